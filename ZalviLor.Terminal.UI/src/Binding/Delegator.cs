namespace ZalviLor.Terminal.UI;

/// <summary>
/// Wraps a delegate held by a bindable property, so that the property's fluent setters can take the delegate
/// itself (for example a method group) beside a <see cref="Binding{T}"/> or a <see cref="Func{TResult}"/>.
/// </summary>
public readonly struct Delegator<TDelegate> : IEquatable<Delegator<TDelegate>>
    where TDelegate : Delegate?
{
    /// <summary>
    /// Wraps <paramref name="value"/>.
    /// </summary>
    public Delegator(TDelegate? value)
    {
        Value = value;
    }

    /// <summary>
    /// Gets the wrapped delegate, or <c>null</c>.
    /// </summary>
    public TDelegate? Value { get; }

    /// <summary>
    /// Wraps a delegate.
    /// </summary>
    public static implicit operator Delegator<TDelegate>(TDelegate? value) => new(value);

    /// <inheritdoc />
    public bool Equals(Delegator<TDelegate> other) => Equals(Value, other.Value);

    /// <inheritdoc />
    public override bool Equals(object? obj) => obj is Delegator<TDelegate> other && Equals(other);

    /// <inheritdoc />
    public override int GetHashCode() => Value?.GetHashCode() ?? 0;
}
