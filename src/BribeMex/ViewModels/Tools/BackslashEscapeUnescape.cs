/*
 * Converts text between backslash escape sequences and the characters they stand for, in the
 * direction held by Direction. Execute reads RawString and writes ResultString. Sample, Clipboard
 * and Clear set the input or direction before running it, or instead of running it. Copy sends
 * ResultString to the clipboard. ResultString keeps its last value whenever RawString is blank.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Media;
using BribeMex.Properties;

namespace BribeMex.ViewModels.Tools;

public class BackslashEscapeUnescape : Tool
{
    private const string Key = "BackslashEscapeUnescapeDrawingImage";
    /// <summary>
    /// Holds literal backslash-n and backslash-t pairs, not control characters, so decoding it
    /// turns them into real line breaks and tabs.
    /// </summary>
    public const string SampleString = "Example values:\\n\\tbroker.id=0\\n\\tnum.network.threads=3\\n\\tnum.io.threads=8\\n\\tsocket.send.buffer.bytes=102400\\n\\tsocket.receive.buffer.bytes=102400\\n\\tsocket.request.max.bytes=104857600\\n\\tlog.dirs=/tmp/kafka-logs\\n\\tnum.partitions=1\\n\\tnum.recovery.threads.per.data.dir=1\\n\\toffsets.topic.replication.factor=1\\n\\ttransaction.state.log.replication.factor=1\\n\\ttransaction.state.log.min.isr=1\\n\\tlog.retention.hours=168\\n\\tlog.segment.bytes=1073741824\\n\\tlog.retention.check.interval.ms=300000\\n\\tzookeeper.connect=localhost:2181\\n\\tzookeeper.connection.timeout.ms=18000\\n\\tgroup.initial.rebalance.delay.ms=0";

    public BackslashEscapeUnescape()
    {
        Logo = GetDrawingImage(Key);
        Name = "Backslash Escape/Unescape";

        Descriptions = Resources.BackslashEscapeUnescape;
    }

    private string _rawString = string.Empty;

    public string RawString
    {
        get => _rawString;
        set => SetField(ref _rawString, value);
    }

    private string _resultString = string.Empty;

    public string ResultString
    {
        get => _resultString;
        set => SetField(ref _resultString, value);
    }

    /// <summary>
    /// Starts at Decode, the same direction that Sample and Clear set.
    /// </summary>
    private CodecDirection _ed = CodecDirection.Decode;

    public CodecDirection Direction
    {
        get => _ed;
        set => SetField(ref _ed, value);
    }

    public void Execute()
    {
        // Blank or whitespace-only input returns early and leaves ResultString as it was.
        if (string.IsNullOrWhiteSpace(RawString))
            return;

        try
        {
            if (Direction == CodecDirection.Decode)
            {
                // Escaped backslashes are split off first and joined back last, so no replacement
                // below reads one of them together with the letter after it.
                var parts = RawString.Split("\\\\");
                // Example: the five characters a, backslash, backslash, n, b split into "a" and
                // "nb". Neither part holds an escape, so joining them with one backslash gives a,
                // backslash, n, b rather than a backslash followed by a line break.
                for (var i = 0; i < parts.Length; i++)
                {
                    var result = parts[i];
                    result = result.Replace("\\b", "\b");   // Backspace
                    result = result.Replace("\\f", "\f");   // Form-Feed
                    result = result.Replace("\\n", "\n");   // New-Line
                    result = result.Replace("\\r", "\r");   // Carriage-Return
                    result = result.Replace("\\t", "\t");   // Horizontal-Tab
                    result = result.Replace("\\v", "\v");   // Vertical-Tab 

                    // Quote escapes are unescaped like the control codes. Any other backslash
                    // pair, such as backslash-x, passes through unchanged.
                    result = result.Replace("\\'", "'");    // Used for referencing quotes
                    result = result.Replace("\\\"", "\"");  // Used for referencing quotations
                    parts[i] = result;
                }

                ResultString = string.Join("\\", parts);  // Backslash
            }
            else
            {
                var result = RawString;
                // Backslashes must be doubled first. If this ran after the other replacements, the
                // backslash each of them adds would be doubled too, so a line break would come out
                // as two backslashes and an n.
                result = result.Replace("\\", "\\\\");  // Backslash
                result = result.Replace("\b", "\\b");   // Backspace
                result = result.Replace("\f", "\\f");   // Form-Feed
                result = result.Replace("\n", "\\n");   // New-Line
                result = result.Replace("\r", "\\r");   // Carriage-Return
                result = result.Replace("\t", "\\t");   // Horizontal-Tab
                result = result.Replace("\v", "\\v");   // Vertical-Tab 

                result = result.Replace("'", "\\'");    // Used for referencing quotes
                result = result.Replace("\"", "\\\"");  // Used for referencing quotations

                ResultString = result;
            }
        }
        catch (Exception ex)
        {
            // The message of any exception is shown in place of a result, so it does not reach the
            // caller.
            ResultString = ex.Message;
        }
    }

    public void Sample()
    {
        RawString = SampleString;
        Direction = CodecDirection.Decode;
        Execute();
    }

    /// <summary>
    /// Does nothing unless the app runs with a classic desktop lifetime whose main window has a
    /// clipboard. Blank clipboard text is ignored; other text becomes the input and is converted in
    /// the current Direction.
    /// </summary>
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
        ResultString = string.Empty;
        Direction = CodecDirection.Decode;
    }

    public void Copy()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime {MainWindow.Clipboard: { } clipboard} && !string.IsNullOrWhiteSpace(ResultString))
        {
            // The write is started and not awaited, so Copy returns before the clipboard holds the
            // text.
            clipboard.SetTextAsync(ResultString);
        }
    }
}
