using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;

namespace ZalviLor.Terminal.UI.Controls;

///<summary>
///Provides extension methods for configuring and binding instances of <see cref="T:ZalviLor.Terminal.UI.Controls.TextFiglet" />.
///</summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class TextFigletExtensions
{
    extension(TextFiglet obj)
    {
        ///<summary>
        /// Provides binding extensions for the <see cref="ZalviLor.Terminal.UI.Controls.TextFiglet" /> via <see cref="ZalviLor.Terminal.UI.Controls.TextFiglet.IBindings" />.
        ///</summary>
        public TextFiglet.IBindings Bind => obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.Font" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet Font(this TextFiglet obj, ZalviLor.Terminal.UI.Figlet.FigletFont? font)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextFiglet.Accessor.Font);
        obj.Font = font;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.Font" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet Font(this TextFiglet obj, Binding<ZalviLor.Terminal.UI.Figlet.FigletFont?> font)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindFont(font);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.Font" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet Font(this TextFiglet obj, Func<ZalviLor.Terminal.UI.Figlet.FigletFont?> font)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(font, nameof(font));
        obj.BindFont(default);
        obj.SetComputedProperty(TextFiglet.Accessor.Font, static (owner, state) => ((TextFiglet)owner).Font = ((Func<ZalviLor.Terminal.UI.Figlet.FigletFont?>)state!)(), font);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.LetterSpacing" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet LetterSpacing(this TextFiglet obj, int letterSpacing)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextFiglet.Accessor.LetterSpacing);
        obj.LetterSpacing = letterSpacing;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.LetterSpacing" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet LetterSpacing(this TextFiglet obj, Binding<int> letterSpacing)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindLetterSpacing(letterSpacing);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.LetterSpacing" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet LetterSpacing(this TextFiglet obj, Func<int> letterSpacing)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(letterSpacing, nameof(letterSpacing));
        obj.BindLetterSpacing(default);
        obj.SetComputedProperty(TextFiglet.Accessor.LetterSpacing, static (owner, state) => ((TextFiglet)owner).LetterSpacing = ((Func<int>)state!)(), letterSpacing);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.MissingGlyph" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet MissingGlyph(this TextFiglet obj, char missingGlyph)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextFiglet.Accessor.MissingGlyph);
        obj.MissingGlyph = missingGlyph;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.MissingGlyph" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet MissingGlyph(this TextFiglet obj, Binding<char> missingGlyph)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindMissingGlyph(missingGlyph);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.MissingGlyph" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet MissingGlyph(this TextFiglet obj, Func<char> missingGlyph)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(missingGlyph, nameof(missingGlyph));
        obj.BindMissingGlyph(default);
        obj.SetComputedProperty(TextFiglet.Accessor.MissingGlyph, static (owner, state) => ((TextFiglet)owner).MissingGlyph = ((Func<char>)state!)(), missingGlyph);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.Text" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet Text(this TextFiglet obj, string text)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextFiglet.Accessor.Text);
        obj.Text = text;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.Text" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet Text(this TextFiglet obj, Binding<string> text)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindText(text);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.Text" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet Text(this TextFiglet obj, Func<string> text)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(text, nameof(text));
        obj.BindText(default);
        obj.SetComputedProperty(TextFiglet.Accessor.Text, static (owner, state) => ((TextFiglet)owner).Text = ((Func<string>)state!)(), text);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.TextAlignment" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet TextAlignment(this TextFiglet obj, TextAlignment textAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextFiglet.Accessor.TextAlignment);
        obj.TextAlignment = textAlignment;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.TextAlignment" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet TextAlignment(this TextFiglet obj, Binding<TextAlignment> textAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindTextAlignment(textAlignment);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.TextAlignment" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet TextAlignment(this TextFiglet obj, Func<TextAlignment> textAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(textAlignment, nameof(textAlignment));
        obj.BindTextAlignment(default);
        obj.SetComputedProperty(TextFiglet.Accessor.TextAlignment, static (owner, state) => ((TextFiglet)owner).TextAlignment = ((Func<TextAlignment>)state!)(), textAlignment);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.TrimTrailingSpaces" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet TrimTrailingSpaces(this TextFiglet obj, bool trimTrailingSpaces)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextFiglet.Accessor.TrimTrailingSpaces);
        obj.TrimTrailingSpaces = trimTrailingSpaces;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.TrimTrailingSpaces" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet TrimTrailingSpaces(this TextFiglet obj, Binding<bool> trimTrailingSpaces)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindTrimTrailingSpaces(trimTrailingSpaces);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextFiglet.TrimTrailingSpaces" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static TextFiglet TrimTrailingSpaces(this TextFiglet obj, Func<bool> trimTrailingSpaces)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(trimTrailingSpaces, nameof(trimTrailingSpaces));
        obj.BindTrimTrailingSpaces(default);
        obj.SetComputedProperty(TextFiglet.Accessor.TrimTrailingSpaces, static (owner, state) => ((TextFiglet)owner).TrimTrailingSpaces = ((Func<bool>)state!)(), trimTrailingSpaces);
        return obj;
    }
}
