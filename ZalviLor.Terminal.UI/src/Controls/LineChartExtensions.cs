using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides extension methods for the <see cref="LineChart"/> class.
/// Used to apply properties in the object initializer of the <see cref="LineChart"/> class.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class LineChartExtensions
{
    extension(LineChart obj)
    {
        /// <summary>
        /// Provides bindings for the object initializer of the <see cref="LineChart"/> class.
        /// </summary>
        public LineChart.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the <see cref="LineChart.Maximum"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LineChart Maximum(this LineChart obj, double? maximum)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LineChart.Accessor.Maximum);
        obj.Maximum = maximum;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LineChart.Maximum"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LineChart Maximum(this LineChart obj, Binding<double?> maximum)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindMaximum(maximum);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LineChart.Maximum"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LineChart Maximum(this LineChart obj, global::System.Func<double?> maximum)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(maximum);
        obj.BindMaximum(default);
        obj.SetComputedProperty(LineChart.Accessor.Maximum, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.LineChart)owner).Maximum = ((global::System.Func<double?>)state!)(), maximum);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LineChart.Minimum"/> property value.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LineChart Minimum(this LineChart obj, double? minimum)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LineChart.Accessor.Minimum);
        obj.Minimum = minimum;
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LineChart.Minimum"/> property to a binding.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LineChart Minimum(this LineChart obj, Binding<double?> minimum)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindMinimum(minimum);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LineChart.Minimum"/> property to a lambda expression.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LineChart Minimum(this LineChart obj, global::System.Func<double?> minimum)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(minimum);
        obj.BindMinimum(default);
        obj.SetComputedProperty(LineChart.Accessor.Minimum, static (owner, state) => ((ZalviLor.Terminal.UI.Controls.LineChart)owner).Minimum = ((global::System.Func<double?>)state!)(), minimum);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LineChart.Values"/> property values.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LineChart Values(this LineChart obj, global::System.Collections.Generic.IEnumerable<double>? values)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        var collection = obj.Values;
        collection.Clear();
        if (values == null)
        {
            return obj;
        }
        foreach (var v in values)
        {
            collection.Add(v);
        }
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LineChart.Values"/> property values.
    /// </summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LineChart Values(this LineChart obj, params global::System.ReadOnlySpan<double> values)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        var collection = obj.Values;
        collection.Clear();
        foreach (var v in values)
        {
            collection.Add(v);
        }
        return obj;
    }
}
