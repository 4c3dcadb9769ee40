#nullable enable
using System;
using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides generated fluent extension helpers for <see cref="TextArea"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static partial class TextAreaExtensions
{
    extension(TextArea obj)
    {
        /// <summary>
        /// Exposes typed bind extensions for <see cref="TextArea"/>.
        /// </summary>
        public TextArea.IBindings Bind => obj;
    }
    /// <summary>
    /// Sets <see cref="TextArea.Text"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="text">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TextArea Text(this TextArea obj, string? text)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TextArea.Accessor.Text);
        obj.Text = text;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TextArea.Text"/> to <paramref name="text"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="text">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextArea Text(this TextArea obj, Binding<string?> text)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindText(text);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TextArea.Text"/> using <paramref name="text"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="text">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextArea Text(this TextArea obj, global::System.Func<string?> text)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(text);

        obj.BindText(default);
        obj.SetComputedProperty(TextArea.Accessor.Text, static (owner, state) => ((TextArea)owner).Text = ((global::System.Func<string?>)state!)(), text);
        return obj;
    }

}
