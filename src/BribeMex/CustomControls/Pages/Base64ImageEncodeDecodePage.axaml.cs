/*
 * Turns Base64 text into a displayed image and image files into Base64 text. The sample, clipboard
 * and load-file handlers all put text into the editor and then call ExecuteButton_OnClick, which
 * decodes the text, sizes the Image to fit its border, swaps in the new bitmap and updates the
 * info labels. The editor text and the Image's current bitmap are the state shared by every
 * handler. A displayed bitmap is disposed whenever it is replaced or cleared. Decode and load
 * failures are shown by writing the exception message into the editor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Platform.Storage;
using AvaloniaEdit;
using BribeMex.ViewModels.Tools;

namespace BribeMex.CustomControls.Pages;

public partial class Base64ImageEncodeDecodePage : UserControl
{
    /// <summary>
    /// Is null when DataContext is not a Base64ImageEncodeDecode, and the sample handler then does
    /// nothing.
    /// </summary>
    public Base64ImageEncodeDecode? Base64ImageEncodeDecode => DataContext as Base64ImageEncodeDecode;

    public Base64ImageEncodeDecodePage()
    {
        // 在 Base64TextBox 初始化后进行设置
        InitializeComponent();

        // FindControl only finds named controls after InitializeComponent has loaded the markup
        // above.
        if (this.FindControl<TextEditor>(nameof(Base64TextBox)) is { } textEditor)
        {
            // Turning off link and email detection keeps parts of long pasted text from being
            // rendered as clickable links.
            textEditor.Options.EnableHyperlinks = false;
            textEditor.Options.EnableEmailHyperlinks = false;

            // The TruncateLongLines generator is registered once, for the life of this editor.
            textEditor.TextArea.TextView.ElementGenerators.Add(new TruncateLongLines());
        }
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }

    /// <summary>
    /// FromBase64String throws FormatException on malformed text, which ExecuteButton_OnClick
    /// catches. The returned size is the decoded byte count, so 8 characters with no padding give 6
    /// bytes.
    /// </summary>
    public static (Bitmap bitmap, long size) ConvertBase64ToImage(string base64String)
    {
        byte[] data = Convert.FromBase64String(base64String);
        using MemoryStream stream = new(data);
        return (new Bitmap(stream), data.Length);
    }

    /// <summary>
    /// Needs a stream whose Length is known. Files over 51,200 bytes (50 * 1024) get a message
    /// string instead of Base64 and empty content, and callers use that empty content to tell the
    /// two cases apart.
    /// </summary>
    public static (string base64String, byte[] content) ConvertImageToBase64(Stream stream)
    {
        long length = stream.Length;

        if (length > 50 * 1024)
        {
            return ("要为Base64编码的不要超过50KB", Array.Empty<byte>());
        }

        // The cast to int cannot overflow because length is at most 51,200 here. ReadExactly
        // throws if the stream ends early.
        byte[] bytes = new byte[length];
        stream.ReadExactly(bytes, 0, (int)length);
        // Output is 4 * ceil(n / 3) characters, so the largest allowed file of 51,200 bytes gives
        // 68,268 characters.
        string base64String = Convert.ToBase64String(bytes);
        return (base64String, bytes);
    }

    /// <summary>
    /// Other handlers also call this directly with null arguments, and neither argument is used. It
    /// does nothing unless all three controls are found, and blank text leaves the current image in
    /// place.
    /// </summary>
    private void ExecuteButton_OnClick(object? sender, RoutedEventArgs e)
    {
        if (this.FindControl<TextEditor>(nameof(Base64TextBox)) is { } textEditor &&
            this.FindControl<Image>(nameof(Image)) is { } image &&
            this.FindControl<Border>(nameof(ImageBorder)) is { } imageBorder)
        {
            // Any decoding or bitmap failure replaces the editor text with the error message, so
            // the input is lost.
            try
            {
                string base64String = textEditor.Text;
                if (!string.IsNullOrWhiteSpace(base64String))
                {
                    (Bitmap bitmap, long size) = ConvertBase64ToImage(base64String);

                    // Scaling only applies when the bitmap's pixel size exceeds the border's
                    // bounds in either dimension.
                    if (bitmap.PixelSize.Width > imageBorder.Bounds.Width || bitmap.PixelSize.Height > imageBorder.Bounds.Height)
                    {
                        // Bitmaps taller in shape than the border are capped by the border
                        // height. With a 400x300 border and a 600x900 bitmap, height is 300 and
                        // width is 300 * 0.9 / 900 * 600 = 180.
                        if (bitmap.PixelSize.Height * imageBorder.Bounds.Width > bitmap.PixelSize.Width * imageBorder.Bounds.Height)
                        {
                            image.Height = imageBorder.Bounds.Height;
                            image.Width = imageBorder.Bounds.Height * 0.9 / bitmap.PixelSize.Height * bitmap.PixelSize.Width;
                        }
                        else
                        {
                            // Others are capped by the border width. With a 400x300 border and a
                            // 1000x500 bitmap, width is 400 and height is 400 * 0.9 / 1000 * 500 =
                            // 180.
                            image.Width = imageBorder.Bounds.Width;
                            image.Height = imageBorder.Bounds.Width * 0.9 / bitmap.PixelSize.Width * bitmap.PixelSize.Height;
                        }
                    }
                    else
                    {
                        // Bitmaps that fit are shown at pixel size, so a 96x96 bitmap in a 400x300
                        // border stays 96x96.
                        image.Width = bitmap.PixelSize.Width;
                        image.Height = bitmap.PixelSize.Height;
                    }

                    (image.Source as Bitmap)?.Dispose();
                    // The previous bitmap is disposed just before this, so only the newest one
                    // stays alive, owned by the Image until the next decode or clear.
                    image.Source = bitmap;

                    // The labels are only updated when both are found. N0 adds the current
                    // culture's group separators, so 12345 shows as 12,345 in en-US.
                    if (this.FindControl<TextBlock>(nameof(Base64Info)) is { } base64Info &&
                        this.FindControl<TextBlock>(nameof(ImageInfo)) is { } imageInfo)
                    {
                        // FromBase64String skips whitespace, but this count includes it, so text
                        // with line breaks reports more characters than 4 * ceil(bytes / 3).
                        base64Info.Text = $"{base64String.Length:N0} characters";
                        imageInfo.Text = $"{bitmap.PixelSize.Width}x{bitmap.PixelSize.Height} | {size:N0} bytes";
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported in place of the Base64 text rather than in a separate label.
                textEditor.Text = ex.Message;
            }
        }
    }

    private void SampleButton_OnClick(object? sender, RoutedEventArgs e)
    {
        const string sampleBase64String = "iVBORw0KGgoAAAANSUhEUgAAAGAAAABgCAYAAADimHc4AAAACXBIWXMAAAsTAAALEwEAmpwYAAAGU0lEQVR4nO2c708bdRzHy+aoMfJA/SvUx05NMHFqYjY1xiXE6NwzQ9wDlJWhJj7ggQ97FCbC2kOy4ZwUcLB1OJVeSwvlRydLcHBXfupGQaOZsADLDL8+5nv0ugJt79f3uDu+30/yTshgkHu97j6f3qfNORy0aNGiRYsWLVq0aNGiRYsWLVq0aNGiRStLeUL8s0yQr3EHhTGGE1YYTgDCs7LFgve4ubFnDDtpqtrGCpkgX+fm+HULHDRYMSk2Z33Dw4fww+eEoNkHyNgk7iDfjVUCOvPNPijGZnEHhVpsPZ+2HUG9hKCwVtM9+rRuAcik2WcTY9O4Ob5atwAmKPBmHwhj2/CjOK6AZfMPRLBngvyS/ivA7IPg7B0qgKMCTD8LGXoFmA+CoS3I2qkOJaDpxhy0CQtwdWpZDPoa/Rv6Hp0BnHHwa3sm4IfEIlybuZ817cKi+DNafjcdwpz8mZ8PfqYELVcCFcDlB4RajBx8KU03klQAg7n9tAsLigW08wtUAINZQGB6WbEA9LNEtaCzkUkxVhFwdWqFHAGeUAJ8Q7NiPOFxw/4ObUFcdjANA38AG0+KaRi4bZgAOoS5LK2ndyoNX8pX0WlDBKCXluglJn0ZyqVaTzgBvvjsLgFGtiJ0k5VPAjk3YiEBzg3c3gVfCvqesauIpPhSEw1mlK1VRJKcVURd73RO+OlW1GdMKzIqthHgCY+DTwb+VitKgiesrR1QAflaz+AdWfhSvIN3oNoCcPfNFVDXN6MYvpSve2dMh7svBNT0TKiGL2YoKf5fswHbWkB1KCG2E00CxFY0C9Wc9lcoxAuoj6lvPbtaUUx9K2qMJ+Gb+CzZAtCNDasTvpTaHuULu/q+GQhMr0BgZgUaYr+TKUBsPUPaW8+ul6aoFSm4WULSOyeX0ne46Gutd7i2FlAfe7hoYzEF/c680rkEtPL/Zn2TRc+dru0EoP0+bvhsKvneO7g48nfOXc93v/1DhgBpx2+UAF+OhR0aunLbTqOGsqUEZO74jUrDjoWdNHRl3240aChbRkC2HT9rUKT3DnYOXbkYMZQtISDXjp81sBXVhCeyDl0ln3zAMZQvtXRDoupLmHO5luZdrvrh0tJD5giQ2fGzBqVlTD18XEP5+5ZfIFn5KcxXVDyMy9U1WVbm3HMBSnb8LOYggFrh6x3KrZeuw1xl5Xb4eiTsxY6fxZgLN/8SB6peAVqGcj13C6Le5uzwU5lzuS6rake6Wo+ORRurIU2/zsOVKeWf88E5lBH8jvAAdIb7IerLL0HVlbCXO35WRxrjc3B5/B42+GqGsgT/SrhfDFYJe7rjj2tPK6/8M544h/JO+JkSYvVND2QkeLAL0LvjZ00aulqGsq8btZzd8DMkrI8ynmgeAXexC8Cx42dNGLpqh7L/2kX4jy2CwE/+nAK2JMTujzI1vTkkTGEVgHPHz5owdJUOZQR/lX0MwOuATe9BrRJWk6dPH8MmAPeOnzVp6MqlZ+DHNHwpSiXcYmrCEvz5M2fekYWvRoARO37WpKGbK/3D3bDW+Pg2+OoleHr+rKg4rgi+2ha0n+PPaDu5sul9BAI/t+eTsN4R6n9PMXwqQFAMf/uV0JoVfmeo/6Qq+FSAoAq+lA3vgc3eroaAbvikC/BrgJ/OOcd6SsJ6R0/sA03wSRbQFjgPq75HtcFPSyh4MBhwH9UMn1QBfj1nfsYVAD7H+7rgkyjAbyX4pAnwWw0+SQL8VoRPigC/VeGLAoL8ktmAGFLho0o9pNt0UAyJ8FGhp4KbDYohFT4q9Ej2/fboYr9d4EuFHsluNjSGVPio0KPY0SPZzYbHkAh/uwShFj0V3GyQDGnws8yEavRgars8V9q/X+DbsaDB8RJ4HcsUPoVPVkHMUQTNBSO6znyvYw18jhKzj8WWBZHCoxB1LsK3BTzt+aYIcLoh6gRNEujA1V8Qcd5MCVAngcLXXzDgeBIizo0MAcokUPh4CiKFx3fAl5dA4eOryrIXRu5eLwLFEih8jFVVdeDIW8c23j3xKiiSQOHjrfJTxa89//rbgCIroblglK4XMNdnnxy+IAnYJQEN5oiTh2ihDyKFJdDleAL33ye+PvqweDpTwMtvvrHxRflzIyLwYNFTxAMyuk6cPHLvVGnx9OcfHz5fUf7iKyUlJQetDP1/OlQqPJRoxuAAAAAASUVORK5CYII=";
        // The text is only set when the editor is found and the DataContext has the expected type.
        if (this.FindControl<TextEditor>(nameof(Base64TextBox)) is { } textEditor && Base64ImageEncodeDecode != null)
        {
            textEditor.Text = sampleBase64String;
            // Runs the same decode and display path as the execute button.
            ExecuteButton_OnClick(null, null);
        }
    }

    private async void ClipboardButton_OnClick(object? sender, RoutedEventArgs e)
    {
        // Clipboard access goes through the desktop main window, so without a classic desktop
        // lifetime the handler does nothing.
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop &&
            desktop.MainWindow?.Clipboard is { } clipboard)
        {
            string? result = await clipboard.GetTextAsync();
            // Null or whitespace-only clipboard text leaves the editor and image unchanged.
            if (this.FindControl<TextEditor>(nameof(Base64TextBox)) is { } textEditor && !string.IsNullOrWhiteSpace(result))
            {
                textEditor.Text = result;
                ExecuteButton_OnClick(null, null);
            }
        }
    }

    /// <summary>
    /// Empties the editor and disposes the shown bitmap, but the info labels keep their last text.
    /// </summary>
    private void ClearButton_OnClick(object? sender, RoutedEventArgs e)
    {
        if (this.FindControl<TextEditor>(nameof(Base64TextBox)) is { } textEditor)
        {
            textEditor.Clear();
        }

        if (this.FindControl<Image>(nameof(Image)) is { } image)
        {
            (image.Source as Bitmap)?.Dispose();
            image.Source = null;
        }
    }

    private async void LoadFileButton_OnClick(object? sender, RoutedEventArgs e)
    {
        if (this.FindControl<TextEditor>(nameof(Base64TextBox)) is { } textBox)
        {
            try
            {
                if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
                {
                    if (desktop.MainWindow is { } window)
                    {
                        // Only one file can be picked, limited by the pattern filter below.
                        IReadOnlyList<IStorageFile> files = await window.StorageProvider.OpenFilePickerAsync(new()
                        {
                            AllowMultiple = false,
                            FileTypeFilter = new FilePickerFileType[]
                            {
                                new("image file")
                                {
                                    Patterns = new[] { "*.png", "*.jpeg", "*.jpg", "*.gif" }
                                }
                            }
                        });

                        // A cancelled picker returns an empty list, so nothing changes.
                        if (files.Count > 0)
                        {
                            // The stream stays open only until the conversion below has read it.
                            await using Stream stream = await files[0].OpenReadAsync();
                            (string base64String, byte[] content) = ConvertImageToBase64(stream);
                            // For an oversized file this shows the size message instead of Base64.
                            textBox.Text = base64String;

                            // Empty content means the size limit was hit or the file was empty, so
                            // decoding is skipped.
                            if (content.Length > 0)
                            {
                                ExecuteButton_OnClick(null, null);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Picker or read failures replace the editor text with the exception message.
                textBox.Text = ex.Message;
            }
        }
    }

    private async void SaveButton_OnClick(object? sender, RoutedEventArgs e)
    {
        if (this.FindControl<Image>(nameof(Image)) is { } image)
        {
            // Saving only runs when a bitmap is currently displayed.
            if (image.Source is Bitmap bitmap)
            {
                // Failures here are swallowed by the empty catch below, so nothing is reported to
                // the user.
                try
                {
                    if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
                    {
                        if (desktop.MainWindow is { } window)
                        {
                            // The suggested name carries no extension.
                            IStorageFile? file = await window.StorageProvider.SaveFilePickerAsync(new FilePickerSaveOptions
                            {
                                SuggestedFileName = "image",
                            });

                            // A null file means the save dialog was cancelled.
                            if (file != null)
                            {
                                await using Stream stream = await file.OpenWriteAsync();
                                bitmap.Save(stream);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // ignored
                }
            }
        }
    }

    private async void CopyButton_OnClick(object? sender, RoutedEventArgs e)
    {
        // Copies the editor text as it stands, which after a failure is the error message.
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop &&
            desktop.MainWindow?.Clipboard is { } clipboard)
        {
            if (this.FindControl<TextEditor>(nameof(Base64TextBox)) is { } textEditor &&
                !string.IsNullOrWhiteSpace(textEditor.Text))
            {
                await clipboard.SetTextAsync(textEditor.Text);
            }
        }
    }
}
