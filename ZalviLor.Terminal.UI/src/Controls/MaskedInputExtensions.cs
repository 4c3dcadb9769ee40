using System;
using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides functionality to <see cref="MaskedInput"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class MaskedInputExtensions
{
    extension(MaskedInput obj)
    {
        /// <summary>
        /// Gets the bindings of the control.
        /// </summary>
        public MaskedInput.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the <see cref="MaskedInput.Template"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="template">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static MaskedInput Template(this MaskedInput obj, string template)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(MaskedInput.Accessor.Template);
        obj.Template = template;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="MaskedInput.Template"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="template">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static MaskedInput Template(this MaskedInput obj, Binding<string> template)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindTemplate(template);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="MaskedInput.Template"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="template">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static MaskedInput Template(this MaskedInput obj, Func<string> template)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(template);
        obj.BindTemplate(default);
        obj.SetComputedProperty(MaskedInput.Accessor.Template, static (owner, state) => ((MaskedInput)owner).Template = ((Func<string>)state)(), template);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="MaskedInput.Value"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="value">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static MaskedInput Value(this MaskedInput obj, string value)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(MaskedInput.Accessor.Value);
        obj.Value = value;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="MaskedInput.Value"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="value">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static MaskedInput Value(this MaskedInput obj, Binding<string> value)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindValue(value);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="MaskedInput.Value"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="value">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static MaskedInput Value(this MaskedInput obj, Func<string> value)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(value);
        obj.BindValue(default);
        obj.SetComputedProperty(MaskedInput.Accessor.Value, static (owner, state) => ((MaskedInput)owner).Value = ((Func<string>)state)(), value);
        return obj;
    }
}
