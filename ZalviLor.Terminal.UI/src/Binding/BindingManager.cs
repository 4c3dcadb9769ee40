using System.Runtime.CompilerServices;
using ZalviLor.Terminal.UI.Binding;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Stores and tracks bindable values. Reads made while a computation runs (a computed property, or the
/// measure/arrange/render of a visual) are recorded, and a later change of a recorded value runs the
/// computation again or invalidates the visual.
/// </summary>
/// <remarks>
/// Changes and their notifications run under <see cref="SyncRoot"/>, so a value may be written from any thread;
/// dependants run on the writing thread. A host that lays out and renders under the same lock sees a
/// consistent tree.
/// </remarks>
public sealed class BindingManager
{
    [ThreadStatic]
    private static Dependent? t_current;

    [ThreadStatic]
    private static int t_suppressed;

    private readonly object _gate = new();
    private readonly ConditionalWeakTable<object, Dictionary<BindingAccessor, List<Dependent>>> _sources = new();
    private readonly IDisposable _suppression;

    private BindingManager()
    {
        _suppression = new Suppression();
    }

    /// <summary>
    /// Gets the manager used by all bindable properties.
    /// </summary>
    public static BindingManager Current { get; } = new();

    /// <summary>
    /// Gets the lock under which values change and dependants are notified.
    /// </summary>
    public object SyncRoot => _gate;

    /// <summary>
    /// Returns <paramref name="field"/> and records the read for the computation running on this thread.
    /// </summary>
    public T GetValue<T>(object owner, ref T field, BindingAccessor<T> accessor)
    {
        var current = t_current;
        if (current is not null && t_suppressed == 0)
        {
            lock (_gate)
            {
                current.Subscribe(GetDependants(owner, accessor));
            }
        }

        return field;
    }

    /// <summary>
    /// Stores <paramref name="value"/> in <paramref name="field"/> when it differs, invalidates the owner when it
    /// is a <see cref="Visual"/> and notifies everything that read the property.
    /// </summary>
    /// <returns><c>true</c> when the value changed.</returns>
    public bool SetValue<T>(object owner, ref T field, T value, BindingAccessor<T> accessor)
    {
        lock (_gate)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            (owner as Visual)?.InvalidateVisual();
            Notify(owner, accessor);
            return true;
        }
    }

    /// <summary>
    /// Makes later changes of <paramref name="binding"/>'s source call <paramref name="apply"/> with the new value
    /// for the property <paramref name="accessor"/> of <paramref name="owner"/>.
    /// </summary>
    public void RegisterBoundValue<T>(object owner, BindingAccessor<T> accessor, Binding<T> binding, Action<object, T> apply)
    {
        ArgumentNullException.ThrowIfNull(owner);
        ArgumentNullException.ThrowIfNull(apply);
        if (binding.IsEmpty)
        {
            return;
        }

        lock (_gate)
        {
            new BoundValue<T>(owner, accessor, binding, apply).Subscribe(GetDependants(binding.Owner!, binding.Accessor!));
        }
    }

    /// <summary>
    /// Undoes <see cref="RegisterBoundValue{T}"/> for the property <paramref name="accessor"/> of
    /// <paramref name="owner"/>.
    /// </summary>
    public void UnregisterBoundValue<T>(object owner, BindingAccessor<T> accessor, Binding<T> binding)
    {
        if (binding.IsEmpty)
        {
            return;
        }

        lock (_gate)
        {
            foreach (var dependant in GetDependants(binding.Owner!, binding.Accessor!).ToArray())
            {
                if (dependant is BoundValue<T> bound && ReferenceEquals(bound.Target, owner) && ReferenceEquals(bound.TargetAccessor, accessor))
                {
                    bound.Unsubscribe();
                }
            }
        }
    }

    /// <summary>
    /// Stops recording reads on this thread until the returned object is disposed.
    /// </summary>
    public IDisposable SuppressReadTracking()
    {
        t_suppressed++;
        return _suppression;
    }

    /// <summary>
    /// Runs <paramref name="action"/> with <paramref name="dependant"/> recording the reads it makes.
    /// </summary>
    internal void Track(Dependent dependant, Action action)
    {
        var previous = t_current;
        var suppressed = t_suppressed;
        t_current = dependant;
        t_suppressed = 0;
        try
        {
            action();
        }
        finally
        {
            t_current = previous;
            t_suppressed = suppressed;
        }
    }

    private List<Dependent> GetDependants(object owner, BindingAccessor accessor)
    {
        var byAccessor = _sources.GetValue(owner, static _ => new Dictionary<BindingAccessor, List<Dependent>>(ReferenceEqualityComparer.Instance));
        if (!byAccessor.TryGetValue(accessor, out var list))
        {
            list = new List<Dependent>();
            byAccessor.Add(accessor, list);
        }

        return list;
    }

    private void Notify(object owner, BindingAccessor accessor)
    {
        if (!_sources.TryGetValue(owner, out var byAccessor) || !byAccessor.TryGetValue(accessor, out var list) || list.Count == 0)
        {
            return;
        }

        foreach (var dependant in list.ToArray())
        {
            dependant.OnSourceChanged();
        }
    }

    private sealed class Suppression : IDisposable
    {
        public void Dispose() => t_suppressed--;
    }
}
