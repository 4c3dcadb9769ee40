namespace ZalviLor.Terminal.UI.Geometry;

/// <summary>
/// A size in terminal cells; <see cref="int.MaxValue"/> stands for unbounded.
/// </summary>
public readonly record struct Size(int Width, int Height)
{
    /// <summary>
    /// Gets the empty size.
    /// </summary>
    public static Size Zero => default;
}
