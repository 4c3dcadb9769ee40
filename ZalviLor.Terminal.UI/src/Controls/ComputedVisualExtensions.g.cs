#nullable enable
namespace ZalviLor.Terminal.UI.Controls
{
    using System;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static partial class ComputedVisualExtensions
    {
        /// <summary>
        /// Sets the <see cref="ComputedVisual.Child"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ComputedVisual Child(this ComputedVisual obj, Visual? child)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ComputedVisual.Accessor.Child);
            obj.Child = child;
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="ComputedVisual.Child"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ComputedVisual Child(this ComputedVisual obj, Binding<Visual?> child)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindChild(child);
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="ComputedVisual.Child"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ComputedVisual Child(this ComputedVisual obj, System.Func<Visual?> child)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(child);
            obj.BindChild(default);
            obj.SetComputedProperty(ComputedVisual.Accessor.Child, static (owner, state) => ((ComputedVisual)owner).Child = ((System.Func<Visual?>)state)(), child);
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="ComputedVisual.DynamicVisual"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ComputedVisual DynamicVisual(this ComputedVisual obj, System.Func<Visual?>? dynamicVisual)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ComputedVisual.Accessor.DynamicVisual);
            obj.DynamicVisual = dynamicVisual;
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="ComputedVisual.DynamicVisual"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ComputedVisual DynamicVisual(this ComputedVisual obj, Binding<Delegator<System.Func<Visual?>?>> dynamicVisual)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindDynamicVisual(dynamicVisual);
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="ComputedVisual.DynamicVisual"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ComputedVisual DynamicVisual(this ComputedVisual obj, System.Func<Delegator<System.Func<Visual?>?>> dynamicVisual)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(dynamicVisual);
            obj.BindDynamicVisual(default);
            obj.SetComputedProperty(ComputedVisual.Accessor.DynamicVisual, static (owner, state) => ((ComputedVisual)owner).DynamicVisual = ((System.Func<Delegator<System.Func<Visual?>?>>)state)(), dynamicVisual);
            return obj;
        }
    }
}
