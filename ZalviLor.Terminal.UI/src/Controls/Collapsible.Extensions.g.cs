namespace ZalviLor.Terminal.UI.Controls;

using System;
using System.CodeDom.Compiler;

using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Collections;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Events;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class CollapsibleExtensions
{
    extension(Collapsible obj)
    {
        public Collapsible.IBindings Bind => obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible Content(this Collapsible obj, Visual content)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Collapsible.Accessor.Content);
        obj.Content = content;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible Content(this Collapsible obj, Binding<Visual> content)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindContent(content);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible Content(this Collapsible obj, System.Func<Visual> content)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(content);

        obj.BindContent(default);
        obj.SetComputedProperty(Collapsible.Accessor.Content, static (owner, state) => ((Collapsible)owner).Content = ((Func<Visual>)state!).Invoke(), content);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible Direction(this Collapsible obj, ExpandDirection direction)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Collapsible.Accessor.Direction);
        obj.Direction = direction;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible Direction(this Collapsible obj, Binding<ExpandDirection> direction)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindDirection(direction);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible Direction(this Collapsible obj, System.Func<ExpandDirection> direction)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(direction);

        obj.BindDirection(default);
        obj.SetComputedProperty(Collapsible.Accessor.Direction, static (owner, state) => ((Collapsible)owner).Direction = ((Func<ExpandDirection>)state!).Invoke(), direction);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible Header(this Collapsible obj, Visual header)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Collapsible.Accessor.Header);
        obj.Header = header;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible Header(this Collapsible obj, Binding<Visual> header)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindHeader(header);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible Header(this Collapsible obj, System.Func<Visual> header)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(header);

        obj.BindHeader(default);
        obj.SetComputedProperty(Collapsible.Accessor.Header, static (owner, state) => ((Collapsible)owner).Header = ((Func<Visual>)state!).Invoke(), header);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible IsExpanded(this Collapsible obj, System.Boolean isExpanded)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Collapsible.Accessor.IsExpanded);
        obj.IsExpanded = isExpanded;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible IsExpanded(this Collapsible obj, Binding<System.Boolean> isExpanded)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindIsExpanded(isExpanded);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible IsExpanded(this Collapsible obj, System.Func<System.Boolean> isExpanded)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(isExpanded);

        obj.BindIsExpanded(default);
        obj.SetComputedProperty(Collapsible.Accessor.IsExpanded, static (owner, state) => ((Collapsible)owner).IsExpanded = ((Func<System.Boolean>)state!).Invoke(), isExpanded);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible ExpandedChanged(this Collapsible obj, System.EventHandler<ZalviLor.Terminal.UI.Input.ExpandedChangedEventArgs> handler)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(handler);
        obj.ExpandedChangedRouted += handler;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Collapsible ExpandedChanged(this Collapsible obj, System.Action handler)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(handler);
        obj.ExpandedChangedRouted += (_, __) => handler();
        return obj;
    }
}
