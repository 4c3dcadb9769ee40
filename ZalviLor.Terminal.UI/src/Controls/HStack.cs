/*
 * Measures a row of children laid left to right: each visible child adds its width plus one
 * spacing gap to running totals, while the row's heights are the largest of the children's.
 * Arranging is handed to the shared stack routine with the same spacing.
 */
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Horizontal linear panel that lays children out left to right, <see cref="Spacing"/> cells apart.
/// </summary>
public sealed partial class HStack : Panel
{
    [Bindable]
    private int _spacing;

    /// <summary>
    /// Initializes an <see cref="HStack"/> with the given children.
    /// </summary>
    public HStack(params Visual[] children)
    {
        VerticalAlignment = Align.Stretch;
        AddRange(children);
    }

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        // A negative spacing counts as no gap.
        var spacing = Math.Max(0, Spacing);
        var visible = 0;
        // Widths are summed in long so many wide children cannot overflow before the totals are
        // clamped at the end.
        long minWidth = 0, naturalWidth = 0, maxWidth = 0;
        int minHeight = 0, naturalHeight = 0, maxHeight = 0, growX = 0, shrinkX = 0;
        foreach (var child in Children)
        {
            // Each child is measured within the width the earlier ones left, so text further right wraps.
            var remaining = LayoutConstants.IsInfinite(constraints.MaxWidth)
                ? constraints.MaxWidth
                : (int)Math.Max(0, constraints.MaxWidth - naturalWidth - (visible > 0 ? spacing : 0));
            var hints = child.Measure(new LayoutConstraints(0, remaining, 0, constraints.MaxHeight));
            // Hidden children are still measured but add no width, gap, height or flex.
            if (!child.IsVisible)
            {
                continue;
            }

            // Only visible children after the first add a gap: spacing 2 and three children 5 wide
            // give a natural width of 5 + 7 + 7 = 19.
            var gap = visible++ > 0 ? spacing : 0;
            minWidth += hints.Min.Width + gap;
            naturalWidth += child.DesiredSize.Width + gap;
            // Once any maximum is infinite, or the sum has reached int.MaxValue, the total maximum
            // stays int.MaxValue.
            maxWidth = LayoutConstants.IsInfinite(hints.Max.Width) || maxWidth == int.MaxValue ? int.MaxValue : maxWidth + hints.Max.Width + gap;
            minHeight = Math.Max(minHeight, hints.Min.Height);
            naturalHeight = Math.Max(naturalHeight, child.DesiredSize.Height);
            maxHeight = Math.Max(maxHeight, hints.Max.Height);
            growX += hints.FlexGrowX;
            shrinkX += hints.FlexShrinkX;
        }

        // Horizontal flex factors are the children's sums; vertical ones are zero.
        return SizeHints.Flex(
            new Size(LayoutConstants.ClampFinite((int)Math.Min(minWidth, int.MaxValue)), minHeight),
            new Size(LayoutConstants.ClampFinite((int)Math.Min(naturalWidth, int.MaxValue)), naturalHeight),
            new Size((int)Math.Min(maxWidth, int.MaxValue), maxHeight),
            growX,
            0,
            shrinkX,
            0).Normalize();
    }

    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect) => ArrangeStack(finalRect, vertical: false, Spacing);
}
