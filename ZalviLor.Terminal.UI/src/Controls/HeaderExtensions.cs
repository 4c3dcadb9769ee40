using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides extension methods for the <see cref="Header"/> class.
/// Used to apply properties in the object initializer of the <see cref="Header"/> class.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class HeaderExtensions
{
    extension(Header obj)
    {
        /// <summary>
        /// Provides bindings for the object initializer of the <see cref="Header"/> class.
        /// </summary>
        public Header.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the <see cref="Header.Center"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Header Center(this Header obj, Visual? center)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Header.Accessor.Center);
        obj.Center = center;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Header.Center"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Header Center(this Header obj, Binding<Visual?> center)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindCenter(center);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Header.Center"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Header Center(this Header obj, global::System.Func<Visual?> center)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(center);
        obj.BindCenter(default);
        obj.SetComputedProperty(Header.Accessor.Center, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Header)owner).Center = ((global::System.Func<Visual?>)state!)(), center);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Header.Left"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Header Left(this Header obj, Visual? left)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Header.Accessor.Left);
        obj.Left = left;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Header.Left"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Header Left(this Header obj, Binding<Visual?> left)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindLeft(left);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Header.Left"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Header Left(this Header obj, global::System.Func<Visual?> left)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(left);
        obj.BindLeft(default);
        obj.SetComputedProperty(Header.Accessor.Left, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Header)owner).Left = ((global::System.Func<Visual?>)state!)(), left);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Header.Right"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Header Right(this Header obj, Visual? right)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Header.Accessor.Right);
        obj.Right = right;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Header.Right"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Header Right(this Header obj, Binding<Visual?> right)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindRight(right);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Header.Right"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Header Right(this Header obj, global::System.Func<Visual?> right)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(right);
        obj.BindRight(default);
        obj.SetComputedProperty(Header.Accessor.Right, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Header)owner).Right = ((global::System.Func<Visual?>)state!)(), right);
        return obj;
    }
}
