using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ZalviLor.Terminal;
using ZalviLor.Terminal.Input;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Theming;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Fluent extensions for <see cref="RadioButton"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static partial class RadioButtonExtensions
{
    /// <summary>
    /// Gets <see cref="Binding{RadioButton}"/> helpers for <see cref="RadioButton"/>.
    /// </summary>
    extension(RadioButton obj)
    {
        public RadioButton.IBindings Bind => obj;
    }
    /// <summary>
    /// Sets the source or source handler for [RadioButton.GroupBy](ZalviLor.Terminal.UI.Controls.RadioButton.GroupBy).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="groupBy">Source any or source handler of type object.</param>
    /// <returns>Object instance.</returns>
    extension(RadioButton obj)
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public RadioButton GroupBy(object groupBy)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(RadioButton.Accessor.GroupBy);
            obj.GroupBy = groupBy;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public RadioButton GroupBy(Binding<object> groupBy)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindGroupBy(groupBy);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public RadioButton GroupBy(Func<object> groupBy)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(groupBy);
            obj.BindGroupBy(default(Binding<object>));
            obj.SetComputedProperty(RadioButton.Accessor.GroupBy, static (owner, state) => ((RadioButton)owner).GroupBy = ((Func<object>)state).Invoke(), groupBy);
            return obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [RadioButton.IsChecked](ZalviLor.Terminal.UI.Controls.RadioButton.IsChecked).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="isChecked">Source any or source handler of type bool.</param>
    /// <returns>Object instance.</returns>
    extension(RadioButton obj)
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public RadioButton IsChecked(bool isChecked)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(RadioButton.Accessor.IsChecked);
            obj.IsChecked = isChecked;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public RadioButton IsChecked(Binding<bool> isChecked)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindIsChecked(isChecked);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public RadioButton IsChecked(Func<bool> isChecked)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(isChecked);
            obj.BindIsChecked(default(Binding<bool>));
            obj.SetComputedProperty(RadioButton.Accessor.IsChecked, static (owner, state) => ((RadioButton)owner).IsChecked = ((Func<bool>)state).Invoke(), isChecked);
            return obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [RadioButton.Text](ZalviLor.Terminal.UI.Controls.RadioButton.Text).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="text">Source any or source handler of type Visual.</param>
    /// <returns>Object instance.</returns>
    extension(RadioButton obj)
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public RadioButton Text(Visual text)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(RadioButton.Accessor.Text);
            obj.Text = text;
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public RadioButton Text(Binding<Visual> text)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindText(text);
            return obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public RadioButton Text(Func<Visual> text)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(text);
            obj.BindText(default(Binding<Visual>));
            obj.SetComputedProperty(RadioButton.Accessor.Text, static (owner, state) => ((RadioButton)owner).Text = ((Func<Visual>)state).Invoke(), text);
            return obj;
        }
    }
}
