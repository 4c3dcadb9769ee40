#nullable enable
using System;
using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides generated fluent extension helpers for <see cref="TextBox"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static partial class TextBoxExtensions
{
    extension(TextBox obj)
    {
        /// <summary>
        /// Exposes typed bind extensions for <see cref="TextBox"/>.
        /// </summary>
        public TextBox.IBindings Bind => obj;
    }
    /// <summary>
    /// Sets <see cref="TextBox.ClipboardMode"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="clipboardMode">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static T ClipboardMode<T>(this T obj, TextBoxClipboardMode clipboardMode)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBox.Accessor.ClipboardMode);
        obj.ClipboardMode = clipboardMode;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBox.ClipboardMode"/> to <paramref name="clipboardMode"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="clipboardMode">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T ClipboardMode<T>(this T obj, Binding<TextBoxClipboardMode> clipboardMode)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindClipboardMode(clipboardMode);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBox.ClipboardMode"/> using <paramref name="clipboardMode"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="clipboardMode">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T ClipboardMode<T>(this T obj, global::System.Func<TextBoxClipboardMode> clipboardMode)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(clipboardMode);

        obj.BindClipboardMode(default);
        obj.SetComputedProperty(TextBox.Accessor.ClipboardMode, static (owner, state) => ((TextBox)owner).ClipboardMode = ((global::System.Func<TextBoxClipboardMode>)state!)(), clipboardMode);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TextBox.IsPassword"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="isPassword">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static T IsPassword<T>(this T obj, bool isPassword)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBox.Accessor.IsPassword);
        obj.IsPassword = isPassword;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBox.IsPassword"/> to <paramref name="isPassword"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="isPassword">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T IsPassword<T>(this T obj, Binding<bool> isPassword)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindIsPassword(isPassword);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBox.IsPassword"/> using <paramref name="isPassword"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="isPassword">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T IsPassword<T>(this T obj, global::System.Func<bool> isPassword)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(isPassword);

        obj.BindIsPassword(default);
        obj.SetComputedProperty(TextBox.Accessor.IsPassword, static (owner, state) => ((TextBox)owner).IsPassword = ((global::System.Func<bool>)state!)(), isPassword);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TextBox.PasswordRevealMode"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="passwordRevealMode">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static T PasswordRevealMode<T>(this T obj, PasswordRevealMode passwordRevealMode)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBox.Accessor.PasswordRevealMode);
        obj.PasswordRevealMode = passwordRevealMode;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBox.PasswordRevealMode"/> to <paramref name="passwordRevealMode"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="passwordRevealMode">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T PasswordRevealMode<T>(this T obj, Binding<PasswordRevealMode> passwordRevealMode)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindPasswordRevealMode(passwordRevealMode);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBox.PasswordRevealMode"/> using <paramref name="passwordRevealMode"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="passwordRevealMode">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T PasswordRevealMode<T>(this T obj, global::System.Func<PasswordRevealMode> passwordRevealMode)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(passwordRevealMode);

        obj.BindPasswordRevealMode(default);
        obj.SetComputedProperty(TextBox.Accessor.PasswordRevealMode, static (owner, state) => ((TextBox)owner).PasswordRevealMode = ((global::System.Func<PasswordRevealMode>)state!)(), passwordRevealMode);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TextBox.Text"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="text">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static T Text<T>(this T obj, string? text)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBox.Accessor.Text);
        obj.Text = text;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBox.Text"/> to <paramref name="text"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="text">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T Text<T>(this T obj, Binding<string?> text)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindText(text);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBox.Text"/> using <paramref name="text"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="text">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T Text<T>(this T obj, global::System.Func<string?> text)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(text);

        obj.BindText(default);
        obj.SetComputedProperty(TextBox.Accessor.Text, static (owner, state) => ((TextBox)owner).Text = ((global::System.Func<string?>)state!)(), text);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TextBox.TextAlignment"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="textAlignment">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static T TextAlignment<T>(this T obj, ZalviLor.Terminal.UI.Text.TextAlignment textAlignment)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextBox.Accessor.TextAlignment);
        obj.TextAlignment = textAlignment;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextBox.TextAlignment"/> to <paramref name="textAlignment"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="textAlignment">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T TextAlignment<T>(this T obj, Binding<ZalviLor.Terminal.UI.Text.TextAlignment> textAlignment)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindTextAlignment(textAlignment);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextBox.TextAlignment"/> using <paramref name="textAlignment"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="textAlignment">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T TextAlignment<T>(this T obj, global::System.Func<ZalviLor.Terminal.UI.Text.TextAlignment> textAlignment)
        where T : TextBox
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(textAlignment);

        obj.BindTextAlignment(default);
        obj.SetComputedProperty(TextBox.Accessor.TextAlignment, static (owner, state) => ((TextBox)owner).TextAlignment = ((global::System.Func<ZalviLor.Terminal.UI.Text.TextAlignment>)state!)(), textAlignment);
        return obj;
    }

}
