using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Fluent setters for the theme and styles of a visual's subtree.
/// </summary>
public static class VisualStyleExtensions
{
    /// <summary>
    /// Sets the theme used by <paramref name="visual"/> and its descendants.
    /// </summary>
    public static T Style<T>(this T visual, Theme theme)
        where T : Visual
    {
        ArgumentNullException.ThrowIfNull(visual);
        ArgumentNullException.ThrowIfNull(theme);
        visual.SetTheme(theme);
        return visual;
    }

    /// <summary>
    /// Sets the style of type <typeparamref name="TStyle"/> used by <paramref name="visual"/> and its descendants.
    /// </summary>
    public static TVisual Style<TVisual, TStyle>(this TVisual visual, TStyle style)
        where TVisual : Visual
        where TStyle : class, IStyle<TStyle>
    {
        ArgumentNullException.ThrowIfNull(visual);
        ArgumentNullException.ThrowIfNull(style);
        visual.SetStyle(style);
        return visual;
    }
}
