/*
 * Provides a character encoding tool that turns text into space-separated hex bytes under a chosen
 * encoding, or turns hex byte text back into a string. The display names in Encodings are what the
 * view offers, and SelectedEncoding is looked up in EncodingMap to get the name passed to
 * Encoding.GetEncoding. Execute does all the conversion work, and Sample and Clipboard set up
 * input before calling it. Any exception in Execute is caught and its message is shown as Result.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using BribeMex.Properties;

namespace BribeMex.ViewModels.Tools;

public class CharEncoderAndDecoder : Tool
{
    private const string Key = "CharEncoderAndDecoderDrawingImage";

    private const string SampleString = "你好，世界！ hello world!";

    private CodecDirection _ed;

    /// <summary>
    /// Registering the code pages provider once per type lets GetEncoding resolve names such as
    /// gb2312, euc-jp or x-cp20936. Without it those lookups throw, and Execute would show that
    /// exception's message instead of a result.
    /// </summary>
    static CharEncoderAndDecoder()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
    }

    private string _rawString = string.Empty;

    private string _result = string.Empty;

    private string _selectedEncoding = "Unicode(UTF-8)";

    public List<string> Encodings { get; } = new();

    /// <summary>
    /// Each key must match an entry in Encodings exactly. An unmatched SelectedEncoding raises
    /// KeyNotFoundException in Execute, and its message becomes the Result.
    /// </summary>
    private Dictionary<string, string> EncodingMap { get; } = new();

    public CharEncoderAndDecoder()
    {
        Name = "Character Encode/Decode";
        Logo = GetDrawingImage(Key);
        Descriptions = Resources.CharEncoderAndDecoder;

        Encodings.Add("US-ASCII");
        Encodings.Add("Unicode");
        Encodings.Add("Unicode(大字节序)");
        Encodings.Add("Unicode(UTF-8)");
        Encodings.Add("Unicode(UTF-32)");
        Encodings.Add("简体中文(GB2312-80)");
        Encodings.Add("简体中文(ISO-2022)");
        Encodings.Add("简体中文(EUC)");
        Encodings.Add("简体中文(GB18030)");
        Encodings.Add("简体中文(HZ)");
        Encodings.Add("简体中文(GB2312)");
        Encodings.Add("简体中文(Mac)");
        Encodings.Add("日语(EUC)");
        Encodings.Add("韩语(EUC)");

        EncodingMap.Add("US-ASCII", "us-ascii");
        EncodingMap.Add("Unicode", "utf-16");
        EncodingMap.Add("Unicode(大字节序)", "unicodeFFFE");
        EncodingMap.Add("Unicode(UTF-8)", "utf-8");
        EncodingMap.Add("Unicode(UTF-32)", "utf-32");
        EncodingMap.Add("简体中文(GB2312-80)", "x-cp20936");
        EncodingMap.Add("简体中文(ISO-2022)", "x-cp50227");
        EncodingMap.Add("简体中文(EUC)", "EUC-CN");
        EncodingMap.Add("简体中文(GB18030)", "GB18030");
        EncodingMap.Add("简体中文(HZ)", "hz-gb-2312");
        EncodingMap.Add("简体中文(GB2312)", "gb2312");
        EncodingMap.Add("简体中文(Mac)", "x-mac-chinesesimp");
        EncodingMap.Add("日语(EUC)", "euc-jp");
        EncodingMap.Add("韩语(EUC)", "euc-kr");
    }

    public string RawString
    {
        get => _rawString;
        set => SetField(ref _rawString, value);
    }

    public string Result
    {
        get => _result;
        set => SetField(ref _result, value);
    }

    public CodecDirection Direction
    {
        get => _ed;
        set => SetField(ref _ed, value);
    }

    public string SelectedEncoding
    {
        get => _selectedEncoding;
        set => SetField(ref _selectedEncoding, value);
    }

    public void Execute()
    {
        // Blank input returns early and leaves the previous Result on screen.
        if (string.IsNullOrWhiteSpace(RawString))
        {
            return;
        }

        try
        {
            if (Direction == CodecDirection.Encode)
            {
                var encodedBytes = Encoding.GetEncoding(EncodingMap[SelectedEncoding]).GetBytes(RawString);

                var stringBuilder = new StringBuilder();

                // Every byte except the last is followed by a space, and the last one gets a line
                // break. For example, "hi" in UTF-8 gives "0x68 0x69" plus a newline.
                for (var i = 0; i < encodedBytes.Length; i++)
                {
                    if (i < encodedBytes.Length - 1)
                    {
                        stringBuilder.Append($"0x{encodedBytes[i]:X2} ");
                    }
                    else
                    {
                        stringBuilder.AppendLine($"0x{encodedBytes[i]:X2}");
                    }
                }

                Result = stringBuilder.ToString();
            }
            else
            {
                var encoding = Encoding.GetEncoding(EncodingMap[SelectedEncoding]);

                var byteList = new List<byte>();
                string[] bytes;
                var rawStringTemp = RawString;
                // Trimming first means a single token such as " 0x41 " has no inner space or
                // comma, so it falls to the hint message below rather than being decoded.
                rawStringTemp = rawStringTemp.Trim();
                // Text with spaces is split on spaces and commas both, so "0x68, 0x69" gives
                // "0x68", an empty piece and "0x69".
                if (rawStringTemp.Contains(' '))
                {
                    bytes = rawStringTemp.Split(' ', ',');
                }
                else if (rawStringTemp.Contains(','))
                {
                    bytes = rawStringTemp.Split(',');
                }
                else
                {
                    Result = "请使用空格或逗号分隔每个字节（十六进制表示）";
                    return;
                }

                // Pieces without a 0x or 0X prefix, including the empty pieces produced by
                // splitting, are skipped silently. A piece like "0x100" makes Convert.ToByte
                // throw, and the catch shows that message.
                foreach (var str in bytes)
                {
                    if (str.StartsWith("0x") || str.StartsWith("0X"))
                    {
                        var trimmed = str.Substring(2);
                        byteList.Add(Convert.ToByte(trimmed, 16));
                    }
                }

                // The bytes are decoded with the selected encoding, so "0x68 0x69" under UTF-8
                // yields "hi".
                Result = encoding.GetString(byteList.ToArray());
            }
        }
        catch (Exception e)
        {
            Result = e.Message;
        }
    }

    public void Sample()
    {
        SelectedEncoding = "Unicode(UTF-8)";
        RawString = SampleString;
        Direction = CodecDirection.Encode;
        Execute();
    }

    /// <summary>
    /// This reads only on a classic desktop lifetime with a main window. It overwrites RawString
    /// and then converts in whatever Direction is current.
    /// </summary>
    public async void Clipboard()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime {MainWindow: not null} desktop)
        {
            if (desktop.MainWindow.Clipboard != null)
            {
                var clipboardText = await desktop.MainWindow.Clipboard.GetTextAsync();
                if (!string.IsNullOrWhiteSpace(clipboardText))
                {
                    RawString = clipboardText;
                    Execute();
                }
            }
        }
    }

    /// <summary>
    /// Restores the same defaults the fields start with, so Sample and a fresh instance begin from
    /// the same state.
    /// </summary>
    public void Clear()
    {
        SelectedEncoding = "Unicode(UTF-8)";
        RawString = string.Empty;
        Result = string.Empty;
        Direction = CodecDirection.Encode;
    }

    public void Copy()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime {MainWindow: not null} desktop)
        {
            if (desktop.MainWindow.Clipboard != null && !string.IsNullOrWhiteSpace(Result))
            {
                // The write is started without being awaited, and nothing is copied when Result is
                // blank.
                desktop.MainWindow.Clipboard.SetTextAsync(Result);
            }
        }
    }
}
