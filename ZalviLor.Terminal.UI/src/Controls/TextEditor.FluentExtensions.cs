using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;

namespace ZalviLor.Terminal.UI.Controls;

///<summary>
///Provides extension methods for configuring and binding instances of <see cref="T:ZalviLor.Terminal.UI.Controls.TextEditorBase" />.
///</summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class TextEditorBaseExtensions
{
    extension(TextEditorBase obj)
    {
        ///<summary>
        /// Provides binding extensions for the <see cref="ZalviLor.Terminal.UI.Controls.TextEditorBase" /> via <see cref="ZalviLor.Terminal.UI.Controls.TextEditorBase.IBindings" />.
        ///</summary>
        public TextEditorBase.IBindings Bind => obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.AcceptTab" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T AcceptTab<T>(this T obj, bool acceptTab) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextEditorBase.Accessor.AcceptTab);
        obj.AcceptTab = acceptTab;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.AcceptTab" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T AcceptTab<T>(this T obj, Binding<bool> acceptTab) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindAcceptTab(acceptTab);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.AcceptTab" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T AcceptTab<T>(this T obj, Func<bool> acceptTab) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(acceptTab, nameof(acceptTab));
        obj.BindAcceptTab(default);
        obj.SetComputedProperty(TextEditorBase.Accessor.AcceptTab, static (owner, state) => ((TextEditorBase)owner).AcceptTab = ((Func<bool>)state!)(), acceptTab);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.ClipboardPasteHandler" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T ClipboardPasteHandler<T>(this T obj, TextEditorClipboardPasteHandler clipboardPasteHandler) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextEditorBase.Accessor.ClipboardPasteHandler);
        obj.ClipboardPasteHandler = clipboardPasteHandler;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.ClipboardPasteHandler" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T ClipboardPasteHandler<T>(this T obj, Binding<Delegator<TextEditorClipboardPasteHandler>> clipboardPasteHandler) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindClipboardPasteHandler(clipboardPasteHandler);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.ClipboardPasteHandler" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T ClipboardPasteHandler<T>(this T obj, Func<Delegator<TextEditorClipboardPasteHandler>> clipboardPasteHandler) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(clipboardPasteHandler, nameof(clipboardPasteHandler));
        obj.BindClipboardPasteHandler(default);
        obj.SetComputedProperty(TextEditorBase.Accessor.ClipboardPasteHandler, static (owner, state) => ((TextEditorBase)owner).ClipboardPasteHandler = ((Func<Delegator<TextEditorClipboardPasteHandler>>)state!)(), clipboardPasteHandler);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.EnableUndo" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T EnableUndo<T>(this T obj, bool enableUndo) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextEditorBase.Accessor.EnableUndo);
        obj.EnableUndo = enableUndo;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.EnableUndo" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T EnableUndo<T>(this T obj, Binding<bool> enableUndo) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindEnableUndo(enableUndo);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.EnableUndo" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T EnableUndo<T>(this T obj, Func<bool> enableUndo) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(enableUndo, nameof(enableUndo));
        obj.BindEnableUndo(default);
        obj.SetComputedProperty(TextEditorBase.Accessor.EnableUndo, static (owner, state) => ((TextEditorBase)owner).EnableUndo = ((Func<bool>)state!)(), enableUndo);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.IsSelectable" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T IsSelectable<T>(this T obj, bool isSelectable) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextEditorBase.Accessor.IsSelectable);
        obj.IsSelectable = isSelectable;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.IsSelectable" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T IsSelectable<T>(this T obj, Binding<bool> isSelectable) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindIsSelectable(isSelectable);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.IsSelectable" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T IsSelectable<T>(this T obj, Func<bool> isSelectable) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(isSelectable, nameof(isSelectable));
        obj.BindIsSelectable(default);
        obj.SetComputedProperty(TextEditorBase.Accessor.IsSelectable, static (owner, state) => ((TextEditorBase)owner).IsSelectable = ((Func<bool>)state!)(), isSelectable);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.MaxUndoEntries" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T MaxUndoEntries<T>(this T obj, int maxUndoEntries) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextEditorBase.Accessor.MaxUndoEntries);
        obj.MaxUndoEntries = maxUndoEntries;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.MaxUndoEntries" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T MaxUndoEntries<T>(this T obj, Binding<int> maxUndoEntries) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindMaxUndoEntries(maxUndoEntries);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.MaxUndoEntries" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T MaxUndoEntries<T>(this T obj, Func<int> maxUndoEntries) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(maxUndoEntries, nameof(maxUndoEntries));
        obj.BindMaxUndoEntries(default);
        obj.SetComputedProperty(TextEditorBase.Accessor.MaxUndoEntries, static (owner, state) => ((TextEditorBase)owner).MaxUndoEntries = ((Func<int>)state!)(), maxUndoEntries);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.Placeholder" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T Placeholder<T>(this T obj, string placeholder) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextEditorBase.Accessor.Placeholder);
        obj.Placeholder = placeholder;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.Placeholder" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T Placeholder<T>(this T obj, Binding<string> placeholder) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindPlaceholder(placeholder);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.Placeholder" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T Placeholder<T>(this T obj, Func<string> placeholder) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(placeholder, nameof(placeholder));
        obj.BindPlaceholder(default);
        obj.SetComputedProperty(TextEditorBase.Accessor.Placeholder, static (owner, state) => ((TextEditorBase)owner).Placeholder = ((Func<string>)state!)(), placeholder);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.TextDocument" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T TextDocument<T>(this T obj, ZalviLor.Terminal.UI.Text.ITextDocument? textDocument) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextEditorBase.Accessor.TextDocument);
        obj.TextDocument = textDocument;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.TextDocument" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T TextDocument<T>(this T obj, Binding<ZalviLor.Terminal.UI.Text.ITextDocument?> textDocument) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindTextDocument(textDocument);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.TextDocument" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T TextDocument<T>(this T obj, Func<ZalviLor.Terminal.UI.Text.ITextDocument?> textDocument) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(textDocument, nameof(textDocument));
        obj.BindTextDocument(default);
        obj.SetComputedProperty(TextEditorBase.Accessor.TextDocument, static (owner, state) => ((TextEditorBase)owner).TextDocument = ((Func<ZalviLor.Terminal.UI.Text.ITextDocument?>)state!)(), textDocument);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.WordWrap" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T WordWrap<T>(this T obj, bool wordWrap) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.ClearComputedProperty(TextEditorBase.Accessor.WordWrap);
        obj.WordWrap = wordWrap;
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.WordWrap" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T WordWrap<T>(this T obj, Binding<bool> wordWrap) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        obj.BindWordWrap(wordWrap);
        return obj;
    }

    ///<summary>
    /// Configures the <see cref="TextEditorBase.WordWrap" /> for this instance.
    ///</summary>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static T WordWrap<T>(this T obj, Func<bool> wordWrap) where T : TextEditorBase
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(wordWrap, nameof(wordWrap));
        obj.BindWordWrap(default);
        obj.SetComputedProperty(TextEditorBase.Accessor.WordWrap, static (owner, state) => ((TextEditorBase)owner).WordWrap = ((Func<bool>)state!)(), wordWrap);
        return obj;
    }
}
