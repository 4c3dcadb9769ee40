using System.Text;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A rounded border around <see cref="Content"/>, with visuals (usually a title) set into the border at its four
/// corners. The area inside the border is cleared, so a group can float over other content.
/// </summary>
public sealed partial class Group : Visual
{
    /// <summary>Creates a group with <paramref name="header"/> in the top-left of the border around <paramref name="content"/>.</summary>
    public Group(Visual? header, Visual? content)
    {
        TopLeftText = header;
        Content = content;
    }

    /// <summary>Gets or sets the visual set into the top border at the left.</summary>
    [Bindable]
    public partial Visual? TopLeftText { get; set; }

    /// <summary>Gets or sets the visual set into the top border at the right.</summary>
    [Bindable]
    public partial Visual? TopRightText { get; set; }

    /// <summary>Gets or sets the visual set into the bottom border at the left.</summary>
    [Bindable]
    public partial Visual? BottomLeftText { get; set; }

    /// <summary>Gets or sets the visual set into the bottom border at the right.</summary>
    [Bindable]
    public partial Visual? BottomRightText { get; set; }

    /// <summary>Gets or sets the content inside the border.</summary>
    [Bindable]
    public partial Visual? Content { get; set; }

    /// <summary>Gets or sets the space between the border and the content.</summary>
    [Bindable]
    public partial Thickness Padding { get; set; }

    /// <inheritdoc />
    protected override int ChildrenCount => Children().Count();

    /// <inheritdoc />
    protected override Visual GetChild(int index) => Children().ElementAt(index);

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var padding = Padding;
        var chromeX = 2 + padding.Horizontal;
        var chromeY = 2 + padding.Vertical;
        var content = SizeHints.Fixed(Size.Zero);
        if (Content is { } child)
        {
            content = child.Measure(new LayoutConstraints(
                Math.Max(0, constraints.MinWidth - chromeX),
                Shrink(constraints.MaxWidth, chromeX),
                Math.Max(0, constraints.MinHeight - chromeY),
                Shrink(constraints.MaxHeight, chromeY)));
        }

        var labels = 0;
        var labelConstraints = new LayoutConstraints(0, Shrink(constraints.MaxWidth, 4), 0, 1);
        foreach (var label in Labels())
        {
            label.Measure(labelConstraints);
            labels = Math.Max(labels, label.DesiredSize.Width + 4);
        }

        return new SizeHints(
            new Size(chromeX, chromeY),
            new Size(Math.Max(labels, Grow(content.Natural.Width, chromeX)), Grow(content.Natural.Height, chromeY)),
            new Size(Math.Max(labels, Grow(content.Max.Width, chromeX)), Grow(content.Max.Height, chromeY)),
            content.FlexGrowX,
            content.FlexGrowY,
            Math.Max(1, content.FlexShrinkX),
            content.FlexShrinkY);

        static int Shrink(int value, int by) => LayoutConstants.IsInfinite(value) ? value : Math.Max(0, value - by);

        static int Grow(int value, int by) => LayoutConstants.IsInfinite(value) ? value : (int)Math.Min((long)value + by, LayoutConstants.MaxFinite);
    }

    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect)
    {
        var r = finalRect;
        var padding = Padding;
        Content?.Arrange(new Rectangle(
            r.X + 1 + padding.Left,
            r.Y + 1 + padding.Top,
            Math.Max(0, r.Width - 2 - padding.Horizontal),
            Math.Max(0, r.Height - 2 - padding.Vertical)));

        var bottom = r.Bottom - 1;
        Place(TopLeftText, r.Y, atEnd: false);
        Place(TopRightText, r.Y, atEnd: true);
        Place(BottomLeftText, bottom, atEnd: false);
        Place(BottomRightText, bottom, atEnd: true);

        void Place(Visual? label, int y, bool atEnd)
        {
            if (label is not null)
            {
                var width = Math.Min(label.DesiredSize.Width, Math.Max(0, r.Width - 4));
                label.Arrange(new Rectangle(atEnd ? r.Right - 2 - width : r.X + 2, y, width, 1));
            }
        }
    }

    /// <inheritdoc />
    protected override void RenderOverride(CellBuffer buffer)
    {
        var r = Bounds;
        if (r.Width < 2 || r.Height < 2)
        {
            return;
        }

        var theme = GetTheme();
        var border = theme.BorderStyle(false);
        var lines = theme.Lines;
        var blank = new Rune(' ');
        for (var y = r.Y + 1; y < r.Bottom - 1; y++)
        {
            buffer.SetCell(r.X, y, lines.Vertical, border);
            buffer.SetCell(r.Right - 1, y, lines.Vertical, border);
            for (var x = r.X + 1; x < r.Right - 1; x++)
            {
                buffer.SetCell(x, y, blank, Style.None);
            }
        }

        for (var x = r.X + 1; x < r.Right - 1; x++)
        {
            buffer.SetCell(x, r.Y, lines.Horizontal, border);
            buffer.SetCell(x, r.Bottom - 1, lines.Horizontal, border);
        }

        buffer.SetCell(r.X, r.Y, new Rune('╭'), border);
        buffer.SetCell(r.Right - 1, r.Y, new Rune('╮'), border);
        buffer.SetCell(r.X, r.Bottom - 1, new Rune('╰'), border);
        buffer.SetCell(r.Right - 1, r.Bottom - 1, new Rune('╯'), border);

        // A space on either side sets each label off from the border line.
        foreach (var label in Labels())
        {
            if (label.Bounds.Width > 0)
            {
                buffer.SetCell(label.Bounds.X - 1, label.Bounds.Y, blank, Style.None);
                buffer.SetCell(label.Bounds.Right, label.Bounds.Y, blank, Style.None);
            }
        }
    }

    private IEnumerable<Visual> Labels()
    {
        foreach (var label in (Visual?[])[TopLeftText, TopRightText, BottomLeftText, BottomRightText])
        {
            if (label is not null)
            {
                yield return label;
            }
        }
    }

    private IEnumerable<Visual> Children() => Content is { } content ? Labels().Prepend(content) : Labels();
}
