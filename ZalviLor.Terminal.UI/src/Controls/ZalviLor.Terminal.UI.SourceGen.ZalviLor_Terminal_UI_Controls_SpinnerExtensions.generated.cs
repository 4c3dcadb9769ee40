#nullable enable
using System;
using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Controls
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static class SpinnerExtensions
    {
        extension(global::ZalviLor.Terminal.UI.Controls.Spinner obj)
        {
            public Spinner.IBindings Bind => obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Spinner IsActive(this Spinner obj, bool isActive)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Spinner.Accessor.IsActive);
            obj.IsActive = isActive;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Spinner IsActive(this Spinner obj, Binding<bool> isActive)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindIsActive(isActive);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Spinner IsActive(this Spinner obj, Func<bool> isActive)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(isActive);

            obj.BindIsActive(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Spinner.Accessor.IsActive, (owner, state) => ((Spinner)owner).IsActive = ((Func<bool>)state!)(), isActive);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Spinner Label(this Spinner obj, Visual? label)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Spinner.Accessor.Label);
            obj.Label = label;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Spinner Label(this Spinner obj, Binding<Visual?> label)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindLabel(label);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Spinner Label(this Spinner obj, Func<Visual?> label)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(label);

            obj.BindLabel(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Spinner.Accessor.Label, (owner, state) => ((Spinner)owner).Label = ((Func<Visual?>)state!)(), label);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Spinner Tone(this Spinner obj, ControlTone tone)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.Spinner.Accessor.Tone);
            obj.Tone = tone;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Spinner Tone(this Spinner obj, Binding<ControlTone> tone)
        {
            ArgumentNullException.ThrowIfNull(obj);

            obj.BindTone(tone);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Spinner Tone(this Spinner obj, Func<ControlTone> tone)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(tone);

            obj.BindTone(default);
            obj.SetComputedProperty(global::ZalviLor.Terminal.UI.Controls.Spinner.Accessor.Tone, (owner, state) => ((Spinner)owner).Tone = ((Func<ControlTone>)state!)(), tone);
            return obj;
        }
    }
}
