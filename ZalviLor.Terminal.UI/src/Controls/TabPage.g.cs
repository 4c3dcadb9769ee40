#nullable enable
using System;
using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides generated fluent extension helpers for <see cref="TabPage"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static partial class TabPageExtensions
{
    extension(TabPage obj)
    {
        /// <summary>
        /// Exposes typed bind extensions for <see cref="TabPage"/>.
        /// </summary>
        public TabPage.IBindings Bind => obj;
    }
    /// <summary>
    /// Sets <see cref="TabPage.Content"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="content">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TabPage Content(this TabPage obj, Visual content)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.Content);
        obj.Content = content;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TabPage.Content"/> to <paramref name="content"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="content">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage Content(this TabPage obj, Binding<Visual> content)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.Content);
        obj.BindContent(content);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TabPage.Content"/> using <paramref name="content"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="content">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage Content(this TabPage obj, global::System.Func<Visual> content)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(content);

        obj.BindContent(default(Binding<Visual>));
        obj.SetComputedProperty(TabPage.Accessor.Content, static (owner, state) => ((TabPage)owner).Content = ((global::System.Func<Visual>)state!)(), content);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TabPage.Data"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="data">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TabPage Data(this TabPage obj, object? data)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.Data);
        obj.Data = data;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TabPage.Data"/> to <paramref name="data"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="data">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage Data(this TabPage obj, Binding<object?> data)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.Data);
        obj.BindData(data);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TabPage.Data"/> using <paramref name="data"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="data">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage Data(this TabPage obj, global::System.Func<object?> data)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(data);

        obj.BindData(default(Binding<object?>));
        obj.SetComputedProperty(TabPage.Accessor.Data, static (owner, state) => ((TabPage)owner).Data = ((global::System.Func<object?>)state!)(), data);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TabPage.Header"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="header">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TabPage Header(this TabPage obj, Visual header)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.Header);
        obj.Header = header;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TabPage.Header"/> to <paramref name="header"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="header">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage Header(this TabPage obj, Binding<Visual> header)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.Header);
        obj.BindHeader(header);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TabPage.Header"/> using <paramref name="header"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="header">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage Header(this TabPage obj, global::System.Func<Visual> header)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(header);

        obj.BindHeader(default(Binding<Visual>));
        obj.SetComputedProperty(TabPage.Accessor.Header, static (owner, state) => ((TabPage)owner).Header = ((global::System.Func<Visual>)state!)(), header);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="DisableableVisualObject.IsEnabled"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="isEnabled">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TabPage IsEnabled(this TabPage obj, bool isEnabled)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.IsEnabled);
        obj.IsEnabled = isEnabled;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="DisableableVisualObject.IsEnabled"/> to <paramref name="isEnabled"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="isEnabled">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage IsEnabled(this TabPage obj, Binding<bool> isEnabled)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.IsEnabled);
        obj.BindIsEnabled(isEnabled);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="DisableableVisualObject.IsEnabled"/> using <paramref name="isEnabled"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="isEnabled">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage IsEnabled(this TabPage obj, global::System.Func<bool> isEnabled)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(isEnabled);

        obj.BindIsEnabled(default(Binding<bool>));
        obj.SetComputedProperty(TabPage.Accessor.IsEnabled, static (owner, state) => ((TabPage)owner).IsEnabled = ((global::System.Func<bool>)state!)(), isEnabled);
        return obj;
    }
    /// <summary>
    /// Sets <see cref="TabPage.ShowCloseButton"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="showCloseButton">The value to set.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TabPage ShowCloseButton(this TabPage obj, bool showCloseButton)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.ShowCloseButton);
        obj.ShowCloseButton = showCloseButton;
        return obj;
    }
    /// <summary>
    /// Binds <see cref="TabPage.ShowCloseButton"/> to <paramref name="showCloseButton"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="showCloseButton">The binding to apply.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage ShowCloseButton(this TabPage obj, Binding<bool> showCloseButton)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(TabPage.Accessor.ShowCloseButton);
        obj.BindShowCloseButton(showCloseButton);
        return obj;
    }
    /// <summary>
    /// Computes <see cref="TabPage.ShowCloseButton"/> using <paramref name="showCloseButton"/>.
    /// </summary>
    /// <param name="obj">The target object.</param>
    /// <param name="showCloseButton">The delegate used to compute the value.</param>
    /// <returns>The configured instance.</returns>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TabPage ShowCloseButton(this TabPage obj, global::System.Func<bool> showCloseButton)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(showCloseButton);

        obj.BindShowCloseButton(default(Binding<bool>));
        obj.SetComputedProperty(TabPage.Accessor.ShowCloseButton, static (owner, state) => ((TabPage)owner).ShowCloseButton = ((global::System.Func<bool>)state!)(), showCloseButton);
        return obj;
    }

}
