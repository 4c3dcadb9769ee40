using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Geometry;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides extension methods for the <see cref="Group"/> class.
/// Used to apply properties in the object initializer of the <see cref="Group"/> class.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class GroupExtensions
{
    extension(Group obj)
    {
        /// <summary>
        /// Provides bindings for the object initializer of the <see cref="Group"/> class.
        /// </summary>
        public Group.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.BottomLeftText"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group BottomLeftText(this Group obj, Visual? bottomLeftText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Group.Accessor.BottomLeftText);
        obj.BottomLeftText = bottomLeftText;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.BottomLeftText"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group BottomLeftText(this Group obj, Binding<Visual?> bottomLeftText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindBottomLeftText(bottomLeftText);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.BottomLeftText"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group BottomLeftText(this Group obj, global::System.Func<Visual?> bottomLeftText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(bottomLeftText);
        obj.BindBottomLeftText(default);
        obj.SetComputedProperty(Group.Accessor.BottomLeftText, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Group)owner).BottomLeftText = ((global::System.Func<Visual?>)state!)(), bottomLeftText);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.BottomRightText"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group BottomRightText(this Group obj, Visual? bottomRightText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Group.Accessor.BottomRightText);
        obj.BottomRightText = bottomRightText;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.BottomRightText"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group BottomRightText(this Group obj, Binding<Visual?> bottomRightText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindBottomRightText(bottomRightText);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.BottomRightText"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group BottomRightText(this Group obj, global::System.Func<Visual?> bottomRightText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(bottomRightText);
        obj.BindBottomRightText(default);
        obj.SetComputedProperty(Group.Accessor.BottomRightText, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Group)owner).BottomRightText = ((global::System.Func<Visual?>)state!)(), bottomRightText);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.Content"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group Content(this Group obj, Visual? content)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Group.Accessor.Content);
        obj.Content = content;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.Content"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group Content(this Group obj, Binding<Visual?> content)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindContent(content);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.Content"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group Content(this Group obj, global::System.Func<Visual?> content)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(content);
        obj.BindContent(default);
        obj.SetComputedProperty(Group.Accessor.Content, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Group)owner).Content = ((global::System.Func<Visual?>)state!)(), content);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.Padding"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group Padding(this Group obj, ZalviLor.Terminal.UI.Geometry.Thickness padding)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Group.Accessor.Padding);
        obj.Padding = padding;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.Padding"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group Padding(this Group obj, Binding<ZalviLor.Terminal.UI.Geometry.Thickness> padding)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindPadding(padding);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.Padding"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group Padding(this Group obj, global::System.Func<ZalviLor.Terminal.UI.Geometry.Thickness> padding)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(padding);
        obj.BindPadding(default);
        obj.SetComputedProperty(Group.Accessor.Padding, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Group)owner).Padding = ((global::System.Func<ZalviLor.Terminal.UI.Geometry.Thickness>)state!)(), padding);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.TopLeftText"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group TopLeftText(this Group obj, Visual? topLeftText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Group.Accessor.TopLeftText);
        obj.TopLeftText = topLeftText;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.TopLeftText"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group TopLeftText(this Group obj, Binding<Visual?> topLeftText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindTopLeftText(topLeftText);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.TopLeftText"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group TopLeftText(this Group obj, global::System.Func<Visual?> topLeftText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(topLeftText);
        obj.BindTopLeftText(default);
        obj.SetComputedProperty(Group.Accessor.TopLeftText, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Group)owner).TopLeftText = ((global::System.Func<Visual?>)state!)(), topLeftText);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.TopRightText"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group TopRightText(this Group obj, Visual? topRightText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Group.Accessor.TopRightText);
        obj.TopRightText = topRightText;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.TopRightText"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group TopRightText(this Group obj, Binding<Visual?> topRightText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindTopRightText(topRightText);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Group.TopRightText"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Group TopRightText(this Group obj, global::System.Func<Visual?> topRightText)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(topRightText);
        obj.BindTopRightText(default);
        obj.SetComputedProperty(Group.Accessor.TopRightText, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Group)owner).TopRightText = ((global::System.Func<Visual?>)state!)(), topRightText);
        return obj;
    }
}
