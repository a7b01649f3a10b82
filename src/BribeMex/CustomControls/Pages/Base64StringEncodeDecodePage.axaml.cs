/*
 * Avalonia page control that loads its XAML markup when constructed; the public initializer can
 * also look up the element named ThisUserControl.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Media;
using Avalonia.Markup.Xaml;

namespace BribeMex.CustomControls.Pages;

public class Base64StringEncodeDecodePage : UserControl
{
    internal UserControl ThisUserControl = null!;
    
    public Base64StringEncodeDecodePage()
    {
        this.InitializeComponent();
    }
    
    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
    /// <summary>
    /// With loadXaml false, only the field lookup runs, so it finds nothing unless the markup was
    /// loaded earlier.
    /// </summary>
    public void InitializeComponent(bool loadXaml = true)
    {
        if (loadXaml)
        {
            AvaloniaXamlLoader.Load(this);
        }
        ThisUserControl = this.FindNameScope()?.Find<UserControl>("ThisUserControl")!;
    }
}
