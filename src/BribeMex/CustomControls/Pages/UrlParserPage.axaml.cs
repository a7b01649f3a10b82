/*
 * Avalonia page control whose constructor only loads its markup-defined layout.
 */
using Avalonia.Controls;

namespace BribeMex.CustomControls.Pages;

public partial class UrlParserPage : UserControl
{
    public UrlParserPage()
    {
        // Builds the child controls declared in the paired AXAML file.
        this.InitializeComponent();
    }
}
