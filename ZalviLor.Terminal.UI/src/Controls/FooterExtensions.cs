using System;
using ZalviLor.Terminal.UI.Geometry;
using System.CodeDom.Compiler;
namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class FooterExtensions
{
    extension(Footer obj)
    {
        /// <summary>
        /// Converts this fluent instance into a bindings fluent API.
        /// </summary>
        public Footer.IBindings Bind => obj;
    }

    /// <correspond to="Footer.Center" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Footer Center(this Footer obj, Visual? center)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Footer.Accessor.Center);
        obj.Center = center;
        return obj;
    }

    /// <correspond to="Footer.Center" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Footer Center(this Footer obj, Binding<Visual?> center)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindCenter(center);
        return obj;
    }

    /// <correspond to="Footer.Center" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Footer Center(this Footer obj, Func<Visual?> center)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(center);
        obj.BindCenter(default);
        obj.SetComputedProperty(Footer.Accessor.Center, static (owner, state) => ((Footer)owner).Center = ((Func<Visual>)state!)(), center);
        return obj;
    }

    /// <correspond to="Footer.Left" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Footer Left(this Footer obj, Visual? left)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Footer.Accessor.Left);
        obj.Left = left;
        return obj;
    }

    /// <correspond to="Footer.Left" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Footer Left(this Footer obj, Binding<Visual?> left)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindLeft(left);
        return obj;
    }

    /// <correspond to="Footer.Left" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Footer Left(this Footer obj, Func<Visual?> left)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(left);
        obj.BindLeft(default);
        obj.SetComputedProperty(Footer.Accessor.Left, static (owner, state) => ((Footer)owner).Left = ((Func<Visual>)state!)(), left);
        return obj;
    }

    /// <correspond to="Footer.Right" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Footer Right(this Footer obj, Visual? right)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Footer.Accessor.Right);
        obj.Right = right;
        return obj;
    }

    /// <correspond to="Footer.Right" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Footer Right(this Footer obj, Binding<Visual?> right)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindRight(right);
        return obj;
    }

    /// <correspond to="Footer.Right" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Footer Right(this Footer obj, Func<Visual?> right)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(right);
        obj.BindRight(default);
        obj.SetComputedProperty(Footer.Accessor.Right, static (owner, state) => ((Footer)owner).Right = ((Func<Visual>)state!)(), right);
        return obj;
    }
}
