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
    /// Extensions methods for <see cref="RadioButtonList{T}"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static class RadioButtonList_TExtensions
    {
        extension<T>(RadioButtonList<T> obj)
        {
            /// <inheritdoc cref="RadioButtonListInfo.Bind"/>
            public RadioButtonList<T>.IBindings Bind => obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.RadioButtonList{T}.ItemTemplate"/> property.
        /// </summary>
        /// <param name="itemTemplate">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static RadioButtonList<T> ItemTemplate<T>(this RadioButtonList<T> obj, global::ZalviLor.Terminal.UI.Templating.DataTemplate<T> itemTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(RadioButtonList<T>.Accessor.ItemTemplate);
            obj.ItemTemplate = itemTemplate;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.RadioButtonList{T}.ItemTemplate"/> to a dynamic expression.
        /// </summary>
        /// <param name="itemTemplate">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static RadioButtonList<T> ItemTemplate<T>(this RadioButtonList<T> obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Templating.DataTemplate<T>> itemTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindItemTemplate(itemTemplate);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.RadioButtonList{T}.ItemTemplate"/> to a dynamic expression.
        /// </summary>
        /// <param name="itemTemplate">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static RadioButtonList<T> ItemTemplate<T>(this RadioButtonList<T> obj, global::System.Func<global::ZalviLor.Terminal.UI.Templating.DataTemplate<T>> itemTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(itemTemplate);
            obj.BindItemTemplate(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Templating.DataTemplate<T>>));
            obj.SetComputedProperty(RadioButtonList<T>.Accessor.ItemTemplate, static (owner, state) => ((RadioButtonList<T>)owner).ItemTemplate = ((global::System.Func<global::ZalviLor.Terminal.UI.Templating.DataTemplate<T>>)state)(), itemTemplate);
            return obj;
        }

        /// <summary>
        /// Sets the items.
        /// </summary>
        /// <param name="items">The items the list should contain</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static RadioButtonList<T> Items<T>(this RadioButtonList<T> obj, System.Collections.Generic.IEnumerable<T>? items)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.Items.Clear();
            if (items == null)
            {
                return obj;
            }
            foreach (var item in items)
            {
                obj.Items.Add(item);
            }
            return obj;
        }

        /// <summary>
        /// Sets the items.
        /// </summary>
        /// <param name="items">The items the list should contain</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static RadioButtonList<T> Items<T>(this RadioButtonList<T> obj, params System.ReadOnlySpan<T?> items)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.Items.Clear();
            foreach (var item in items)
            {
                obj.Items.Add(item);
            }
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.RadioButtonList{T}.SelectedIndex"/> property.
        /// </summary>
        /// <param name="selectedIndex">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static RadioButtonList<T> SelectedIndex<T>(this RadioButtonList<T> obj, int selectedIndex)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(RadioButtonList<T>.Accessor.SelectedIndex);
            obj.SelectedIndex = selectedIndex;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.RadioButtonList{T}.SelectedIndex"/> to a dynamic expression.
        /// </summary>
        /// <param name="selectedIndex">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static RadioButtonList<T> SelectedIndex<T>(this RadioButtonList<T> obj, global::ZalviLor.Terminal.UI.Binding<int> selectedIndex)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindSelectedIndex(selectedIndex);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.RadioButtonList{T}.SelectedIndex"/> to a dynamic expression.
        /// </summary>
        /// <param name="selectedIndex">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static RadioButtonList<T> SelectedIndex<T>(this RadioButtonList<T> obj, global::System.Func<int> selectedIndex)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(selectedIndex);
            obj.BindSelectedIndex(default(global::ZalviLor.Terminal.UI.Binding<int>));
            obj.SetComputedProperty(RadioButtonList<T>.Accessor.SelectedIndex, static (owner, state) => ((RadioButtonList<T>)owner).SelectedIndex = ((global::System.Func<int>)state)(), selectedIndex);
            return obj;
        }

    }
}
