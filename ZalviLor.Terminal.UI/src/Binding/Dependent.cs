namespace ZalviLor.Terminal.UI.Binding;

/// <summary>
/// Something that read bindable values and reacts when one of them changes. All members run under
/// <see cref="BindingManager.SyncRoot"/>.
/// </summary>
internal abstract class Dependent
{
    private HashSet<List<Dependent>>? _sources;

    /// <summary>
    /// Adds this dependant to the dependants of one source.
    /// </summary>
    public void Subscribe(List<Dependent> dependants)
    {
        if ((_sources ??= new HashSet<List<Dependent>>(ReferenceEqualityComparer.Instance)).Add(dependants))
        {
            dependants.Add(this);
        }
    }

    /// <summary>
    /// Removes this dependant from every source it read.
    /// </summary>
    public void Unsubscribe()
    {
        if (_sources is null)
        {
            return;
        }

        foreach (var dependants in _sources)
        {
            dependants.Remove(this);
        }

        _sources.Clear();
    }

    /// <summary>
    /// Called when a source read by this dependant changed.
    /// </summary>
    public abstract void OnSourceChanged();
}

/// <summary>
/// Pushes the value of a binding source into the bound property.
/// </summary>
internal sealed class BoundValue<T> : Dependent
{
    private readonly Binding<T> _binding;
    private readonly Action<object, T> _apply;

    public BoundValue(object target, BindingAccessor<T> targetAccessor, Binding<T> binding, Action<object, T> apply)
    {
        Target = target;
        TargetAccessor = targetAccessor;
        _binding = binding;
        _apply = apply;
    }

    public object Target { get; }

    public BindingAccessor<T> TargetAccessor { get; }

    public override void OnSourceChanged()
    {
        T value;
        using (BindingManager.Current.SuppressReadTracking())
        {
            value = _binding.GetValue();
        }

        _apply(Target, value);
    }
}

/// <summary>
/// A property of a visual computed by a function: the function runs again whenever something it read changes.
/// </summary>
internal sealed class ComputedProperty : Dependent
{
    private readonly Visual _owner;
    private readonly Action<Visual, object?> _apply;
    private readonly object? _state;
    private bool _running;
    private bool _disposed;

    public ComputedProperty(Visual owner, Action<Visual, object?> apply, object? state)
    {
        _owner = owner;
        _apply = apply;
        _state = state;
    }

    public void Run()
    {
        if (_disposed || _running)
        {
            return;
        }

        lock (BindingManager.Current.SyncRoot)
        {
            _running = true;
            try
            {
                Unsubscribe();
                BindingManager.Current.Track(this, () => _apply(_owner, _state));
            }
            finally
            {
                _running = false;
            }
        }
    }

    public void Dispose()
    {
        lock (BindingManager.Current.SyncRoot)
        {
            _disposed = true;
            Unsubscribe();
        }
    }

    public override void OnSourceChanged() => Run();
}

/// <summary>
/// Records the reads a visual makes while it measures, arranges and renders, and invalidates it when one of
/// them changes.
/// </summary>
internal sealed class LayoutDependency : Dependent
{
    private readonly Visual _owner;

    public LayoutDependency(Visual owner)
    {
        _owner = owner;
    }

    public override void OnSourceChanged() => _owner.InvalidateVisual();
}
