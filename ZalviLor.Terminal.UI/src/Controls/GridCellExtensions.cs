using System;
using ZalviLor.Terminal.UI.Geometry;
using System.CodeDom.Compiler;
namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class GridCellExtensions
{
    extension(GridCell obj)
    {
        /// <summary>
        /// Converts this fluent instance into a bindings fluent API.
        /// </summary>
        public GridCell.IBindings Bind => obj;
    }

    /// <correspond to="GridCell.Column" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell Column(this GridCell obj, int column)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(GridCell.Accessor.Column);
        obj.Column = column;
        return obj;
    }

    /// <correspond to="GridCell.Column" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell Column(this GridCell obj, Binding<int> column)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindColumn(column);
        return obj;
    }

    /// <correspond to="GridCell.Column" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell Column(this GridCell obj, Func<int> column)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(column);
        obj.BindColumn(default);
        obj.SetComputedProperty(GridCell.Accessor.Column, static (owner, state) => ((GridCell)owner).Column = ((Func<int>)state!)(), column);
        return obj;
    }

    /// <correspond to="GridCell.ColumnSpan" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell ColumnSpan(this GridCell obj, int columnSpan)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(GridCell.Accessor.ColumnSpan);
        obj.ColumnSpan = columnSpan;
        return obj;
    }

    /// <correspond to="GridCell.ColumnSpan" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell ColumnSpan(this GridCell obj, Binding<int> columnSpan)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindColumnSpan(columnSpan);
        return obj;
    }

    /// <correspond to="GridCell.ColumnSpan" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell ColumnSpan(this GridCell obj, Func<int> columnSpan)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(columnSpan);
        obj.BindColumnSpan(default);
        obj.SetComputedProperty(GridCell.Accessor.ColumnSpan, static (owner, state) => ((GridCell)owner).ColumnSpan = ((Func<int>)state!)(), columnSpan);
        return obj;
    }

    /// <correspond to="GridCell.Row" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell Row(this GridCell obj, int row)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(GridCell.Accessor.Row);
        obj.Row = row;
        return obj;
    }

    /// <correspond to="GridCell.Row" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell Row(this GridCell obj, Binding<int> row)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindRow(row);
        return obj;
    }

    /// <correspond to="GridCell.Row" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell Row(this GridCell obj, Func<int> row)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(row);
        obj.BindRow(default);
        obj.SetComputedProperty(GridCell.Accessor.Row, static (owner, state) => ((GridCell)owner).Row = ((Func<int>)state!)(), row);
        return obj;
    }

    /// <correspond to="GridCell.RowSpan" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell RowSpan(this GridCell obj, int rowSpan)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(GridCell.Accessor.RowSpan);
        obj.RowSpan = rowSpan;
        return obj;
    }

    /// <correspond to="GridCell.RowSpan" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell RowSpan(this GridCell obj, Binding<int> rowSpan)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindRowSpan(rowSpan);
        return obj;
    }

    /// <correspond to="GridCell.RowSpan" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static GridCell RowSpan(this GridCell obj, Func<int> rowSpan)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(rowSpan);
        obj.BindRowSpan(default);
        obj.SetComputedProperty(GridCell.Accessor.RowSpan, static (owner, state) => ((GridCell)owner).RowSpan = ((Func<int>)state!)(), rowSpan);
        return obj;
    }
}
