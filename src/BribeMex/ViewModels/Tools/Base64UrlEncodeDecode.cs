/*
 * Converts text to and from Base64url, the Base64 alphabet that is safe in URLs and file names,
 * using Base64UrlEncoder in the direction held by Direction. Execute reads RawString and writes
 * Base64String either way. Sample, Clipboard and Clear set the input and direction, and Copy sends
 * Base64String out.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Media;
using Microsoft.IdentityModel.Tokens;
using BribeMex.Properties;

namespace BribeMex.ViewModels.Tools;

public class Base64UrlEncodeDecode : Tool
{
    private const string Key = "Base64StringEncodeDecodeDrawingImage";
    private const string SampleString = "你好，世界！ hello world!";

    public Base64UrlEncodeDecode()
    {
        Name = "Base64 URL Encode/Decode";
        Logo = GetDrawingImage(Key);
        
        Descriptions = Resources.Base64UrlEncodeDecode;
    }

    /// <summary>
    /// Holds the enum's default value until it is set. Sample and Clear both pick Encode.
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
                // Encodes the string's UTF-8 bytes using '-' and '_' in place of '+' and '/', and
                // drops the trailing '=' padding. For example, "hi" becomes "aGk", where standard
                // Base64 gives "aGk=".
                var base64 = Base64UrlEncoder.Encode(RawString);
                Base64String = base64;
            }
            else
            {
                // Accepts unpadded input and reads the decoded bytes as UTF-8. Input that is not
                // valid Base64url throws, and the catch shows the message as the result.
                var base64 = Base64UrlEncoder.Decode(RawString);
                Base64String = base64;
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
            // The write is started and not awaited, so Copy returns before the clipboard is
            // updated.
            clipboard.SetTextAsync(Base64String);
        }
    }
}
