#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Numerics;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Input;

namespace ZalviLor.Terminal.UI.Controls
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static class Slider_TExtensions
    {
        extension<T>(global::ZalviLor.Terminal.UI.Controls.Slider<T> obj) where T : struct, INumber<T>
        {
            public Slider<T>.IBindings Bind => obj;
        }

        /// <summary>Initializes a value for LargeStep.</summary> <param name="largeStep">The value to assign.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> LargeStep<T>(this Slider<T> obj, T largeStep) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.LargeStep);
            obj.LargeStep = largeStep;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> LargeStep<T>(this Slider<T> obj, Binding<T> largeStep) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindLargeStep(largeStep);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> LargeStep<T>(this Slider<T> obj, Func<T> largeStep) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(largeStep);

            obj.BindLargeStep(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.LargeStep, (owner, state) => ((Slider<T>)owner).LargeStep = ((Func<T>)state!)(), largeStep);
            return obj;
        }

        /// <summary>Initializes a value for Maximum.</summary> <param name="maximum">The value to assign.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Maximum<T>(this Slider<T> obj, T maximum) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Maximum);
            obj.Maximum = maximum;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Maximum<T>(this Slider<T> obj, Binding<T> maximum) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindMaximum(maximum);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Maximum<T>(this Slider<T> obj, Func<T> maximum) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(maximum);

            obj.BindMaximum(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Maximum, (owner, state) => ((Slider<T>)owner).Maximum = ((Func<T>)state!)(), maximum);
            return obj;
        }

        /// <summary>Initializes a value for Minimum.</summary> <param name="minimum">The value to assign.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Minimum<T>(this Slider<T> obj, T minimum) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Minimum);
            obj.Minimum = minimum;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Minimum<T>(this Slider<T> obj, Binding<T> minimum) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindMinimum(minimum);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Minimum<T>(this Slider<T> obj, Func<T> minimum) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(minimum);

            obj.BindMinimum(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Minimum, (owner, state) => ((Slider<T>)owner).Minimum = ((Func<T>)state!)(), minimum);
            return obj;
        }

        /// <summary>Initializes a value for Orientation.</summary> <param name="orientation">The value to assign.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Orientation<T>(this Slider<T> obj, Orientation orientation) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Orientation);
            obj.Orientation = orientation;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Orientation<T>(this Slider<T> obj, Binding<global::ZalviLor.Terminal.UI.Orientation> orientation) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindOrientation(orientation);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Orientation<T>(this Slider<T> obj, Func<global::ZalviLor.Terminal.UI.Orientation> orientation) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(orientation);

            obj.BindOrientation(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Orientation, (owner, state) => ((Slider<T>)owner).Orientation = ((Func<global::ZalviLor.Terminal.UI.Orientation>)state!)(), orientation);
            return obj;
        }

        /// <summary>Initializes a value for ShowValueLabel.</summary> <param name="showValueLabel">The value to assign.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> ShowValueLabel<T>(this Slider<T> obj, bool showValueLabel) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.ShowValueLabel);
            obj.ShowValueLabel = showValueLabel;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> ShowValueLabel<T>(this Slider<T> obj, Binding<bool> showValueLabel) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindShowValueLabel(showValueLabel);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> ShowValueLabel<T>(this Slider<T> obj, Func<bool> showValueLabel) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(showValueLabel);

            obj.BindShowValueLabel(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.ShowValueLabel, (owner, state) => ((Slider<T>)owner).ShowValueLabel = ((Func<bool>)state!)(), showValueLabel);
            return obj;
        }

        /// <summary>Initializes a value for SnapToStep.</summary> <param name="snapToStep">The value to assign.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> SnapToStep<T>(this Slider<T> obj, bool snapToStep) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.SnapToStep);
            obj.SnapToStep = snapToStep;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> SnapToStep<T>(this Slider<T> obj, Binding<bool> snapToStep) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindSnapToStep(snapToStep);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> SnapToStep<T>(this Slider<T> obj, Func<bool> snapToStep) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(snapToStep);

            obj.BindSnapToStep(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.SnapToStep, (owner, state) => ((Slider<T>)owner).SnapToStep = ((Func<bool>)state!)(), snapToStep);
            return obj;
        }

        /// <summary>Initializes a value for Step.</summary> <param name="step">The value to assign.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Step<T>(this Slider<T> obj, T step) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Step);
            obj.Step = step;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Step<T>(this Slider<T> obj, Binding<T> step) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindStep(step);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Step<T>(this Slider<T> obj, Func<T> step) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(step);

            obj.BindStep(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Step, (owner, state) => ((Slider<T>)owner).Step = ((Func<T>)state!)(), step);
            return obj;
        }

        /// <summary>Initializes a value for Value.</summary> <param name="value">The value to assign.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Value<T>(this Slider<T> obj, T value) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Value);
            obj.Value = value;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Value<T>(this Slider<T> obj, Binding<T> value) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindValue(value);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> Value<T>(this Slider<T> obj, Func<T> value) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(value);

            obj.BindValue(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.Value, (owner, state) => ((Slider<T>)owner).Value = ((Func<T>)state!)(), value);
            return obj;
        }

        /// <summary>Initializes a value for ValueFormatter.</summary> <param name="valueFormatter">The value to assign.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> ValueFormatter<T>(this Slider<T> obj, Func<T, string> valueFormatter) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.ValueFormatter);
            obj.ValueFormatter = valueFormatter;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> ValueFormatter<T>(this Slider<T> obj, Binding<Delegator<Func<T, string>>> valueFormatter) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindValueFormatter(valueFormatter);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> ValueFormatter<T>(this Slider<T> obj, Func<Delegator<Func<T, string>>> valueFormatter) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(valueFormatter);

            obj.BindValueFormatter(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Slider<T>.Accessor.ValueFormatter, (owner, state) => ((Slider<T>)owner).ValueFormatter = ((Func<Delegator<Func<T, string>>>)state!)(), valueFormatter);
            return obj;
        }

        /// <summary>Registers a handler for ValueChanged.</summary> <param name="handler">The handler to invoke.</param> <returns>The updated value.</returns>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> ValueChanged<T>(this Slider<T> obj, EventHandler<ValueChangedEventArgs<T>> handler) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);

            obj.ValueChangedRouted += handler;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Slider<T> ValueChanged<T>(this Slider<T> obj, Action handler) where T : struct, INumber<T>
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);

            obj.ValueChangedRouted += (_, __) => handler();
            return obj;
        }
    }
}
