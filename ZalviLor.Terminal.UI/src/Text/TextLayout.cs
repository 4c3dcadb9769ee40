using System.Text;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Text;

/// <summary>
/// One laid-out character: its rune, the cells it takes and the style its markup gave it.
/// </summary>
internal readonly record struct TextGlyph(Rune Rune, int Width, Style Style);

/// <summary>
/// Breaks styled text into display lines: at line breaks, and (when wrapping) at spaces or, for words longer
/// than the width, inside words.
/// </summary>
internal static class TextLayout
{
    private static readonly Rune Ellipsis = new('…');

    /// <summary>Splits <paramref name="text"/> into logical lines of glyphs styled by <paramref name="runs"/>.</summary>
    public static List<TextGlyph[]> GetLines(string text, IReadOnlyList<StyledRun>? runs)
    {
        var lines = new List<TextGlyph[]>();
        var line = new List<TextGlyph>();
        var runIndex = 0;
        var index = 0;
        foreach (var rune in text.EnumerateRunes())
        {
            var charIndex = index;
            index += rune.Utf16SequenceLength;
            if (rune.Value == '\n')
            {
                lines.Add([.. line]);
                line.Clear();
                continue;
            }

            if (rune.Value == '\r')
            {
                continue;
            }

            var style = Style.None;
            if (runs is not null)
            {
                while (runIndex < runs.Count && runs[runIndex].End <= charIndex)
                {
                    runIndex++;
                }

                if (runIndex < runs.Count && runs[runIndex].Start <= charIndex)
                {
                    style = runs[runIndex].Style;
                }
            }

            if (rune.Value == '\t')
            {
                for (var i = 0; i < 4; i++)
                {
                    line.Add(new TextGlyph(new Rune(' '), 1, style));
                }

                continue;
            }

            line.Add(new TextGlyph(rune, TerminalTextUtility.GetRuneWidth(rune), style));
        }

        lines.Add([.. line]);
        return lines;
    }

    /// <summary>Gets the cells a line takes.</summary>
    public static int Width(ReadOnlySpan<TextGlyph> line)
    {
        var width = 0;
        foreach (var glyph in line)
        {
            width += glyph.Width;
        }

        return width;
    }

    /// <summary>
    /// Lays logical lines out for <paramref name="width"/> cells: wrapped when <paramref name="wrap"/>, otherwise
    /// cut (with an ellipsis when <paramref name="ellipsis"/>).
    /// </summary>
    public static List<TextGlyph[]> Fit(List<TextGlyph[]> lines, int width, bool wrap, bool ellipsis)
    {
        var result = new List<TextGlyph[]>(lines.Count);
        foreach (var line in lines)
        {
            if (Width(line) <= width)
            {
                result.Add(line);
            }
            else if (wrap && width > 0)
            {
                WrapLine(line, width, result);
            }
            else
            {
                result.Add(Cut(line, width, ellipsis));
            }
        }

        return result;
    }

    private static TextGlyph[] Cut(TextGlyph[] line, int width, bool ellipsis)
    {
        var limit = ellipsis ? width - 1 : width;
        var used = 0;
        var count = 0;
        while (count < line.Length && used + line[count].Width <= limit)
        {
            used += line[count++].Width;
        }

        if (!ellipsis || width <= 0)
        {
            return line[..count];
        }

        var style = count < line.Length ? line[count].Style : Style.None;
        return [.. line.AsSpan(0, count), new TextGlyph(Ellipsis, 1, style)];
    }

    private static void WrapLine(TextGlyph[] line, int width, List<TextGlyph[]> result)
    {
        var start = 0;
        while (start < line.Length)
        {
            var used = 0;
            var end = start;
            var lastSpace = -1;
            while (end < line.Length && used + line[end].Width <= width)
            {
                if (line[end].Rune.Value == ' ')
                {
                    lastSpace = end;
                }

                used += line[end++].Width;
            }

            if (end == line.Length)
            {
                result.Add(line[start..]);
                return;
            }

            // Break after the last space that fits; a word longer than the line is split inside it.
            var next = line[end].Rune.Value == ' ' ? end : lastSpace > start ? lastSpace : -1;
            if (next < 0)
            {
                next = end == start ? start + 1 : end;
                result.Add(line[start..next]);
                start = next;
                continue;
            }

            result.Add(TrimEnd(line[start..next]));
            start = next;
            while (start < line.Length && line[start].Rune.Value == ' ')
            {
                start++;
            }
        }
    }

    private static TextGlyph[] TrimEnd(TextGlyph[] line)
    {
        var count = line.Length;
        while (count > 0 && line[count - 1].Rune.Value == ' ')
        {
            count--;
        }

        return count == line.Length ? line : line[..count];
    }
}
