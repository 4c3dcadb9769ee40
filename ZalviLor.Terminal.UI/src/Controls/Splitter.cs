using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Two panes, <see cref="First"/> and <see cref="Second"/>, divided by a bar <see cref="BarSize"/> cells thick: side
/// by side behind a vertical bar when <see cref="SplitOrientation"/> is <see cref="Orientation.Vertical"/>, else one
/// above the other. <see cref="Ratio"/> is the first pane's share of the space left beside the bar;
/// <see cref="MinFirst"/> and <see cref="MinSecond"/> keep each pane that long while there is room (the first wins
/// when there is not). Dragging the bar with the left button sets <see cref="Ratio"/>.
/// </summary>
public abstract partial class Splitter : Visual
{
    private int _barStart;
    private bool _dragging;

    /// <summary>
    /// Initializes a splitter with a one-cell bar at the middle that fills the space given to it.
    /// </summary>
    protected Splitter()
    {
        BarSize = 1;
        Ratio = 0.5;
        HorizontalAlignment = Align.Stretch;
        VerticalAlignment = Align.Stretch;
    }

    /// <summary>Gets or sets the first pane (left / top), or <c>null</c>.</summary>
    [Bindable]
    public partial Visual? First { get; set; }

    /// <summary>Gets or sets the second pane (right / bottom), or <c>null</c>.</summary>
    [Bindable]
    public partial Visual? Second { get; set; }

    /// <summary>Gets or sets the thickness of the bar (default: 1).</summary>
    [Bindable]
    public partial int BarSize { get; set; }

    /// <summary>Gets or sets the minimum length of the first pane (default: 0).</summary>
    [Bindable]
    public partial int MinFirst { get; set; }

    /// <summary>Gets or sets the minimum length of the second pane (default: 0).</summary>
    [Bindable]
    public partial int MinSecond { get; set; }

    /// <summary>Gets or sets the split ratio First/(First+Second), 0..1 (default: 0.5).</summary>
    [Bindable]
    public partial double Ratio { get; set; }

    /// <summary>
    /// Gets the direction of the bar: <see cref="Orientation.Vertical"/> puts the panes side by side.
    /// </summary>
    protected abstract Orientation SplitOrientation { get; }

    /// <inheritdoc />
    protected override int ChildrenCount => Panes().Count();

    /// <inheritdoc />
    protected override Visual GetChild(int index) => Panes().ElementAt(index);

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var sideBySide = SplitOrientation == Orientation.Vertical;
        var bar = Math.Max(0, BarSize);
        var minimum = LayoutConstants.ClampFinite(bar + Math.Max(0, MinFirst) + Math.Max(0, MinSecond));
        long along = bar;
        var across = 0;
        foreach (var pane in Panes())
        {
            pane.Measure(new LayoutConstraints(0, constraints.MaxWidth, 0, constraints.MaxHeight));
            along += sideBySide ? pane.DesiredSize.Width : pane.DesiredSize.Height;
            across = Math.Max(across, sideBySide ? pane.DesiredSize.Height : pane.DesiredSize.Width);
        }

        var natural = Math.Max(minimum, LayoutConstants.ClampFinite((int)Math.Min(along, int.MaxValue)));
        return SizeHints.Flex(
            sideBySide ? new Size(minimum, 0) : new Size(0, minimum),
            sideBySide ? new Size(natural, across) : new Size(across, natural),
            new Size(LayoutConstants.Infinite, LayoutConstants.Infinite),
            1,
            1,
            1,
            1);
    }

    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect)
    {
        var sideBySide = SplitOrientation == Orientation.Vertical;
        var area = finalRect;
        var length = sideBySide ? area.Width : area.Height;
        var bar = Math.Clamp(BarSize, 0, length);
        var available = length - bar;
        var ratio = double.IsNaN(Ratio) ? 0.5 : Math.Clamp(Ratio, 0, 1);
        var firstLength = (int)Math.Round(available * ratio, MidpointRounding.AwayFromZero);
        firstLength = Math.Clamp(Math.Max(Math.Min(firstLength, available - Math.Max(0, MinSecond)), MinFirst), 0, available);
        _barStart = firstLength;
        Place(First, 0, firstLength);
        Place(Second, firstLength + bar, available - firstLength);

        void Place(Visual? pane, int offset, int size)
        {
            if (pane is null)
            {
                return;
            }

            var rect = sideBySide
                ? new Rectangle(area.X + offset, area.Y, size, area.Height)
                : new Rectangle(area.X, area.Y + offset, area.Width, size);
            pane.Measure(new LayoutConstraints(0, rect.Width, 0, rect.Height));
            pane.Arrange(rect);
        }
    }

    /// <inheritdoc />
    protected override void RenderOverride(CellBuffer buffer)
    {
        var theme = GetTheme();
        var style = theme.BorderStyle(HasFocus);
        var sideBySide = SplitOrientation == Orientation.Vertical;
        var glyph = sideBySide ? theme.Lines.Vertical : theme.Lines.Horizontal;
        var r = Bounds;
        var bar = Math.Clamp(BarSize, 0, sideBySide ? r.Width : r.Height);
        for (var i = _barStart; i < _barStart + bar; i++)
        {
            for (var j = 0; j < (sideBySide ? r.Height : r.Width); j++)
            {
                if (sideBySide)
                {
                    buffer.SetCell(r.X + i, r.Y + j, glyph, style);
                }
                else
                {
                    buffer.SetCell(r.X + j, r.Y + i, glyph, style);
                }
            }
        }
    }

    /// <inheritdoc />
    protected override void OnPointerPressed(PointerEventArgs e)
    {
        var along = (SplitOrientation == Orientation.Vertical ? e.UiX - Bounds.X : e.UiY - Bounds.Y) - _barStart;
        if (e.Button == TerminalMouseButton.Left && along >= 0 && along < BarSize)
        {
            _dragging = true;
            e.Handled = true;
        }
    }

    /// <inheritdoc />
    protected override void OnPointerMoved(PointerEventArgs e)
    {
        var sideBySide = SplitOrientation == Orientation.Vertical;
        var length = sideBySide ? Bounds.Width : Bounds.Height;
        var available = length - Math.Clamp(BarSize, 0, length);
        if (_dragging && available > 0)
        {
            // The bar starts at the pointer, kept within the pane minimums as ArrangeCore keeps it.
            var firstLength = sideBySide ? e.UiX - Bounds.X : e.UiY - Bounds.Y;
            firstLength = Math.Clamp(Math.Max(Math.Min(firstLength, available - Math.Max(0, MinSecond)), MinFirst), 0, available);
            Ratio = (double)firstLength / available;
        }
    }

    /// <inheritdoc />
    protected override void OnPointerReleased(PointerEventArgs e)
    {
        OnPointerMoved(e);
        _dragging = false;
    }

    private IEnumerable<Visual> Panes()
    {
        if (First is { } first)
        {
            yield return first;
        }

        if (Second is { } second)
        {
            yield return second;
        }
    }
}
