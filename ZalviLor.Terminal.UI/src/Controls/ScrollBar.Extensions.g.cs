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
    /// Extensions methods for <see cref="ScrollBar"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static class ScrollBarExtensions
    {
        extension(ScrollBar obj)
        {
            /// <inheritdoc cref="ScrollBarInfo.Bind"/>
            public ScrollBar.IBindings Bind => obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollBar.LargeChange"/> property.
        /// </summary>
        /// <param name="largeChange">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T LargeChange<T>(this T obj, int largeChange)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollBar.Accessor.LargeChange);
            obj.LargeChange = largeChange;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.LargeChange"/> to a dynamic expression.
        /// </summary>
        /// <param name="largeChange">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T LargeChange<T>(this T obj, global::ZalviLor.Terminal.UI.Binding<int> largeChange)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindLargeChange(largeChange);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.LargeChange"/> to a dynamic expression.
        /// </summary>
        /// <param name="largeChange">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T LargeChange<T>(this T obj, global::System.Func<int> largeChange)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(largeChange);
            obj.BindLargeChange(default(global::ZalviLor.Terminal.UI.Binding<int>));
            obj.SetComputedProperty(ScrollBar.Accessor.LargeChange, static (owner, state) => ((ScrollBar)owner).LargeChange = ((global::System.Func<int>)state)(), largeChange);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollBar.Maximum"/> property.
        /// </summary>
        /// <param name="maximum">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Maximum<T>(this T obj, int maximum)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollBar.Accessor.Maximum);
            obj.Maximum = maximum;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.Maximum"/> to a dynamic expression.
        /// </summary>
        /// <param name="maximum">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Maximum<T>(this T obj, global::ZalviLor.Terminal.UI.Binding<int> maximum)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindMaximum(maximum);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.Maximum"/> to a dynamic expression.
        /// </summary>
        /// <param name="maximum">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Maximum<T>(this T obj, global::System.Func<int> maximum)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(maximum);
            obj.BindMaximum(default(global::ZalviLor.Terminal.UI.Binding<int>));
            obj.SetComputedProperty(ScrollBar.Accessor.Maximum, static (owner, state) => ((ScrollBar)owner).Maximum = ((global::System.Func<int>)state)(), maximum);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollBar.Minimum"/> property.
        /// </summary>
        /// <param name="minimum">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Minimum<T>(this T obj, int minimum)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollBar.Accessor.Minimum);
            obj.Minimum = minimum;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.Minimum"/> to a dynamic expression.
        /// </summary>
        /// <param name="minimum">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Minimum<T>(this T obj, global::ZalviLor.Terminal.UI.Binding<int> minimum)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindMinimum(minimum);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.Minimum"/> to a dynamic expression.
        /// </summary>
        /// <param name="minimum">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Minimum<T>(this T obj, global::System.Func<int> minimum)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(minimum);
            obj.BindMinimum(default(global::ZalviLor.Terminal.UI.Binding<int>));
            obj.SetComputedProperty(ScrollBar.Accessor.Minimum, static (owner, state) => ((ScrollBar)owner).Minimum = ((global::System.Func<int>)state)(), minimum);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollBar.SmallChange"/> property.
        /// </summary>
        /// <param name="smallChange">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T SmallChange<T>(this T obj, int smallChange)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollBar.Accessor.SmallChange);
            obj.SmallChange = smallChange;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.SmallChange"/> to a dynamic expression.
        /// </summary>
        /// <param name="smallChange">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T SmallChange<T>(this T obj, global::ZalviLor.Terminal.UI.Binding<int> smallChange)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindSmallChange(smallChange);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.SmallChange"/> to a dynamic expression.
        /// </summary>
        /// <param name="smallChange">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T SmallChange<T>(this T obj, global::System.Func<int> smallChange)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(smallChange);
            obj.BindSmallChange(default(global::ZalviLor.Terminal.UI.Binding<int>));
            obj.SetComputedProperty(ScrollBar.Accessor.SmallChange, static (owner, state) => ((ScrollBar)owner).SmallChange = ((global::System.Func<int>)state)(), smallChange);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollBar.Value"/> property.
        /// </summary>
        /// <param name="value">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Value<T>(this T obj, int value)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollBar.Accessor.Value);
            obj.Value = value;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.Value"/> to a dynamic expression.
        /// </summary>
        /// <param name="value">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Value<T>(this T obj, global::ZalviLor.Terminal.UI.Binding<int> value)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindValue(value);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.Value"/> to a dynamic expression.
        /// </summary>
        /// <param name="value">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Value<T>(this T obj, global::System.Func<int> value)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(value);
            obj.BindValue(default(global::ZalviLor.Terminal.UI.Binding<int>));
            obj.SetComputedProperty(ScrollBar.Accessor.Value, static (owner, state) => ((ScrollBar)owner).Value = ((global::System.Func<int>)state)(), value);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.ScrollBar.ViewportSize"/> property.
        /// </summary>
        /// <param name="viewportSize">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T ViewportSize<T>(this T obj, int viewportSize)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ScrollBar.Accessor.ViewportSize);
            obj.ViewportSize = viewportSize;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.ViewportSize"/> to a dynamic expression.
        /// </summary>
        /// <param name="viewportSize">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T ViewportSize<T>(this T obj, global::ZalviLor.Terminal.UI.Binding<int> viewportSize)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindViewportSize(viewportSize);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.ScrollBar.ViewportSize"/> to a dynamic expression.
        /// </summary>
        /// <param name="viewportSize">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T ViewportSize<T>(this T obj, global::System.Func<int> viewportSize)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(viewportSize);
            obj.BindViewportSize(default(global::ZalviLor.Terminal.UI.Binding<int>));
            obj.SetComputedProperty(ScrollBar.Accessor.ViewportSize, static (owner, state) => ((ScrollBar)owner).ViewportSize = ((global::System.Func<int>)state)(), viewportSize);
            return obj;
        }

        /// <summary>
        /// Adds a listener to the <see cref="Controls.ScrollBar.ValueChangedRouted"/> event.
        /// </summary>
        /// <param name="handler">The handler to add.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T ValueChanged<T>(this T obj, System.EventHandler<ZalviLor.Terminal.UI.Input.ScrollValueChangedEventArgs> handler)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);
            ((global::ZalviLor.Terminal.UI.Controls.ScrollBar)obj).ValueChangedRouted += handler;
            return obj;
        }

        /// <summary>
        /// Adds a listener to the <see cref="Controls.ScrollBar.ValueChangedRouted"/> event.
        /// </summary>
        /// <param name="handler">The handler to add.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T ValueChanged<T>(this T obj, System.Action handler)
            where T : ScrollBar
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);
            ((global::ZalviLor.Terminal.UI.Controls.ScrollBar)obj).ValueChangedRouted += (_, __) => handler();
            return obj;
        }

    }
}
