using System.Text;

namespace ZalviLor.Terminal.UI.Styling;

/// <summary>
/// Defines the look of a <see cref="Controls.CheckBox"/>: its glyphs, the gap before the label and the colours per
/// state.
/// </summary>
public sealed record CheckBoxStyle : IStyle<CheckBoxStyle>
{
    /// <summary>Gets the default check box style.</summary>
    public static CheckBoxStyle Default { get; } = new();

    /// <summary>Gets the key the check box style is registered under.</summary>
    public static StyleKey<CheckBoxStyle> Key { get; } = new(nameof(CheckBoxStyle), Default);

    /// <summary>Gets the number of cells between the glyph and the label. Defaults to 1.</summary>
    public int SpaceBetweenGlyphAndText { get; init; } = 1;

    /// <summary>Gets the glyph of a checked box (☑).</summary>
    public Rune CheckedGlyph { get; init; } = new(0x2611);

    /// <summary>Gets the glyph of an unchecked box (☐).</summary>
    public Rune UncheckedGlyph { get; init; } = new(0x2610);

    /// <summary>
    /// Resolves the style of the glyph row: <see cref="Theme.Disabled"/> when disabled, the focus colour when
    /// focused, the accent when hovered, else the regular foreground.
    /// </summary>
    public Style Resolve(Theme theme, bool enabled, bool focused, bool hovered)
    {
        ArgumentNullException.ThrowIfNull(theme);
        var color = !enabled ? theme.Disabled
            : focused ? theme.FocusBorder ?? theme.Accent
            : hovered ? theme.Accent
            : theme.Foreground;
        return color is { } c ? Style.None.WithForeground(c) : Style.None;
    }
}
