namespace ZalviLor.Terminal.UI;

/// <summary>
/// Marks a partial property, or a private field, whose bindable implementation the source generator writes:
/// the storage, the property body, <c>BindX</c>, the <c>IBindings</c> view, the <c>Accessor</c> entry and the
/// fluent setters.
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
public sealed class BindableAttribute : Attribute
{
}

/// <summary>
/// Marks a <see cref="BindableAttribute"/> property that also takes part in layout or rendering; the generator
/// treats it like any other bindable property.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
public sealed class GeneratedDependencyPropertyAttribute : Attribute
{
}
