namespace ZalviLor.Terminal.UI.Styling;

/// <summary>
/// Text attributes of a terminal cell.
/// </summary>
[Flags]
public enum TextStyle
{
    /// <summary>No attribute.</summary>
    None = 0,

    /// <summary>Bold (SGR 1).</summary>
    Bold = 1 << 0,

    /// <summary>Dim/faint (SGR 2).</summary>
    Dim = 1 << 1,

    /// <summary>Italic (SGR 3).</summary>
    Italic = 1 << 2,

    /// <summary>Underline (SGR 4).</summary>
    Underline = 1 << 3,

    /// <summary>Blink (SGR 5).</summary>
    Blink = 1 << 4,

    /// <summary>Swapped foreground and background (SGR 7).</summary>
    Inverse = 1 << 5,

    /// <summary>Hidden (SGR 8).</summary>
    Hidden = 1 << 6,

    /// <summary>Strikethrough (SGR 9).</summary>
    Strikethrough = 1 << 7,
}

/// <summary>
/// The look of a terminal cell: optional foreground and background colours plus <see cref="TextStyle"/> flags.
/// An unset colour leaves the terminal default in place.
/// </summary>
public readonly record struct Style
{
    /// <summary>Creates a style.</summary>
    public Style(Color? foreground = null, Color? background = null, TextStyle textStyle = TextStyle.None)
    {
        Foreground = foreground;
        Background = background;
        TextStyle = textStyle;
    }

    /// <summary>Gets the empty style (terminal defaults).</summary>
    public static Style None => default;

    /// <summary>Gets the foreground colour, or <c>null</c> for the terminal default.</summary>
    public Color? Foreground { get; init; }

    /// <summary>Gets the background colour, or <c>null</c> for the terminal default.</summary>
    public Color? Background { get; init; }

    /// <summary>Gets the text attributes.</summary>
    public TextStyle TextStyle { get; init; }

    /// <summary>Returns a copy with the given foreground.</summary>
    public Style WithForeground(Color color) => this with { Foreground = color };

    /// <summary>Returns a copy with the given background.</summary>
    public Style WithBackground(Color color) => this with { Background = color };

    /// <summary>Returns a copy whose attributes are replaced by <paramref name="textStyle"/>.</summary>
    public Style WithTextStyle(TextStyle textStyle) => this with { TextStyle = textStyle };

    /// <summary>Returns a copy without a background colour.</summary>
    public Style ClearBackground() => this with { Background = null };

    /// <summary>
    /// Returns this style drawn over <paramref name="under"/>: colours set here win, unset ones come from
    /// <paramref name="under"/>, and the attributes of both are combined.
    /// </summary>
    public Style Over(Style under) => new(Foreground ?? under.Foreground, Background ?? under.Background, TextStyle | under.TextStyle);

    /// <summary>Adds <paramref name="textStyle"/> to the attributes of <paramref name="style"/>.</summary>
    public static Style operator |(Style style, TextStyle textStyle) => style with { TextStyle = style.TextStyle | textStyle };
}

/// <summary>
/// A paint used to fill text or surfaces.
/// </summary>
public sealed record Brush
{
    private Brush(Color color) => Color = color;

    /// <summary>Gets the colour of a solid brush.</summary>
    public Color Color { get; }

    /// <summary>Creates a brush of a single colour.</summary>
    public static Brush Solid(Color color) => new(color);
}

/// <summary>
/// The tone of a control: which theme role colours it.
/// </summary>
public enum ControlTone
{
    /// <summary>The regular foreground/primary colours.</summary>
    Default,

    /// <summary>The theme accent.</summary>
    Accent,
}
