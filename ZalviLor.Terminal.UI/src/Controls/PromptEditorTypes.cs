using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Whether a <see cref="PromptEditor"/> holds one line or several.
/// </summary>
public enum PromptEditorLineMode
{
    /// <summary>One line; line breaks in pasted text become spaces.</summary>
    SingleLine,

    /// <summary>Several lines; the new-line gesture (Shift+Enter, Alt+Enter or Ctrl+J) breaks the line.</summary>
    MultiLine,
}

/// <summary>
/// What Enter does in a <see cref="PromptEditor"/>.
/// </summary>
public enum PromptEditorEnterMode
{
    /// <summary>Enter accepts the text; the new-line gesture breaks the line.</summary>
    SubmitOnEnter,
}

/// <summary>
/// What Escape does in a <see cref="PromptEditor"/>.
/// </summary>
public enum PromptEditorEscapeBehavior
{
    /// <summary>Escape clears the text, or raises <see cref="PromptEditor.CanceledEvent"/> when it is already empty.</summary>
    ClearOrCancel,

    /// <summary>Escape raises <see cref="PromptEditor.CanceledEvent"/>.</summary>
    Cancel,
}

/// <summary>
/// How a <see cref="PromptEditor"/> presents completion candidates.
/// </summary>
public enum PromptEditorCompletionPresentation
{
    /// <summary>In the edited line itself: the selected candidate as ghost text, accepted with Tab.</summary>
    Inline,
}

/// <summary>
/// The input of a <see cref="PromptEditorCompletionHandler"/>.
/// </summary>
/// <param name="Snapshot">The editor text.</param>
/// <param name="CaretIndex">The caret position in the text.</param>
public readonly record struct PromptEditorCompletionRequest(ITextSnapshot Snapshot, int CaretIndex);

/// <summary>
/// The candidates a <see cref="PromptEditorCompletionHandler"/> offers for the span
/// [<paramref name="ReplaceStart"/>, <paramref name="ReplaceStart"/> + <paramref name="ReplaceLength"/>).
/// </summary>
/// <param name="HasItems">Whether anything is offered; when false the rest is ignored.</param>
/// <param name="Items">The candidates; each replaces the whole span when accepted.</param>
/// <param name="ReplaceStart">Start of the replaced span.</param>
/// <param name="ReplaceLength">Length of the replaced span.</param>
/// <param name="SelectedIndex">The candidate shown and accepted.</param>
public readonly record struct PromptEditorCompletion(
    bool HasItems,
    IReadOnlyList<string>? Items = null,
    int ReplaceStart = 0,
    int ReplaceLength = 0,
    int SelectedIndex = 0);

/// <summary>
/// Computes completion candidates for the editor text at the caret.
/// </summary>
public delegate PromptEditorCompletion PromptEditorCompletionHandler(in PromptEditorCompletionRequest request);

/// <summary>
/// The input of a <see cref="PromptEditorHighlighter"/>.
/// </summary>
/// <param name="Snapshot">The editor text.</param>
public readonly record struct PromptEditorHighlightRequest(ITextSnapshot Snapshot);

/// <summary>
/// Adds styled runs (indexes into the editor text) that are drawn over the text.
/// </summary>
public delegate void PromptEditorHighlighter(in PromptEditorHighlightRequest request, List<StyledRun> runs);

/// <summary>
/// Supplies the clipboard text a <see cref="TextEditorBase"/> inserts on Ctrl+V; null inserts nothing.
/// </summary>
public delegate string? TextEditorClipboardPasteHandler();

/// <summary>
/// Arguments of <see cref="PromptEditor.AcceptedEvent"/>.
/// </summary>
/// <param name="text">The accepted text.</param>
public sealed class PromptEditorAcceptedEventArgs(string text) : RoutedEventArgs
{
    /// <summary>
    /// Gets the accepted text.
    /// </summary>
    public string Text { get; } = text;
}

/// <summary>
/// Arguments of <see cref="PromptEditor.CanceledEvent"/>.
/// </summary>
public sealed class PromptEditorCanceledEventArgs : RoutedEventArgs
{
}
