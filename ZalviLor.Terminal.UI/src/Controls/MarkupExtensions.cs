using System;
using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides functionality to <see cref="Markup"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class MarkupExtensions
{
    extension(Markup obj)
    {
        /// <summary>
        /// Gets the bindings of the control.
        /// </summary>
        public Markup.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the <see cref="Markup.IsSelectable"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="isSelectable">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup IsSelectable(this Markup obj, bool isSelectable)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Markup.Accessor.IsSelectable);
        obj.IsSelectable = isSelectable;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="Markup.IsSelectable"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="isSelectable">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup IsSelectable(this Markup obj, Binding<bool> isSelectable)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindIsSelectable(isSelectable);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="Markup.IsSelectable"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="isSelectable">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup IsSelectable(this Markup obj, Func<bool> isSelectable)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(isSelectable);
        obj.BindIsSelectable(default);
        obj.SetComputedProperty(Markup.Accessor.IsSelectable, static (owner, state) => ((Markup)owner).IsSelectable = ((Func<bool>)state)(), isSelectable);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Markup.Text"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="text">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup Text(this Markup obj, string text)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Markup.Accessor.Text);
        obj.Text = text;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="Markup.Text"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="text">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup Text(this Markup obj, Binding<string> text)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindText(text);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="Markup.Text"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="text">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup Text(this Markup obj, Func<string> text)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(text);
        obj.BindText(default);
        obj.SetComputedProperty(Markup.Accessor.Text, static (owner, state) => ((Markup)owner).Text = ((Func<string>)state)(), text);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Markup.TextAlignment"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="textAlignment">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup TextAlignment(this Markup obj, TextAlignment textAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Markup.Accessor.TextAlignment);
        obj.TextAlignment = textAlignment;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="Markup.TextAlignment"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="textAlignment">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup TextAlignment(this Markup obj, Binding<TextAlignment> textAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindTextAlignment(textAlignment);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="Markup.TextAlignment"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="textAlignment">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup TextAlignment(this Markup obj, Func<TextAlignment> textAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(textAlignment);
        obj.BindTextAlignment(default);
        obj.SetComputedProperty(Markup.Accessor.TextAlignment, static (owner, state) => ((Markup)owner).TextAlignment = ((Func<TextAlignment>)state)(), textAlignment);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Markup.Trimming"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="trimming">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup Trimming(this Markup obj, TextTrimming trimming)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Markup.Accessor.Trimming);
        obj.Trimming = trimming;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="Markup.Trimming"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="trimming">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup Trimming(this Markup obj, Binding<TextTrimming> trimming)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindTrimming(trimming);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="Markup.Trimming"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="trimming">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup Trimming(this Markup obj, Func<TextTrimming> trimming)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(trimming);
        obj.BindTrimming(default);
        obj.SetComputedProperty(Markup.Accessor.Trimming, static (owner, state) => ((Markup)owner).Trimming = ((Func<TextTrimming>)state)(), trimming);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="Markup.Wrap"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="wrap">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup Wrap(this Markup obj, bool wrap)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(Markup.Accessor.Wrap);
        obj.Wrap = wrap;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="Markup.Wrap"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="wrap">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup Wrap(this Markup obj, Binding<bool> wrap)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindWrap(wrap);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="Markup.Wrap"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="wrap">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Markup Wrap(this Markup obj, Func<bool> wrap)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(wrap);
        obj.BindWrap(default);
        obj.SetComputedProperty(Markup.Accessor.Wrap, static (owner, state) => ((Markup)owner).Wrap = ((Func<bool>)state)(), wrap);
        return obj;
    }
}
