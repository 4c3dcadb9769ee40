using System.Text;
using ZalviLor.Terminal.UI.Geometry;

namespace ZalviLor.Terminal.UI.Styling;

/// <summary>
/// Defines the look of a <see cref="Controls.Button"/>: padding, the optional top/bottom border and the face
/// colours per state.
/// </summary>
public sealed record ButtonStyle : IStyle<ButtonStyle>
{
    /// <summary>Gets the default button style.</summary>
    public static ButtonStyle Default { get; } = new();

    /// <summary>Gets the key the button style is registered under.</summary>
    public static StyleKey<ButtonStyle> Key { get; } = new(nameof(ButtonStyle), Default);

    /// <summary>Gets the space between the button edge (or border) and its content. Defaults to one cell left and right.</summary>
    public Thickness Padding { get; init; } = new(1, 0, 1, 0);

    /// <summary>Gets a value indicating whether a border row is drawn above and below the content.</summary>
    public bool ShowBorder { get; init; }

    /// <summary>Gets the glyph of the top border row (▁).</summary>
    public Rune BorderTopGlyph { get; init; } = new(0x2581);

    /// <summary>Gets the glyph of the bottom border row (▔).</summary>
    public Rune BorderBottomGlyph { get; init; } = new(0x2594);

    /// <summary>
    /// Resolves the face style of the button: the face colour (from the tone, or the control fill of the current
    /// state; <see cref="Theme.FocusBorder"/> while focused) as both foreground and background, bold while focused;
    /// disabled buttons use <see cref="Theme.Disabled"/>.
    /// </summary>
    public Style Resolve(Theme theme, bool enabled, bool focused, bool hovered, bool pressed, ControlTone tone)
    {
        ArgumentNullException.ThrowIfNull(theme);
        var face = !enabled
            ? theme.Disabled
            : pressed ? theme.ControlFillPressed
            : focused ? theme.FocusBorder
            : tone != ControlTone.Default ? theme.GetToneColor(tone)
            : hovered ? theme.ControlFillHover
            : theme.ControlFill;
        var style = focused && enabled ? Style.None | TextStyle.Bold : Style.None;
        return face is { } color ? style.WithForeground(color).WithBackground(color) : style;
    }
}
