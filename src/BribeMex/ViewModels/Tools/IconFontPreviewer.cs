/*
 * Loads a font file with SkiaSharp and lists its glyphs as preview items, each holding an outline
 * path and the character it maps to. ReadIconFontAsync parses the font's character map on a worker
 * thread, then builds IconItems in small batches with short pauses so the UI can refresh between
 * them. Back cancels a running load through the shared CancellationTokenSource, hides the
 * previewer and empties the list.
 */
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using Avalonia.Platform.Storage;
using BribeMex.ViewModels.Tools.TypefaceUtil;

namespace BribeMex.ViewModels.Tools;

public class IconFontPreviewer : Tool
{
    private const string Key = "IconFontPreviewerDrawingImage";
    public ObservableCollection<IconItem> IconItems { get; } = new();

    public static string SampleCsv = string.Empty;

    /// <summary>
    /// Created for each load and cancelled by Back. The load keeps its own copy of the token, so
    /// setting this field to null does not stop the load from seeing the cancellation.
    /// </summary>
    private CancellationTokenSource _cts;

    public IconFontPreviewer()
    {
        Logo = GetDrawingImage(Key);
        Name = "Icon Font Previewer";
        Descriptions = Properties.Resources.IconFontPreviewer;
    }


    public bool PreviewerIsVisible
    {
        get => _previewerIsVisible;
        set => SetField(ref _previewerIsVisible, value);
    }

    private bool _previewerIsVisible;


    public bool BackgroundRunning
    {
        get => _backgroundRunning;
        set => SetField(ref _backgroundRunning, value);
    }

    private bool _backgroundRunning;


    public void Back()
    {
        if (_cts != null)
        {
            _cts.Cancel();
            _cts = null;
        }

        PreviewerIsVisible = false;
        IconItems.Clear();
    }

    public async Task ReadIconFontAsync(string fontFile)
    {
        try
        {
            _cts = new();
            var token = _cts.Token;
            BackgroundRunning = true;
            PreviewerIsVisible = true;
            // Maps glyph id to code point. When several code points share one glyph, only the
            // first one met is kept, so each glyph is listed once.
            var glyphs = new Dictionary<ushort, int>();
            // Passing the token only prevents the work from starting if cancellation has already
            // happened; parsing that is under way is not interrupted.
            using var typeface = await Task.Run(() =>
            {
                var skiaTypeface = SKTypeface.FromFile(fontFile);
                // An unreadable file yields no items, yet the previewer has already been made
                // visible above.
                if (skiaTypeface == null) return skiaTypeface;
                var characterMaps = Read(skiaTypeface);
                foreach (var characterMap in characterMaps)
                {
                    if (characterMap?.CharacterToGlyphMap == null) continue;
                    foreach (var pair in characterMap.CharacterToGlyphMap)
                    {
                        var keyInt = pair.Key;
                        var val = pair.Value;
                        if (!glyphs.ContainsKey(val)) glyphs.Add(val, keyInt);
                    }
                }

                return skiaTypeface;
            }, token);
            if (typeface != null)
            {
                IconItems.Clear();
                var size = 30f;
                using var skFont = typeface.ToFont(size);
                var index = 0;
                foreach (var pair in glyphs)
                {
                    if (token.IsCancellationRequested) break;
                    // Index counts 0 to 11 and then resets, so a 10 ms pause comes before the 12th
                    // glyph and every 12th glyph after it, which lets the UI render and lets Back
                    // take effect.
                    if (index++ > 10)
                    {
                        // If Back cancels during this delay, the delay throws, the empty catch
                        // swallows it, and finally clears BackgroundRunning.
                        await Task.Delay(10, token);
                        index = 0;
                    }
                    // A glyph Skia has no outline for gives null and is listed with an empty path.
                    var path = skFont.GetGlyphPath(pair.Key) ?? new SKPath();
                    // Shifts the outline so its bounding box starts at 0,0. For example, bounds
                    // with left 2 and top -22 give a shift of -2 and +22.
                    var translationMatrix = SKMatrix.CreateTranslation(-path.Bounds.Left, -path.Bounds.Top);
                    path.Transform(translationMatrix);
                    // Unicode holds the hex character reference; for example, code point 0xE001
                    // becomes "&#xE001;".
                    IconItems.Add(new()
                    {
                        Icon = char.ConvertFromUtf32(pair.Value),
                        Unicode = $"&#x{pair.Value:X};",
                        Path = path,
                        Paint = new SKPaint
                        {
                            IsAntialias = true,
                            Color = SKColor.Parse("#000000"),
                            Style = SKPaintStyle.Fill
                        }
                    });
                }
            }
        }
        catch (Exception)
        {
            // ignored
        }
        finally
        {
            BackgroundRunning = false;
        }
    }

    private static List<CharacterMap> Read(SKTypeface typeface, bool debug = false)
    {
        // Fetches the raw "cmap" table bytes from the typeface and hands them to TableReader for
        // parsing into character maps.
        return TableReader.ReadCmapTable(typeface.GetTableData(TableReader.GetIntTag("cmap")), debug);
    }
}
