#nullable enable

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A standard `DataPresenter` control that renders a reusable data-template body and can apply visual roles.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class DataPresenter_TExtensions
{
    extension<T>(DataPresenter<T> obj)
    {
        /// <summary>
        /// Gets an explicit view over binding APIs for this instance.
        /// </summary>
        public DataPresenter<T>.IBindings Bind => obj;

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DataPresenter`1.Role" /> property.
        /// </summary>
        /// <param name="role">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DataPresenter<T> Role(global::ZalviLor.Terminal.UI.Templating.DataTemplateRole role)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(DataPresenter<T>.Accessor.Role);
            obj.Role = role;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DataPresenter`1.Role" /> property.
        /// </summary>
        /// <param name="role">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DataPresenter<T> Role(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Templating.DataTemplateRole> role)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindRole(role);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DataPresenter`1.Role" /> property.
        /// </summary>
        /// <param name="role">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DataPresenter<T> Role(System.Func<global::ZalviLor.Terminal.UI.Templating.DataTemplateRole> role)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(role);
            obj.BindRole(default);
            obj.SetComputedProperty(DataPresenter<T>.Accessor.Role, static (owner, state) => ((DataPresenter<T>)owner).Role = ((System.Func<global::ZalviLor.Terminal.UI.Templating.DataTemplateRole>)state)(), role);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DataPresenter`1.Template" /> property.
        /// </summary>
        /// <param name="template">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DataPresenter<T> Template(global::ZalviLor.Terminal.UI.Templating.DataTemplate<T> template)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(DataPresenter<T>.Accessor.Template);
            obj.Template = template;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DataPresenter`1.Template" /> property.
        /// </summary>
        /// <param name="template">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DataPresenter<T> Template(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Templating.DataTemplate<T>> template)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindTemplate(template);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DataPresenter`1.Template" /> property.
        /// </summary>
        /// <param name="template">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DataPresenter<T> Template(System.Func<global::ZalviLor.Terminal.UI.Templating.DataTemplate<T>> template)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(template);
            obj.BindTemplate(default);
            obj.SetComputedProperty(DataPresenter<T>.Accessor.Template, static (owner, state) => ((DataPresenter<T>)owner).Template = ((System.Func<global::ZalviLor.Terminal.UI.Templating.DataTemplate<T>>)state)(), template);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DataPresenter`1.Value" /> property.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DataPresenter<T> Value(T? value)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(DataPresenter<T>.Accessor.Value);
            obj.Value = value;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DataPresenter`1.Value" /> property.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DataPresenter<T> Value(global::ZalviLor.Terminal.UI.Binding<T?> value)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindValue(value);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.DataPresenter`1.Value" /> property.
        /// </summary>
        /// <param name="value">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public DataPresenter<T> Value(System.Func<T?> value)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(value);
            obj.BindValue(default);
            obj.SetComputedProperty(DataPresenter<T>.Accessor.Value, static (owner, state) => ((DataPresenter<T>)owner).Value = ((System.Func<T?>)state)(), value);
            return obj;
        }
    }
}
