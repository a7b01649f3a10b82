/*
 * Carries one glyph for display: its outline path, fill paint, character and hex reference.
 */
using SkiaSharp;

namespace BribeMex.ViewModels.Tools;

public class IconItem
{
    public SKPath Path { get; set; }

    public SKPaint Paint { get; set; }

    public string Icon { get; set; } = string.Empty;

    public string Unicode { get; set; } = string.Empty;
}
