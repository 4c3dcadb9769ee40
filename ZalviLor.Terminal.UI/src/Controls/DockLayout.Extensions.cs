#nullable enable

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A dock layout panel with content centered and optional top and bottom areas.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class DockLayoutExtensions
{
    extension(DockLayout obj)
    {
        /// <summary>
        /// Gets an explicit view over binding APIs for this instance.
        /// </summary>
        public DockLayout.IBindings Bind => obj;

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DockLayout.Bottom" /> property.
        /// </summary>
        /// <param name="bottom">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DockLayout Bottom(global::ZalviLor.Terminal.UI.Visual? bottom)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(DockLayout.Accessor.Bottom);
            obj.Bottom = bottom;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DockLayout.Bottom" /> property.
        /// </summary>
        /// <param name="bottom">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DockLayout Bottom(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> bottom)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindBottom(bottom);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DockLayout.Bottom" /> property.
        /// </summary>
        /// <param name="bottom">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DockLayout Bottom(System.Func<global::ZalviLor.Terminal.UI.Visual?> bottom)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(bottom);
            obj.BindBottom(default);
            obj.SetComputedProperty(DockLayout.Accessor.Bottom, static (owner, state) => ((DockLayout)owner).Bottom = ((System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), bottom);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DockLayout.Content" /> property.
        /// </summary>
        /// <param name="content">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DockLayout Content(global::ZalviLor.Terminal.UI.Visual? content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(DockLayout.Accessor.Content);
            obj.Content = content;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DockLayout.Content" /> property.
        /// </summary>
        /// <param name="content">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DockLayout Content(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindContent(content);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DockLayout.Content" /> property.
        /// </summary>
        /// <param name="content">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DockLayout Content(System.Func<global::ZalviLor.Terminal.UI.Visual?> content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(content);
            obj.BindContent(default);
            obj.SetComputedProperty(DockLayout.Accessor.Content, static (owner, state) => ((DockLayout)owner).Content = ((System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), content);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DockLayout.Top" /> property.
        /// </summary>
        /// <param name="top">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DockLayout Top(global::ZalviLor.Terminal.UI.Visual? top)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(DockLayout.Accessor.Top);
            obj.Top = top;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DockLayout.Top" /> property.
        /// </summary>
        /// <param name="top">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DockLayout Top(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> top)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindTop(top);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DockLayout.Top" /> property.
        /// </summary>
        /// <param name="top">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DockLayout Top(System.Func<global::ZalviLor.Terminal.UI.Visual?> top)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(top);
            obj.BindTop(default);
            obj.SetComputedProperty(DockLayout.Accessor.Top, static (owner, state) => ((DockLayout)owner).Top = ((System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), top);
            return obj;
        }
    }
}
