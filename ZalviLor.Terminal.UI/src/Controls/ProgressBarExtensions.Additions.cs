using System;
using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

public static partial class ProgressBarExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ProgressBar Value(this ProgressBar obj, double value)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(ProgressBar.Accessor.Value);
        obj.Value = value;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ProgressBar Value(this ProgressBar obj, Binding<double> value)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(ProgressBar.Accessor.Value);
        obj.BindValue(value);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ProgressBar Value(this ProgressBar obj, Func<double> value)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(value);

        obj.BindValue(default);
        obj.SetComputedProperty(ProgressBar.Accessor.Value, static (owner, state) =>
        {
            var func = (Func<double>)state!;
            ((ProgressBar)owner).Value = func();
        }, value);
        return obj;
    }
}
