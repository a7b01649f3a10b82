/*
 * Encodes text to Base64 over its UTF-8 bytes, or decodes Base64 back to UTF-8 text, as Direction
 * selects. Execute reads RawString and writes Base64String in both directions, so after decoding,
 * Base64String holds plain text. Sample, Clipboard and Clear set the input and direction, and Copy
 * sends Base64String to the clipboard.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Media;
using BribeMex.Properties;

namespace BribeMex.ViewModels.Tools;

public class Base64StringEncodeDecode : Tool
{
    private const string Key = "Base64StringEncodeDecodeDrawingImage";
    private const string SampleString = "你好，世界！ hello world!";

    public Base64StringEncodeDecode()
    {
        Name = "Base64 String Encode/Decode";
        Logo = GetDrawingImage(Key);

        Descriptions = Resources.Base64StringEncodeDecode;
    }

    /// <summary>
    /// Holds the enum's default value until Sample, Clear or a binding sets it. Sample and Clear
    /// both choose Encode.
    /// </summary>
    private CodecDirection _ed;
    private string _rawString = string.Empty;

    private string _base64String = string.Empty;

    public string RawString
    {
        get => _rawString;
        set => SetField(ref _rawString, value);
    }

    public string Base64String
    {
        get => _base64String;
        set => SetField(ref _base64String, value);
    }

    public CodecDirection Direction
    {
        get => _ed;
        set => SetField(ref _ed, value);
    }

    public void Execute()
    {
        // Blank input returns early and leaves the previous Base64String in place.
        if (string.IsNullOrWhiteSpace(RawString))
            return;

        try
        {
            if (Direction == CodecDirection.Encode)
            {
                // Example: "hi" gives the bytes 0x68 and 0x69. Their 16 bits split into six-bit
                // groups 26, 6 and 36, plus padding, so the result is "aGk=".
                var base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(RawString));
                Base64String = base64;
            }
            else
            {
                // Throws FormatException for text that is not valid Base64, such as "abc"; the
                // catch below shows that message as the result.
                var base64 = Convert.FromBase64String(RawString);
                // Bytes that are not valid UTF-8 decode to the replacement character instead of
                // throwing.
                Base64String = Encoding.UTF8.GetString(base64);
            }
        }
        catch (Exception ex)
        {
            Base64String = ex.Message;
        }
    }

    public void Sample()
    {
        RawString = SampleString;
        Direction = CodecDirection.Encode;
        Execute();
    }

    public async void Clipboard()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime {MainWindow.Clipboard: { } clipboard})
        {
            var data = await clipboard.GetTextAsync();
            if (!string.IsNullOrWhiteSpace(data))
            {
                RawString = data;
                Execute();
            }
        }
    }

    public void Clear()
    {
        RawString = string.Empty;
        Base64String = string.Empty;
        Direction = CodecDirection.Encode;
    }

    public void Copy()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime {MainWindow.Clipboard: { } clipboard} && !string.IsNullOrWhiteSpace(Base64String))
        {
            clipboard.SetTextAsync(Base64String);
        }
    }
}
