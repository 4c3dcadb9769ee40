namespace ZalviLor.Terminal.UI.Styling;

/// <summary>
/// Style preferences for terminal scroll bars.
/// </summary>
/// <remarks>
/// Glyphs are not part of this style; they are described by <see cref="ScrollBarGlyphs"/>.
/// </remarks>
public sealed record ScrollBarStyle : IStyle<ScrollBarStyle>
{
    /// <summary>
    /// Creates a scroll bar style with default values.
    /// </summary>
    public ScrollBarStyle()
    {
    }

    /// <summary>
    /// Gets the default scroll bar style.
    /// </summary>
    public static ScrollBarStyle Default { get; } = new();

    /// <summary>
    /// Gets the style key for a scroll bar element.
    /// </summary>
    public static StyleKey<ScrollBarStyle> Key { get; } = new("ScrollBarStyle", Default);

    /// <summary>
    /// Gets the cross-axis thickness of the scroll bar in cells. Defaults to <c>1</c>.
    /// </summary>
    public int Thickness { get; init; } = 1;

    /// <summary>
    /// Gets the minimum thumb length. Defaults to <c>1</c>.
    /// </summary>
    public int MinThumbLength { get; init; } = 1;

    /// <summary>
    /// Gets the optional track style.
    /// </summary>
    /// <remarks>
    /// Unset resolves to a dim style whose foreground is <see cref="Theme.Muted"/>, else
    /// <see cref="Theme.Border"/>, else left unset.
    /// </remarks>
    public Style? TrackStyle { get; init; }

    /// <summary>
    /// Gets the optional thumb style.
    /// </summary>
    /// <remarks>
    /// Unset resolves to a bold style using the highlight (<see cref="Theme.FocusBorder"/>, or
    /// <see cref="Theme.Selection"/>/<see cref="Theme.Accent"/>, then <see cref="Theme.Border"/>/foreground) when
    /// highlighted, else the border colors (<see cref="Theme.Border"/>, then <see cref="Theme.Muted"/>/
    /// foreground).
    /// </remarks>
    public Style? ThumbStyle { get; init; }

    /// <summary>
    /// Resolves the track cell style.
    /// </summary>
    public Style ResolveTrackStyle(Theme theme)
    {
        // An explicit track style is returned unchanged, without Dim and without any theme colour.
        if (TrackStyle is { } explicitStyle)
        {
            return explicitStyle;
        }

        var resolved = Style.None | TextStyle.Dim;
        // Muted takes precedence over Border; with neither set the track is dim with no
        // foreground.
        if (theme.Muted is { } muted)
        {
            resolved = resolved.WithForeground(muted);
        }
        else if (theme.Border is { } border)
        {
            resolved = resolved.WithForeground(border);
        }

        return resolved;
    }

    /// <summary>
    /// Resolves the thumb cell style.
    /// </summary>
    /// <param name="theme">The active theme.</param>
    /// <param name="highlighted">
    /// <c>true</c> when the thumb takes the theme highlight color
    /// (<see cref="Theme.FocusBorder"/>, or the accent tokens); otherwise the quieter border colors.
    /// </param>
    public Style ResolveThumbStyle(Theme theme, bool highlighted)
    {
        // An explicit thumb style replaces the whole result: Bold is not added and the highlighted
        // flag is ignored.
        if (ThumbStyle is { } explicitStyle)
        {
            return explicitStyle;
        }

        var resolved = Style.None | TextStyle.Bold;
        // Highlighted and quiet chains both end in Border or Foreground, so a theme with only a
        // border colour still gives the thumb a visible colour in either state.
        var color = highlighted
            ? (theme.FocusBorder
                ?? theme.Selection ?? theme.Accent ?? theme.Border ?? theme.Foreground)
            : (theme.Border ?? theme.Muted ?? theme.Foreground);
        // When every token in the chain is unset, the thumb is bold only and keeps the terminal's
        // default foreground.
        if (color.HasValue)
        {
            resolved = resolved.WithForeground(color.GetValueOrDefault());
        }

        return resolved;
    }
}
