/*
 * Backs the four bindable properties of a chart segment (Value, Label, Color, Tooltip) with plain
 * fields, and sends every property read and write through BindingManager.Current. Each property
 * can also be tied to an external Binding through its Bind method. While it is bound, the setter
 * writes to the binding, and the local field changes only through the matching __ApplyBound
 * callback that the Bind method registered. A private singleton accessor per property gives the
 * manager a name plus a getter and setter. The IBindings interface returns either the active
 * binding or a new Binding that points at this segment's own property.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ZalviLor.Terminal.UI.Controls;

namespace ZalviLor.Terminal.UI.Controls;
/// <summary>
/// Represents a segment inside the <see cref="BreakdownChart"/> control.
/// </summary>
public partial class BreakdownSegment : BreakdownSegment.IBindings
{
    /// <summary>
    /// Local value of Color. The getter always reads it, and it is written either by an unbound set
    /// or by the bound-value callback.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Color? _color;

    /// <summary>
    /// The binding attached by BindColor. IsEmpty means Color is unbound and uses _color directly.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Binding<Color?> _colorBound;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Visual? _label;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Binding<Visual?> _labelBound;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Visual? _tooltip;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Binding<Visual?> _tooltipBound;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double _value;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Binding<double> _valueBound;

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public partial double Value
    {
        // Reads go through the manager instead of returning _value directly, so they fall under
        // its read tracking, which BindValue switches off with SuppressReadTracking.
        get => BindingManager.Current.GetValue<double>(this, ref _value, __Value__BindingAccessor.Instance);
        set
        {
            // While a binding is attached, the write goes to the binding and returns without
            // touching _value. _value then changes only when the manager calls __ApplyBoundValue.
            if (!_valueBound.IsEmpty)
            {
                _valueBound.SetValue(value);
                return;
            }

            // Unbound case: the manager stores into _value by reference, and the accessor
            // identifies the Value property of this segment.
            BindingManager.Current.SetValue<double>(this, ref _value, value, __Value__BindingAccessor.Instance);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public partial Visual? Label
    {
        // Same read path as Value, applied to the _label field.
        get => BindingManager.Current.GetValue<Visual?>(this, ref _label, __Label__BindingAccessor.Instance);
        set
        {
            // Same bound-versus-unbound split as the Value setter.
            if (!_labelBound.IsEmpty)
            {
                _labelBound.SetValue(value);
                return;
            }

            BindingManager.Current.SetValue<Visual?>(this, ref _label, value, __Label__BindingAccessor.Instance);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public partial Color? Color
    {
        // Same read path as Value, applied to the _color field.
        get => BindingManager.Current.GetValue<Color?>(this, ref _color, __Color__BindingAccessor.Instance);
        set
        {
            if (!_colorBound.IsEmpty)
            {
                _colorBound.SetValue(value);
                return;
            }

            BindingManager.Current.SetValue<Color?>(this, ref _color, value, __Color__BindingAccessor.Instance);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public partial Visual? Tooltip
    {
        // Same read path as Value, applied to the _tooltip field.
        get => BindingManager.Current.GetValue<Visual?>(this, ref _tooltip, __Tooltip__BindingAccessor.Instance);
        set
        {
            if (!_tooltipBound.IsEmpty)
            {
                _tooltipBound.SetValue(value);
                return;
            }

            BindingManager.Current.SetValue<Visual?>(this, ref _tooltip, value, __Tooltip__BindingAccessor.Instance);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void BindValue(Binding<double> binding)
    {
        // A binding with the same owner and the same accessor instance as the stored one counts as
        // already attached. In that case the method returns without unregistering and registering
        // again.
        if (_valueBound.Owner == binding.Owner && ReferenceEquals(_valueBound.Accessor, binding.Accessor))
        {
            return;
        }

        // The old registration is removed before the new binding is stored, so the previous source
        // no longer feeds this property.
        if (!_valueBound.IsEmpty)
        {
            BindingManager.Current.UnregisterBoundValue<double>(this, __Value__BindingAccessor.Instance, _valueBound);
        }

        // The binding is stored before the empty check. Passing an empty binding therefore
        // detaches the old one, and later sets go back to writing _value.
        _valueBound = binding;
        if (binding.IsEmpty)
        {
            return;
        }

        // The callback is static and casts the owner that the manager hands back, so it captures
        // no state. The manager calls it with later values from the source.
        BindingManager.Current.RegisterBoundValue<double>(this, __Value__BindingAccessor.Instance, binding, static (owner, value) => ((BreakdownSegment)owner).__ApplyBoundValue(value));
        // The current source value is copied in at once so the property does not wait for the
        // first change. Read tracking is suppressed so this read is not recorded by the manager.
        using (BindingManager.Current.SuppressReadTracking())
        {
            __ApplyBoundValue(binding.GetValue());
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    private void __ApplyBoundValue(double value)
    {
        // Writes through the manager directly instead of through the Value setter. While bound,
        // the setter would send the value back to the binding rather than into _value.
        var localValue = value;
        BindingManager.Current.SetValue<double>(this, ref _value, localValue, __Value__BindingAccessor.Instance);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    Binding<double> IBindings.Value
    {
        get
        {
            // Returns the attached binding when there is one. Otherwise it returns a new binding
            // over this segment's own Value, so callers can always bind to this property.
            if (!_valueBound.IsEmpty)
            {
                return _valueBound;
            }

            return new Binding<double>(this, __Value__BindingAccessor.Instance);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void BindLabel(Binding<Visual?> binding)
    {
        // Same steps as BindValue, applied to Label and _labelBound.
        if (_labelBound.Owner == binding.Owner && ReferenceEquals(_labelBound.Accessor, binding.Accessor))
        {
            return;
        }

        if (!_labelBound.IsEmpty)
        {
            BindingManager.Current.UnregisterBoundValue<Visual?>(this, __Label__BindingAccessor.Instance, _labelBound);
        }

        _labelBound = binding;
        if (binding.IsEmpty)
        {
            return;
        }

        // Registers the Label callback the same way BindValue does for Value.
        BindingManager.Current.RegisterBoundValue<Visual?>(this, __Label__BindingAccessor.Instance, binding, static (owner, value) => ((BreakdownSegment)owner).__ApplyBoundLabel(value));
        using (BindingManager.Current.SuppressReadTracking())
        {
            __ApplyBoundLabel(binding.GetValue());
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    private void __ApplyBoundLabel(Visual? value)
    {
        var localValue = value;
        // Bypasses the Label setter for the same reason __ApplyBoundValue bypasses the Value
        // setter.
        BindingManager.Current.SetValue<Visual?>(this, ref _label, localValue, __Label__BindingAccessor.Instance);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    Binding<Visual?> IBindings.Label
    {
        get
        {
            // Same rule as IBindings.Value: the active binding first, otherwise a binding over
            // this segment's Label.
            if (!_labelBound.IsEmpty)
            {
                return _labelBound;
            }

            return new Binding<Visual?>(this, __Label__BindingAccessor.Instance);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void BindColor(Binding<Color?> binding)
    {
        // Same steps as BindValue, applied to Color and _colorBound.
        if (_colorBound.Owner == binding.Owner && ReferenceEquals(_colorBound.Accessor, binding.Accessor))
        {
            return;
        }

        if (!_colorBound.IsEmpty)
        {
            BindingManager.Current.UnregisterBoundValue<Color?>(this, __Color__BindingAccessor.Instance, _colorBound);
        }

        _colorBound = binding;
        if (binding.IsEmpty)
        {
            return;
        }

        BindingManager.Current.RegisterBoundValue<Color?>(this, __Color__BindingAccessor.Instance, binding, static (owner, value) => ((BreakdownSegment)owner).__ApplyBoundColor(value));
        using (BindingManager.Current.SuppressReadTracking())
        {
            __ApplyBoundColor(binding.GetValue());
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    private void __ApplyBoundColor(Color? value)
    {
        var localValue = value;
        // Writes the bound Color straight into _color through the manager, without calling the
        // setter.
        BindingManager.Current.SetValue<Color?>(this, ref _color, localValue, __Color__BindingAccessor.Instance);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    Binding<Color?> IBindings.Color
    {
        get
        {
            // Returns the active Color binding, or a new binding over this segment's Color.
            if (!_colorBound.IsEmpty)
            {
                return _colorBound;
            }

            return new Binding<Color?>(this, __Color__BindingAccessor.Instance);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void BindTooltip(Binding<Visual?> binding)
    {
        // Same steps as BindValue, applied to Tooltip and _tooltipBound.
        if (_tooltipBound.Owner == binding.Owner && ReferenceEquals(_tooltipBound.Accessor, binding.Accessor))
        {
            return;
        }

        if (!_tooltipBound.IsEmpty)
        {
            BindingManager.Current.UnregisterBoundValue<Visual?>(this, __Tooltip__BindingAccessor.Instance, _tooltipBound);
        }

        _tooltipBound = binding;
        if (binding.IsEmpty)
        {
            return;
        }

        BindingManager.Current.RegisterBoundValue<Visual?>(this, __Tooltip__BindingAccessor.Instance, binding, static (owner, value) => ((BreakdownSegment)owner).__ApplyBoundTooltip(value));
        using (BindingManager.Current.SuppressReadTracking())
        {
            __ApplyBoundTooltip(binding.GetValue());
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    private void __ApplyBoundTooltip(Visual? value)
    {
        var localValue = value;
        // Writes the bound Tooltip straight into _tooltip through the manager.
        BindingManager.Current.SetValue<Visual?>(this, ref _tooltip, localValue, __Tooltip__BindingAccessor.Instance);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    Binding<Visual?> IBindings.Tooltip
    {
        get
        {
            // Returns the active Tooltip binding, or a new binding over this segment's Tooltip.
            if (!_tooltipBound.IsEmpty)
            {
                return _tooltipBound;
            }

            return new Binding<Visual?>(this, __Tooltip__BindingAccessor.Instance);
        }
    }

    /// <summary>
    /// Its constructor is private, so Instance is the only accessor for Color. That single instance
    /// is what the ReferenceEquals checks in the Bind methods rely on.
    /// </summary>
    private sealed class __Color__BindingAccessor : BindingAccessor<Color?>
    {
        private __Color__BindingAccessor() : base("Color", StaticGetter, StaticSetter)
        {
        }

        /// <summary>
        /// Getter and setter go through the public Color property, so writes made via the accessor
        /// obey the same bound-versus-unbound rule as direct sets.
        /// </summary>
        private static Color? StaticGetter(object instance) => ((BreakdownSegment)instance).Color;

        private static void StaticSetter(object instance, Color? value) => ((BreakdownSegment)instance).Color = value;

        public static __Color__BindingAccessor Instance { get; } = new();
    }

    /// <summary>
    /// Single accessor for Label, built the same way as the Color accessor.
    /// </summary>
    private sealed class __Label__BindingAccessor : BindingAccessor<Visual?>
    {
        private __Label__BindingAccessor() : base("Label", StaticGetter, StaticSetter)
        {
        }

        private static Visual? StaticGetter(object instance) => ((BreakdownSegment)instance).Label;

        private static void StaticSetter(object instance, Visual? value) => ((BreakdownSegment)instance).Label = value;

        public static __Label__BindingAccessor Instance { get; } = new();
    }

    /// <summary>
    /// Single accessor for Tooltip, built the same way as the Color accessor.
    /// </summary>
    private sealed class __Tooltip__BindingAccessor : BindingAccessor<Visual?>
    {
        private __Tooltip__BindingAccessor() : base("Tooltip", StaticGetter, StaticSetter)
        {
        }

        private static Visual? StaticGetter(object instance) => ((BreakdownSegment)instance).Tooltip;

        private static void StaticSetter(object instance, Visual? value) => ((BreakdownSegment)instance).Tooltip = value;

        public static __Tooltip__BindingAccessor Instance { get; } = new();
    }

    /// <summary>
    /// Single accessor for Value. Its getter and setter cast the instance to BreakdownSegment and
    /// use the public Value property.
    /// </summary>
    private sealed class __Value__BindingAccessor : BindingAccessor<double>
    {
        private __Value__BindingAccessor() : base("Value", StaticGetter, StaticSetter)
        {
        }

        private static double StaticGetter(object instance) => ((BreakdownSegment)instance).Value;

        private static void StaticSetter(object instance, double value) => ((BreakdownSegment)instance).Value = value;

        public static __Value__BindingAccessor Instance { get; } = new();
    }

    /// <summary>
    /// Exposes the four private accessor singletons as static members. The protected constructor
    /// allows creation only from subclasses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public class Accessor
    {
        protected Accessor()
        {
        }

        public static BindingAccessor<Color?> Color => __Color__BindingAccessor.Instance;

        public static BindingAccessor<Visual?> Label => __Label__BindingAccessor.Instance;

        public static BindingAccessor<Visual?> Tooltip => __Tooltip__BindingAccessor.Instance;

        public static BindingAccessor<double> Value => __Value__BindingAccessor.Instance;
    }

    /// <summary>
    /// BreakdownSegment implements this interface explicitly, so its Binding-returning properties
    /// are reachable only through an IBindings reference and do not clash with the plain properties
    /// of the same names.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public interface IBindings
    {
        Binding<double> Value { get; }

        Binding<Visual?> Label { get; }

        Binding<Color?> Color { get; }

        Binding<Visual?> Tooltip { get; }
    }
}
