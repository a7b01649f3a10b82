/*
 * Avalonia page that loads its XAML when constructed; a public overload can also look up the named
 * control field.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using BribeMex.Converters;

namespace BribeMex.CustomControls.Pages;

public class ColorConverterPage : UserControl
{
    internal UserControl ThisUserControl;

    public ColorConverterPage()
    {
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

        ThisUserControl = this.FindNameScope()?.Find<UserControl>("ThisUserControl");
    }
}
