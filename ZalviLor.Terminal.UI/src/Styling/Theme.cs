namespace ZalviLor.Terminal.UI.Styling;

/// <summary>
/// The sixteen base colours a <see cref="Theme"/> is built from.
/// </summary>
public sealed record ColorScheme(
    Color Black,
    Color Red,
    Color Green,
    Color Yellow,
    Color Blue,
    Color Magenta,
    Color Cyan,
    Color White)
{
    /// <summary>Gets the dark scheme behind <see cref="Theme.Default"/>.</summary>
    public static ColorScheme Dark { get; } = new(
        Color.Rgb(0x1e, 0x1e, 0x2e),
        Color.Rgb(0xf3, 0x8b, 0xa8),
        Color.Rgb(0xa6, 0xe3, 0xa1),
        Color.Rgb(0xf9, 0xe2, 0xaf),
        Color.Rgb(0x89, 0xb4, 0xfa),
        Color.Rgb(0xcb, 0xa6, 0xf7),
        Color.Rgb(0x94, 0xe2, 0xd5),
        Color.Rgb(0xcd, 0xd6, 0xf4));
}

/// <summary>
/// The colour space gradients mix in.
/// </summary>
public enum ColorMixSpace
{
    /// <summary>Straight sRGB interpolation.</summary>
    Srgb,

    /// <summary>Perceptual Oklab interpolation.</summary>
    Oklab,
}

/// <summary>
/// Named colour roles and glyph sets shared by a visual tree.
/// A <c>null</c> colour role leaves the terminal's own colour in place.
/// </summary>
public sealed record Theme
{
    /// <summary>
    /// Gets the built-in dark theme. Its <see cref="Foreground"/> and <see cref="Background"/> are unset, so plain
    /// text keeps the terminal's own colours; surfaces, fills and roles are set.
    /// </summary>
    public static Theme Default { get; } = CreateDefault();

    /// <summary>Gets the base colours.</summary>
    public ColorScheme? Scheme { get; init; }

    /// <summary>Gets the regular text colour.</summary>
    public Color? Foreground { get; init; }

    /// <summary>Gets the window background.</summary>
    public Color? Background { get; init; }

    /// <summary>Gets the surface colour of panels.</summary>
    public Color? Surface { get; init; }

    /// <summary>Gets the alternate surface colour.</summary>
    public Color? SurfaceAlt { get; init; }

    /// <summary>Gets the surface colour of popups.</summary>
    public Color? PopupSurface { get; init; }

    /// <summary>Gets the fill of controls such as buttons.</summary>
    public Color? ControlFill { get; init; }

    /// <summary>Gets the fill of a hovered control.</summary>
    public Color? ControlFillHover { get; init; }

    /// <summary>Gets the fill of a pressed control.</summary>
    public Color? ControlFillPressed { get; init; }

    /// <summary>Gets the fill of input fields.</summary>
    public Color? InputFill { get; init; }

    /// <summary>Gets the fill of a focused input field.</summary>
    public Color? InputFillFocused { get; init; }

    /// <summary>Gets the border colour.</summary>
    public Color? Border { get; init; }

    /// <summary>Gets the border colour of a focused control.</summary>
    public Color? FocusBorder { get; init; }

    /// <summary>Gets the accent colour.</summary>
    public Color? Accent { get; init; }

    /// <summary>Gets the selection colour.</summary>
    public Color? Selection { get; init; }

    /// <summary>Gets the colour of disabled content.</summary>
    public Color? Disabled { get; init; }

    /// <summary>Gets the primary colour.</summary>
    public Color? Primary { get; init; }

    /// <summary>Gets the success colour.</summary>
    public Color? Success { get; init; }

    /// <summary>Gets the warning colour.</summary>
    public Color? Warning { get; init; }

    /// <summary>Gets the error colour.</summary>
    public Color? Error { get; init; }

    /// <summary>Gets the muted (secondary text) colour.</summary>
    public Color? Muted { get; init; }

    /// <summary>Gets the colour space gradients mix in.</summary>
    public ColorMixSpace GradientMixSpace { get; init; }

    /// <summary>Gets the line glyphs used by rules and borders.</summary>
    public RuleGlyphs Lines { get; init; } = RuleGlyphs.Single;

    /// <summary>Gets the scroll bar glyphs.</summary>
    public ScrollBarGlyphs ScrollBars { get; init; } = ScrollBarGlyphs.Default;

    /// <summary>Gets the style of <paramref name="key"/>: the key's default (a theme registers none).</summary>
    public T GetStyle<T>(StyleKey<T> key)
        where T : class
        => key.Default;

    /// <summary>Gets the border style of a control, highlighted when <paramref name="focused"/>.</summary>
    public Style BorderStyle(bool focused)
        => (focused ? FocusBorder ?? Accent ?? Border : Border) is { } color ? Style.None.WithForeground(color) : Style.None;

    /// <summary>Gets the colour of <paramref name="tone"/>, or <c>null</c> to use the regular foreground.</summary>
    public Color? GetToneColor(ControlTone tone) => tone == ControlTone.Accent ? Accent ?? Primary : Foreground;

    private static Theme CreateDefault()
    {
        var scheme = ColorScheme.Dark;
        return new Theme
        {
            Scheme = scheme,
            Surface = Color.Rgb(0x24, 0x24, 0x36),
            SurfaceAlt = Color.Rgb(0x2a, 0x2a, 0x3c),
            PopupSurface = Color.Rgb(0x31, 0x32, 0x44),
            ControlFill = Color.Rgb(0x45, 0x47, 0x5a),
            ControlFillHover = Color.Rgb(0x58, 0x5b, 0x70),
            ControlFillPressed = Color.Rgb(0x6c, 0x70, 0x86),
            InputFill = Color.Rgb(0x31, 0x32, 0x44),
            InputFillFocused = Color.Rgb(0x3a, 0x3b, 0x50),
            Border = Color.Rgb(0x58, 0x5b, 0x70),
            FocusBorder = scheme.Blue,
            Accent = scheme.Magenta,
            Selection = Color.Rgb(0x45, 0x47, 0x5a),
            Disabled = Color.Rgb(0x6c, 0x70, 0x86),
            Primary = scheme.Blue,
            Success = scheme.Green,
            Warning = scheme.Yellow,
            Error = scheme.Red,
            Muted = Color.Rgb(0x93, 0x99, 0xb2),
            GradientMixSpace = ColorMixSpace.Oklab,
        };
    }
}

/// <summary>
/// Identifies a kind of control style looked up on a <see cref="Theme"/>, with its default value.
/// </summary>
public sealed class StyleKey<T>
    where T : class
{
    /// <summary>Creates a key.</summary>
    public StyleKey(string name, T defaultValue)
    {
        Name = name;
        Default = defaultValue;
    }

    /// <summary>Gets the key name.</summary>
    public string Name { get; }

    /// <summary>Gets the style used when a theme registers none.</summary>
    public T Default { get; }

    /// <inheritdoc />
    public override string ToString() => Name;
}

/// <summary>
/// A control style record that can be looked up on a theme by its <see cref="Key"/>.
/// </summary>
public interface IStyle<TSelf>
    where TSelf : class, IStyle<TSelf>
{
    /// <summary>Gets the default style.</summary>
    static abstract TSelf Default { get; }

    /// <summary>Gets the key the style is registered under.</summary>
    static abstract StyleKey<TSelf> Key { get; }
}

/// <summary>
/// Styling of a text block: a brush and attributes; an unset brush inherits the theme.
/// </summary>
public sealed record TextBlockStyle : IStyle<TextBlockStyle>
{
    /// <summary>Gets the default text block style.</summary>
    public static TextBlockStyle Default { get; } = new();

    /// <summary>Gets the key of the text block style.</summary>
    public static StyleKey<TextBlockStyle> Key { get; } = new(nameof(TextBlockStyle), Default);

    /// <summary>Gets the text brush; <c>null</c> uses the inherited foreground.</summary>
    public Brush? ForegroundBrush { get; init; }

    /// <summary>Gets the text attributes.</summary>
    public TextStyle TextStyle { get; init; }

    /// <summary>Resolves the cell style for text.</summary>
    public Style Resolve(Theme theme) => new(ForegroundBrush?.Color ?? theme.Foreground, textStyle: TextStyle);
}
