using ZalviLor.Terminal;
using ZalviLor.Terminal.UI.Geometry;

namespace ZalviLor.Terminal.UI.Styling;

/// <summary>
/// Defines the visual appearance of a <see cref="Controls.TextArea">text area</see>.
/// </summary>
public sealed record TextAreaStyle : IStyle<TextAreaStyle>
{
    /// <summary>
    /// Gets the default style. Inherits all values from the theme.
    /// </summary>
    public static TextAreaStyle Default { get; } = new();

    /// <summary>
    /// Gets the <see cref="StyleKey{T}"/> used to look up the resolved <see cref="TextAreaStyle"/>
    /// from a <see cref="Theme"/>.
    /// </summary>
    /// <remarks>
    /// Register a <c>TextAreaStyle</c> under this key in your theme (via <c>WithStyle(TextAreaStyle.Key, myStyle)</c>)
    /// to override the default appearance for all <see cref="Controls.TextArea"/> controls that use this theme.
    /// For per-instance overrides, set the <see cref="IStyled.Style"/> property on the control instead.
    /// </remarks>
    public static StyleKey<TextAreaStyle> Key { get; } = new StyleKey<TextAreaStyle>(nameof(TextAreaStyle), Default);

    /// <summary>
    /// Gets the padding around the text content inside the border.
    /// </summary>
    public Thickness Padding { get; init; } = new(1, 0, 1, 0);

    /// <summary>
    /// Gets the border color when the text area does not have keyboard focus.
    /// <c>null</c> inherits from <see cref="Theme.Border"/>.
    /// </summary>
    public Color? Border { get; init; }

    /// <summary>
    /// Gets the border color when the text area has keyboard focus.
    /// <c>null</c> inherits from <see cref="Theme.FocusBorder"/>.
    /// </summary>
    public Color? FocusBorder { get; init; }

    /// <summary>
    /// Gets the background color of text selections.
    /// <c>null</c> inherits from <see cref="Theme.Selection"/>.
    /// </summary>
    public Color? Selection { get; init; }

    /// <summary>
    /// Gets the background color of the text area when it has no explicit surface color.
    /// <c>null</c> falls back to the text-area input backgrounds and then the generic surface/background colors.
    /// </summary>
    public Color? Background { get; init; }

    /// <summary>
    /// Gets the foreground color used for placeholder text shown while the text area is empty.
    /// <c>null</c> inherits from the muted foreground when available, otherwise the regular foreground.
    /// </summary>
    public Color? Placeholder { get; init; }

    /// <summary>
    /// Resolves the effective border color using the precedence chain: local override, then theme border.
    /// </summary>
    public Style BorderStyle(Theme theme, bool focused)
    {
        // Focused and unfocused chains never borrow from each other: if FocusBorder and
        // Theme.FocusBorder are both null, the result has no colour even when Border is set.
        var border = focused
            ? (FocusBorder ?? theme.FocusBorder)
            : (Border ?? theme.Border);

        var style = Style.None;
        // When no colour resolves, Style.None is returned and the border gets no foreground of its
        // own.
        if (border is { } borderColor)
        {
            style = style.WithForeground(borderColor);
        }

        return style;
    }

    /// <summary>
    /// Resolves the effective selection background style.
    /// </summary>
    /// <param name="theme">The active theme used for fallback colors.</param>
    /// <returns>The resolved selection style.</returns>
    public Style SelectionStyle(Theme theme)
    {
        var style = Style.None;
        if ((Selection ?? theme.Selection) is { } selection)
        {
            style = style.WithBackground(selection);
        }

        // Bold is added even when no selection background resolves, so the returned style is never
        // plain Style.None.
        style |= TextStyle.Bold;
        return style;
    }

    /// <summary>
    /// Resolves the effective background style for the text area surface.
    /// </summary>
    /// <param name="theme">The active theme used for fallback colors.</param>
    /// <returns>The resolved background style.</returns>
    public Style BackgroundStyle(Theme theme)
    {
        return BackgroundStyle(theme, false);
    }

    /// <summary>
    /// Resolves the effective background style for the text area surface.
    /// </summary>
    /// <param name="theme">The active theme used for fallback colors.</param>
    /// <param name="focused">Whether the text area currently has keyboard focus.</param>
    /// <returns>The resolved background style.</returns>
    public Style BackgroundStyle(Theme theme, bool focused)
    {
        var style = Style.None;
        // The foreground comes from the theme only; no member of this style overrides it here.
        if (theme.Foreground is { } foreground)
        {
            style = style.WithForeground(foreground);
        }

        // InputFillFocused is optional; a focused area without it uses the same InputFill as an
        // unfocused one.
        var themeFill = focused
            ? (theme.InputFillFocused ?? theme.InputFill)
            : theme.InputFill;

        // Precedence runs local Background, then the theme input fill, SurfaceAlt, Surface and
        // Background. A set Background wins even when focused, so InputFillFocused then has no
        // effect. With only Surface set, Surface is used.
        if ((Background ?? themeFill ?? theme.SurfaceAlt ?? theme.Surface ?? theme.Background) is { } backgroundColor)
        {
            style = style.WithBackground(backgroundColor);
        }

        return style;
    }

    /// <summary>
    /// Resolves the effective placeholder style, inheriting the themed surface colors with muted foreground.
    /// </summary>
    public Style PlaceholderStyle(Theme theme)
        => PlaceholderStyle(theme, false);

    /// <summary>
    /// Resolves the effective placeholder style, inheriting the focused-aware themed surface colors with muted foreground.
    /// </summary>
    public Style PlaceholderStyle(Theme theme, bool focused)
    {
        // Starting from the background style keeps the placeholder on the same surface as typed
        // text, including the focused fill.
        var style = BackgroundStyle(theme, focused);

        // If no colour resolves, the theme foreground set by BackgroundStyle stays in place.
        if ((Placeholder ?? theme.Muted ?? theme.Foreground) is { } placeholder)
        {
            style = style.WithForeground(placeholder);
        }

        return style;
    }
}
