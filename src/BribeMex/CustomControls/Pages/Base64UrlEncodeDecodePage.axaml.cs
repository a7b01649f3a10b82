/*
 * Loads the page's XAML layout when constructed and exposes its DataContext, when that is a
 * Base64UrlEncodeDecode, as a typed property.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using BribeMex.ViewModels.Tools;

namespace BribeMex.CustomControls.Pages
{
    public class Base64UrlEncodeDecodePage : UserControl
    {
        internal UserControl ThisUserControl = null!;

        public Base64UrlEncodeDecodePage()
        {
            this.InitializeComponent();
        }

        public Base64UrlEncodeDecode? Base64UrlEncodeDecode => DataContext as Base64UrlEncodeDecode;

        private void InitializeComponent()
        {
            AvaloniaXamlLoader.Load(this);
        }

        /// <summary>
        /// Optionally skips loading, then fills ThisUserControl from the name scope, leaving it
        /// null when no control has that name.
        /// </summary>
        public void InitializeComponent(bool loadXaml = true)
        {
            if (loadXaml)
                AvaloniaXamlLoader.Load(this);
            ThisUserControl = this.FindNameScope()?.Find<UserControl>(nameof(ThisUserControl)) ?? null!;
        }
    }
}
