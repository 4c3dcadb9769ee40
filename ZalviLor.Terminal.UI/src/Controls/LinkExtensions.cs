using System.CodeDom.Compiler;
using ZalviLor.Ansi;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides extension methods for the <see cref="Link"/> class.
/// Used to apply properties in the object initializer of the <see cref="Link"/> class.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class LinkExtensions
{
    extension(Link obj)
    {
        /// <summary>
        /// Provides bindings for the object initializer of the <see cref="Link"/> class.
        /// </summary>
        public Link.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the <see cref="Link.Text"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Text(this Link obj, string? text)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Link.Accessor.Text);
        obj.Text = text!;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Link.Text"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Text(this Link obj, Binding<string?> text)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindText(text);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Link.Text"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Text(this Link obj, global::System.Func<string?> text)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(text);
        obj.BindText(default);
        obj.SetComputedProperty(Link.Accessor.Text, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Link)owner).Text = ((global::System.Func<string?>)state!)()!, text);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Link.Trimming"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Trimming(this Link obj, TextTrimming trimming)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Link.Accessor.Trimming);
        obj.Trimming = trimming;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Link.Trimming"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Trimming(this Link obj, Binding<TextTrimming> trimming)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindTrimming(trimming);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Link.Trimming"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Trimming(this Link obj, global::System.Func<TextTrimming> trimming)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(trimming);
        obj.BindTrimming(default);
        obj.SetComputedProperty(Link.Accessor.Trimming, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Link)owner).Trimming = ((global::System.Func<TextTrimming>)state!)(), trimming);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Link.Uri"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Uri(this Link obj, string? uri)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Link.Accessor.Uri);
        obj.Uri = uri;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Link.Uri"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Uri(this Link obj, Binding<string?> uri)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindUri(uri);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Link.Uri"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Uri(this Link obj, global::System.Func<string?> uri)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(uri);
        obj.BindUri(default);
        obj.SetComputedProperty(Link.Accessor.Uri, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.Link)owner).Uri = ((global::System.Func<string?>)state!)(), uri);
        return obj;
    }

    /// <summary>
    /// Bind the <see cref="Link.OpenedRouted"/> routed event. 
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Opened(this Link obj, global::System.EventHandler<ZalviLor.Terminal.UI.Controls.LinkOpenedEventArgs> handler)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(handler);
        obj.OpenedRouted += handler;
        return obj;
    }

    /// <summary>
    /// Bind the <see cref="Link.OpenedRouted"/> routed event. 
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Link Opened(this Link obj, global::System.Action handler)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(handler);
        obj.OpenedRouted += (object? _, global::ZalviLor.Terminal.UI.Controls.LinkOpenedEventArgs __) => handler();
        return obj;
    }
}
