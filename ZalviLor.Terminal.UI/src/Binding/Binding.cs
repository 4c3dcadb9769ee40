namespace ZalviLor.Terminal.UI;

/// <summary>
/// A reference to one bindable property of one owner (a <see cref="State{T}"/> value or a property of a
/// visual). The default value is the empty binding.
/// </summary>
public readonly struct Binding<T>
{
    /// <summary>
    /// Creates a binding to the property <paramref name="accessor"/> of <paramref name="owner"/>.
    /// </summary>
    public Binding(object owner, BindingAccessor<T> accessor)
    {
        Owner = owner ?? throw new ArgumentNullException(nameof(owner));
        Accessor = accessor ?? throw new ArgumentNullException(nameof(accessor));
    }

    /// <summary>
    /// Gets the instance whose property is bound, or <c>null</c> for the empty binding.
    /// </summary>
    public object? Owner { get; }

    /// <summary>
    /// Gets the bound property, or <c>null</c> for the empty binding.
    /// </summary>
    public BindingAccessor<T>? Accessor { get; }

    /// <summary>
    /// Gets a value indicating whether this is the empty binding.
    /// </summary>
    public bool IsEmpty => Accessor is null;

    /// <summary>
    /// Reads the bound property (a tracked read).
    /// </summary>
    /// <exception cref="InvalidOperationException">The binding is empty.</exception>
    public T GetValue() => IsEmpty ? throw new InvalidOperationException("The binding is empty.") : Accessor!.GetValue(Owner!);

    /// <summary>
    /// Writes the bound property.
    /// </summary>
    /// <exception cref="InvalidOperationException">The binding is empty.</exception>
    public void SetValue(T value)
    {
        if (IsEmpty)
        {
            throw new InvalidOperationException("The binding is empty.");
        }

        Accessor!.SetValue(Owner!, value);
    }
}
