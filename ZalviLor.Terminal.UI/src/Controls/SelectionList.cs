/*
 * Shows a scrollable vertical list in which each row has a selection marker, a check glyph and a
 * visual built from its item. Items and Checked are parallel lists, and EnsureCheckedCount pads or
 * trims Checked to the length of Items before layout and before any toggle. Measure and arrange
 * first call EnsureItemVisuals, which rebuilds the child visuals only when the items version or
 * the resolved template changes, and reuses pooled visuals through the template's TryUpdate and
 * Release hooks. Arrange sets the scroll model's viewport and extent, clamps the vertical offset
 * and places one-row children after the prefix columns, which render then paints. A selection
 * change scrolls the selected row into view at once if the viewport height is known, or else at
 * the next arrange.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text;
using ZalviLor.Terminal.UI.Collections;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Scrolling;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Templating;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Represents a list with selected and checked item state.
/// </summary>
/// <typeparam name="T">The item type.</typeparam>
public sealed partial class SelectionList<T> : Visual, IScrollable
{
    /// <summary>
    /// Holds visuals taken out of _itemVisuals by the onRemoved callback when EnsureItemVisuals
    /// clears it; the rebuild takes them from the end and then clears whatever is left.
    /// </summary>
    private readonly List<Visual> _recyclePool = [];

    /// <summary>
    /// One child visual per item, in item order; adding attaches it as a child, and removing
    /// detaches it and puts it in _recyclePool.
    /// </summary>
    private readonly BindableList<Visual> _itemVisuals;
    private readonly ScrollModel _scroll;
    /// <summary>
    /// Set when the selection changes while the viewport height is still zero; ArrangeCore acts on
    /// it after it has set the real viewport.
    /// </summary>
    private bool _ensureSelectedVisible;

    /// <summary>
    /// Together with _lastResolvedTemplate, this is the cache key that EnsureItemVisuals compares
    /// to decide whether the child visuals must be rebuilt.
    /// </summary>
    private int _lastItemsVersion = -1;
    private DataTemplate<T> _lastResolvedTemplate;

    /// <summary>
    /// Initializes a new instance of the <see cref="SelectionList{T}"/> class.
    /// </summary>
    public SelectionList()
    {
        Items = new BindableList<T>(this, "SelectionList.Items");
        Checked = new BindableList<bool>(this, "SelectionList.Checked");
        _scroll = new ScrollModel(this);
        _itemVisuals = new BindableList<Visual>(
            this,
            "SelectionList.ItemVisuals",
            onAdded: AttachCollectionChild,
            onRemoved: v =>
            {
                DetachCollectionChild(v);
                _recyclePool.Add(v);
            });
        // HasFocus, read in RenderOverride, picks the row style through ResolveItemStyle.
        Focusable = true;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SelectionList{T}"/> class.
    /// </summary>
    /// <param name="items">Initial items.</param>
    public SelectionList(IEnumerable<T> items)
        : this()
    {
        ArgumentNullException.ThrowIfNull(items);
        // Each initial item starts unchecked, so Checked stays the same length as Items.
        foreach (var item in items)
        {
            Items.Add(item);
            Checked.Add(false);
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SelectionList{T}"/> class.
    /// </summary>
    /// <param name="items">Initial items.</param>
    /// <param name="selectedIndex">Initial selected index.</param>
    public SelectionList(IEnumerable<T> items, int selectedIndex)
        : this(items)
    {
        this.SelectedIndex(selectedIndex);
    }

    /// <summary>
    /// Gets list items.
    /// </summary>
    [Bindable]
    public BindableList<T> Items { get; }

    /// <summary>
    /// Gets check states aligned with <see cref="Items"/>.
    /// </summary>
    [Bindable]
    public BindableList<bool> Checked { get; }

    /// <summary>
    /// Gets or sets the selected item index.
    /// </summary>
    [Bindable]
    public partial int SelectedIndex { get; set; }

    /// <summary>
    /// Copied from the scroll model's Version in PrepareChildren; ArrangeCore and RenderOverride
    /// read it and discard the value.
    /// </summary>
    [Bindable]
    private partial int ScrollVersion { get; set; }

    /// <summary>
    /// Written by MeasureCore as the widest child plus the prefix width; ArrangeCore uses it as the
    /// horizontal extent, raised to at least the viewport width.
    /// </summary>
    [Bindable]
    private partial int MeasuredContentWidth { get; set; }

    /// <summary>
    /// Gets or sets the template used to display items.
    /// </summary>
    [Bindable]
    public partial DataTemplate<T> ItemTemplate { get; set; }

    /// <summary>
    /// Gets the scroll model.
    /// </summary>
    public ScrollModel Scroll => _scroll;

    /// <summary>
    /// Adds an item and optional checked state.
    /// </summary>
    /// <param name="item">Item to add.</param>
    /// <param name="isChecked">Checked state.</param>
    public SelectionList<T> AddItem(T item, bool isChecked = false)
    {
        // Items is added before Checked so that both lists grow together and keep the same
        // indexes.
        Items.Add(item);
        Checked.Add(isChecked);
        return this;
    }

    protected override int ChildrenCount => _itemVisuals.Count;

    protected override Visual GetChild(int index) => _itemVisuals[index];

    protected override void PrepareChildren()
    {
        ScrollVersion = _scroll.Version;
    }

    /// <summary>
    /// Example: marker width 1, check glyphs width 1 and spacing 1 give a prefix of 3; a widest
    /// child of 10 gives a content width of 13; with 20 items, a max height of 5 and a bar
    /// thickness of 1, the desired size is 14 by 20, within a minimum of 1 by 1 and an unbounded
    /// maximum.
    /// </summary>
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        EnsureItemVisuals();
        var style = this.GetStyle<SelectionListStyle>();
        var spacing = Math.Max(0, style.SpaceBetweenGlyphAndText);
        // Glyph widths are raised to at least 1, so a zero-width rune still reserves a column.
        var focusMarkerWidth = Math.Max(1, TerminalTextUtility.GetRuneWidth(style.FocusMarkerGlyph));
        var bodyCellsWidth = Math.Max(1, Math.Max(
            TerminalTextUtility.GetRuneWidth(style.CheckedGlyph),
            TerminalTextUtility.GetRuneWidth(style.UncheckedGlyph)));
        var prefixWidth = focusMarkerWidth + bodyCellsWidth + spacing;
        var rowBodyCellsWidth = 0;
        foreach (var child in _itemVisuals)
        {
            // Each child is measured with unbounded width and a height of one row, so
            // DesiredSize.Width is its natural single-line width.
            child.Measure(new LayoutConstraints(0, int.MaxValue, 0, 1));
            rowBodyCellsWidth = Math.Max(rowBodyCellsWidth, child.DesiredSize.Width);
        }
        var contentWidth = rowBodyCellsWidth + prefixWidth;
        MeasuredContentWidth = Math.Max(0, contentWidth);
        // An empty list still asks for one row.
        var vertical = Math.Max(1, Items.Count);

        var verticalBarThickness = Math.Max(1, this.GetStyle<ScrollViewerStyle>().ScrollBarThickness);
        // Room for a vertical bar is added only when the height is bounded and there are more
        // items than rows.
        var needsVerticalBar = constraints.IsHeightBounded && vertical > constraints.MaxHeight;
        var viewportWidthWithBar = contentWidth + (needsVerticalBar ? verticalBarThickness : 0);

        var minSize = new Size(1, 1);
        var desiredSize = new Size(Math.Max(minSize.Width, viewportWidthWithBar), Math.Max(minSize.Height, vertical));
        var maxSize = new Size(int.MaxValue, int.MaxValue);
        return SizeHints.Flex(minSize, desiredSize, maxSize);
    }

    protected override void ArrangeCore(in Rectangle finalRect)
    {
        EnsureItemVisuals();
        _ = ScrollVersion;
        var fullRect = finalRect;
        // A zero-sized rectangle or an empty list resets viewport and extent to zero; with
        // ViewportHeight at 0, OnSelectedIndexChanged defers scrolling to a later arrange.
        if (fullRect.Width <= 0 || fullRect.Height <= 0 || _itemVisuals.Count == 0)
        {
            _scroll.SetViewport(0, 0);
            _scroll.SetExtent(0, 0);
            return;
        }

        var style = this.GetStyle<SelectionListStyle>();
        var spacing = Math.Max(0, style.SpaceBetweenGlyphAndText);
        var focusMarkerWidth = Math.Max(1, TerminalTextUtility.GetRuneWidth(style.FocusMarkerGlyph));
        var bodyCellsWidth = Math.Max(1, Math.Max(
            TerminalTextUtility.GetRuneWidth(style.CheckedGlyph),
            TerminalTextUtility.GetRuneWidth(style.UncheckedGlyph)));
        var prefixWidth = focusMarkerWidth + bodyCellsWidth + spacing;
        var originX = fullRect.X;
        var originY = fullRect.Y;
        var viewportWidth = Math.Max(0, fullRect.Width);
        var viewportHeight = Math.Max(0, fullRect.Height);
        var vertical = Items.Count;
        // After EnsureItemVisuals there is one visual per item, so vertical is at least 1 here and
        // the clamp always yields a real row.
        var selectedIndex = Math.Clamp(SelectedIndex, 0, Math.Max(0, vertical - 1));
        var contentExtentWidth = Math.Max(viewportWidth, Math.Max(0, MeasuredContentWidth));
        _scroll.SetViewport(viewportWidth, viewportHeight);
        _scroll.SetExtent(contentExtentWidth, vertical);

        // The deferred request runs only after SetViewport, so EnsureSelectedVisible uses the
        // height just arranged.
        if (_ensureSelectedVisible)
        {
            EnsureSelectedVisible(selectedIndex);
            _ensureSelectedVisible = false;
        }

        // Pulls the offset back when the list shrank or the viewport grew; with an extent of 10
        // and a viewport of 4 the limit is 6, so an offset of 8 becomes 6.
        var maxV = Math.Max(0, _scroll.ExtentHeight - _scroll.ViewportHeight);
        if (_scroll.OffsetY > maxV)
        {
            _scroll.SetOffset(_scroll.OffsetX, maxV);
        }

        var offsetX = _scroll.OffsetX;
        // Children begin after the prefix columns and shift left by the horizontal offset; their
        // width is the extent minus the prefix.
        var contentX = originX + prefixWidth - offsetX;
        var contentWidth = Math.Max(0, contentExtentWidth - prefixWidth);
        var offsetY = _scroll.OffsetY;

        for (var i = 0; i < _itemVisuals.Count; i++)
        {
            // Every child is arranged, including rows outside the viewport; with offset 3, item 0
            // gets a Y three rows above the origin.
            var itemY = originY + (i - offsetY);
            _itemVisuals[i].Arrange(new Rectangle(contentX, itemY, contentWidth, 1));
        }
    }

    protected override void RenderOverride(CellBuffer buffer)
    {
        _ = ScrollVersion;
        var fullRect = Bounds;
        if (fullRect.Width <= 0 || fullRect.Height <= 0)
        {
            return;
        }

        var style = this.GetStyle<SelectionListStyle>();
        var spacing = Math.Max(0, style.SpaceBetweenGlyphAndText);
        var focusMarkerWidth = Math.Max(1, TerminalTextUtility.GetRuneWidth(style.FocusMarkerGlyph));
        var bodyCellsWidth = Math.Max(1, Math.Max(
            TerminalTextUtility.GetRuneWidth(style.CheckedGlyph),
            TerminalTextUtility.GetRuneWidth(style.UncheckedGlyph)));
        var originX = fullRect.X;
        var originY = fullRect.Y;
        var viewportWidth = Math.Max(0, fullRect.Width);
        var viewportHeight = Math.Max(0, fullRect.Height);
        var vertical = Items.Count;
        var selectedIndex = Math.Clamp(SelectedIndex, 0, Math.Max(0, vertical - 1));
        var hasFocus = HasFocus;
        var theme = GetTheme();

        for (var y = fullRect.Y; y < fullRect.Y + fullRect.Height; y++)
        {
            for (var x = fullRect.X; x < fullRect.X + fullRect.Width; x++)
            {
                // The whole area is first cleared with Style.None, so rows below the last item
                // stay blank.
                buffer.SetCell(x, y, new Rune(' '), Style.None);
            }
        }

        for (var row = 0; row < viewportHeight; row++)
        {
            var absoluteIndex = _scroll.OffsetY + row;
            var drawY = originY + row;
            // The unsigned compare rejects a negative index and an index at or past the item count
            // in one test.
            if ((uint)absoluteIndex >= (uint)vertical)
            {
                continue;
            }

            var isSelected = absoluteIndex == selectedIndex;
            var itemStyle = style.ResolveItemStyle(theme, IsEnabled, isSelected, hasFocus);
            // The full row width is painted in the item style, so a selected row's highlight spans
            // the viewport.
            for (var x = 0; x < viewportWidth; x++)
            {
                buffer.SetCell(originX + x, drawY, new Rune(' '), itemStyle);
            }

            // The prefix starts at the origin minus the horizontal offset, so it scrolls sideways
            // together with the children.
            var drawX = originX - _scroll.OffsetX;
            if (viewportWidth > 0)
            {
                // The marker follows the selection alone; focus only changes the row style.
                var marker = isSelected ? style.FocusMarkerGlyph : new Rune(' ');
                buffer.SetCell(drawX, drawY, marker, itemStyle);
                drawX += focusMarkerWidth;
            }

            // The check glyph is drawn only if it starts left of the viewport's right edge.
            if (drawX < originX + viewportWidth)
            {
                var checkGlyph = Checked[absoluteIndex] ? style.CheckedGlyph : style.UncheckedGlyph;
                buffer.SetCell(drawX, drawY, checkGlyph, itemStyle);
                drawX += bodyCellsWidth;
            }

            // Spacing cells stop at the right edge of the viewport.
            for (var i = 0; i < spacing && drawX < originX + viewportWidth; i++, drawX++)
            {
                buffer.SetCell(drawX, drawY, new Rune(' '), itemStyle);
            }
        }
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
        var count = Items.Count;
        if (count == 0)
        {
            return;
        }

        // A page is the control's current height, at least one row.
        var pageSize = Math.Max(1, Bounds.Height);
        // The clamp makes a SelectedIndex of -1 behave as row 0 for navigation and toggling.
        var selected = Math.Clamp(SelectedIndex, 0, count - 1);
        var isShiftDown = (e.Modifiers & TerminalKeyModifiers.Shift) != 0;

        // Shift with the character U+0001 checks every item; Shift with Tab, below, inverts every
        // check.
        if (isShiftDown && e.Char == '\u0001')
        {
            EnsureCheckedCount();
            for (var i = 0; i < count; i++)
            {
                Checked[i] = true;
            }
            e.Handled = true;
            return;
        }

        if (isShiftDown && e.Char == '\t')
        {
            EnsureCheckedCount();
            for (var i = 0; i < count; i++)
            {
                Checked[i] = !Checked[i];
            }
            e.Handled = true;
            return;
        }

        switch (e.Key)
        {
            case TerminalKey.ArrowUp:
                SelectedIndex = Math.Max(0, selected - 1);
                e.Handled = true;
                break;
            case TerminalKey.ArrowDown:
                SelectedIndex = Math.Min(count - 1, selected + 1);
                e.Handled = true;
                break;
            case TerminalKey.Home:
                SelectedIndex = 0;
                e.Handled = true;
                break;
            case TerminalKey.End:
                SelectedIndex = count - 1;
                e.Handled = true;
                break;
            case TerminalKey.PageUp:
                SelectedIndex = Math.Max(0, selected - pageSize);
                e.Handled = true;
                break;
            case TerminalKey.PageDown:
                SelectedIndex = Math.Min(count - 1, selected + pageSize);
                e.Handled = true;
                break;
            // Space and Return toggle the selected row; EnsureCheckedCount runs first so that
            // Checked has an entry at that index.
            case TerminalKey.Spacebar:
            case TerminalKey.Return:
                EnsureCheckedCount();
                Checked[selected] = !Checked[selected];
                e.Handled = true;
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// A left press on a row both selects it and toggles its check; for example, Bounds.Y 5, UiY 7
    /// and offset 10 give index 12.
    /// </summary>
    protected override void OnPointerPressed(PointerEventArgs e)
    {
        if (e.Button != TerminalMouseButton.Left)
        {
            return;
        }

        var count = Items.Count;
        if (count == 0)
        {
            return;
        }

        var relativeY = e.UiY - Bounds.Y;
        var viewportHeight = Math.Max(0, Bounds.Height);
        // Presses above or below the control's rows are ignored by a single unsigned compare.
        if ((uint)relativeY >= (uint)viewportHeight)
        {
            return;
        }

        var index = _scroll.OffsetY + relativeY;
        if ((uint)index >= (uint)count)
        {
            return;
        }

        EnsureCheckedCount();
        SelectedIndex = index;
        Checked[index] = !Checked[index];
        e.Handled = true;
    }

    /// <summary>
    /// The wheel moves the selection rather than the offset, one row per event: a positive delta
    /// moves it up and a negative one down, and the scroll then follows through
    /// OnSelectedIndexChanged.
    /// </summary>
    protected override void OnPointerWheel(PointerEventArgs e)
    {
        var count = Items.Count;
        if (count == 0 || e.WheelDelta == 0)
        {
            return;
        }

        var selected = Math.Clamp(SelectedIndex, 0, count - 1);
        SelectedIndex = e.WheelDelta > 0
            ? Math.Max(0, selected - 1)
            : Math.Min(count - 1, selected + 1);
        e.Handled = true;
    }

    /// <summary>
    /// Coerces each assignment: an empty list forces -1, otherwise the value is clamped, so with 5
    /// items 9 becomes 4 and -3 becomes 0.
    /// </summary>
    partial void OnSelectedIndexChanging(ref int value)
    {
        var count = Items.Count;
        value = count == 0 ? -1 : Math.Clamp(value, 0, count - 1);
    }

    /// <summary>
    /// The flag is cleared here only when a viewport exists; otherwise ArrangeCore handles it after
    /// layout.
    /// </summary>
    partial void OnSelectedIndexChanged(int value)
    {
        _ensureSelectedVisible = true;
        if (_scroll.ViewportHeight > 0)
        {
            EnsureSelectedVisible(value);
            _ensureSelectedVisible = false;
        }
    }

    /// <summary>
    /// Scrolls as little as possible: a row above the viewport becomes the top row, and a row below
    /// it becomes the bottom row; with a height of 5 and offset 0, selecting 7 sets the offset to
    /// 3, showing rows 3 to 7.
    /// </summary>
    private void EnsureSelectedVisible(int selectedIndex)
    {
        if (Items.Count == 0 || selectedIndex < 0)
        {
            return;
        }

        var viewportHeight = Math.Max(1, _scroll.ViewportHeight);
        var offsetY = _scroll.OffsetY;

        if (selectedIndex < offsetY)
        {
            _scroll.SetOffset(_scroll.OffsetX, selectedIndex);
            return;
        }

        if (selectedIndex >= offsetY + viewportHeight)
        {
            _scroll.SetOffset(_scroll.OffsetX, selectedIndex - viewportHeight + 1);
        }
    }

    /// <summary>
    /// Pads Checked with false or trims it from the end until it matches Items, so indexing Checked
    /// by an item index stays in range.
    /// </summary>
    private void EnsureCheckedCount()
    {
        var count = Items.Count;
        while (Checked.Count < count)
        {
            Checked.Add(false);
        }

        while (Checked.Count > count)
        {
            Checked.RemoveAt(Checked.Count - 1);
        }
    }

    /// <summary>
    /// Clearing _itemVisuals moves every old visual into _recyclePool through the onRemoved
    /// callback, and the loop then draws from that pool.
    /// </summary>
    private void EnsureItemVisuals()
    {
        EnsureCheckedCount();
        var items = Items;
        var current = ResolveItemTemplate();
        if (unchecked(items.Version != _lastItemsVersion) ||
            !current.Equals(_lastResolvedTemplate))
        {
            _lastItemsVersion = items.Version;
            _lastResolvedTemplate = current;
            _itemVisuals.Clear();
            // An empty list keeps no pooled visuals.
            if (items.Count == 0)
            {
                _recyclePool.Clear();
                return;
            }

            // The shared context carries index -1; each item gets a copy with its own index.
            var ctx = new DataTemplateContext(this, DataTemplateRole.Display, -1, DataTemplateItemState.None);
            for (var i = 0; i < items.Count; i++)
            {
                var value = items[i];
                // An item that is itself a Visual is used directly as its row.
                if (value is Visual prebuilt)
                {
                    _itemVisuals.Add(prebuilt);
                    continue;
                }

                // Without a usable template, each row shows a TextBlock whose text is computed by
                // ToStringObject from the item.
                if (current.IsEmpty || current.Display is null)
                {
                    _itemVisuals.Add(new TextBlock(() => ToStringObject(value)));
                    continue;
                }

                var state = new DataTemplateValue<T>(value);
                Visual? recycled = null;
                if (_recyclePool.Count > 0)
                {
                    var poolIdx = _recyclePool.Count - 1;
                    recycled = _recyclePool[poolIdx];
                    _recyclePool.RemoveAt(poolIdx);
                }

                var localCtx = ctx with { Index = i };
                // A pooled visual is reused only if the template has TryUpdate and it returns true
                // for the new item; otherwise Release, when present, gets the visual before a new
                // one is built with Display.
                if (recycled is not null && current.TryUpdate is { } tryUpdate && tryUpdate(recycled, state, localCtx))
                {
                    _itemVisuals.Add(recycled);
                    continue;
                }

                if (recycled is not null && current.Release is { } release)
                {
                    release(recycled);
                }

                var visual = current.Display(state, localCtx);
                _itemVisuals.Add(visual);
            }

            // Pooled visuals not reused in this pass are dropped.
            _recyclePool.Clear();
        }
    }

    /// <summary>
    /// A non-empty ItemTemplate wins; next comes the Display template from the DataTemplates style;
    /// failing both, default is returned, and EnsureItemVisuals shows text rows when it is empty or
    /// has no Display.
    /// </summary>
    private DataTemplate<T> ResolveItemTemplate()
    {
        var explicitTemplate = ItemTemplate;
        if (!explicitTemplate.IsEmpty)
        {
            return explicitTemplate;
        }

        return this.GetStyle<DataTemplates>().TryResolve<T>(DataTemplateRole.Display, out var themeTemplate)
            ? themeTemplate
            : default;
    }
}
