namespace ZalviLor.Terminal.UI.Geometry;

/// <summary>
/// Space around the four sides of a box, in cells.
/// </summary>
public readonly record struct Thickness(int Left, int Top, int Right, int Bottom)
{
    /// <summary>
    /// Gets the sum of the left and right sides.
    /// </summary>
    public int Horizontal => Left + Right;

    /// <summary>
    /// Gets the sum of the top and bottom sides.
    /// </summary>
    public int Vertical => Top + Bottom;
}
