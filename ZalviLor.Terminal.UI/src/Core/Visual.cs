using ZalviLor.Terminal.UI.Binding;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// The base of every control: a node of the visual tree that measures, arranges and renders itself and its
/// children, holds focus and pointer state, commands, and the theme and styles of its subtree.
/// </summary>
/// <remarks>
/// Bindable values read while a visual measures, arranges or renders are tracked; when one changes, or a
/// bindable property of the visual itself changes, the visual is invalidated and its root raises
/// <see cref="Invalidated"/>.
/// </remarks>
public abstract partial class Visual : DispatcherObject
{
    private readonly LayoutDependency _layoutDependency;
    private Dictionary<BindingAccessor, ComputedProperty>? _computed;
    private List<Command>? _commands;
    private Theme? _theme;
    private Dictionary<Type, object>? _styles;
    private bool _hasFocus;
    private bool _isHovered;

    /// <summary>
    /// Initializes a visible, enabled visual without size limits.
    /// </summary>
    protected Visual()
    {
        _layoutDependency = new LayoutDependency(this);
        IsVisible = true;
        IsEnabled = true;
        MaxWidth = LayoutConstants.Infinite;
        MaxHeight = LayoutConstants.Infinite;
    }

    /// <summary>
    /// Raised on the root of a tree when the visual or a descendant needs a new layout and render. It may be
    /// raised on any thread (the one that changed a value).
    /// </summary>
    public event EventHandler? Invalidated;

    /// <summary>Gets or sets a value indicating whether the visual takes part in layout and rendering.</summary>
    [Bindable]
    public partial bool IsVisible { get; set; }

    /// <summary>Gets or sets a value indicating whether the visual accepts input.</summary>
    [Bindable]
    public partial bool IsEnabled { get; set; }

    /// <summary>Gets or sets a value indicating whether the visual can receive keyboard focus.</summary>
    [Bindable]
    public partial bool Focusable { get; set; }

    /// <summary>Gets or sets a value indicating whether the host focuses the visual when it is shown.</summary>
    [Bindable]
    public partial bool AutoFocus { get; set; }

    /// <summary>Gets or sets the space kept free around the visual.</summary>
    [Bindable]
    public partial Thickness Margin { get; set; }

    /// <summary>Gets or sets the smallest width, margin excluded.</summary>
    [Bindable]
    public partial int MinWidth { get; set; }

    /// <summary>Gets or sets the largest width, margin excluded; <see cref="int.MaxValue"/> for none.</summary>
    [Bindable]
    public partial int MaxWidth { get; set; }

    /// <summary>Gets or sets the smallest height, margin excluded.</summary>
    [Bindable]
    public partial int MinHeight { get; set; }

    /// <summary>Gets or sets the largest height, margin excluded; <see cref="int.MaxValue"/> for none.</summary>
    [Bindable]
    public partial int MaxHeight { get; set; }

    /// <summary>Gets or sets the horizontal placement in the slot given by the parent.</summary>
    [Bindable]
    public partial Align HorizontalAlignment { get; set; }

    /// <summary>Gets or sets the vertical placement in the slot given by the parent.</summary>
    [Bindable]
    public partial Align VerticalAlignment { get; set; }

    /// <summary>
    /// Gets the parent, set when the parent adds or measures the visual.
    /// </summary>
    public Visual? Parent { get; internal set; }

    /// <summary>
    /// Gets the size wanted at the last <see cref="Measure"/>, margin included.
    /// </summary>
    public Size DesiredSize { get; private set; }

    /// <summary>
    /// Gets the hints returned by the last <see cref="Measure"/>.
    /// </summary>
    internal SizeHints DesiredHints { get; private set; }

    /// <summary>
    /// Gets the area given at the last <see cref="Arrange"/>, margin and alignment applied.
    /// </summary>
    public Rectangle Bounds { get; private set; }

    /// <summary>
    /// Gets whether the visual has keyboard focus; set by the host.
    /// </summary>
    public bool HasFocus
    {
        get => _hasFocus;
        internal set
        {
            if (_hasFocus != value)
            {
                _hasFocus = value;
                InvalidateVisual();
            }
        }
    }

    /// <summary>
    /// Gets whether the pointer is over the visual.
    /// </summary>
    public bool IsHovered
    {
        get => _isHovered;
        protected internal set
        {
            if (_isHovered != value)
            {
                _isHovered = value;
                InvalidateVisual();
            }
        }
    }

    /// <summary>
    /// Gets the commands added to this visual; they run when their gesture is pressed while this visual or a
    /// descendant has focus.
    /// </summary>
    public IReadOnlyList<Command> Commands => (IReadOnlyList<Command>?)_commands ?? [];

    /// <summary>
    /// Gets the number of children.
    /// </summary>
    protected virtual int ChildrenCount => 0;

    /// <summary>
    /// Gets the number of children, for the host.
    /// </summary>
    internal int VisualChildrenCount => ChildrenCount;

    /// <summary>
    /// Adds a command to this visual.
    /// </summary>
    public void AddCommand(Command command)
    {
        ArgumentNullException.ThrowIfNull(command);
        (_commands ??= []).Add(command);
    }

    /// <summary>
    /// Gets the child at <paramref name="index"/>, for the host.
    /// </summary>
    internal Visual GetVisualChild(int index) => GetChild(index);

    /// <summary>
    /// Measures the visual within <paramref name="constraints"/>, applying its margin and size limits, and sets
    /// <see cref="DesiredSize"/>. A hidden visual measures as zero.
    /// </summary>
    public SizeHints Measure(LayoutConstraints constraints)
    {
        lock (BindingManager.Current.SyncRoot)
        {
            _layoutDependency.Unsubscribe();
        }

        var hints = SizeHints.Fixed(Size.Zero);
        BindingManager.Current.Track(_layoutDependency, () => hints = MeasureTracked(constraints));
        DesiredHints = hints;
        DesiredSize = IsVisible ? constraints.Clamp(hints.Natural) : Size.Zero;
        return hints;
    }

    /// <summary>
    /// Places the visual in <paramref name="finalRect"/> according to its margin, size limits and alignment,
    /// sets <see cref="Bounds"/> and arranges the content.
    /// </summary>
    public void Arrange(Rectangle finalRect)
    {
        BindingManager.Current.Track(_layoutDependency, () => ArrangeTracked(finalRect));
    }

    /// <summary>
    /// Renders the visual, then its children, then its text selection into <paramref name="buffer"/>, clipped to
    /// <see cref="Bounds"/>.
    /// </summary>
    public void Render(CellBuffer buffer)
    {
        ArgumentNullException.ThrowIfNull(buffer);
        var clip = buffer.Clip;
        try
        {
            BindingManager.Current.Track(_layoutDependency, () =>
            {
                if (!IsVisible)
                {
                    return;
                }

                buffer.Clip = clip.Intersect(Bounds);
                RenderOverride(buffer);
                for (var i = 0; i < ChildrenCount; i++)
                {
                    GetChild(i).Render(buffer);
                }

                if (CanSelectText)
                {
                    DrawSelection(buffer);
                }
            });
        }
        finally
        {
            buffer.Clip = clip;
        }
    }

    /// <summary>
    /// Marks the visual as needing a new layout and render and raises <see cref="Invalidated"/> on its root.
    /// </summary>
    public void InvalidateVisual()
    {
        var root = this;
        while (root.Parent is { } parent)
        {
            root = parent;
        }

        root.Invalidated?.Invoke(root, EventArgs.Empty);
    }

    /// <summary>
    /// Gets the nearest theme set with <c>.Style(Theme)</c> on this visual or an ancestor, else
    /// <see cref="Theme.Default"/>.
    /// </summary>
    public Theme GetTheme()
    {
        for (var visual = this; visual is not null; visual = visual.Parent)
        {
            if (visual._theme is { } theme)
            {
                return theme;
            }
        }

        return Theme.Default;
    }

    /// <summary>
    /// Gets the nearest style of type <typeparamref name="T"/> set on this visual or an ancestor, else the one
    /// the theme registers, else the style's default.
    /// </summary>
    public T GetStyle<T>()
        where T : class, IStyle<T>
    {
        for (var visual = this; visual is not null; visual = visual.Parent)
        {
            if (visual._styles is not null && visual._styles.TryGetValue(typeof(T), out var style))
            {
                return (T)style;
            }
        }

        return GetTheme().GetStyle(T.Key);
    }

    /// <summary>
    /// Delivers <paramref name="args"/> along the route of <paramref name="routedEvent"/>, starting at this
    /// visual, to each visual of the event's owner type; bubbling stops once the event is handled.
    /// </summary>
    public void RaiseEvent<TArgs>(RoutedEvent<TArgs> routedEvent, TArgs args)
        where TArgs : EventArgs
    {
        ArgumentNullException.ThrowIfNull(routedEvent);
        ArgumentNullException.ThrowIfNull(args);
        var routed = args as RoutedEventArgs;
        if (routed is not null)
        {
            routed.OriginalSource = this;
        }

        if (routedEvent.RoutingStrategy == RoutingStrategy.Direct)
        {
            Deliver(this, RoutingPhase.Direct);
        }
        else
        {
            for (var visual = this; visual is not null && routed?.Handled != true; visual = visual.Parent)
            {
                Deliver(visual, RoutingPhase.Bubble);
            }
        }

        if (routed is not null)
        {
            routed.RoutingPhase = RoutingPhase.None;
        }

        void Deliver(Visual visual, RoutingPhase phase)
        {
            if (!routedEvent.OwnerType.IsInstanceOfType(visual))
            {
                return;
            }

            if (routed is not null)
            {
                routed.Source = visual;
                routed.RoutingPhase = phase;
            }

            routedEvent.Dispatch(visual, args);
        }
    }

    /// <summary>
    /// Removes the computed value of the property <paramref name="accessor"/>; the property keeps its current
    /// value.
    /// </summary>
    public void ClearComputedProperty(BindingAccessor accessor)
    {
        ArgumentNullException.ThrowIfNull(accessor);
        lock (BindingManager.Current.SyncRoot)
        {
            if (_computed is not null && _computed.Remove(accessor, out var computed))
            {
                computed.Dispose();
            }
        }
    }

    /// <summary>
    /// Computes the property <paramref name="accessor"/>: runs <paramref name="apply"/> (which assigns the
    /// property from <paramref name="state"/>) now and again whenever a bindable value it read changes.
    /// </summary>
    public void SetComputedProperty<T>(BindingAccessor<T> accessor, Action<Visual, object?> apply, object? state)
    {
        ArgumentNullException.ThrowIfNull(accessor);
        ArgumentNullException.ThrowIfNull(apply);
        lock (BindingManager.Current.SyncRoot)
        {
            ClearComputedProperty(accessor);
            var computed = new ComputedProperty(this, apply, state);
            (_computed ??= new Dictionary<BindingAccessor, ComputedProperty>(ReferenceEqualityComparer.Instance))[accessor] = computed;
            computed.Run();
        }
    }

    /// <summary>
    /// Sets the theme of this visual's subtree.
    /// </summary>
    internal void SetTheme(Theme theme)
    {
        _theme = theme;
        InvalidateVisual();
    }

    /// <summary>
    /// Sets the style of type <typeparamref name="T"/> for this visual's subtree.
    /// </summary>
    internal void SetStyle<T>(T style)
        where T : class, IStyle<T>
    {
        (_styles ??= [])[typeof(T)] = style;
        InvalidateVisual();
    }

    /// <summary>Passes a key press to <see cref="OnKeyDown"/>; used by the host.</summary>
    internal void ProcessKeyDown(KeyEventArgs e) => OnKeyDown(e);

    /// <summary>Passes a pointer press to <see cref="OnPointerPressed"/>, then to the text selection; used by the host.</summary>
    internal void ProcessPointerPressed(PointerEventArgs e)
    {
        OnPointerPressed(e);
        PressSelection(e);
    }

    /// <summary>Passes a pointer move to <see cref="OnPointerMoved"/>, then to the text selection; used by the host.</summary>
    internal void ProcessPointerMoved(PointerEventArgs e)
    {
        OnPointerMoved(e);
        MoveSelection(e);
    }

    /// <summary>Passes a pointer release to <see cref="OnPointerReleased"/>, then to the text selection; used by the host.</summary>
    internal void ProcessPointerReleased(PointerEventArgs e)
    {
        OnPointerReleased(e);
        ReleaseSelection(e);
    }

    /// <summary>Passes a wheel step to <see cref="OnPointerWheel"/>; used by the host.</summary>
    internal void ProcessPointerWheel(PointerEventArgs e) => OnPointerWheel(e);

    /// <summary>
    /// Gets the child at <paramref name="index"/>.
    /// </summary>
    protected virtual Visual GetChild(int index) => throw new ArgumentOutOfRangeException(nameof(index));

    /// <summary>
    /// Measures the content within constraints that already exclude the margin. By default the visible children
    /// are laid over each other: the widest and tallest hints win.
    /// </summary>
    protected virtual SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var result = SizeHints.Fixed(Size.Zero);
        for (var i = 0; i < ChildrenCount; i++)
        {
            var child = GetChild(i);
            var hints = child.Measure(constraints);
            if (!child.IsVisible)
            {
                continue;
            }

            result = new SizeHints(
                new Size(Math.Max(result.Min.Width, hints.Min.Width), Math.Max(result.Min.Height, hints.Min.Height)),
                new Size(Math.Max(result.Natural.Width, hints.Natural.Width), Math.Max(result.Natural.Height, hints.Natural.Height)),
                new Size(Math.Max(result.Max.Width, hints.Max.Width), Math.Max(result.Max.Height, hints.Max.Height)),
                Math.Max(result.FlexGrowX, hints.FlexGrowX),
                Math.Max(result.FlexGrowY, hints.FlexGrowY),
                Math.Max(result.FlexShrinkX, hints.FlexShrinkX),
                Math.Max(result.FlexShrinkY, hints.FlexShrinkY));
        }

        return result;
    }

    /// <summary>
    /// Arranges the content in <paramref name="finalRect"/> (the visual's <see cref="Bounds"/>). By default every
    /// child gets the whole rectangle.
    /// </summary>
    protected virtual void ArrangeCore(in Rectangle finalRect)
    {
        for (var i = 0; i < ChildrenCount; i++)
        {
            GetChild(i).Arrange(finalRect);
        }
    }

    /// <summary>
    /// Draws the visual itself; children are drawn afterwards, over it.
    /// </summary>
    protected virtual void RenderOverride(CellBuffer buffer)
    {
    }

    /// <summary>Called when a key is pressed while the visual has focus.</summary>
    protected virtual void OnKeyDown(KeyEventArgs e)
    {
    }

    /// <summary>Called when a mouse button is pressed over the visual.</summary>
    protected virtual void OnPointerPressed(PointerEventArgs e)
    {
    }

    /// <summary>Called when the pointer moves over the visual, or anywhere while it captured a press.</summary>
    protected virtual void OnPointerMoved(PointerEventArgs e)
    {
    }

    /// <summary>Called when a mouse button is released after a press on the visual.</summary>
    protected virtual void OnPointerReleased(PointerEventArgs e)
    {
    }

    /// <summary>Called when the wheel turns over the visual.</summary>
    protected virtual void OnPointerWheel(PointerEventArgs e)
    {
    }

    private SizeHints MeasureTracked(LayoutConstraints constraints)
    {
        if (!IsVisible)
        {
            return SizeHints.Fixed(Size.Zero);
        }

        for (var i = 0; i < ChildrenCount; i++)
        {
            GetChild(i).Parent = this;
        }

        var margin = Margin;
        var marginX = Math.Max(0, margin.Horizontal);
        var marginY = Math.Max(0, margin.Vertical);
        var maxWidth = Math.Min(Shrink(constraints.MaxWidth, marginX), Math.Max(0, MaxWidth));
        var maxHeight = Math.Min(Shrink(constraints.MaxHeight, marginY), Math.Max(0, MaxHeight));
        var inner = new LayoutConstraints(
            Math.Min(Math.Max(Shrink(constraints.MinWidth, marginX), MinWidth), maxWidth),
            maxWidth,
            Math.Min(Math.Max(Shrink(constraints.MinHeight, marginY), MinHeight), maxHeight),
            maxHeight);

        var hints = MeasureCore(inner).Normalize();
        var min = new Size(Math.Max(hints.Min.Width, MinWidth), Math.Max(hints.Min.Height, MinHeight));
        var max = new Size(Math.Min(hints.Max.Width, Math.Max(0, MaxWidth)), Math.Min(hints.Max.Height, Math.Max(0, MaxHeight)));
        hints = (hints with { Min = min, Max = max }).Normalize();
        return hints with
        {
            Min = Grow(hints.Min, marginX, marginY),
            Natural = Grow(hints.Natural, marginX, marginY),
            Max = Grow(hints.Max, marginX, marginY),
        };

        static int Shrink(int value, int by) => LayoutConstants.IsInfinite(value) ? value : Math.Max(0, value - by);

        static Size Grow(Size size, int x, int y) => new(
            LayoutConstants.IsInfinite(size.Width) ? size.Width : LayoutConstants.ClampOrInfinite(size.Width + x),
            LayoutConstants.IsInfinite(size.Height) ? size.Height : LayoutConstants.ClampOrInfinite(size.Height + y));
    }

    private void ArrangeTracked(Rectangle finalRect)
    {
        if (!IsVisible)
        {
            Bounds = new Rectangle(finalRect.X, finalRect.Y, 0, 0);
            return;
        }

        var margin = Margin;
        var slot = new Rectangle(
            finalRect.X + margin.Left,
            finalRect.Y + margin.Top,
            Math.Max(0, finalRect.Width - margin.Horizontal),
            Math.Max(0, finalRect.Height - margin.Vertical));
        // Centre and end placement use the natural size: the parent's minimum, which DesiredSize takes on, would
        // leave no room to align in.
        var natural = DesiredHints.Natural;
        var (x, width) = Place(slot.X, slot.Width, (HorizontalAlignment is Align.Center or Align.End ? natural : DesiredSize).Width - margin.Horizontal, MinWidth, MaxWidth, HorizontalAlignment);
        var (y, height) = Place(slot.Y, slot.Height, (VerticalAlignment is Align.Center or Align.End ? natural : DesiredSize).Height - margin.Vertical, MinHeight, MaxHeight, VerticalAlignment);
        Bounds = new Rectangle(x, y, width, height);
        ArrangeCore(Bounds);

        static (int Start, int Length) Place(int start, int available, int desired, int min, int max, Align align)
        {
            var length = align == Align.Stretch ? available : Math.Min(available, Math.Max(0, desired));
            length = Math.Min(Math.Max(length, Math.Min(min, available)), Math.Max(0, max));
            return align switch
            {
                Align.Center => (start + (available - length) / 2, length),
                Align.End => (start + available - length, length),
                _ => (start, length),
            };
        }
    }
}
