using System.CodeDom.Compiler;
using System.Globalization;
using System.Numerics;
using System.Runtime.CompilerServices;
using ZalviLor.Terminal.UI;
#pragma warning disable CS0109
namespace ZalviLor.Terminal.UI.Controls;
/// <summary>
/// Source-generated property extensions for <see cref="NumberBox{T}"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
#pragma warning disable CS0109
public static class NumberBox_TExtensions
{
    extension<T>(global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj) where T : struct, global::System.Numerics.INumber<T>
    {
        /// <summary>
        /// Gets a property-binding API.
        /// </summary>
        public global::ZalviLor.Terminal.UI.Controls.NumberBox<T>.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.FormatProvider"/>.
    /// </summary>
    /// <param name="formatProvider">Format provider used for formatting and parsing numbers.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> FormatProvider<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.IFormatProvider? formatProvider) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.FormatProvider);
        obj.FormatProvider = formatProvider;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.FormatProvider"/>.
    /// </summary>
    /// <param name="formatProvider">Format provider used for formatting and parsing numbers.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> FormatProvider<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, Binding<global::System.IFormatProvider?> formatProvider) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindFormatProvider(formatProvider);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.FormatProvider"/>.
    /// </summary>
    /// <param name="formatProvider">Format provider used for formatting and parsing numbers.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> FormatProvider<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<global::System.IFormatProvider?> formatProvider) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(formatProvider);
        obj.BindFormatProvider(default);
        obj.SetComputedProperty(ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.FormatProvider, static (global::ZalviLor.Terminal.UI.Visual owner, object? state) => ((global::ZalviLor.Terminal.UI.Controls.NumberBox<T>)owner).FormatProvider = ((global::System.Func<global::System.IFormatProvider?>)state!)(), formatProvider);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.InvalidNumberMessage"/>.
    /// </summary>
    /// <param name="invalidNumberMessage">Message displayed when the input is not a valid number.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> InvalidNumberMessage<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, string invalidNumberMessage) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.InvalidNumberMessage);
        obj.InvalidNumberMessage = invalidNumberMessage;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.InvalidNumberMessage"/>.
    /// </summary>
    /// <param name="invalidNumberMessage">Message displayed when the input is not a valid number.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> InvalidNumberMessage<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, Binding<string> invalidNumberMessage) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindInvalidNumberMessage(invalidNumberMessage);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.InvalidNumberMessage"/>.
    /// </summary>
    /// <param name="invalidNumberMessage">Message displayed when the input is not a valid number.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> InvalidNumberMessage<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<string> invalidNumberMessage) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(invalidNumberMessage);
        obj.BindInvalidNumberMessage(default);
        obj.SetComputedProperty(ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.InvalidNumberMessage, static (global::ZalviLor.Terminal.UI.Visual owner, object? state) => ((global::ZalviLor.Terminal.UI.Controls.NumberBox<T>)owner).InvalidNumberMessage = ((global::System.Func<string>)state!)(), invalidNumberMessage);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ParseStyles"/>.
    /// </summary>
    /// <param name="parseStyles">Number styles used for parsing.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ParseStyles<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Globalization.NumberStyles parseStyles) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.ParseStyles);
        obj.ParseStyles = parseStyles;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ParseStyles"/>.
    /// </summary>
    /// <param name="parseStyles">Number styles used for parsing.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ParseStyles<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, Binding<global::System.Globalization.NumberStyles> parseStyles) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindParseStyles(parseStyles);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ParseStyles"/>.
    /// </summary>
    /// <param name="parseStyles">Number styles used for parsing.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ParseStyles<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<global::System.Globalization.NumberStyles> parseStyles) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(parseStyles);
        obj.BindParseStyles(default);
        obj.SetComputedProperty(ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.ParseStyles, static (global::ZalviLor.Terminal.UI.Visual owner, object? state) => ((global::ZalviLor.Terminal.UI.Controls.NumberBox<T>)owner).ParseStyles = ((global::System.Func<global::System.Globalization.NumberStyles>)state!)(), parseStyles);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ShowValidationMessage"/>.
    /// </summary>
    /// <param name="showValidationMessage">Whether to show a validation/error message below the input.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ShowValidationMessage<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, bool showValidationMessage) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.ShowValidationMessage);
        obj.ShowValidationMessage = showValidationMessage;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ShowValidationMessage"/>.
    /// </summary>
    /// <param name="showValidationMessage">Whether to show a validation/error message below the input.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ShowValidationMessage<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, Binding<bool> showValidationMessage) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindShowValidationMessage(showValidationMessage);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ShowValidationMessage"/>.
    /// </summary>
    /// <param name="showValidationMessage">Whether to show a validation/error message below the input.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ShowValidationMessage<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<bool> showValidationMessage) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(showValidationMessage);
        obj.BindShowValidationMessage(default);
        obj.SetComputedProperty(ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.ShowValidationMessage, static (global::ZalviLor.Terminal.UI.Visual owner, object? state) => ((global::ZalviLor.Terminal.UI.Controls.NumberBox<T>)owner).ShowValidationMessage = ((global::System.Func<bool>)state!)(), showValidationMessage);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.TextAlignment"/>.
    /// </summary>
    /// <param name="textAlignment">Alignment of the text within the input.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> TextAlignment<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::ZalviLor.Terminal.UI.Controls.TextAlignment textAlignment) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.TextAlignment);
        obj.TextAlignment = textAlignment;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.TextAlignment"/>.
    /// </summary>
    /// <param name="textAlignment">Alignment of the text within the input.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> TextAlignment<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, Binding<global::ZalviLor.Terminal.UI.Controls.TextAlignment> textAlignment) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindTextAlignment(textAlignment);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.TextAlignment"/>.
    /// </summary>
    /// <param name="textAlignment">Alignment of the text within the input.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> TextAlignment<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextAlignment> textAlignment) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(textAlignment);
        obj.BindTextAlignment(default);
        obj.SetComputedProperty(ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.TextAlignment, static (global::ZalviLor.Terminal.UI.Visual owner, object? state) => ((global::ZalviLor.Terminal.UI.Controls.NumberBox<T>)owner).TextAlignment = ((global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextAlignment>)state!)(), textAlignment);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.Value"/>.
    /// </summary>
    /// <param name="value">The current numeric value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> Value<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, T value) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.Value);
        obj.Value = value;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.Value"/>.
    /// </summary>
    /// <param name="value">The current numeric value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> Value<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, Binding<T> value) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindValue(value);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.Value"/>.
    /// </summary>
    /// <param name="value">The current numeric value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> Value<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<T> value) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(value);
        obj.BindValue(default);
        obj.SetComputedProperty(ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.Value, static (global::ZalviLor.Terminal.UI.Visual owner, object? state) => ((global::ZalviLor.Terminal.UI.Controls.NumberBox<T>)owner).Value = ((global::System.Func<T>)state!)(), value);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ValueFormatter"/>.
    /// </summary>
    /// <param name="valueFormatter">Formatter used to display the value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ValueFormatter<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<T, string>? valueFormatter) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.ValueFormatter);
        obj.ValueFormatter = valueFormatter;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ValueFormatter"/>.
    /// </summary>
    /// <param name="valueFormatter">Formatter used to display the value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ValueFormatter<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, Binding<Delegator<global::System.Func<T, string>>> valueFormatter) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindValueFormatter(valueFormatter);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ValueFormatter"/>.
    /// </summary>
    /// <param name="valueFormatter">Formatter used to display the value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ValueFormatter<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<Delegator<global::System.Func<T, string>>> valueFormatter) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(valueFormatter);
        obj.BindValueFormatter(default);
        obj.SetComputedProperty(ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.ValueFormatter, static (global::ZalviLor.Terminal.UI.Visual owner, object? state) => ((global::ZalviLor.Terminal.UI.Controls.NumberBox<T>)owner).ValueFormatter = ((global::System.Func<Delegator<global::System.Func<T, string>>>)state!)(), valueFormatter);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ValueValidator"/>.
    /// </summary>
    /// <param name="valueValidator">Validator invoked with the current numeric value. Return an empty string for "valid".</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ValueValidator<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<T, string>? valueValidator) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(global::ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.ValueValidator);
        obj.ValueValidator = valueValidator;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ValueValidator"/>.
    /// </summary>
    /// <param name="valueValidator">Validator invoked with the current numeric value. Return an empty string for "valid".</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ValueValidator<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, Binding<Delegator<global::System.Func<T, string>>> valueValidator) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindValueValidator(valueValidator);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="NumberBox{T}.ValueValidator"/>.
    /// </summary>
    /// <param name="valueValidator">Validator invoked with the current numeric value. Return an empty string for "valid".</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.NumberBox<T> ValueValidator<T>(this global::ZalviLor.Terminal.UI.Controls.NumberBox<T> obj, global::System.Func<Delegator<global::System.Func<T, string>>> valueValidator) where T : struct, global::System.Numerics.INumber<T>
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(valueValidator);
        obj.BindValueValidator(default);
        obj.SetComputedProperty(ZalviLor.Terminal.UI.Controls.NumberBox<T>.Accessor.ValueValidator, static (global::ZalviLor.Terminal.UI.Visual owner, object? state) => ((global::ZalviLor.Terminal.UI.Controls.NumberBox<T>)owner).ValueValidator = ((global::System.Func<Delegator<global::System.Func<T, string>>>)state!)(), valueValidator);
        return obj;
    }

}
#pragma warning restore CS0109
