using ZalviLor.Terminal.UI.Geometry;

namespace ZalviLor.Terminal.UI.Layout;

/// <summary>
/// The size range a parent allows a child while measuring; <see cref="int.MaxValue"/> stands for unbounded.
/// </summary>
public readonly record struct LayoutConstraints
{
    /// <summary>
    /// Creates constraints; negative values count as 0 and each maximum is at least its minimum.
    /// </summary>
    public LayoutConstraints(int minWidth, int maxWidth, int minHeight, int maxHeight)
    {
        MinWidth = Math.Max(0, minWidth);
        MaxWidth = Math.Max(MinWidth, maxWidth);
        MinHeight = Math.Max(0, minHeight);
        MaxHeight = Math.Max(MinHeight, maxHeight);
    }

    /// <summary>Gets the smallest allowed width.</summary>
    public int MinWidth { get; }

    /// <summary>Gets the largest allowed width.</summary>
    public int MaxWidth { get; }

    /// <summary>Gets the smallest allowed height.</summary>
    public int MinHeight { get; }

    /// <summary>Gets the largest allowed height.</summary>
    public int MaxHeight { get; }

    /// <summary>
    /// Returns <paramref name="size"/> brought into the allowed range.
    /// </summary>
    public Size Clamp(Size size) => new(Math.Clamp(size.Width, MinWidth, MaxWidth), Math.Clamp(size.Height, MinHeight, MaxHeight));
}
