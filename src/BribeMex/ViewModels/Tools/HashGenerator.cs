/*
 * Computes MD5, SHA-1 and SHA-256 digests of either a text string or a chosen file, and exposes
 * them as upper-case hex properties. Text comes in through RawString, the clipboard or the fixed
 * sample, and Hash() fills all three digests from its UTF-8 bytes. A picked file goes through
 * Hash(IStorageFile), which reads one stream three times on a worker thread and rewinds between
 * digests while BackgroundRunning is true. Copy puts one chosen digest on the clipboard, and Clear
 * empties the input and all results.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Media.Imaging;
using Avalonia.Platform.Storage;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace BribeMex.ViewModels.Tools;

public class HashGenerator : Tool
{
    public HashGenerator()
    {
        Logo = GetDrawingImage(Key);
        Name = "Hash Generator";
        Descriptions = Properties.Resources.HashGenerator;
    }

    public static readonly string SampleString = "hello world";

    private const string Key = "HashGeneratorDrawingImage";

    private bool _backgroundRunning;

    public string RawString
    {
        get => _rawString;
        set => SetField(ref _rawString, value);
    }

    private string _rawString = string.Empty;

    public string Md5
    {
        get => _md5;
        // Every digest passes through this upper-casing, so the lowercase hex built by the
        // Get*From* helpers is shown and copied in upper case; for example "0a" becomes "0A".
        set => SetField(ref _md5, value.ToUpper());
    }

    private string _md5 = string.Empty;

    public string Sha1
    {
        get => _sha1;
        set => SetField(ref _sha1, value.ToUpper());
    }

    private string _sha1 = string.Empty;

    public string Sha256
    {
        get => _sha256;
        set => SetField(ref _sha256, value.ToUpper());
    }

    private string _sha256 = string.Empty;

    public bool BackgroundRunning
    {
        // True only while a file is being hashed: the file path sets it before opening the stream
        // and clears it in finally, even when hashing fails.
        get => _backgroundRunning;
        set => SetField(ref _backgroundRunning, value);
    }

    public void Hash()
    {
        // Empty input leaves the previous three digests untouched rather than clearing them.
        if (!string.IsNullOrEmpty(RawString))
        {
            Md5 = GetMd5FromString(RawString);
            Sha1 = GetSha1FromString(RawString);
            Sha256 = GetSha256FromString(RawString);
        }
    }


    public async void Clipboard()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime lifetime)
        {
            if (lifetime.MainWindow != null)
            {
                if (lifetime.MainWindow.Clipboard != null)
                {
                    var rawString = await lifetime.MainWindow.Clipboard.GetTextAsync();
                    // Only non-empty clipboard text replaces the input. Whitespace-only text is
                    // still accepted and hashed, because Hash() skips only empty strings.
                    if (!string.IsNullOrEmpty(rawString))
                    {
                        RawString = rawString;
                        Hash();
                    }
                }
            }
        }
    }


    public async void LoadFile()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime lifetime)
        {
            var mainWindow = lifetime.MainWindow;
            if (mainWindow != null)
            {
                // Only one file can be picked. If the dialog is cancelled, the result list is
                // empty and nothing changes.
                var options = new FilePickerOpenOptions { AllowMultiple = false };
                var result = await mainWindow.StorageProvider.OpenFilePickerAsync(options);

                if (result.Count > 0)
                {
                    var storageFile = result[0];
                    Hash(storageFile);
                }
            }
        }
    }

    public async void Hash(IStorageFile storageFile)
    {
        try
        {
            BackgroundRunning = true;
            // The input box shows the file name, but the digests are computed from the file
            // contents, not from this name.
            RawString = storageFile.Name;
            await using var fileStream = await storageFile.OpenReadAsync();
            // Hashing runs on a thread-pool thread, and the three properties are set only after
            // the await returns.
            var (item1, item2, item3) = await Task.Run(() =>
            {
                var md5 = GetMd5HashFromFile(fileStream);
                // ComputeHash reads the stream to its end, so without rewinding, the SHA-1 and
                // SHA-256 digests would cover zero remaining bytes. If the stream cannot seek,
                // Seek throws and the catch below reports the error.
                fileStream.Seek(0, SeekOrigin.Begin);
                var sha1 = GetSha1FromFile(fileStream);
                fileStream.Seek(0, SeekOrigin.Begin);
                var sha256 = GetSha256FromFile(fileStream);
                return (md5, sha1, sha256);
            });
            Md5 = item1;
            Sha1 = item2;
            Sha256 = item3;
        }
        catch (Exception e)
        {
            // On failure, the full exception text, including the stack trace, replaces the input,
            // and the old digests stay as they were.
            RawString = e.ToString();
        }finally
        {
            BackgroundRunning = false;
        }
    }

    public void Clear()
    {
        RawString = string.Empty;
        Md5 = string.Empty;
        Sha1 = string.Empty;
        Sha256 = string.Empty;
    }

    public void Sample()
    {
        RawString = SampleString;
        Hash();
    }


    public void Copy(object parameter)
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime lifetime)
        {
            if (lifetime.MainWindow != null)
            {
                if (lifetime.MainWindow.Clipboard != null)
                {
                    // The parameter picks the digest: "md5", "sha1" or "sha256". Any other string,
                    // or a non-string, copies nothing.
                    if (parameter is not string name) return;
                    switch (name)
                    {
                        case "md5":
                        {
                            // An empty digest is not copied, so the clipboard keeps its old text
                            // until something has been hashed. The write below is started and not
                            // awaited.
                            if (string.IsNullOrWhiteSpace(Md5)) return;
                            _ = lifetime.MainWindow.Clipboard.SetTextAsync(Md5);
                            break;
                        }
                        case "sha1":
                        {
                            if (string.IsNullOrWhiteSpace(Sha1)) return;
                            _ = lifetime.MainWindow.Clipboard.SetTextAsync(Sha1);
                            break;
                        }
                        case "sha256":
                        {
                            if (string.IsNullOrWhiteSpace(Sha256)) return;
                            _ = lifetime.MainWindow.Clipboard.SetTextAsync(Sha256);
                            break;
                        }
                    }
                }
            }
        }
    }


    public static string GetMd5FromString(string text)
    {
        // Text is hashed as UTF-8, so a character such as "é" contributes two bytes, and the
        // digest differs from one taken over another encoding of the same text.
        var stringBytes = Encoding.UTF8.GetBytes(text);
        using var md5 = MD5.Create();
        byte[] hashBytes = md5.ComputeHash(stringBytes);
        var stringBuilder = new StringBuilder();
        foreach (var t in hashBytes)
        {
            // Each byte becomes exactly two lowercase hex digits, zero-padded, so MD5's 16 bytes
            // give 32 characters, SHA-1's 20 give 40 and SHA-256's 32 give 64.
            stringBuilder.Append(t.ToString("x2"));
        }

        return stringBuilder.ToString();
    }

    public static string GetMd5HashFromFile(Stream stream)
    {
        using var md5 = MD5.Create();
        // Reads from the stream's current position to its end, which is why the caller rewinds
        // between digests.
        byte[] hashBytes = md5.ComputeHash(stream);
        var stringBuilder = new StringBuilder();
        foreach (var t in hashBytes)
        {
            stringBuilder.Append(t.ToString("x2"));
        }

        return stringBuilder.ToString();
    }

    public static string GetSha1FromString(string text)
    {
        var stringBytes = Encoding.UTF8.GetBytes(text);
        using var sha1 = SHA1.Create();
        byte[] hashBytes = sha1.ComputeHash(stringBytes);
        var stringBuilder = new StringBuilder();
        foreach (var t in hashBytes)
        {
            stringBuilder.Append(t.ToString("x2"));
        }

        return stringBuilder.ToString();
    }

    public static string GetSha1FromFile(Stream stream)
    {
        using var sha1 = SHA1.Create();
        byte[] hashBytes = sha1.ComputeHash(stream);
        var stringBuilder = new StringBuilder();
        foreach (var t in hashBytes)
        {
            stringBuilder.Append(t.ToString("x2"));
        }

        return stringBuilder.ToString();
    }

    public static string GetSha256FromString(string text)
    {
        var stringBytes = Encoding.UTF8.GetBytes(text);
        using var sha256 = SHA256.Create();
        byte[] hashBytes = sha256.ComputeHash(stringBytes);
        var stringBuilder = new StringBuilder();
        foreach (var t in hashBytes)
        {
            stringBuilder.Append(t.ToString("x2"));
        }

        return stringBuilder.ToString();
    }

    public static string GetSha256FromFile(Stream stream)
    {
        using var sha256 = SHA256.Create();
        byte[] hashBytes = sha256.ComputeHash(stream);
        var stringBuilder = new StringBuilder();
        foreach (var t in hashBytes)
        {
            stringBuilder.Append(t.ToString("x2"));
        }

        return stringBuilder.ToString();
    }
}
