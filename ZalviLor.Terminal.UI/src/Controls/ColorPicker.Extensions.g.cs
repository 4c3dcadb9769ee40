namespace ZalviLor.Terminal.UI.Controls;

using System;
using System.CodeDom.Compiler;

using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Collections;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Events;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class ColorPickerExtensions
{
    extension(ColorPicker obj)
    {
        public ColorPicker.IBindings Bind => obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker AllowAlpha(this ColorPicker obj, System.Boolean allowAlpha)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(ColorPicker.Accessor.AllowAlpha);
        obj.AllowAlpha = allowAlpha;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker AllowAlpha(this ColorPicker obj, Binding<System.Boolean> allowAlpha)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindAllowAlpha(allowAlpha);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker AllowAlpha(this ColorPicker obj, System.Func<System.Boolean> allowAlpha)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(allowAlpha);

        obj.BindAllowAlpha(default);
        obj.SetComputedProperty(ColorPicker.Accessor.AllowAlpha, static (owner, state) => ((ColorPicker)owner).AllowAlpha = ((Func<System.Boolean>)state!).Invoke(), allowAlpha);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker Palette(this ColorPicker obj, System.Collections.Generic.IReadOnlyList<Color?> palette)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(ColorPicker.Accessor.Palette);
        obj.Palette = palette;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker Palette(this ColorPicker obj, Binding<System.Collections.Generic.IReadOnlyList<Color?>> palette)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindPalette(palette);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker Palette(this ColorPicker obj, System.Func<System.Collections.Generic.IReadOnlyList<Color?>> palette)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(palette);

        obj.BindPalette(default);
        obj.SetComputedProperty(ColorPicker.Accessor.Palette, static (owner, state) => ((ColorPicker)owner).Palette = ((Func<System.Collections.Generic.IReadOnlyList<Color?>>)state!).Invoke(), palette);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker ShowPalette(this ColorPicker obj, System.Boolean showPalette)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(ColorPicker.Accessor.ShowPalette);
        obj.ShowPalette = showPalette;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker ShowPalette(this ColorPicker obj, Binding<System.Boolean> showPalette)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindShowPalette(showPalette);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker ShowPalette(this ColorPicker obj, System.Func<System.Boolean> showPalette)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(showPalette);

        obj.BindShowPalette(default);
        obj.SetComputedProperty(ColorPicker.Accessor.ShowPalette, static (owner, state) => ((ColorPicker)owner).ShowPalette = ((Func<System.Boolean>)state!).Invoke(), showPalette);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker Value(this ColorPicker obj, Color value)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(ColorPicker.Accessor.Value);
        obj.Value = value;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker Value(this ColorPicker obj, Binding<Color> value)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindValue(value);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ColorPicker Value(this ColorPicker obj, System.Func<Color> value)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(value);

        obj.BindValue(default);
        obj.SetComputedProperty(ColorPicker.Accessor.Value, static (owner, state) => ((ColorPicker)owner).Value = ((Func<Color>)state!).Invoke(), value);
        return obj;
    }
}
