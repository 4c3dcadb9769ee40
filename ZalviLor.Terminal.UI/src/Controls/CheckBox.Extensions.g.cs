namespace ZalviLor.Terminal.UI.Controls;

using System;
using System.CodeDom.Compiler;

using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class CheckBoxExtensions
{
    extension(CheckBox obj)
    {
        public CheckBox.IBindings Bind => obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CheckBox IsChecked(this CheckBox obj, System.Boolean isChecked)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CheckBox.Accessor.IsChecked);
        obj.IsChecked = isChecked;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CheckBox IsChecked(this CheckBox obj, Binding<System.Boolean> isChecked)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindIsChecked(isChecked);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CheckBox IsChecked(this CheckBox obj, System.Func<System.Boolean> isChecked)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(isChecked);

        obj.BindIsChecked(default);
        obj.SetComputedProperty(CheckBox.Accessor.IsChecked, static (owner, state) => ((CheckBox)owner).IsChecked = ((Func<System.Boolean>)state!).Invoke(), isChecked);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CheckBox Text(this CheckBox obj, Visual text)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CheckBox.Accessor.Text);
        obj.Text = text;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CheckBox Text(this CheckBox obj, Binding<Visual> text)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindText(text);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CheckBox Text(this CheckBox obj, System.Func<Visual> text)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(text);

        obj.BindText(default);
        obj.SetComputedProperty(CheckBox.Accessor.Text, static (owner, state) => ((CheckBox)owner).Text = ((Func<Visual>)state!).Invoke(), text);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CheckBox ValueChanged(this CheckBox obj, System.EventHandler<ZalviLor.Terminal.UI.Input.ValueChangedEventArgs<System.Boolean>> handler)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(handler);
        obj.ValueChangedRouted += handler;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CheckBox ValueChanged(this CheckBox obj, System.Action handler)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(handler);
        obj.ValueChangedRouted += (_, __) => handler();
        return obj;
    }
}
