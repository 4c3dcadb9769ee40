#nullable disable warnings
namespace ZalviLor.Terminal.UI.Controls
{
    using System.Runtime.CompilerServices;
    using ZalviLor.Terminal.UI;
    using ZalviLor.Terminal.UI.Controls;
    using ZalviLor.Terminal.UI.Input;
    using ZalviLor.Terminal.UI.Styling;
    using ZalviLor.Terminal.UI.Templating;

    /// <summary>
    /// Extensions methods for <see cref="ScrollViewer"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static class ScrollViewerExtensions
    {
        extension(ScrollViewer obj)
        {
            /// <inheritdoc cref="ScrollViewerInfo.Bind"/>
            public ScrollViewer.IBindings Bind => obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollViewer.Content"/> property.
        /// </summary>
        /// <param name="content">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer Content(this ScrollViewer obj, global::ZalviLor.Terminal.UI.Visual? content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollViewer.Accessor.Content);
            obj.Content = content;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.Content"/> to a dynamic expression.
        /// </summary>
        /// <param name="content">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer Content(this ScrollViewer obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindContent(content);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.Content"/> to a dynamic expression.
        /// </summary>
        /// <param name="content">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer Content(this ScrollViewer obj, global::System.Func<global::ZalviLor.Terminal.UI.Visual?> content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(content);
            obj.BindContent(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?>));
            obj.SetComputedProperty(ScrollViewer.Accessor.Content, static (owner, state) => ((ScrollViewer)owner).Content = ((global::System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), content);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollViewer.HorizontalOffset"/> property.
        /// </summary>
        /// <param name="horizontalOffset">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer HorizontalOffset(this ScrollViewer obj, int horizontalOffset)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollViewer.Accessor.HorizontalOffset);
            obj.HorizontalOffset = horizontalOffset;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.HorizontalOffset"/> to a dynamic expression.
        /// </summary>
        /// <param name="horizontalOffset">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer HorizontalOffset(this ScrollViewer obj, global::ZalviLor.Terminal.UI.Binding<int> horizontalOffset)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindHorizontalOffset(horizontalOffset);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.HorizontalOffset"/> to a dynamic expression.
        /// </summary>
        /// <param name="horizontalOffset">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer HorizontalOffset(this ScrollViewer obj, global::System.Func<int> horizontalOffset)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(horizontalOffset);
            obj.BindHorizontalOffset(default(global::ZalviLor.Terminal.UI.Binding<int>));
            obj.SetComputedProperty(ScrollViewer.Accessor.HorizontalOffset, static (owner, state) => ((ScrollViewer)owner).HorizontalOffset = ((global::System.Func<int>)state)(), horizontalOffset);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollViewer.HorizontalScrollEnabled"/> property.
        /// </summary>
        /// <param name="horizontalScrollEnabled">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer HorizontalScrollEnabled(this ScrollViewer obj, bool horizontalScrollEnabled)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollViewer.Accessor.HorizontalScrollEnabled);
            obj.HorizontalScrollEnabled = horizontalScrollEnabled;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.HorizontalScrollEnabled"/> to a dynamic expression.
        /// </summary>
        /// <param name="horizontalScrollEnabled">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer HorizontalScrollEnabled(this ScrollViewer obj, global::ZalviLor.Terminal.UI.Binding<bool> horizontalScrollEnabled)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindHorizontalScrollEnabled(horizontalScrollEnabled);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.HorizontalScrollEnabled"/> to a dynamic expression.
        /// </summary>
        /// <param name="horizontalScrollEnabled">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer HorizontalScrollEnabled(this ScrollViewer obj, global::System.Func<bool> horizontalScrollEnabled)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(horizontalScrollEnabled);
            obj.BindHorizontalScrollEnabled(default(global::ZalviLor.Terminal.UI.Binding<bool>));
            obj.SetComputedProperty(ScrollViewer.Accessor.HorizontalScrollEnabled, static (owner, state) => ((ScrollViewer)owner).HorizontalScrollEnabled = ((global::System.Func<bool>)state)(), horizontalScrollEnabled);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollViewer.VerticalOffset"/> property.
        /// </summary>
        /// <param name="verticalOffset">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer VerticalOffset(this ScrollViewer obj, int verticalOffset)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollViewer.Accessor.VerticalOffset);
            obj.VerticalOffset = verticalOffset;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.VerticalOffset"/> to a dynamic expression.
        /// </summary>
        /// <param name="verticalOffset">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer VerticalOffset(this ScrollViewer obj, global::ZalviLor.Terminal.UI.Binding<int> verticalOffset)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindVerticalOffset(verticalOffset);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.VerticalOffset"/> to a dynamic expression.
        /// </summary>
        /// <param name="verticalOffset">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer VerticalOffset(this ScrollViewer obj, global::System.Func<int> verticalOffset)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(verticalOffset);
            obj.BindVerticalOffset(default(global::ZalviLor.Terminal.UI.Binding<int>));
            obj.SetComputedProperty(ScrollViewer.Accessor.VerticalOffset, static (owner, state) => ((ScrollViewer)owner).VerticalOffset = ((global::System.Func<int>)state)(), verticalOffset);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollViewer.VerticalScrollEnabled"/> property.
        /// </summary>
        /// <param name="verticalScrollEnabled">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer VerticalScrollEnabled(this ScrollViewer obj, bool verticalScrollEnabled)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollViewer.Accessor.VerticalScrollEnabled);
            obj.VerticalScrollEnabled = verticalScrollEnabled;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.VerticalScrollEnabled"/> to a dynamic expression.
        /// </summary>
        /// <param name="verticalScrollEnabled">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer VerticalScrollEnabled(this ScrollViewer obj, global::ZalviLor.Terminal.UI.Binding<bool> verticalScrollEnabled)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindVerticalScrollEnabled(verticalScrollEnabled);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollViewer.VerticalScrollEnabled"/> to a dynamic expression.
        /// </summary>
        /// <param name="verticalScrollEnabled">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer VerticalScrollEnabled(this ScrollViewer obj, global::System.Func<bool> verticalScrollEnabled)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(verticalScrollEnabled);
            obj.BindVerticalScrollEnabled(default(global::ZalviLor.Terminal.UI.Binding<bool>));
            obj.SetComputedProperty(ScrollViewer.Accessor.VerticalScrollEnabled, static (owner, state) => ((ScrollViewer)owner).VerticalScrollEnabled = ((global::System.Func<bool>)state)(), verticalScrollEnabled);
            return obj;
        }

        /// <summary>
        /// Adds a listener to the <see cref="Controls.ScrollViewer.OffsetChangedRouted"/> event.
        /// </summary>
        /// <param name="handler">The handler to add.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer OffsetChanged(this ScrollViewer obj, System.EventHandler<ZalviLor.Terminal.UI.Input.ScrollValueChangedEventArgs> handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);
            ((global::ZalviLor.Terminal.UI.Controls.ScrollViewer)obj).OffsetChangedRouted += handler;
            return obj;
        }

        /// <summary>
        /// Adds a listener to the <see cref="Controls.ScrollViewer.OffsetChangedRouted"/> event.
        /// </summary>
        /// <param name="handler">The handler to add.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ScrollViewer OffsetChanged(this ScrollViewer obj, System.Action handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);
            ((global::ZalviLor.Terminal.UI.Controls.ScrollViewer)obj).OffsetChangedRouted += (_, __) => handler();
            return obj;
        }

    }
}
