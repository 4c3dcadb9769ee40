#nullable enable
namespace ZalviLor.Terminal.UI.Controls
{
    using System;
    using System.CodeDom.Compiler;
    using ZalviLor.Terminal.UI.Controls;
    using ZalviLor.Terminal.UI.Styling;
    using ZalviLor.Terminal.UI.Templating;
    
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static partial class DataGridColumnExtensions
    {
        /// <summary>
        /// Sets the <see cref="DataGridColumn.CellActivationMode"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T CellActivationMode<T>(this T obj, DataGridCellActivationMode? cellActivationMode) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.CellActivationMode = cellActivationMode;
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="DataGridColumn.CellActivationMode"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T CellActivationMode<T>(this T obj, Binding<DataGridCellActivationMode?> cellActivationMode) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindCellActivationMode(cellActivationMode);
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="DataGridColumn.CellActivationMode"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T CellActivationMode<T>(this T obj, System.Func<DataGridCellActivationMode?> cellActivationMode) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(cellActivationMode);
            obj.CellActivationMode = cellActivationMode();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn.CellAlignment"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T CellAlignment<T>(this T obj, TextAlignment cellAlignment) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.CellAlignment = cellAlignment;
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="DataGridColumn.CellAlignment"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T CellAlignment<T>(this T obj, Binding<TextAlignment> cellAlignment) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindCellAlignment(cellAlignment);
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="DataGridColumn.CellAlignment"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T CellAlignment<T>(this T obj, System.Func<TextAlignment> cellAlignment) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(cellAlignment);
            obj.CellAlignment = cellAlignment();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn.Header"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Header<T>(this T obj, Visual header) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.Header = header;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Header<T>(this T obj, Binding<Visual?> header) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindHeader(header);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Header<T>(this T obj, System.Func<Visual?> header) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(header);
            obj.Header = header();
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T HeaderAlignment<T>(this T obj, TextAlignment headerAlignment) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.HeaderAlignment = headerAlignment;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T HeaderAlignment<T>(this T obj, Binding<TextAlignment> headerAlignment) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindHeaderAlignment(headerAlignment);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T HeaderAlignment<T>(this T obj, System.Func<TextAlignment> headerAlignment) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(headerAlignment);
            obj.HeaderAlignment = headerAlignment();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn.Key"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Key<T>(this T obj, string? key) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.Key = key;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Key<T>(this T obj, Binding<string?> key) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindKey(key);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Key<T>(this T obj, System.Func<string?> key) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(key);
            obj.Key = key();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn.MaxWidth"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T MaxWidth<T>(this T obj, int maxWidth) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.MaxWidth = maxWidth;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T MaxWidth<T>(this T obj, Binding<int> maxWidth) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindMaxWidth(maxWidth);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T MaxWidth<T>(this T obj, System.Func<int> maxWidth) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(maxWidth);
            obj.MaxWidth = maxWidth();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn.MinWidth"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T MinWidth<T>(this T obj, int minWidth) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.MinWidth = minWidth;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T MinWidth<T>(this T obj, Binding<int> minWidth) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindMinWidth(minWidth);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T MinWidth<T>(this T obj, System.Func<int> minWidth) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(minWidth);
            obj.MinWidth = minWidth();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn.ReadOnly"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T ReadOnly<T>(this T obj, bool readOnly) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ReadOnly = readOnly;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T ReadOnly<T>(this T obj, Binding<bool> readOnly) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindReadOnly(readOnly);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T ReadOnly<T>(this T obj, System.Func<bool> readOnly) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(readOnly);
            obj.ReadOnly = readOnly();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn.Sortable"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Sortable<T>(this T obj, bool sortable) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.Sortable = sortable;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Sortable<T>(this T obj, Binding<bool> sortable) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindSortable(sortable);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Sortable<T>(this T obj, System.Func<bool> sortable) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(sortable);
            obj.Sortable = sortable();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn.Visible"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Visible<T>(this T obj, bool visible) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.Visible = visible;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Visible<T>(this T obj, Binding<bool> visible) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindVisible(visible);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Visible<T>(this T obj, System.Func<bool> visible) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(visible);
            obj.Visible = visible();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn.Width"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Width<T>(this T obj, GridLength width) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.Width = width;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Width<T>(this T obj, Binding<GridLength> width) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindWidth(width);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Width<T>(this T obj, System.Func<GridLength> width) where T : DataGridColumn
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(width);
            obj.Width = width();
            return obj;
        }
    }
}
