#nullable disable warnings
namespace ZalviLor.Terminal.UI.Controls
{
    using System.Runtime.CompilerServices;
    using ZalviLor.Terminal.UI;
    using ZalviLor.Terminal.UI.Controls;
    using ZalviLor.Terminal.UI.Input;
    using ZalviLor.Terminal.UI.Styling;

    /// <summary>
    /// Extensions methods for <see cref="Rule"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static class RuleExtensions
    {
        extension(Rule obj)
        {
            /// <inheritdoc cref="RuleInfo.Bind"/>
            public Rule.IBindings Bind => obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.Rule.CenterLabel"/> property.
        /// </summary>
        /// <param name="centerLabel">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Rule CenterLabel(this Rule obj, global::ZalviLor.Terminal.UI.Visual? centerLabel)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Rule.Accessor.CenterLabel);
            obj.CenterLabel = centerLabel;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.Rule.CenterLabel"/> to a dynamic expression.
        /// </summary>
        /// <param name="centerLabel">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Rule CenterLabel(this Rule obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> centerLabel)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindCenterLabel(centerLabel);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.Rule.CenterLabel"/> to a dynamic expression.
        /// </summary>
        /// <param name="centerLabel">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Rule CenterLabel(this Rule obj, global::System.Func<global::ZalviLor.Terminal.UI.Visual?> centerLabel)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(centerLabel);
            obj.BindCenterLabel(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?>));
            obj.SetComputedProperty(Rule.Accessor.CenterLabel, static (owner, state) => ((Rule)owner).CenterLabel = ((global::System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), centerLabel);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.Rule.EndLabel"/> property.
        /// </summary>
        /// <param name="endLabel">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Rule EndLabel(this Rule obj, global::ZalviLor.Terminal.UI.Visual? endLabel)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Rule.Accessor.EndLabel);
            obj.EndLabel = endLabel;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.Rule.EndLabel"/> to a dynamic expression.
        /// </summary>
        /// <param name="endLabel">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Rule EndLabel(this Rule obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> endLabel)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindEndLabel(endLabel);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.Rule.EndLabel"/> to a dynamic expression.
        /// </summary>
        /// <param name="endLabel">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Rule EndLabel(this Rule obj, global::System.Func<global::ZalviLor.Terminal.UI.Visual?> endLabel)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(endLabel);
            obj.BindEndLabel(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?>));
            obj.SetComputedProperty(Rule.Accessor.EndLabel, static (owner, state) => ((Rule)owner).EndLabel = ((global::System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), endLabel);
            return obj;
        }

        /// <summary>
        /// Sets the value of the <see cref="Controls.Rule.StartLabel"/> property.
        /// </summary>
        /// <param name="startLabel">The value to set.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Rule StartLabel(this Rule obj, global::ZalviLor.Terminal.UI.Visual? startLabel)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Rule.Accessor.StartLabel);
            obj.StartLabel = startLabel;
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.Rule.StartLabel"/> to a dynamic expression.
        /// </summary>
        /// <param name="startLabel">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Rule StartLabel(this Rule obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> startLabel)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindStartLabel(startLabel);
            return obj;
        }

        /// <summary>
        /// Binds <see cref="Controls.Rule.StartLabel"/> to a dynamic expression.
        /// </summary>
        /// <param name="startLabel">The binding expression to bind.</param>
        /// <returns>The object instance, allowing construction chaining of methods.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static Rule StartLabel(this Rule obj, global::System.Func<global::ZalviLor.Terminal.UI.Visual?> startLabel)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(startLabel);
            obj.BindStartLabel(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?>));
            obj.SetComputedProperty(Rule.Accessor.StartLabel, static (owner, state) => ((Rule)owner).StartLabel = ((global::System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), startLabel);
            return obj;
        }

    }
}
