using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Geometry;

namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class GridExtensions
{
    /// <summary>
    /// Defines row definitions for the grid.
    /// </summary>
    /// <param name="grid">The grid.</param>
    /// <param name="rows">The row definitions.</param>
    /// <returns>The grid.</returns>
    public static Grid Rows(this Grid grid, params RowDefinition[] rows)
    {
        ArgumentNullException.ThrowIfNull(grid);
        ArgumentNullException.ThrowIfNull(rows);
        grid.VerifyAccess();
        grid.RowDefinitions.Clear();
        grid.RowDefinitions.AddRange(rows);
        return grid;
    }

    /// <summary>
    /// Defines column definitions for the grid.
    /// </summary>
    /// <param name="grid">The grid.</param>
    /// <param name="columns">The column definitions.</param>
    /// <returns>The grid.</returns>
    public static Grid Columns(this Grid grid, params ColumnDefinition[] columns)
    {
        ArgumentNullException.ThrowIfNull(grid);
        ArgumentNullException.ThrowIfNull(columns);
        grid.VerifyAccess();
        grid.ColumnDefinitions.Clear();
        grid.ColumnDefinitions.AddRange(columns);
        return grid;
    }

    /// <summary>
    /// Adds a content cell at the specified row and column.
    /// </summary>
    /// <param name="grid">The grid.</param>
    /// <param name="content">The content.</param>
    /// <param name="row">The row.</param>
    /// <param name="column">The column.</param>
    /// <param name="rowSpan">The row span.</param>
    /// <param name="columnSpan">The column span.</param>
    /// <returns>The grid.</returns>
    public static Grid Cell(this Grid grid, Visual content, int row, int column, int rowSpan = 1, int columnSpan = 1)
    {
        ArgumentNullException.ThrowIfNull(grid);
        ArgumentNullException.ThrowIfNull(content);
        grid.VerifyAccess();
        var cell = new GridCell
        {
            Content = content,
            Row = row,
            Column = column,
            RowSpan = rowSpan,
            ColumnSpan = columnSpan,
        };
        grid.Cells.Add(cell);
        return grid;
    }

    /// <summary>
    /// Adds a content cell.
    /// </summary>
    /// <param name="grid">The grid.</param>
    /// <param name="cell">The cell.</param>
    /// <returns>The grid.</returns>
    public static Grid Cell(this Grid grid, GridCell cell)
    {
        ArgumentNullException.ThrowIfNull(grid);
        ArgumentNullException.ThrowIfNull(cell);
        grid.VerifyAccess();
        grid.Cells.Add(cell);
        return grid;
    }

    extension(Grid obj)
    {
        public Grid.IBindings Bind => obj;

        /// <summary>
        /// Sets the <see cref="Grid.AutoGrowColumns"/> property.
        /// </summary>
        /// <param name="autoGrowColumns">The autoGrowColumns.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid AutoGrowColumns(bool autoGrowColumns)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(Grid.Accessor.AutoGrowColumns);
            obj.AutoGrowColumns = autoGrowColumns;
            return obj;
        }

        /// <summary>
        /// Binds the <see cref="Grid.AutoGrowColumns"/> property.
        /// </summary>
        /// <param name="autoGrowColumns">The autoGrowColumns binding.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid AutoGrowColumns(Binding<bool> autoGrowColumns)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindAutoGrowColumns(autoGrowColumns);
            return obj;
        }

        /// <summary>
        /// Computes the <see cref="Grid.AutoGrowColumns"/> property.
        /// </summary>
        /// <param name="autoGrowColumns">The autoGrowColumns function.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid AutoGrowColumns(Func<bool> autoGrowColumns)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(autoGrowColumns);

            obj.BindAutoGrowColumns(null);
            obj.SetComputedProperty(
                Grid.Accessor.AutoGrowColumns,
                static (owner, state) => ((Grid)owner).AutoGrowColumns = ((Func<bool>)state!)(),
                autoGrowColumns);
            return obj;
        }

        /// <summary>
        /// Sets the <see cref="Grid.AutoGrowRows"/> property.
        /// </summary>
        /// <param name="autoGrowRows">The autoGrowRows.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid AutoGrowRows(bool autoGrowRows)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(Grid.Accessor.AutoGrowRows);
            obj.AutoGrowRows = autoGrowRows;
            return obj;
        }

        /// <summary>
        /// Binds the <see cref="Grid.AutoGrowRows"/> property.
        /// </summary>
        /// <param name="autoGrowRows">The autoGrowRows binding.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid AutoGrowRows(Binding<bool> autoGrowRows)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindAutoGrowRows(autoGrowRows);
            return obj;
        }

        /// <summary>
        /// Computes the <see cref="Grid.AutoGrowRows"/> property.
        /// </summary>
        /// <param name="autoGrowRows">The autoGrowRows function.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid AutoGrowRows(Func<bool> autoGrowRows)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(autoGrowRows);

            obj.BindAutoGrowRows(null);
            obj.SetComputedProperty(
                Grid.Accessor.AutoGrowRows,
                static (owner, state) => ((Grid)owner).AutoGrowRows = ((Func<bool>)state!)(),
                autoGrowRows);
            return obj;
        }

        /// <summary>
        /// Replaces the <see cref="Grid.Cells"/> collection.
        /// </summary>
        /// <param name="cells">The cells. May be null.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid Cells(System.Collections.Generic.IEnumerable<GridCell>? cells)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.Cells.Clear();
            if (cells is null)
            {
                return obj;
            }

            foreach (var value in cells)
            {
                obj.Cells.Add(value);
            }

            return obj;
        }

        /// <summary>
        /// Replaces the <see cref="Grid.Cells"/> collection.
        /// </summary>
        /// <param name="cells">The cells.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid Cells(params System.ReadOnlySpan<GridCell> cells)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.Cells.Clear();
            for (var i = 0; i < cells.Length; i++)
            {
                obj.Cells.Add(cells[i]);
            }

            return obj;
        }

        /// <summary>
        /// Replaces the <see cref="Grid.ColumnDefinitions"/> collection.
        /// </summary>
        /// <param name="columnDefinitions">The columnDefinitions. May be null.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid ColumnDefinitions(System.Collections.Generic.IEnumerable<ColumnDefinition>? columnDefinitions)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ColumnDefinitions.Clear();
            if (columnDefinitions is null)
            {
                return obj;
            }

            foreach (var value in columnDefinitions)
            {
                obj.ColumnDefinitions.Add(value);
            }

            return obj;
        }

        /// <summary>
        /// Replaces the <see cref="Grid.ColumnDefinitions"/> collection.
        /// </summary>
        /// <param name="columnDefinitions">The columnDefinitions.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid ColumnDefinitions(params System.ReadOnlySpan<ColumnDefinition> columnDefinitions)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ColumnDefinitions.Clear();
            for (var i = 0; i < columnDefinitions.Length; i++)
            {
                obj.ColumnDefinitions.Add(columnDefinitions[i]);
            }

            return obj;
        }

        /// <summary>
        /// Sets the <see cref="Grid.ColumnGap"/> property.
        /// </summary>
        /// <param name="columnGap">The columnGap.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid ColumnGap(int columnGap)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(Grid.Accessor.ColumnGap);
            obj.ColumnGap = columnGap;
            return obj;
        }

        /// <summary>
        /// Binds the <see cref="Grid.ColumnGap"/> property.
        /// </summary>
        /// <param name="columnGap">The columnGap binding.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid ColumnGap(Binding<int> columnGap)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindColumnGap(columnGap);
            return obj;
        }

        /// <summary>
        /// Computes the <see cref="Grid.ColumnGap"/> property.
        /// </summary>
        /// <param name="columnGap">The columnGap function.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid ColumnGap(Func<int> columnGap)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(columnGap);

            obj.BindColumnGap(null);
            obj.SetComputedProperty(
                Grid.Accessor.ColumnGap,
                static (owner, state) => ((Grid)owner).ColumnGap = ((Func<int>)state!)(),
                columnGap);
            return obj;
        }

        /// <summary>
        /// Sets the <see cref="Grid.Padding"/> property.
        /// </summary>
        /// <param name="padding">The padding.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid Padding(ZalviLor.Terminal.UI.Geometry.Thickness padding)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(Grid.Accessor.Padding);
            obj.Padding = padding;
            return obj;
        }

        /// <summary>
        /// Binds the <see cref="Grid.Padding"/> property.
        /// </summary>
        /// <param name="padding">The padding binding.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid Padding(Binding<ZalviLor.Terminal.UI.Geometry.Thickness> padding)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindPadding(padding);
            return obj;
        }

        /// <summary>
        /// Computes the <see cref="Grid.Padding"/> property.
        /// </summary>
        /// <param name="padding">The padding function.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid Padding(Func<ZalviLor.Terminal.UI.Geometry.Thickness> padding)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(padding);

            obj.BindPadding(null);
            obj.SetComputedProperty(
                Grid.Accessor.Padding,
                static (owner, state) => ((Grid)owner).Padding = ((Func<ZalviLor.Terminal.UI.Geometry.Thickness>)state!)(),
                padding);
            return obj;
        }

        /// <summary>
        /// Replaces the <see cref="Grid.RowDefinitions"/> collection.
        /// </summary>
        /// <param name="rowDefinitions">The rowDefinitions. May be null.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid RowDefinitions(System.Collections.Generic.IEnumerable<RowDefinition>? rowDefinitions)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.RowDefinitions.Clear();
            if (rowDefinitions is null)
            {
                return obj;
            }

            foreach (var value in rowDefinitions)
            {
                obj.RowDefinitions.Add(value);
            }

            return obj;
        }

        /// <summary>
        /// Replaces the <see cref="Grid.RowDefinitions"/> collection.
        /// </summary>
        /// <param name="rowDefinitions">The rowDefinitions.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid RowDefinitions(params System.ReadOnlySpan<RowDefinition> rowDefinitions)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.RowDefinitions.Clear();
            for (var i = 0; i < rowDefinitions.Length; i++)
            {
                obj.RowDefinitions.Add(rowDefinitions[i]);
            }

            return obj;
        }

        /// <summary>
        /// Sets the <see cref="Grid.RowGap"/> property.
        /// </summary>
        /// <param name="rowGap">The rowGap.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid RowGap(int rowGap)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(Grid.Accessor.RowGap);
            obj.RowGap = rowGap;
            return obj;
        }

        /// <summary>
        /// Binds the <see cref="Grid.RowGap"/> property.
        /// </summary>
        /// <param name="rowGap">The rowGap binding.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid RowGap(Binding<int> rowGap)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindRowGap(rowGap);
            return obj;
        }

        /// <summary>
        /// Computes the <see cref="Grid.RowGap"/> property.
        /// </summary>
        /// <param name="rowGap">The rowGap function.</param>
        /// <returns>The object.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Grid RowGap(Func<int> rowGap)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(rowGap);

            obj.BindRowGap(null);
            obj.SetComputedProperty(
                Grid.Accessor.RowGap,
                static (owner, state) => ((Grid)owner).RowGap = ((Func<int>)state!)(),
                rowGap);
            return obj;
        }
    }
}
