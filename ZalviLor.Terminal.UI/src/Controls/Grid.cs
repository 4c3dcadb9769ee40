using System;
using ZalviLor.Terminal.UI.Geometry;
using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Styling;
namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class RowDefinitionExtensions
{
    extension(RowDefinition obj)
    {
        /// <summary>
        /// Converts this fluent instance into a bindings fluent API.
        /// </summary>
        public RowDefinition.IBindings Bind => obj;
    }

    /// <correspond to="RowDefinition.Height" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static RowDefinition Height(this RowDefinition obj, GridLength height)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.Height = height;
        return obj;
    }

    /// <correspond to="RowDefinition.Height" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static RowDefinition Height(this RowDefinition obj, Binding<GridLength> height)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindHeight(height);
        return obj;
    }

    /// <correspond to="RowDefinition.Height" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static RowDefinition Height(this RowDefinition obj, Func<GridLength> height)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(height);
        obj.Height = height();
        return obj;
    }

    /// <correspond to="RowDefinition.MaxHeight" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static RowDefinition MaxHeight(this RowDefinition obj, int maxHeight)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.MaxHeight = maxHeight;
        return obj;
    }

    /// <correspond to="RowDefinition.MaxHeight" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static RowDefinition MaxHeight(this RowDefinition obj, Binding<int> maxHeight)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindMaxHeight(maxHeight);
        return obj;
    }

    /// <correspond to="RowDefinition.MaxHeight" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static RowDefinition MaxHeight(this RowDefinition obj, Func<int> maxHeight)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(maxHeight);
        obj.MaxHeight = maxHeight();
        return obj;
    }

    /// <correspond to="RowDefinition.MinHeight" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static RowDefinition MinHeight(this RowDefinition obj, int minHeight)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.MinHeight = minHeight;
        return obj;
    }

    /// <correspond to="RowDefinition.MinHeight" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static RowDefinition MinHeight(this RowDefinition obj, Binding<int> minHeight)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindMinHeight(minHeight);
        return obj;
    }

    /// <correspond to="RowDefinition.MinHeight" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static RowDefinition MinHeight(this RowDefinition obj, Func<int> minHeight)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(minHeight);
        obj.MinHeight = minHeight();
        return obj;
    }
}

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class ColumnDefinitionExtensions
{
    extension(ColumnDefinition obj)
    {
        /// <summary>
        /// Converts this fluent instance into a bindings fluent API.
        /// </summary>
        public ColumnDefinition.IBindings Bind => obj;
    }

    /// <correspond to="ColumnDefinition.MaxWidth" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColumnDefinition MaxWidth(this ColumnDefinition obj, int maxWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.MaxWidth = maxWidth;
        return obj;
    }

    /// <correspond to="ColumnDefinition.MaxWidth" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColumnDefinition MaxWidth(this ColumnDefinition obj, Binding<int> maxWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindMaxWidth(maxWidth);
        return obj;
    }

    /// <correspond to="ColumnDefinition.MaxWidth" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColumnDefinition MaxWidth(this ColumnDefinition obj, Func<int> maxWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(maxWidth);
        obj.MaxWidth = maxWidth();
        return obj;
    }

    /// <correspond to="ColumnDefinition.MinWidth" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColumnDefinition MinWidth(this ColumnDefinition obj, int minWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.MinWidth = minWidth;
        return obj;
    }

    /// <correspond to="ColumnDefinition.MinWidth" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColumnDefinition MinWidth(this ColumnDefinition obj, Binding<int> minWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindMinWidth(minWidth);
        return obj;
    }

    /// <correspond to="ColumnDefinition.MinWidth" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColumnDefinition MinWidth(this ColumnDefinition obj, Func<int> minWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(minWidth);
        obj.MinWidth = minWidth();
        return obj;
    }

    /// <correspond to="ColumnDefinition.Width" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColumnDefinition Width(this ColumnDefinition obj, GridLength width)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.Width = width;
        return obj;
    }

    /// <correspond to="ColumnDefinition.Width" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColumnDefinition Width(this ColumnDefinition obj, Binding<GridLength> width)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindWidth(width);
        return obj;
    }

    /// <correspond to="ColumnDefinition.Width" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColumnDefinition Width(this ColumnDefinition obj, Func<GridLength> width)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(width);
        obj.Width = width();
        return obj;
    }
}
