#nullable enable
using System;
using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides generated fluent extension helpers for <see cref="TextBlock"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static partial class TextBlockExtensions
{
    extension(TextBlock obj)
    {
        /// <summary>
        /// Exposes typed bind extensions for <see cref="TextBlock"/>.
        /// </summary>
        public TextBlock.IBindings Bind => obj;
    }
    /// <summary>
    /// Sets <see cref="TextBlock.IsSelectable"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="isSelectable">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TextBlock IsSelectable(this TextBlock obj, bool isSelectable)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBlock.Accessor.IsSelectable);
        obj.IsSelectable = isSelectable;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBlock.IsSelectable"/> to <paramref name="isSelectable"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="isSelectable">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock IsSelectable(this TextBlock obj, Binding<bool> isSelectable)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindIsSelectable(isSelectable);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBlock.IsSelectable"/> using <paramref name="isSelectable"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="isSelectable">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock IsSelectable(this TextBlock obj, global::System.Func<bool> isSelectable)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(isSelectable);

        obj.BindIsSelectable(default);
        obj.SetComputedProperty(TextBlock.Accessor.IsSelectable, static (owner, state) => ((TextBlock)owner).IsSelectable = ((global::System.Func<bool>)state!)(), isSelectable);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TextBlock.Text"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="text">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TextBlock Text(this TextBlock obj, string? text)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBlock.Accessor.Text);
        obj.Text = text;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBlock.Text"/> to <paramref name="text"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="text">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock Text(this TextBlock obj, Binding<string?> text)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindText(text);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBlock.Text"/> using <paramref name="text"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="text">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock Text(this TextBlock obj, global::System.Func<string?> text)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(text);

        obj.BindText(default);
        obj.SetComputedProperty(TextBlock.Accessor.Text, static (owner, state) => ((TextBlock)owner).Text = ((global::System.Func<string?>)state!)(), text);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TextBlock.TextAlignment"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="textAlignment">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TextBlock TextAlignment(this TextBlock obj, ZalviLor.Terminal.UI.Text.TextAlignment textAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBlock.Accessor.TextAlignment);
        obj.TextAlignment = textAlignment;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBlock.TextAlignment"/> to <paramref name="textAlignment"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="textAlignment">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock TextAlignment(this TextBlock obj, Binding<ZalviLor.Terminal.UI.Text.TextAlignment> textAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindTextAlignment(textAlignment);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBlock.TextAlignment"/> using <paramref name="textAlignment"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="textAlignment">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock TextAlignment(this TextBlock obj, global::System.Func<ZalviLor.Terminal.UI.Text.TextAlignment> textAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(textAlignment);

        obj.BindTextAlignment(default);
        obj.SetComputedProperty(TextBlock.Accessor.TextAlignment, static (owner, state) => ((TextBlock)owner).TextAlignment = ((global::System.Func<ZalviLor.Terminal.UI.Text.TextAlignment>)state!)(), textAlignment);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TextBlock.Trimming"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="trimming">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TextBlock Trimming(this TextBlock obj, TextTrimming trimming)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBlock.Accessor.Trimming);
        obj.Trimming = trimming;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBlock.Trimming"/> to <paramref name="trimming"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="trimming">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock Trimming(this TextBlock obj, Binding<TextTrimming> trimming)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindTrimming(trimming);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBlock.Trimming"/> using <paramref name="trimming"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="trimming">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock Trimming(this TextBlock obj, global::System.Func<TextTrimming> trimming)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(trimming);

        obj.BindTrimming(default);
        obj.SetComputedProperty(TextBlock.Accessor.Trimming, static (owner, state) => ((TextBlock)owner).Trimming = ((global::System.Func<TextTrimming>)state!)(), trimming);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TextBlock.Wrap"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="wrap">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TextBlock Wrap(this TextBlock obj, bool wrap)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBlock.Accessor.Wrap);
        obj.Wrap = wrap;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBlock.Wrap"/> to <paramref name="wrap"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="wrap">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock Wrap(this TextBlock obj, Binding<bool> wrap)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindWrap(wrap);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBlock.Wrap"/> using <paramref name="wrap"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="wrap">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextBlock Wrap(this TextBlock obj, global::System.Func<bool> wrap)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(wrap);

        obj.BindWrap(default);
        obj.SetComputedProperty(TextBlock.Accessor.Wrap, static (owner, state) => ((TextBlock)owner).Wrap = ((global::System.Func<bool>)state!)(), wrap);
        return obj;
    }

}
