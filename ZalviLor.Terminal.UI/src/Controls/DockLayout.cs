/*
 * Stacks up to three child visuals vertically: an optional strip at the top, an optional strip at
 * the bottom, and the content between them. Measuring goes top, then bottom, then content, and
 * takes each strip's natural height off the available height, so the content is measured against
 * the rows that are left. Arranging gives each strip its DesiredSize height, capped by the space
 * still free. The child enumeration skips null slots and keeps the order top, content, bottom.
 */
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Layout that docks optional <see cref="Top"/>/<see cref="Bottom"/> children around a required <see cref="Content"/>.
/// </summary>
public sealed partial class DockLayout : Visual
{
    public DockLayout()
    {
        HorizontalAlignment = Align.Stretch;
        VerticalAlignment = Align.Stretch;
    }


    public DockLayout(Visual content) : this()
    {
        this.Content(content);
    }

    public DockLayout(System.Func<Visual> content) : this()
    {
        this.Content(content);
    }

    public DockLayout(Binding<Visual> content) : this()
    {
        this.Content(content);
    }

    public DockLayout(Visual top, Visual content, Visual bottom) : this()
    {
        this.Top(top);
        this.Content(content);
        this.Bottom(bottom);
    }

    [Bindable]
    public partial Visual? Top { get; set; }

    [Bindable]
    public partial Visual? Bottom { get; set; }

    [Bindable]
    public partial Visual? Content { get; set; }

    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var top = Top;
        var bottom = Bottom;
        var content = Content;

        var width = constraints.MaxWidth;
        var height = constraints.MaxHeight;

        var topHints = top is null
            ? SizeHints.Fixed(Size.Zero)
            : top.Measure(new LayoutConstraints(0, width, 0, height));
        // int.MaxValue stands for unbounded height and is left untouched. For example, MaxHeight
        // 20 with a top natural height of 3 leaves 17 for the bottom. A bottom natural height of 2
        // then leaves 15 for the content. Math.Max stops the value from going below zero when the
        // strips ask for more than is available.
        if (height != int.MaxValue)
        {
            height = Math.Max(0, height - topHints.Natural.Height);
        }

        var bottomHints = bottom is null
            ? SizeHints.Fixed(Size.Zero)
            : bottom.Measure(new LayoutConstraints(0, width, 0, height));
        if (height != int.MaxValue)
        {
            height = Math.Max(0, height - bottomHints.Natural.Height);
        }

        var contentHints = content is null
            ? SizeHints.Fixed(Size.Zero)
            : content.Measure(new LayoutConstraints(0, width, 0, height));

        // All three children share the full width, so widths combine by taking the largest.
        // Heights are stacked, so they add up.
        var minWidth = Math.Max(topHints.Min.Width, Math.Max(contentHints.Min.Width, bottomHints.Min.Width));
        var naturalWidth = Math.Max(topHints.Natural.Width, Math.Max(contentHints.Natural.Width, bottomHints.Natural.Width));
        // If any child's maximum width is unbounded, the combined maximum is unbounded too.
        var maxWidth = topHints.Max.Width == int.MaxValue || contentHints.Max.Width == int.MaxValue || bottomHints.Max.Width == int.MaxValue
            ? int.MaxValue
            : Math.Max(topHints.Max.Width, Math.Max(contentHints.Max.Width, bottomHints.Max.Width));

        var minHeight = topHints.Min.Height + contentHints.Min.Height + bottomHints.Min.Height;
        var naturalHeight = topHints.Natural.Height + contentHints.Natural.Height + bottomHints.Natural.Height;
        var maxH = topHints.Max.Height == int.MaxValue || contentHints.Max.Height == int.MaxValue || bottomHints.Max.Height == int.MaxValue
            ? int.MaxValue
            : LayoutConstants.ClampOrInfinite(topHints.Max.Height + contentHints.Max.Height + bottomHints.Max.Height);

        return SizeHints.Flex(
            new Size(LayoutConstants.ClampFinite(minWidth), LayoutConstants.ClampFinite(minHeight)),
            new Size(LayoutConstants.ClampFinite(naturalWidth), LayoutConstants.ClampFinite(naturalHeight)),
            new Size(maxWidth, maxH),
            flexGrowX: Math.Max(topHints.FlexGrowX, Math.Max(contentHints.FlexGrowX, bottomHints.FlexGrowX)),
            flexGrowY: contentHints.FlexGrowY, // distribute vertical remainder to Content only
            flexShrinkX: Math.Max(topHints.FlexShrinkX, Math.Max(contentHints.FlexShrinkX, bottomHints.FlexShrinkX)),
            flexShrinkY: contentHints.FlexShrinkY).Normalize();
    }

    protected override void ArrangeCore(in Geometry.Rectangle finalRect)
    {
        var y = finalRect.Y;
        var remainingHeight = finalRect.Height;

        var top = Top;
        if (top is not null)
        {
            // The top strip gets its desired height but never more than remains. With 10 rows and
            // a desired height of 12, it gets 10 rows and nothing is left.
            var h = Math.Min(remainingHeight, top.DesiredSize.Height);
            top.Arrange(new Geometry.Rectangle(finalRect.X, y, finalRect.Width, h));
            y += h;
            remainingHeight -= h;
        }

        var bottom = Bottom;
        if (bottom is not null)
        {
            var h = Math.Min(remainingHeight, bottom.DesiredSize.Height);
            // The bottom strip is anchored to the bottom edge rather than placed after the top
            // strip. When space runs out it may get 0 rows.
            bottom.Arrange(new Geometry.Rectangle(finalRect.X, finalRect.Y + finalRect.Height - h, finalRect.Width, h));
            remainingHeight -= h;
        }

        // The content fills the gap between the two strips. Math.Max keeps the height from going
        // negative.
        Content?.Arrange(new Geometry.Rectangle(finalRect.X, y, finalRect.Width, Math.Max(0, remainingHeight)));
    }

    protected override int ChildrenCount
    {
        get
        {
            int count = 0;
            if (_top is not null) count++;
            if (_content is not null) count++;
            if (_bottom is not null) count++;
            return count;
        }
    }

    protected override Visual GetChild(int index)
    {
        // The uint casts reject negative indices and indices past the count in a single
        // comparison.
        if ((uint)index >= (uint)ChildrenCount) throw new ArgumentOutOfRangeException(nameof(index));

        // Indices count only non-null children. For example, with Top null and Content and Bottom
        // set, index 1 is Bottom.
        var i = index;
        if (_top is not null)
        {
            if (i == 0) return _top;
            i--;
        }

        if (_content is not null)
        {
            if (i == 0) return _content;
            i--;
        }

        if (_bottom is not null) return _bottom;

        throw new ArgumentOutOfRangeException(nameof(index));
    }
}
