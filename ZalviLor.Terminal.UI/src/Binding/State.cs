namespace ZalviLor.Terminal.UI;

/// <summary>
/// An observable value. Reads are tracked, so a computed property or a visual that read <see cref="Value"/> is
/// updated when it changes; it may be written from any thread.
/// </summary>
public sealed class State<T>
{
    private T _value;

    /// <summary>
    /// Creates a state holding <paramref name="value"/>.
    /// </summary>
    public State(T value)
    {
        _value = value;
    }

    /// <summary>
    /// Gets or sets the value; setting a different value notifies everything that read it.
    /// </summary>
    public T Value
    {
        get => BindingManager.Current.GetValue(this, ref _value, ValueAccessor.Instance);
        set => BindingManager.Current.SetValue(this, ref _value, value, ValueAccessor.Instance);
    }

    /// <summary>
    /// Binds to <see cref="Value"/>; a <c>null</c> state gives the empty binding.
    /// </summary>
    public static implicit operator Binding<T>(State<T>? state)
        => state is null ? default : new Binding<T>(state, ValueAccessor.Instance);

    /// <inheritdoc />
    public override string? ToString() => _value?.ToString();

    private sealed class ValueAccessor : BindingAccessor<T>
    {
        private ValueAccessor()
            : base(nameof(Value), static owner => ((State<T>)owner).Value, static (owner, value) => ((State<T>)owner).Value = value)
        {
        }

        public static ValueAccessor Instance { get; } = new();
    }
}
