#nullable enable
namespace ZalviLor.Terminal.UI.Controls
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using ZalviLor.Terminal.UI.Controls;
    using ZalviLor.Terminal.UI.Styling;
    using ZalviLor.Terminal.UI.Templating;
    
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static partial class DataGridColumn_TExtensions
    {
        /// <summary>
        /// Sets the <see cref="DataGridColumn{T}.CellEditorTemplate"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> CellEditorTemplate<T>(this DataGridColumn<T> obj, DataTemplate<T> cellEditorTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.CellEditorTemplate = cellEditorTemplate;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> CellEditorTemplate<T>(this DataGridColumn<T> obj, Binding<DataTemplate<T>?> cellEditorTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindCellEditorTemplate(cellEditorTemplate);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> CellEditorTemplate<T>(this DataGridColumn<T> obj, System.Func<DataTemplate<T>?> cellEditorTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(cellEditorTemplate);
            obj.CellEditorTemplate = cellEditorTemplate();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn{T}.CellTemplate"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> CellTemplate<T>(this DataGridColumn<T> obj, DataTemplate<T>? cellTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.CellTemplate = cellTemplate;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> CellTemplate<T>(this DataGridColumn<T> obj, Binding<DataTemplate<T>?> cellTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindCellTemplate(cellTemplate);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> CellTemplate<T>(this DataGridColumn<T> obj, System.Func<DataTemplate<T>?> cellTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(cellTemplate);
            obj.CellTemplate = cellTemplate();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn{T}.ReadOnlyCellTemplate"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> ReadOnlyCellTemplate<T>(this DataGridColumn<T> obj, DataTemplate<T>? readOnlyCellTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ReadOnlyCellTemplate = readOnlyCellTemplate;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> ReadOnlyCellTemplate<T>(this DataGridColumn<T> obj, Binding<DataTemplate<T>?> readOnlyCellTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindReadOnlyCellTemplate(readOnlyCellTemplate);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> ReadOnlyCellTemplate<T>(this DataGridColumn<T> obj, System.Func<DataTemplate<T>?> readOnlyCellTemplate)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(readOnlyCellTemplate);
            obj.ReadOnlyCellTemplate = readOnlyCellTemplate();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn{T}.SortComparer"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> SortComparer<T>(this DataGridColumn<T> obj, IComparer<T>? sortComparer)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.SortComparer = sortComparer;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> SortComparer<T>(this DataGridColumn<T> obj, Binding<IComparer<T>?> sortComparer)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindSortComparer(sortComparer);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> SortComparer<T>(this DataGridColumn<T> obj, System.Func<IComparer<T>?> sortComparer)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(sortComparer);
            obj.SortComparer = sortComparer();
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="DataGridColumn{T}.TypedValueAccessor"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> TypedValueAccessor<T>(this DataGridColumn<T> obj, BindingAccessor<T>? typedValueAccessor)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.TypedValueAccessor = typedValueAccessor;
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> TypedValueAccessor<T>(this DataGridColumn<T> obj, Binding<BindingAccessor<T>?> typedValueAccessor)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindTypedValueAccessor(typedValueAccessor);
            return obj;
        }
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static DataGridColumn<T> TypedValueAccessor<T>(this DataGridColumn<T> obj, System.Func<BindingAccessor<T>?> typedValueAccessor)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(typedValueAccessor);
            obj.TypedValueAccessor = typedValueAccessor();
            return obj;
        }
    }
}
