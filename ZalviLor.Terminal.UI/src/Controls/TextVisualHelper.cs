using System.Text;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// How text that does not fit its width is cut when it is not wrapped.
/// </summary>
public enum TextTrimming
{
    /// <summary>The text is clipped at the edge.</summary>
    None,

    /// <summary>The text is cut and ends with an ellipsis (…).</summary>
    CharacterEllipsis,
}

/// <summary>
/// Measuring and drawing of styled text lines, shared by <see cref="TextBlock"/> and <see cref="Markup"/>.
/// </summary>
internal static class TextVisualHelper
{
    /// <summary>
    /// Measures text lines: natural size is the widest line by the line count, wrapped to the maximum width when
    /// <paramref name="wrap"/> is set. The text can shrink in width (wrapped or cut) but never wants more.
    /// </summary>
    public static SizeHints Measure(List<TextGlyph[]> lines, in LayoutConstraints constraints, bool wrap)
    {
        var width = 0;
        foreach (var line in lines)
        {
            width = Math.Max(width, TextLayout.Width(line));
        }

        var height = lines.Count;
        if (width > constraints.MaxWidth)
        {
            if (wrap)
            {
                var wrapped = TextLayout.Fit(lines, constraints.MaxWidth, wrap: true, ellipsis: false);
                height = wrapped.Count;
            }

            width = constraints.MaxWidth;
        }

        return SizeHints.Flex(new Size(0, height), new Size(width, height), new Size(width, height), flexShrinkX: 1);
    }

    /// <summary>
    /// Draws text lines into <paramref name="bounds"/>, each glyph's markup style over <paramref name="baseStyle"/>.
    /// </summary>
    public static void Render(
        CellBuffer buffer,
        Rectangle bounds,
        List<TextGlyph[]> lines,
        Style baseStyle,
        bool wrap,
        TextTrimming trimming,
        TextAlignment alignment)
    {
        if (bounds.IsEmpty)
        {
            return;
        }

        var fitted = TextLayout.Fit(lines, bounds.Width, wrap, trimming == TextTrimming.CharacterEllipsis);
        for (var row = 0; row < fitted.Count && row < bounds.Height; row++)
        {
            var line = fitted[row];
            var free = bounds.Width - TextLayout.Width(line);
            var x = bounds.X + alignment switch
            {
                TextAlignment.Center => Math.Max(0, free / 2),
                TextAlignment.Right => Math.Max(0, free),
                _ => 0,
            };
            foreach (var glyph in line)
            {
                DrawRune(buffer, x, bounds.Y + row, glyph.Rune, glyph.Style.Over(baseStyle));
                x += glyph.Width;
            }
        }
    }

    /// <summary>
    /// Writes a rune, keeping the background the cell shows (an inverse cell's foreground) when
    /// <paramref name="style"/> sets none.
    /// </summary>
    public static void DrawRune(CellBuffer buffer, int x, int y, Rune rune, Style style)
    {
        if (style.Background is null && (uint)x < (uint)buffer.Width && (uint)y < (uint)buffer.Height
            && buffer[x, y].Style is var under
            && ((under.TextStyle & TextStyle.Inverse) != 0 ? under.Foreground : under.Background) is { } background)
        {
            style = style.WithBackground(background);
        }

        buffer.SetCell(x, y, rune, style);
    }
}
