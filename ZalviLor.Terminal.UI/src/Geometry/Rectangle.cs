namespace ZalviLor.Terminal.UI.Geometry;

/// <summary>
/// A rectangle of cells given by its top-left corner and size.
/// </summary>
public readonly record struct Rectangle(int X, int Y, int Width, int Height)
{
    /// <summary>
    /// Gets the column just past the right edge.
    /// </summary>
    public int Right => X + Width;

    /// <summary>
    /// Gets the row just past the bottom edge.
    /// </summary>
    public int Bottom => Y + Height;

    /// <summary>
    /// Gets a value indicating whether the rectangle covers no cell.
    /// </summary>
    public bool IsEmpty => Width <= 0 || Height <= 0;

    /// <summary>
    /// Returns whether the cell (<paramref name="x"/>, <paramref name="y"/>) lies inside.
    /// </summary>
    public bool Contains(int x, int y) => x >= X && y >= Y && x < Right && y < Bottom;

    /// <summary>
    /// Returns the overlap of two rectangles; an empty rectangle when they don't overlap.
    /// </summary>
    public Rectangle Intersect(Rectangle other)
    {
        var x = Math.Max(X, other.X);
        var y = Math.Max(Y, other.Y);
        var right = Math.Min(Right, other.Right);
        var bottom = Math.Min(Bottom, other.Bottom);
        return new Rectangle(x, y, Math.Max(0, right - x), Math.Max(0, bottom - y));
    }
}
