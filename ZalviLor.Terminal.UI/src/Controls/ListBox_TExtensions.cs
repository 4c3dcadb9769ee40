using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides extension methods for the <see cref="ListBox{T}"/> class.
/// Used to apply properties in the object initializer of the <see cref="ListBox{T}"/> class.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class ListBox_TExtensions
{
    extension<T>(ListBox<T> obj)
    {
        /// <summary>
        /// Provides bindings for the object initializer of the <see cref="ListBox{T}"/> class.
        /// </summary>
        public ListBox<T>.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the <see cref="ListBox{T}.ItemTemplate"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ListBox<T> ItemTemplate<T>(this ListBox<T> obj, ZalviLor.Terminal.UI.Templating.DataTemplate<T> itemTemplate)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(ListBox<T>.Accessor.ItemTemplate);
        obj.ItemTemplate = itemTemplate;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="ListBox{T}.ItemTemplate"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ListBox<T> ItemTemplate<T>(this ListBox<T> obj, Binding<ZalviLor.Terminal.UI.Templating.DataTemplate<T>> itemTemplate)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindItemTemplate(itemTemplate);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="ListBox{T}.ItemTemplate"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ListBox<T> ItemTemplate<T>(this ListBox<T> obj, global::System.Func<ZalviLor.Terminal.UI.Templating.DataTemplate<T>> itemTemplate)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(itemTemplate);
        obj.BindItemTemplate(default);
        obj.SetComputedProperty(ListBox<T>.Accessor.ItemTemplate, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.ListBox<T>)owner).ItemTemplate = ((global::System.Func<ZalviLor.Terminal.UI.Templating.DataTemplate<T>>)state!)(), itemTemplate);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="ListBox{T}.Items"/> property values.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ListBox<T> Items<T>(this ListBox<T> obj, global::System.Collections.Generic.IEnumerable<T>? items)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        var collection = obj.Items;
        collection.Clear();
        if (items == null)
        {
            return obj;
        }
        foreach (var v in items)
        {
            collection.Add(v);
        }
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="ListBox{T}.Items"/> property values.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ListBox<T> Items<T>(this ListBox<T> obj, params global::System.ReadOnlySpan<T> items)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        var collection = obj.Items;
        collection.Clear();
        foreach (var v in items)
        {
            collection.Add(v);
        }
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="ListBox{T}.SelectedIndex"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ListBox<T> SelectedIndex<T>(this ListBox<T> obj, int selectedIndex)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(ListBox<T>.Accessor.SelectedIndex);
        obj.SelectedIndex = selectedIndex;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="ListBox{T}.SelectedIndex"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ListBox<T> SelectedIndex<T>(this ListBox<T> obj, Binding<int> selectedIndex)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindSelectedIndex(selectedIndex);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="ListBox{T}.SelectedIndex"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ListBox<T> SelectedIndex<T>(this ListBox<T> obj, global::System.Func<int> selectedIndex)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(selectedIndex);
        obj.BindSelectedIndex(default);
        obj.SetComputedProperty(ListBox<T>.Accessor.SelectedIndex, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.ListBox<T>)owner).SelectedIndex = ((global::System.Func<int>)state!)(), selectedIndex);
        return obj;
    }
}
