namespace ZalviLor.Terminal.UI;

/// <summary>
/// The direction of a line-shaped element such as a splitter bar or a slider.
/// </summary>
public enum Orientation
{
    /// <summary>Along the x axis (left to right).</summary>
    Horizontal,

    /// <summary>Along the y axis (top to bottom).</summary>
    Vertical,
}
