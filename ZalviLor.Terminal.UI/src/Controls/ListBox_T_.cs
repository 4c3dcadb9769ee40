/*
 * Shows a list of items as one child visual per row, with a two-cell marker gutter on the left,
 * vertical scrolling and a single selected index. EnsureItemVisuals rebuilds the children whenever
 * the item collection's version or the resolved template changes, and it reuses removed visuals
 * through a recycle pool when the template can update them. MeasureCore sizes the control from the
 * widest child plus the gutter. ArrangeCore feeds viewport and extent into the shared ScrollModel
 * and places every child on its row. Keyboard, click and wheel input only change SelectedIndex,
 * whose change hook clamps it and scrolls the selection into view, deferring that to the next
 * arrange while no viewport height is known.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text;
using ZalviLor.Ansi;
using ZalviLor.Terminal;
using ZalviLor.Terminal.UI.Collections;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Scrolling;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Templating;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A selection list that supports keyboard and mouse navigation and vertical scrolling.
/// </summary>
/// <typeparam name="T">Type displayed in each item.</typeparam>
public sealed partial class ListBox<T> : Visual, IScrollable
{
    /// <summary>
    /// Source data; its Version is compared in EnsureItemVisuals to decide when the child visuals
    /// must be rebuilt.
    /// </summary>
    [Bindable]
    public BindableList<T> Items { get; }

    /// <summary>
    /// Scroll state exposed through Scroll: ArrangeCore writes viewport and extent, while selection
    /// changes and arrange adjust the offset.
    /// </summary>
    private readonly ScrollModel _scroll;
    /// <summary>
    /// Set when the selection changed before a viewport height existed; ArrangeCore consumes it
    /// once and clears it.
    /// </summary>
    private bool _ensureSelectedVisible;
    /// <summary>
    /// Child visuals in item order; the removal hook detaches each child and pushes it into the
    /// recycle pool.
    /// </summary>
    private readonly BindableList<Visual> _itemVisuals;
    /// <summary>
    /// Template used for the last rebuild, compared with Equals to detect a template change.
    /// </summary>
    private DataTemplate<T> _lastResolvedTemplate;
    /// <summary>
    /// Filled by the removal hook when _itemVisuals is cleared, drained from the end during a
    /// rebuild, and emptied once the rebuild finishes.
    /// </summary>
    private readonly List<Visual> _recyclePool = new List<Visual>();
    /// <summary>
    /// Last Items.Version seen by EnsureItemVisuals; starts at -1, meaning no rebuild has happened
    /// yet.
    /// </summary>
    private int _lastItemsVersion = -1;

    /// <summary>
    /// Initializes a new list box.
    /// </summary>
    public ListBox()
    {
        Items = new BindableList<T>(this, "ListBox.Items", null, null);
        _scroll = new ScrollModel(this);
        // Because removal both detaches and pools, the Clear in EnsureItemVisuals moves every old
        // child into the recycle pool.
        _itemVisuals = new BindableList<Visual>(
            this,
            "ListBox.ItemVisuals",
            onAdded: AttachCollectionChild,
            onRemoved: v =>
            {
                DetachCollectionChild(v);
                _recyclePool.Add(v);
            });

        // Focusable so that OnKeyDown receives navigation keys.
        Focusable = true;
        HorizontalAlignment = Align.Stretch;
        VerticalAlignment = Align.Stretch;
    }

    /// <summary>
    /// Initializes a new list box and adds the specified items.
    /// </summary>
    /// <param name="items">Initial items.</param>
    public ListBox(IEnumerable<T> items)
        : this()
    {
        ArgumentNullException.ThrowIfNull(items);

        foreach (var item in items)
        {
            Items.Add(item);
        }
    }

    /// <summary>
    /// Initializes a new list box with initial items and selection.
    /// </summary>
    /// <param name="items">Initial items.</param>
    /// <param name="selectedIndex">Initial selected index.</param>
    public ListBox(IEnumerable<T> items, int selectedIndex)
        : this(items)
    {
        // Runs after the items are added, so OnSelectedIndexChanging clamps against the real
        // count: with 3 items, index 7 becomes 2.
        SelectedIndex = selectedIndex;
    }

    /// <summary>
    /// Gets scroll state used by this list box.
    /// </summary>
    public ScrollModel Scroll => _scroll;

    /// <summary>
    /// Gets or sets the selected item index, or <c>-1</c> when empty.
    /// </summary>
    [Bindable]
    public partial int SelectedIndex { get; set; }

    /// <summary>
    /// Mirror of the scroll model's Version, set in PrepareChildren; ArrangeCore and RenderOverride
    /// read it and discard the value.
    /// </summary>
    [Bindable]
    private partial int ScrollVersion { get; set; }

    /// <summary>
    /// Widest child plus the two-cell gutter, written by MeasureCore and read by ArrangeCore as the
    /// horizontal extent.
    /// </summary>
    [Bindable]
    private partial int MeasuredContentWidth { get; set; }

    /// <inheritdoc />
    protected override int ChildrenCount => _itemVisuals.Count;

    /// <inheritdoc />
    protected override Visual GetChild(int index) => _itemVisuals[index];

    /// <inheritdoc />
    protected override void PrepareChildren()
    {
        ScrollVersion = _scroll.Version;
    }

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        // Rebuild first so the measured children match the current items and template.
        EnsureItemVisuals();
        var itemVisuals = _itemVisuals;

        int desiredContentWidth = 0;
        if (itemVisuals.Count > 0)
        {
            // With these arguments each child is measured with width up to int.MaxValue and height
            // at most 1, giving its single-row width.
            var probeConstraints = new LayoutConstraints(0, int.MaxValue, 0, 1);
            for (int i = 0; i < itemVisuals.Count; i++)
            {
                var child = itemVisuals[i];
                child.Measure(probeConstraints);
                desiredContentWidth = Math.Max(desiredContentWidth, child.DesiredSize.Width);
            }
        }

        // 1 marker + 1 space + item content width.
        int cachedContentWidth = desiredContentWidth + 2;
        MeasuredContentWidth = Math.Max(0, cachedContentWidth);

        // An empty list still asks for one row.
        int itemCount = Math.Max(1, itemVisuals.Count);
        int scrollbarThickness = Math.Max(1, this.GetStyle<ScrollViewerStyle>().ScrollBarThickness);
        // A bar is reserved only when rows exceed a bounded height: widest child 8, 10 items,
        // MaxHeight 4, thickness 1 gives desired width 8 + 2 + 1 = 11.
        bool needsVerticalBar = constraints.IsHeightBounded && itemCount > constraints.MaxHeight;
        int desiredWidthWithOptionalBar = cachedContentWidth + (needsVerticalBar ? scrollbarThickness : 0);

        // The minimum size covers the marker gutter and one row.
        var minSize = new Size(2, 1);
        var desiredSize = new Size(Math.Max(minSize.Width, desiredWidthWithOptionalBar), Math.Max(minSize.Height, itemCount));
        var maxSize = new Size(int.MaxValue, int.MaxValue);
        return SizeHints.Flex(minSize, desiredSize, maxSize, flexGrowX: 1, flexGrowY: 1, flexShrinkX: 1, flexShrinkY: 1);
    }

    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect)
    {
        var rect = finalRect;
        // Rebuilt again because items or the template may have changed since measure.
        EnsureItemVisuals();
        _ = ScrollVersion;
        var itemVisuals = _itemVisuals;

        // With nothing to show, viewport and extent are zeroed and no child is arranged.
        if (rect.Width <= 0 || rect.Height <= 0 || itemVisuals.Count == 0)
        {
            _scroll.SetViewport(0, 0);
            _scroll.SetExtent(0, 0);
            return;
        }

        int x = rect.X;
        int y = rect.Y;
        int viewportWidth = Math.Max(0, rect.Width);
        int viewportHeight = Math.Max(0, rect.Height);
        int itemCount = itemVisuals.Count;
        int selectedIndex = Math.Clamp(SelectedIndex, 0, Math.Max(0, itemCount - 1));

        int measuredContentWidth = Math.Max(0, MeasuredContentWidth);
        // The horizontal extent is never smaller than the viewport.
        int contentWidth = Math.Max(viewportWidth, measuredContentWidth);

        _scroll.SetViewport(viewportWidth, viewportHeight);
        _scroll.SetExtent(contentWidth, itemCount);

        // Applies a scroll-into-view that OnSelectedIndexChanged deferred because the viewport
        // height was still zero.
        if (_ensureSelectedVisible)
        {
            EnsureSelectedVisible(selectedIndex);
            _ensureSelectedVisible = false;
        }

        // Pulls the offset back after items shrink: extent 5 and viewport 3 give max 2, so an
        // offset of 4 becomes 2.
        int maxOffsetY = Math.Max(0, _scroll.ExtentHeight - _scroll.ViewportHeight);
        if (_scroll.OffsetY > maxOffsetY)
        {
            _scroll.SetOffset(_scroll.OffsetX, maxOffsetY);
        }

        int offsetX = _scroll.OffsetX;
        // Content starts two columns right of the gutter and shifts left by the horizontal offset.
        int contentX = x + 2 - offsetX;
        int contentItemWidth = Math.Max(0, contentWidth - 2);

        int firstVisible = _scroll.OffsetY;
        // Every child is arranged, including off-screen ones: with offset 3, item 0 lands three
        // rows above the top edge.
        for (int i = 0; i < itemCount; i++)
        {
            int itemY = y + (i - firstVisible);
            var child = itemVisuals[i];
            child.Arrange(new Rectangle(contentX, itemY, contentItemWidth, 1));
        }
    }

    /// <inheritdoc />
    protected override void RenderOverride(CellBuffer buffer)
    {
        var bounds = Bounds;
        _ = ScrollVersion; // Subscribe to scroll changes.
        var itemVisuals = _itemVisuals;

        if (bounds.Width <= 0 || bounds.Height <= 0)
        {
            return;
        }

        var style = this.GetStyle<ListBoxStyle>();

        int x = bounds.X;
        int y = bounds.Y;
        int viewportWidth = Math.Max(0, bounds.Width);
        int viewportHeight = Math.Max(0, bounds.Height);

        int itemCount = itemVisuals.Count;
        int selectedIndex = Math.Clamp(SelectedIndex, 0, Math.Max(0, itemCount - 1));
        bool hasFocus = HasFocus;
        var theme = GetTheme();
        var emptyStyle = Style.None;

        // Blanks the whole area first, so rows with no item stay empty.
        for (int drawY = bounds.Y; drawY < bounds.Y + bounds.Height; drawY++)
        {
            for (int drawX = bounds.X; drawX < bounds.X + bounds.Width; drawX++)
            {
                buffer.SetCell(drawX, drawY, new Rune(' '), emptyStyle);
            }
        }

        for (int row = 0; row < viewportHeight; row++)
        {
            int itemIndex = _scroll.OffsetY + row;
            int drawY = y + row;

            // The unsigned compare rejects negative and too-large indexes in one test.
            if ((uint)itemIndex >= (uint)itemCount)
            {
                continue;
            }

            bool isSelected = itemIndex == selectedIndex;
            // Row style depends on enabled state, selection and focus.
            var itemStyle = style.ResolveItemStyle(theme, IsEnabled, isSelected, hasFocus);

            // Fill the full row background so uniform item colors still extend to text end.
            if (viewportWidth > 0)
            {
                for (int drawX = 0; drawX < viewportWidth; drawX++)
                {
                    buffer.SetCell(x + drawX, drawY, new Rune(' '), itemStyle);
                }

                if (viewportWidth >= 2)
                {
                    // The marker column moves with the horizontal offset, two cells left of
                    // contentX.
                    int markerX = x - _scroll.OffsetX;
                    buffer.SetCell(markerX, drawY, isSelected ? style.MarkerGlyph : new Rune(' '), itemStyle);
                    buffer.SetCell(markerX + 1, drawY, new Rune(' '), itemStyle);
                }
            }
        }
    }

    /// <inheritdoc />
    protected override void OnKeyDown(KeyEventArgs e)
    {
        int itemCount = Items.Count;
        if (itemCount == 0)
        {
            return;
        }

        // A page is the current height, at least 1: with height 5 and selection 3, PageDown gives
        // 8 and PageUp gives 0.
        int pageSize = Math.Max(1, Bounds.Height);
        int selected = Math.Clamp(SelectedIndex, 0, itemCount - 1);

        // Other keys are left unhandled.
        switch (e.Key)
        {
            case TerminalKey.UpArrow:
                SelectedIndex = Math.Max(0, selected - 1);
                e.Handled = true;
                break;
            case TerminalKey.DownArrow:
                SelectedIndex = Math.Min(itemCount - 1, selected + 1);
                e.Handled = true;
                break;
            case TerminalKey.Home:
                SelectedIndex = 0;
                e.Handled = true;
                break;
            case TerminalKey.End:
                SelectedIndex = itemCount - 1;
                e.Handled = true;
                break;
            case TerminalKey.PageUp:
                SelectedIndex = Math.Max(0, selected - pageSize);
                e.Handled = true;
                break;
            case TerminalKey.PageDown:
                SelectedIndex = Math.Min(itemCount - 1, selected + pageSize);
                e.Handled = true;
                break;
        }
    }

    /// <inheritdoc />
    protected override void OnPointerPressed(PointerEventArgs e)
    {
        if (e.Button != TerminalMouseButton.Left)
        {
            return;
        }

        int itemCount = Items.Count;
        if (itemCount == 0)
        {
            return;
        }

        // Maps the clicked row to an item: with offset 4, a click on local row 2 selects item 6.
        int localY = e.UiY - Bounds.Y;
        int viewportHeight = Math.Max(0, Bounds.Height);
        if ((uint)localY >= (uint)viewportHeight)
        {
            return;
        }

        int itemIndex = _scroll.OffsetY + localY;
        if ((uint)itemIndex >= (uint)itemCount)
        {
            return;
        }

        SelectedIndex = itemIndex;
        e.Handled = true;
    }

    /// <inheritdoc />
    protected override void OnPointerWheel(PointerEventArgs e)
    {
        int itemCount = Items.Count;
        if (itemCount == 0 || e.WheelDelta == 0)
        {
            return;
        }

        int selected = Math.Clamp(SelectedIndex, 0, itemCount - 1);
        // Positive deltas move up one item and negative ones move down one, whatever the
        // magnitude.
        SelectedIndex = e.WheelDelta > 0
            ? Math.Max(0, selected - 1)
            : Math.Min(itemCount - 1, selected + 1);
        e.Handled = true;
    }

    private void EnsureSelectedVisible(int selectedIndex)
    {
        if (Items.Count == 0 || selectedIndex < 0)
        {
            return;
        }

        int pageHeight = Math.Max(1, _scroll.ViewportHeight);
        int offsetY = _scroll.OffsetY;

        // A selection above the view becomes the top row, and one below it becomes the bottom row:
        // viewport 5, offset 0, selection 7 gives offset 3.
        if (selectedIndex < offsetY)
        {
            _scroll.SetOffset(_scroll.OffsetX, selectedIndex);
            return;
        }

        if (selectedIndex >= offsetY + pageHeight)
        {
            _scroll.SetOffset(_scroll.OffsetX, selectedIndex - pageHeight + 1);
        }
    }

    private void EnsureItemVisuals()
    {
        var items = Items;
        var template = ResolveItemTemplate();

        // Nothing to do when neither the items nor the template changed.
        if (items.Version == _lastItemsVersion && template.Equals(_lastResolvedTemplate))
        {
            return;
        }

        _lastItemsVersion = items.Version;
        _lastResolvedTemplate = template;
        // Clearing routes every old child through the removal hook into the recycle pool.
        _itemVisuals.Clear();

        if (items.Count == 0)
        {
            // With no items, pooled visuals are dropped.
            _recyclePool.Clear();
            return;
        }

        var context = new DataTemplateContext(this, DataTemplateRole.Display, -1, DataTemplateItemState.None);

        for (int i = 0; i < items.Count; i++)
        {
            var item = items[i];
            // Items that are already visuals are used directly, bypassing the template.
            if (item is Visual existing)
            {
                _itemVisuals.Add(existing);
                continue;
            }

            // No template or no display renderer: show the item as text.
            if (template.IsEmpty || template.Display == null)
            {
                _itemVisuals.Add(new TextBlock(() => ToStringObject(item)));
                continue;
            }

            var value = new DataTemplateValue<T>(item);
            Visual? visual = null;

            // Try to get from recycle pool.
            if (_recyclePool.Count > 0)
            {
                int lastIdx = _recyclePool.Count - 1;
                visual = _recyclePool[lastIdx];
                _recyclePool.RemoveAt(lastIdx);
            }

            // Each item's context carries its position i.
            var itemContext = context;
            itemContext.Index = i;

            // Try update.
            if (visual != null && template.TryUpdate is { } updater && updater(visual, value, in itemContext))
            {
                _itemVisuals.Add(visual);
                continue;
            }

            // Release and create new.
            if (visual != null && template.Release is { } releaser)
            {
                releaser(visual);
            }
            _itemVisuals.Add(template.Display(value, in itemContext));
        }

        // Pooled visuals that no item reused are dropped.
        _recyclePool.Clear();
    }

    private DataTemplate<T> ResolveItemTemplate()
    {
        // The local ItemTemplate wins, then a Display template from the style's DataTemplates,
        // else the default, which EnsureItemVisuals shows as text.
        var local = ItemTemplate;
        if (!local.IsEmpty)
        {
            return local;
        }

        var templates = this.GetStyle<DataTemplates>();
        if (templates.TryResolve(DataTemplateRole.Display, out DataTemplate<T> resolved))
        {
            return resolved;
        }

        return default;
    }

    /// <summary>
    /// Gets or sets an optional display template for this list box.
    /// </summary>
    [Bindable]
    public partial DataTemplate<T> ItemTemplate { get; set; }

    private void OnSelectedIndexChanging(ref int value)
    {
        int count = Items.Count;
        // Keeps the index in range: count 4 and value 9 give 3, and an empty list always gives -1.
        value = count == 0 ? -1 : Math.Clamp(value, 0, count - 1);
    }

    private void OnSelectedIndexChanged(int value)
    {
        // The flag is set first and cleared only when a viewport height lets the scroll happen
        // now; otherwise ArrangeCore applies it later.
        _ensureSelectedVisible = true;
        if (_scroll.ViewportHeight > 0)
        {
            EnsureSelectedVisible(value);
            _ensureSelectedVisible = false;
        }
    }
}
