/*
 * A user control whose constructor loads its paired markup through Avalonia's XAML loader.
 */
using Avalonia;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;

namespace BribeMex.CustomControls.Pages; 

public class ComingSoonPage : UserControl
{
    public ComingSoonPage()
    {
        // C# resolves this call to the parameterless overload, preferring it over one that needs
        // default arguments.
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }

    public void InitializeComponent(bool loadXaml = true)
    {
        if (loadXaml)
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
