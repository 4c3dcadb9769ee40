/*
 * Measures a stack whose children sit top to bottom. Each child is measured against the panel's
 * width bounds with no minimum height. Widths are combined by maximum, while heights and vertical
 * flex factors are summed, with spacing between visible children. Horizontal flex is reported as
 * zero.
 */
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Vertical linear panel that stacks children top to bottom.
/// </summary>
public sealed partial class VStack : Panel
{
    /// <summary>
    /// Read as Spacing in MeasureCore, where negative values count as zero.
    /// </summary>
    [Bindable]
    private int _spacing;

    /// <summary>
    /// Initializes a <see cref="VStack"/> with stretch/start defaults.
    /// </summary>
    public VStack()
    {
        HorizontalAlignment = Align.Stretch;
        VerticalAlignment = Align.Start;
    }

    /// <summary>
    /// Initializes a <see cref="VStack"/> with an explicit list of children.
    /// </summary>
    public VStack(params Visual[] children)
    {
        HorizontalAlignment = Align.Stretch;
        VerticalAlignment = Align.Start;
        AddRange(children);
    }

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var spacing = Math.Max(0, Spacing);
        var count = Children.Count;
        if (count == 0)
        {
            // Only an empty child list returns here; a stack whose children are all hidden falls
            // through and reports all-zero flex hints.
            return SizeHints.Fixed(Size.Zero);
        }

        // A zero minimum height lets each child report its own minimum, while the parent's maximum
        // height still caps it.
        var childConstraints = new LayoutConstraints(
            constraints.MinWidth,
            constraints.MaxWidth,
            0,
            constraints.MaxHeight);

        var visibleCount = 0;
        var minWidth = 0;
        var naturalWidth = 0;
        var minHeight = 0;
        var naturalHeight = 0;
        var maxWidth = 0;
        var widthUnbounded = false;
        var maxHeight = 0;
        var flexGrowY = 0;
        var flexShrinkY = 0;

        for (var i = 0; i < count; i++)
        {
            var child = Children[i];
            // Every child is measured, even one that is then skipped as hidden.
            var measured = child.Measure(childConstraints);
            if (!child.IsVisible)
            {
                continue;
            }

            // Spacing goes only between visible children, so three visible children with spacing 1
            // add 2 rows.
            if (visibleCount > 0)
            {
                minHeight += spacing;
                naturalHeight += spacing;
                // Once maxHeight reaches int.MaxValue it stays there, so later additions cannot
                // overflow it.
                if (maxHeight != int.MaxValue)
                {
                    maxHeight += spacing;
                }
            }

            visibleCount++;
            minWidth = Math.Max(minWidth, measured.Min.Width);
            naturalWidth = Math.Max(naturalWidth, measured.Natural.Width);
            // After any child reports an infinite maximum width, maxWidth stops changing and the
            // result width becomes int.MaxValue.
            if (LayoutConstants.IsInfinite(measured.Max.Width))
            {
                widthUnbounded = true;
            }
            else if (!widthUnbounded)
            {
                maxWidth = Math.Max(maxWidth, measured.Max.Width);
            }

            minHeight += measured.Min.Height;
            naturalHeight += measured.Natural.Height;
            if (LayoutConstants.IsInfinite(measured.Max.Height))
            {
                maxHeight = int.MaxValue;
            }
            else if (maxHeight != int.MaxValue)
            {
                maxHeight += measured.Max.Height;
            }

            flexGrowY += measured.FlexGrowY;
            flexShrinkY += measured.FlexShrinkY;
        }

        // Finite totals are clamped, while unbounded axes keep int.MaxValue.
        var finalMax = new Size(
            widthUnbounded ? int.MaxValue : LayoutConstants.ClampFinite(maxWidth),
            maxHeight == int.MaxValue ? int.MaxValue : LayoutConstants.ClampFinite(maxHeight));
        return SizeHints.Flex(
            new Size(LayoutConstants.ClampFinite(minWidth), LayoutConstants.ClampFinite(minHeight)),
            new Size(LayoutConstants.ClampFinite(naturalWidth), LayoutConstants.ClampFinite(naturalHeight)),
            finalMax,
            0,
            flexGrowY,
            0,
            flexShrinkY).Normalize();
    }
}
