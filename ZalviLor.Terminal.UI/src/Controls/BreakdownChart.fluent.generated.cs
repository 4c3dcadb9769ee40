using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class BreakdownChartExtensions
{
    public static BreakdownChart Segment(
        this BreakdownChart breakdown,
        double value,
        Visual? label = null,
        Color? color = null,
        Visual? tooltip = null)
    {
        ArgumentNullException.ThrowIfNull(breakdown);

        var segment = new BreakdownSegment
        {
            Value = value,
            Label = label,
            Color = color,
            Tooltip = tooltip,
        };
        breakdown.Segments.Add(segment);
        return breakdown;
    }

    public static BreakdownChart LegendJustify(this BreakdownChart breakdown, WrapJustify justify)
    {
        ArgumentNullException.ThrowIfNull(breakdown);

        var currentStyle = breakdown.GetStyle<BreakdownStyle>();
        breakdown.Style(currentStyle with { LegendJustify = justify });
        return breakdown;
    }

    extension(BreakdownChart obj)
    {
        public BreakdownChart.IBindings Bind => obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart LegendPlacement(this BreakdownChart obj, BreakdownLegendPlacement legendPlacement)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(BreakdownChart.Accessor.LegendPlacement);
        obj.LegendPlacement = legendPlacement;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart LegendPlacement(this BreakdownChart obj, Binding<BreakdownLegendPlacement> legendPlacement)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindLegendPlacement(legendPlacement);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart LegendPlacement(this BreakdownChart obj, Func<BreakdownLegendPlacement> legendPlacement)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(legendPlacement);
        obj.BindLegendPlacement(default(Binding<BreakdownLegendPlacement>));
        obj.SetComputedProperty(BreakdownChart.Accessor.LegendPlacement, static (owner, state) => ((BreakdownChart)owner).LegendPlacement = ((Func<BreakdownLegendPlacement>)state)(), legendPlacement);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart Segments(this BreakdownChart obj, IEnumerable<BreakdownSegment>? segments)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.Segments.Clear();
        if (segments is null)
        {
            return obj;
        }

        foreach (var segment in segments)
        {
            obj.Segments.Add(segment);
        }

        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart Segments(this BreakdownChart obj, params ReadOnlySpan<BreakdownSegment> segments)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.Segments.Clear();
        foreach (var segment in segments)
        {
            obj.Segments.Add(segment);
        }

        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart ShowPercentages(this BreakdownChart obj, bool showPercentages)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(BreakdownChart.Accessor.ShowPercentages);
        obj.ShowPercentages = showPercentages;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart ShowPercentages(this BreakdownChart obj, Binding<bool> showPercentages)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindShowPercentages(showPercentages);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart ShowPercentages(this BreakdownChart obj, Func<bool> showPercentages)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(showPercentages);
        obj.BindShowPercentages(default(Binding<bool>));
        obj.SetComputedProperty(BreakdownChart.Accessor.ShowPercentages, static (owner, state) => ((BreakdownChart)owner).ShowPercentages = ((Func<bool>)state)(), showPercentages);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart ShowValues(this BreakdownChart obj, bool showValues)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(BreakdownChart.Accessor.ShowValues);
        obj.ShowValues = showValues;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart ShowValues(this BreakdownChart obj, Binding<bool> showValues)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindShowValues(showValues);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart ShowValues(this BreakdownChart obj, Func<bool> showValues)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(showValues);
        obj.BindShowValues(default(Binding<bool>));
        obj.SetComputedProperty(BreakdownChart.Accessor.ShowValues, static (owner, state) => ((BreakdownChart)owner).ShowValues = ((Func<bool>)state)(), showValues);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart Title(this BreakdownChart obj, Visual? title)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(BreakdownChart.Accessor.Title);
        obj.Title = title;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart Title(this BreakdownChart obj, Binding<Visual?> title)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindTitle(title);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart Title(this BreakdownChart obj, Func<Visual?> title)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(title);
        obj.BindTitle(default(Binding<Visual?>));
        obj.SetComputedProperty(BreakdownChart.Accessor.Title, static (owner, state) => ((BreakdownChart)owner).Title = ((Func<Visual?>)state)(), title);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart SegmentClicked(this BreakdownChart obj, EventHandler<BreakdownSegmentClickedEventArgs> handler)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(handler);
        obj.SegmentClickedRouted += handler;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static BreakdownChart SegmentClicked(this BreakdownChart obj, Action handler)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(handler);
        obj.SegmentClickedRouted += (_, _) => handler();
        return obj;
    }
}
