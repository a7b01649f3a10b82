/*
 * Encodes text into HTML entities or decodes entities back to text, and keeps a fixed reference
 * table of common characters with their named and numeric forms. Input comes from RawString, the
 * clipboard or the sample. Execute reads the direction in Ed and writes ResultString. The table is
 * filled only in the constructor and is not used by Execute. Clear resets the input, the result
 * and the direction, and Copy puts the result on the clipboard.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using System;
using System.Collections.ObjectModel;
using System.Web;

namespace BribeMex.ViewModels.Tools;

public class HtmlEntityEncodeDecode : Tool
{
    private const string Key = "HtmlEntityEncodeDecodeDrawingImage";
    public const string SampleString = "<h1>hello bribemex</h1>";
    /// <summary>
    /// Fourteen rows, from "&lt;" to "÷". Each pairs a character with its named form and its
    /// decimal form, for example "€" with "&amp;euro;" and "&amp;#8364;".
    /// </summary>
    public ObservableCollection<HtmlEntity> HtmlEntities { get; } = new();

    public HtmlEntityEncodeDecode()
    {
        Name = "HTML Entity Encode/Decode";
        Logo = GetDrawingImage(Key);
        Descriptions = Properties.Resources.HtmlEntityEncodeDecode;
        HtmlEntities.Clear();
        HtmlEntities.Add(new()
        {
            Character = "<",
            EntityName = "&lt;",
            EntityNumber = "&#60;"
        });
        HtmlEntities.Add(new()
        {
            Character = ">",
            EntityName = "&gt;",
            EntityNumber = "&#62;"
        });
        HtmlEntities.Add(new()
        {
            Character = "&",
            EntityName = "&amp;",
            EntityNumber = "&#38;"
        });
        HtmlEntities.Add(new()
        {
            Character = "\"",
            EntityName = "&quot;",
            EntityNumber = "&#34;"
        });
        HtmlEntities.Add(new()
        {
            Character = "'",
            EntityName = "&apos;",
            EntityNumber = "&#39;"
        });
        HtmlEntities.Add(new()
        {
            Character = "¢",
            EntityName = "&cent;",
            EntityNumber = "&#162;"
        });
        HtmlEntities.Add(new()
        {
            Character = "£",
            EntityName = "&pound;",
            EntityNumber = "&#163;"
        });
        HtmlEntities.Add(new()
        {
            Character = "¥",
            EntityName = "&yen;",
            EntityNumber = "&#165;"
        });
        HtmlEntities.Add(new()
        {
            Character = "€",
            EntityName = "&euro;",
            EntityNumber = "&#8364;"
        });
        HtmlEntities.Add(new()
        {
            Character = "©",
            EntityName = "&copy;",
            EntityNumber = "&#169;"
        });
        HtmlEntities.Add(new()
        {
            Character = "®",
            EntityName = "&reg;",
            EntityNumber = "&#174;"
        });
        HtmlEntities.Add(new()
        {
            Character = "§",
            EntityName = "&sect;",
            EntityNumber = "&#167;"
        });
        HtmlEntities.Add(new()
        {
            Character = "×",
            EntityName = "&times;",
            EntityNumber = "&#215;"
        });
        HtmlEntities.Add(new()
        {
            Character = "÷",
            EntityName = "&divide;",
            EntityNumber = "&#247;"
        });
    }


    public string RawString
    {
        get => _rawString;
        set => SetField(ref _rawString, value);
    }

    private string _rawString = string.Empty;

    public string ResultString
    {
        get => _resultString;
        set => SetField(ref _resultString, value);
    }

    private string _resultString = string.Empty;

    /// <summary>
    /// Encode selects HttpUtility.HtmlEncode; every other direction value falls through to the
    /// decoding branch of Execute.
    /// </summary>
    public CodecDirection Ed
    {
        get => _ed;
        set => SetField(ref _ed, value);
    }

    private CodecDirection _ed;


    public void Execute()
    {
        // Blank or whitespace-only input returns early and leaves the previous ResultString in
        // place.
        if (string.IsNullOrWhiteSpace(RawString)) return;
        try
        {
            switch (Ed)
            {
                case CodecDirection.Encode:
                {
                    // HtmlEncode turns "<h1>" into "&lt;h1&gt;", so the sample round-trips through
                    // decode.
                    var result = HttpUtility.HtmlEncode(RawString);
                    ResultString = result;
                    break;
                }
                // Decoding accepts both named and numeric forms, so "&lt;" and "&#60;" both give
                // "<". Text without entities comes back unchanged.
                default:
                {
                    var result = HttpUtility.HtmlDecode(RawString);
                    ResultString = result;
                    break;
                }
            }
        }
        catch (Exception e)
        {
            // Only the exception message, not the stack trace, is shown as the result.
            ResultString = e.Message;
        }
    }


    public void Sample()
    {
        RawString = SampleString;
        // Direction is forced to Encode, so the sample always shows the encoded form whatever was
        // selected before.
        Ed = CodecDirection.Encode;
        Execute();
    }


    public async void Clipboard()
    {
        // The extended property pattern requires both MainWindow and its Clipboard to be non-null
        // before anything is read.
        if (Application.Current?.ApplicationLifetime is not IClassicDesktopStyleApplicationLifetime { MainWindow.Clipboard: not null } l) return;
        var rawString = await l.MainWindow.Clipboard.GetTextAsync();
        // Whitespace-only clipboard text is ignored, the same rule Execute applies to its input.
        if (string.IsNullOrWhiteSpace(rawString)) return;
        RawString = rawString;
        Execute();
    }


    public void Clear()
    {
        RawString = string.Empty;
        ResultString = string.Empty;
        // The direction also goes back to Encode, so the next Execute encodes unless the user
        // switches it.
        Ed = CodecDirection.Encode;
    }


    public void Copy()
    {
        if (Application.Current?.ApplicationLifetime is not IClassicDesktopStyleApplicationLifetime { MainWindow.Clipboard: not null } lifetime) return;
        if (string.IsNullOrWhiteSpace(ResultString)) return;
        // The clipboard write is started without awaiting it. An empty or whitespace result is
        // never copied.
        _ = lifetime.MainWindow.Clipboard.SetTextAsync(ResultString);
    }
}
