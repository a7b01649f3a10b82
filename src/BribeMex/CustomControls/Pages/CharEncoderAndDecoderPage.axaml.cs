/*
 * Avalonia user control whose constructor builds its XAML-declared content through
 * InitializeComponent.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace BribeMex.CustomControls.Pages;

public partial class CharEncoderAndDecoderPage : UserControl
{
    public CharEncoderAndDecoderPage()
    {
        InitializeComponent();
    }
}
