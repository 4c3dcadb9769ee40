using System;
using ZalviLor.Terminal.UI.Geometry;
using System.CodeDom.Compiler;
namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class EnumSelect_TEnumExtensions
{
    extension<TEnum>(EnumSelect<TEnum> obj) where TEnum : struct, Enum
    {
        /// <summary>
        /// Converts this fluent instance into a bindings fluent API.
        /// </summary>
        public EnumSelect<TEnum>.IBindings Bind => obj;
    }

    /// <correspond to="EnumSelect.Value" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static EnumSelect<TEnum> Value<TEnum>(this EnumSelect<TEnum> obj, TEnum value) where TEnum : struct, Enum
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(EnumSelect<TEnum>.Accessor.Value);
        obj.Value = value;
        return obj;
    }

    /// <correspond to="EnumSelect.Value" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static EnumSelect<TEnum> Value<TEnum>(this EnumSelect<TEnum> obj, Binding<TEnum> value) where TEnum : struct, Enum
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindValue(value);
        return obj;
    }

    /// <correspond to="EnumSelect.Value" />
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static EnumSelect<TEnum> Value<TEnum>(this EnumSelect<TEnum> obj, Func<TEnum> value) where TEnum : struct, Enum
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(value);
        obj.BindValue(default);
        obj.SetComputedProperty(EnumSelect<TEnum>.Accessor.Value, static (owner, state) => ((EnumSelect<TEnum>)owner).Value = ((Func<TEnum>)state!)(), value);
        return obj;
    }
}
