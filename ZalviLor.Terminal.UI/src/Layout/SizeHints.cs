using ZalviLor.Terminal.UI.Geometry;

namespace ZalviLor.Terminal.UI.Layout;

/// <summary>
/// The result of measuring a visual: the smallest, preferred and largest size plus the weights with which it
/// takes extra space (grow) or gives up space (shrink) along each axis.
/// </summary>
public readonly record struct SizeHints(Size Min, Size Natural, Size Max, int FlexGrowX, int FlexGrowY, int FlexShrinkX, int FlexShrinkY)
{
    /// <summary>
    /// Hints of a visual that is exactly <paramref name="size"/>.
    /// </summary>
    public static SizeHints Fixed(Size size) => new(size, size, size, 0, 0, 0, 0);

    /// <summary>
    /// Hints of a visual that may vary between <paramref name="min"/> and <paramref name="max"/>.
    /// </summary>
    public static SizeHints Flex(Size min, Size natural, Size max, int flexGrowX = 0, int flexGrowY = 0, int flexShrinkX = 0, int flexShrinkY = 0)
        => new(min, natural, max, flexGrowX, flexGrowY, flexShrinkX, flexShrinkY);

    /// <summary>
    /// Returns consistent hints: sizes and weights not negative, and min ≤ natural ≤ max on each axis.
    /// </summary>
    public SizeHints Normalize()
    {
        var minW = Math.Max(0, Min.Width);
        var minH = Math.Max(0, Min.Height);
        var maxW = Math.Max(minW, Max.Width);
        var maxH = Math.Max(minH, Max.Height);
        return new SizeHints(
            new Size(minW, minH),
            new Size(Math.Clamp(Natural.Width, minW, maxW), Math.Clamp(Natural.Height, minH, maxH)),
            new Size(maxW, maxH),
            Math.Max(0, FlexGrowX),
            Math.Max(0, FlexGrowY),
            Math.Max(0, FlexShrinkX),
            Math.Max(0, FlexShrinkY));
    }
}
