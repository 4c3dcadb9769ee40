using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Text;

/// <summary>
/// A style applied to <paramref name="Length"/> characters of a text starting at <paramref name="Start"/>.
/// </summary>
/// <param name="Start">The index of the first styled character (UTF-16 index).</param>
/// <param name="Length">The number of styled characters.</param>
/// <param name="Style">The style.</param>
public readonly record struct StyledRun(int Start, int Length, Style Style)
{
    /// <summary>Gets the index just past the run.</summary>
    public int End => Start + Length;
}

/// <summary>
/// Horizontal alignment of text lines.
/// </summary>
public enum TextAlignment
{
    /// <summary>Lines start at the left edge.</summary>
    Left,

    /// <summary>Lines are centred.</summary>
    Center,

    /// <summary>Lines end at the right edge.</summary>
    Right,
}
