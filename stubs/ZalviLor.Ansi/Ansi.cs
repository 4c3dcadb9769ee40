// Stand-in for the ZalviLor.Ansi library (no registry serves it): a small working replacement
// written from its callers (the UI library's frame writer).
using System.Text;

namespace ZalviLor.Ansi;

/// <summary>Text attributes an SGR sequence can switch on.</summary>
[Flags]
public enum AnsiTextAttributes
{
    None = 0,
    Bold = 1,
    Dim = 2,
    Italic = 4,
    Underline = 8,
    Blink = 16,
    Inverse = 32,
    Hidden = 64,
    Strikethrough = 128,
}

/// <summary>A colour as the terminal understands it: a 24-bit RGB value or an index into its palette (0–255).</summary>
public readonly record struct AnsiColor
{
    private AnsiColor(bool isIndexed, byte index, byte r, byte g, byte b)
    {
        IsIndexed = isIndexed;
        Index = index;
        R = r;
        G = g;
        B = b;
    }

    /// <summary>True for a palette colour, false for RGB.</summary>
    public bool IsIndexed { get; }

    /// <summary>Palette index (palette colours only).</summary>
    public byte Index { get; }

    /// <summary>Red component (RGB colours only).</summary>
    public byte R { get; }

    /// <summary>Green component (RGB colours only).</summary>
    public byte G { get; }

    /// <summary>Blue component (RGB colours only).</summary>
    public byte B { get; }

    /// <summary>A 24-bit colour.</summary>
    public static AnsiColor Rgb(byte r, byte g, byte b) => new(false, 0, r, g, b);

    /// <summary>A palette colour (0–15 are the terminal's own 16 colours).</summary>
    public static AnsiColor Indexed(byte index) => new(true, index, 0, 0, 0);
}

/// <summary>Writes SGR (select graphic rendition) sequences.</summary>
public static class AnsiWriter
{
    /// <summary>Resets all colours and attributes.</summary>
    public const string Reset = "\e[0m";

    /// <summary>
    /// Appends one SGR sequence that resets and then sets the given colours and attributes
    /// (a null colour leaves the terminal's default).
    /// </summary>
    public static void AppendStyle(StringBuilder builder, AnsiColor? foreground, AnsiColor? background, AnsiTextAttributes attributes)
    {
        builder.Append("\e[0");
        if ((attributes & AnsiTextAttributes.Bold) != 0) builder.Append(";1");
        if ((attributes & AnsiTextAttributes.Dim) != 0) builder.Append(";2");
        if ((attributes & AnsiTextAttributes.Italic) != 0) builder.Append(";3");
        if ((attributes & AnsiTextAttributes.Underline) != 0) builder.Append(";4");
        if ((attributes & AnsiTextAttributes.Blink) != 0) builder.Append(";5");
        if ((attributes & AnsiTextAttributes.Inverse) != 0) builder.Append(";7");
        if ((attributes & AnsiTextAttributes.Hidden) != 0) builder.Append(";8");
        if ((attributes & AnsiTextAttributes.Strikethrough) != 0) builder.Append(";9");
        if (foreground is { } fg) AppendColor(builder, fg, 30, 38);
        if (background is { } bg) AppendColor(builder, bg, 40, 48);
        builder.Append('m');
    }

    private static void AppendColor(StringBuilder builder, AnsiColor color, int basic, int extended)
    {
        if (!color.IsIndexed)
            builder.Append(';').Append(extended).Append(";2;").Append(color.R).Append(';').Append(color.G).Append(';').Append(color.B);
        else if (color.Index < 8)
            builder.Append(';').Append(basic + color.Index);
        else if (color.Index < 16)
            builder.Append(';').Append(basic + 60 + color.Index - 8);
        else
            builder.Append(';').Append(extended).Append(";5;").Append(color.Index);
    }
}
