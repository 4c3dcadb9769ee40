using ZalviLor.Terminal.UI.Geometry;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A visual with a list of children. By default the children are laid over each other; stacks arrange them
/// along an axis with <see cref="ArrangeStack"/>.
/// </summary>
public abstract class Panel : Visual
{
    private readonly List<Visual> _children = [];

    /// <summary>
    /// Gets the children.
    /// </summary>
    public IReadOnlyList<Visual> Children => _children;

    /// <inheritdoc />
    protected override int ChildrenCount => _children.Count;

    /// <summary>
    /// Adds <paramref name="children"/> in order and makes this panel their parent.
    /// </summary>
    public void AddRange(IEnumerable<Visual> children)
    {
        ArgumentNullException.ThrowIfNull(children);
        foreach (var child in children)
        {
            child.Parent = this;
            _children.Add(child);
        }

        InvalidateVisual();
    }

    /// <inheritdoc />
    protected override Visual GetChild(int index) => Children[index];

    /// <summary>
    /// Arranges the visible children one after another along the vertical or horizontal axis of
    /// <paramref name="finalRect"/>, <paramref name="spacing"/> cells apart, each across the full other axis.
    /// Each child starts at its desired length; space left over goes to children by their grow weights (up to
    /// their maximum), missing space is taken by their shrink weights (down to their minimum), and whatever still
    /// does not fit is cut from the last children.
    /// </summary>
    protected void ArrangeStack(in Rectangle finalRect, bool vertical, int spacing)
    {
        spacing = Math.Max(0, spacing);
        var visible = new List<Visual>(Children.Count);
        foreach (var child in Children)
        {
            if (child.IsVisible)
            {
                visible.Add(child);
            }
            else
            {
                child.Arrange(new Rectangle(finalRect.X, finalRect.Y, 0, 0));
            }
        }

        var count = visible.Count;
        var sizes = new int[count];
        var mins = new int[count];
        var maxs = new int[count];
        var grow = new int[count];
        var shrink = new int[count];
        long total = 0;
        for (var i = 0; i < count; i++)
        {
            var child = visible[i];
            var hints = child.DesiredHints;
            sizes[i] = vertical ? child.DesiredSize.Height : child.DesiredSize.Width;
            mins[i] = Math.Min(sizes[i], vertical ? hints.Min.Height : hints.Min.Width);
            maxs[i] = Math.Max(sizes[i], vertical ? hints.Max.Height : hints.Max.Width);
            grow[i] = vertical ? hints.FlexGrowY : hints.FlexGrowX;
            shrink[i] = vertical ? hints.FlexShrinkY : hints.FlexShrinkX;
            total += sizes[i];
        }

        var available = Math.Max(0, (vertical ? finalRect.Height : finalRect.Width) - spacing * Math.Max(0, count - 1));
        if (total < available)
        {
            Distribute(sizes, maxs, grow, available - total, 1);
        }
        else if (total > available)
        {
            Distribute(sizes, mins, shrink, total - available, -1);
        }

        var offset = vertical ? finalRect.Y : finalRect.X;
        var end = vertical ? finalRect.Bottom : finalRect.Right;
        for (var i = 0; i < count; i++)
        {
            var length = Math.Max(0, Math.Min(sizes[i], end - offset));
            visible[i].Arrange(vertical
                ? new Rectangle(finalRect.X, offset, finalRect.Width, length)
                : new Rectangle(offset, finalRect.Y, length, finalRect.Height));
            offset = Math.Min(end, offset + length + spacing);
        }
    }

    /// <summary>
    /// Moves <paramref name="amount"/> cells into (<paramref name="sign"/> 1) or out of (-1) the sizes by weight,
    /// without passing the limits.
    /// </summary>
    private static void Distribute(int[] sizes, int[] limits, int[] weights, long amount, int sign)
    {
        while (amount > 0)
        {
            long weightSum = 0;
            for (var i = 0; i < sizes.Length; i++)
            {
                if (weights[i] > 0 && Room(i) > 0)
                {
                    weightSum += weights[i];
                }
            }

            if (weightSum == 0)
            {
                return;
            }

            long moved = 0;
            for (var i = 0; i < sizes.Length; i++)
            {
                if (weights[i] > 0 && Room(i) > 0)
                {
                    // The first eligible child takes at least one cell, so the loop always progresses.
                    var share = Math.Min(Math.Max(amount * weights[i] / weightSum, moved == 0 ? 1 : 0), Room(i));
                    share = Math.Min(share, amount - moved);
                    sizes[i] += (int)share * sign;
                    moved += share;
                }
            }

            amount -= moved;
        }

        long Room(int i) => sign > 0 ? (long)limits[i] - sizes[i] : (long)sizes[i] - limits[i];
    }
}
