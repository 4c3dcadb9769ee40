namespace ZalviLor.Terminal.UI;

/// <summary>
/// Identifies one bindable property of a type; the instance itself is the identity used by the
/// <see cref="BindingManager"/> to record reads and notify dependants.
/// </summary>
public abstract class BindingAccessor
{
    /// <summary>
    /// Initializes the accessor with the property name.
    /// </summary>
    protected BindingAccessor(string name)
    {
        Name = name ?? throw new ArgumentNullException(nameof(name));
    }

    /// <summary>
    /// Gets the property name.
    /// </summary>
    public string Name { get; }

    /// <inheritdoc />
    public override string ToString() => Name;
}

/// <summary>
/// A typed <see cref="BindingAccessor"/> that reads and writes the property on an owner instance.
/// </summary>
public class BindingAccessor<T> : BindingAccessor
{
    private readonly Func<object, T> _getter;
    private readonly Action<object, T> _setter;

    /// <summary>
    /// Initializes the accessor with the property name and its getter and setter.
    /// </summary>
    protected BindingAccessor(string name, Func<object, T> getter, Action<object, T> setter)
        : base(name)
    {
        _getter = getter ?? throw new ArgumentNullException(nameof(getter));
        _setter = setter ?? throw new ArgumentNullException(nameof(setter));
    }

    /// <summary>
    /// Reads the property of <paramref name="owner"/>; the read is tracked like any property read.
    /// </summary>
    public T GetValue(object owner) => _getter(owner);

    /// <summary>
    /// Writes the property of <paramref name="owner"/>.
    /// </summary>
    public void SetValue(object owner, T value) => _setter(owner, value);
}
