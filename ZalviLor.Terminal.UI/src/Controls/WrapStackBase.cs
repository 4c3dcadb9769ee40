using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A panel that lays its visible children one after another along a line — a row when <see cref="IsHorizontal"/>
/// is set, else a column — and starts a new line below (or to the right of) the last one when the next child no
/// longer fits the available length. Each line is as thick as its thickest child; children keep their desired
/// length.
/// </summary>
public abstract class WrapStackBase : Panel
{
    /// <summary>
    /// Gets a value indicating whether lines run left to right (rows) rather than top to bottom (columns).
    /// </summary>
    protected abstract bool IsHorizontal { get; }

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var childConstraints = new LayoutConstraints(0, constraints.MaxWidth, 0, constraints.MaxHeight);
        foreach (var child in Children)
        {
            child.Measure(childConstraints);
        }

        int along = 0, across = 0;
        foreach (var (items, thickness) in Lines(IsHorizontal ? constraints.MaxWidth : constraints.MaxHeight))
        {
            along = Math.Max(along, LayoutConstants.ClampFinite((int)Math.Min(items.Sum(c => (long)Length(c)), int.MaxValue)));
            across = LayoutConstants.ClampFinite(across + thickness);
        }

        return SizeHints.Fixed(IsHorizontal ? new Size(along, across) : new Size(across, along));
    }

    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect)
    {
        foreach (var child in Children)
        {
            if (!child.IsVisible)
            {
                child.Arrange(new Rectangle(finalRect.X, finalRect.Y, 0, 0));
            }
        }

        var across = 0;
        foreach (var (items, thickness) in Lines(IsHorizontal ? finalRect.Width : finalRect.Height))
        {
            var along = 0;
            foreach (var child in items)
            {
                var length = Length(child);
                child.Arrange(IsHorizontal
                    ? new Rectangle(finalRect.X + along, finalRect.Y + across, length, thickness)
                    : new Rectangle(finalRect.X + across, finalRect.Y + along, thickness, length));
                along += length;
            }

            across += thickness;
        }
    }

    private int Length(Visual child) => IsHorizontal ? child.DesiredSize.Width : child.DesiredSize.Height;

    /// <summary>
    /// Splits the visible children into lines no longer than <paramref name="limit"/> (a child longer than the
    /// limit gets a line of its own) and returns each line with its thickness.
    /// </summary>
    private List<(List<Visual> Items, int Thickness)> Lines(int limit)
    {
        var lines = new List<(List<Visual> Items, int Thickness)>();
        List<Visual>? line = null;
        long used = 0;
        var thickness = 0;
        foreach (var child in Children)
        {
            if (!child.IsVisible)
            {
                continue;
            }

            var length = Length(child);
            if (line is null || (used > 0 && used + length > limit))
            {
                if (line is not null)
                {
                    lines.Add((line, thickness));
                }

                line = [];
                used = 0;
                thickness = 0;
            }

            line.Add(child);
            used += length;
            thickness = Math.Max(thickness, IsHorizontal ? child.DesiredSize.Height : child.DesiredSize.Width);
        }

        if (line is not null)
        {
            lines.Add((line, thickness));
        }

        return lines;
    }
}
