#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Input;

namespace ZalviLor.Terminal.UI.Controls
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static class SparklineExtensions
    {
        extension(global::ZalviLor.Terminal.UI.Controls.Sparkline obj)
        {
            public Sparkline.IBindings Bind => obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Sparkline Maximum(this Sparkline obj, double? maximum)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Sparkline.Accessor.Maximum);
            obj.Maximum = maximum;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Sparkline Maximum(this Sparkline obj, Binding<double?> maximum)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindMaximum(maximum);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Sparkline Maximum(this Sparkline obj, Func<double?> maximum)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(maximum);

            obj.BindMaximum(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Sparkline.Accessor.Maximum, (owner, state) => ((Sparkline)owner).Maximum = ((Func<double?>)state!)(), maximum);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Sparkline Minimum(this Sparkline obj, double? minimum)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Sparkline.Accessor.Minimum);
            obj.Minimum = minimum;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Sparkline Minimum(this Sparkline obj, Binding<double?> minimum)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindMinimum(minimum);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Sparkline Minimum(this Sparkline obj, Func<double?> minimum)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(minimum);

            obj.BindMinimum(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Sparkline.Accessor.Minimum, (owner, state) => ((Sparkline)owner).Minimum = ((Func<double?>)state!)(), minimum);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Sparkline Values(this Sparkline obj, IEnumerable<double>? values)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.Values.Clear();
            if (values is null)
            {
                return obj;
            }

            foreach (var item in values)
            {
                obj.Values.Add(item);
            }

            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Sparkline Values(this Sparkline obj, params ReadOnlySpan<double> values)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.Values.Clear();
            for (var i = 0; i < values.Length; i++)
            {
                obj.Values.Add(values[i]);
            }

            return obj;
        }
    }
}
