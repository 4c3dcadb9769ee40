namespace ZalviLor.Terminal.UI;

/// <summary>
/// Identifies how a <see cref="Color"/> is written to the terminal.
/// </summary>
public enum ColorKind
{
    /// <summary>A 24-bit colour (<c>ESC[38;2;r;g;bm</c>).</summary>
    Rgb,

    /// <summary>An entry of the terminal's own palette (0-15 are the sixteen named ANSI colours).</summary>
    Palette,
}

/// <summary>
/// A terminal colour: either 24-bit RGB or an index into the terminal's palette.
/// </summary>
public readonly record struct Color
{
    private Color(ColorKind kind, byte r, byte g, byte b, byte index)
    {
        Kind = kind;
        R = r;
        G = g;
        B = b;
        Index = index;
    }

    /// <summary>Gets how the colour is encoded.</summary>
    public ColorKind Kind { get; }

    /// <summary>Gets the red channel (RGB colours only).</summary>
    public byte R { get; }

    /// <summary>Gets the green channel (RGB colours only).</summary>
    public byte G { get; }

    /// <summary>Gets the blue channel (RGB colours only).</summary>
    public byte B { get; }

    /// <summary>Gets the palette index (palette colours only).</summary>
    public byte Index { get; }

    /// <summary>Creates a 24-bit colour.</summary>
    public static Color Rgb(byte r, byte g, byte b) => new(ColorKind.Rgb, r, g, b, 0);

    /// <summary>Creates a colour that refers to entry <paramref name="index"/> of the terminal palette.</summary>
    public static Color Palette(byte index) => new(ColorKind.Palette, 0, 0, 0, index);

    /// <summary>
    /// Parses <c>#rrggbb</c>, <c>#rgb</c> or a colour name of <see cref="Colors"/> (case-insensitive).
    /// </summary>
    public static bool TryParse(string? text, out Color color)
    {
        color = default;
        if (string.IsNullOrEmpty(text))
        {
            return false;
        }

        if (text[0] != '#')
        {
            return Colors.TryGetNamed(text, out color);
        }

        var hex = text.AsSpan(1);
        if (hex.Length == 3)
        {
            Span<char> wide = [hex[0], hex[0], hex[1], hex[1], hex[2], hex[2]];
            return TryParseHex(wide, out color);
        }

        return hex.Length == 6 && TryParseHex(hex, out color);
    }

    private static bool TryParseHex(ReadOnlySpan<char> hex, out Color color)
    {
        if (uint.TryParse(hex, System.Globalization.NumberStyles.AllowHexSpecifier, null, out var value))
        {
            color = Rgb((byte)(value >> 16), (byte)(value >> 8), (byte)value);
            return true;
        }

        color = default;
        return false;
    }
}

/// <summary>
/// Terminal palette colours (which follow the user's terminal theme), by name.
/// </summary>
public static class Colors
{
    /// <summary>Terminal palette red (1).</summary>
    public static Color TerminalRed { get; } = Color.Palette(1);

    /// <summary>Terminal palette green (2).</summary>
    public static Color TerminalGreen { get; } = Color.Palette(2);

    private static readonly string[] s_names =
    [
        "black", "red", "green", "yellow", "blue", "magenta", "cyan", "white",
        "grey", "brightred", "brightgreen", "brightyellow", "brightblue", "brightmagenta", "brightcyan", "brightwhite",
    ];

    /// <summary>
    /// Looks up a palette colour by name (<c>red</c>, <c>brightblue</c>, <c>grey</c> …), ignoring case.
    /// </summary>
    public static bool TryGetNamed(string name, out Color color)
    {
        var index = Array.IndexOf(s_names, name.ToLowerInvariant());
        color = index >= 0 ? Color.Palette((byte)index) : default;
        return index >= 0;
    }
}
