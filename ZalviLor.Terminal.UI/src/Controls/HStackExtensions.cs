using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides extension methods for the <see cref="HStack"/> class.
/// Used to apply properties in the object initializer of the <see cref="HStack"/> class.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class HStackExtensions
{
    extension(HStack obj)
    {
        /// <summary>
        /// Provides bindings for the object initializer of the <see cref="HStack"/> class.
        /// </summary>
        public HStack.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the <see cref="HStack.Spacing"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static HStack Spacing(this HStack obj, int spacing)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(HStack.Accessor.Spacing);
        obj.Spacing = spacing;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="HStack.Spacing"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static HStack Spacing(this HStack obj, Binding<int> spacing)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindSpacing(spacing);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="HStack.Spacing"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static HStack Spacing(this HStack obj, global::System.Func<int> spacing)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(spacing);
        obj.BindSpacing(default);
        obj.SetComputedProperty(HStack.Accessor.Spacing, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.HStack)owner).Spacing = ((global::System.Func<int>)state!)(), spacing);
        return obj;
    }
}
