using System;
using System.Collections.Generic;
using ZalviLor.Terminal.UI.Geometry;
using System.CodeDom.Compiler;
namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class DocumentFlowExtensions
{
    extension(DocumentFlow obj)
    {
        /// <summary>
        /// Converts this fluent instance into a bindings fluent API.
        /// </summary>
        public DocumentFlow.IBindings Bind => obj;
    }

    /// <correspond to="DocumentFlow.FollowTail" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow FollowTail(this DocumentFlow obj, bool followTail)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(DocumentFlow.Accessor.FollowTail);
        obj.FollowTail = followTail;
        return obj;
    }

    /// <correspond to="DocumentFlow.FollowTail" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow FollowTail(this DocumentFlow obj, Binding<bool> followTail)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindFollowTail(followTail);
        return obj;
    }

    /// <correspond to="DocumentFlow.FollowTail" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow FollowTail(this DocumentFlow obj, Func<bool> followTail)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(followTail);
        obj.BindFollowTail(default);
        obj.SetComputedProperty(DocumentFlow.Accessor.FollowTail, static (owner, state) => ((DocumentFlow)owner).FollowTail = ((Func<bool>)state!)(), followTail);
        return obj;
    }

    /// <correspond to="DocumentFlow.ItemPadding" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow ItemPadding(this DocumentFlow obj, Thickness itemPadding)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(DocumentFlow.Accessor.ItemPadding);
        obj.ItemPadding = itemPadding;
        return obj;
    }

    /// <correspond to="DocumentFlow.ItemPadding" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow ItemPadding(this DocumentFlow obj, Binding<Thickness> itemPadding)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindItemPadding(itemPadding);
        return obj;
    }

    /// <correspond to="DocumentFlow.ItemPadding" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow ItemPadding(this DocumentFlow obj, Func<Thickness> itemPadding)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(itemPadding);
        obj.BindItemPadding(default);
        obj.SetComputedProperty(DocumentFlow.Accessor.ItemPadding, static (owner, state) => ((DocumentFlow)owner).ItemPadding = ((Func<Thickness>)state!)(), itemPadding);
        return obj;
    }

    /// <correspond to="DocumentFlow.ItemSpacing" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow ItemSpacing(this DocumentFlow obj, int itemSpacing)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(DocumentFlow.Accessor.ItemSpacing);
        obj.ItemSpacing = itemSpacing;
        return obj;
    }

    /// <correspond to="DocumentFlow.ItemSpacing" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow ItemSpacing(this DocumentFlow obj, Binding<int> itemSpacing)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindItemSpacing(itemSpacing);
        return obj;
    }

    /// <correspond to="DocumentFlow.ItemSpacing" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow ItemSpacing(this DocumentFlow obj, Func<int> itemSpacing)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(itemSpacing);
        obj.BindItemSpacing(default);
        obj.SetComputedProperty(DocumentFlow.Accessor.ItemSpacing, static (owner, state) => ((DocumentFlow)owner).ItemSpacing = ((Func<int>)state!)(), itemSpacing);
        return obj;
    }

    /// <correspond to="DocumentFlow.Items" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow Items(this DocumentFlow obj, IEnumerable<DocumentFlowItem>? items)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.Items.Clear();
        if (items is null) return obj;

        foreach (var item in items)
            obj.Items.Add(item);
        return obj;
    }

    /// <correspond to="DocumentFlow.Items" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow Items(this DocumentFlow obj, params ReadOnlySpan<DocumentFlowItem> items)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.Items.Clear();
        for (var i = 0; i < items.Length; i++)
            obj.Items.Add(items[i]);
        return obj;
    }

    /// <correspond to="DocumentFlow.MaxCapacity" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow MaxCapacity(this DocumentFlow obj, int maxCapacity)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(DocumentFlow.Accessor.MaxCapacity);
        obj.MaxCapacity = maxCapacity;
        return obj;
    }

    /// <correspond to="DocumentFlow.MaxCapacity" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow MaxCapacity(this DocumentFlow obj, Binding<int> maxCapacity)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindMaxCapacity(maxCapacity);
        return obj;
    }

    /// <correspond to="DocumentFlow.MaxCapacity" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static DocumentFlow MaxCapacity(this DocumentFlow obj, Func<int> maxCapacity)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(maxCapacity);
        obj.BindMaxCapacity(default);
        obj.SetComputedProperty(DocumentFlow.Accessor.MaxCapacity, static (owner, state) => ((DocumentFlow)owner).MaxCapacity = ((Func<int>)state!)(), maxCapacity);
        return obj;
    }
}
