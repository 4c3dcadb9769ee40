using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// The editing core shared by text editors: a caret over the text, typing (wide and astral characters
/// included), Backspace/Delete, arrows, Home/End, word moves (Ctrl/Alt+Left/Right, Alt+B/F), pasted text,
/// undo (Ctrl+Z) and clipboard paste through <see cref="ClipboardPasteHandler"/> (Ctrl+V).
/// </summary>
/// <remarks>
/// The text lives in <see cref="TextDocument"/> when one is set, else in the derived editor's own text
/// property. Lines end with '\n'.
/// </remarks>
public abstract partial class TextEditorBase : Visual
{
    private const char CtrlV = '\u0016';
    private const char CtrlZ = '\u001A';

    private readonly List<(string Text, int Caret)> _undo = new();
    private int _caret;
    private char _pendingHighSurrogate;
    private bool _typing;
    private bool _suppressUndo;

    /// <summary>
    /// Initializes a focusable editor with undo on and word wrap.
    /// </summary>
    protected TextEditorBase()
    {
        Focusable = true;
        EnableUndo = true;
        MaxUndoEntries = 100;
        WordWrap = true;
        Placeholder = string.Empty;
    }

    /// <summary>
    /// Gets or sets whether Tab inserts a tab character instead of moving focus.
    /// </summary>
    [Bindable]
    public partial bool AcceptTab { get; set; }

    /// <summary>
    /// Gets or sets the handler that supplies clipboard text for Ctrl+V.
    /// </summary>
    [Bindable]
    public partial Delegator<TextEditorClipboardPasteHandler> ClipboardPasteHandler { get; set; }

    /// <summary>
    /// Gets or sets whether Ctrl+Z undoes edits.
    /// </summary>
    [Bindable]
    public partial bool EnableUndo { get; set; }

    /// <summary>
    /// Gets or sets whether the mouse can select the text and copy it to the terminal's clipboard.
    /// </summary>
    [Bindable]
    public partial bool IsSelectable { get; set; }

    /// <inheritdoc />
    private protected override bool CanSelectText => IsSelectable;

    /// <summary>
    /// Gets or sets how many edits Ctrl+Z can undo.
    /// </summary>
    [Bindable]
    public partial int MaxUndoEntries { get; set; }

    /// <summary>
    /// Gets or sets the text shown dimmed while the editor is empty.
    /// </summary>
    [Bindable]
    public partial string Placeholder { get; set; }

    /// <summary>
    /// Gets or sets a document edited instead of the editor's own text.
    /// </summary>
    [Bindable]
    public partial ITextDocument? TextDocument { get; set; }

    /// <summary>
    /// Gets or sets whether long lines wrap (at the last space that fits) instead of scrolling sideways.
    /// </summary>
    [Bindable]
    public partial bool WordWrap { get; set; }

    /// <summary>
    /// Gets the edited text.
    /// </summary>
    protected string CurrentText => TextDocument?.Snapshot.ToString() ?? GetTextCore() ?? string.Empty;

    /// <summary>
    /// Gets or sets the caret index, kept within the text and off the middle of a surrogate pair.
    /// </summary>
    protected int CaretIndex
    {
        get
        {
            var text = CurrentText;
            var caret = int.Clamp(_caret, 0, text.Length);
            return caret > 0 && caret < text.Length && char.IsLowSurrogate(text[caret]) ? caret - 1 : caret;
        }
        set
        {
            _caret = value;
            _typing = false;
            InvalidateVisual();
        }
    }

    /// <summary>
    /// Reads the editor's own text.
    /// </summary>
    protected abstract string? GetTextCore();

    /// <summary>
    /// Stores the editor's own text.
    /// </summary>
    protected abstract void SetTextCore(string text);

    /// <summary>
    /// Replaces a span of the text (recorded for undo) and puts the caret at <paramref name="caret"/>.
    /// </summary>
    protected void Replace(int start, int length, string text, int caret)
    {
        var current = CurrentText;
        if (EnableUndo && MaxUndoEntries > 0 && !_suppressUndo)
        {
            _undo.Add((current, CaretIndex));
            if (_undo.Count > MaxUndoEntries) _undo.RemoveRange(0, _undo.Count - MaxUndoEntries);
        }

        if (TextDocument is { } document) document.Replace(start, length, text);
        else SetTextCore(current.Remove(start, length).Insert(start, text));
        CaretIndex = caret;
    }

    /// <summary>
    /// Inserts <paramref name="text"/> at the caret and moves the caret after it.
    /// </summary>
    protected virtual void InsertText(string text)
    {
        var caret = CaretIndex;
        Replace(caret, 0, text, caret + text.Length);
    }

    /// <summary>
    /// Handles the editing keys, marking the ones it takes as handled.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {
        if (e.Handled) return;
        var text = CurrentText;
        var caret = CaretIndex;
        var mods = e.Modifiers;
        var word = (mods & (TerminalModifiers.Control | TerminalModifiers.Alt)) != 0;
        switch (e.Key)
        {
            case TerminalKey.Char when mods is TerminalModifiers.None or TerminalModifiers.Shift:
                e.Handled = TypeChar(e.Char);
                return;
            case TerminalKey.Char when mods == TerminalModifiers.Alt && e.Char is 'b' or 'f':
                CaretIndex = e.Char == 'b' ? TextNavigator.WordLeft(text, caret) : TextNavigator.WordRight(text, caret);
                break;
            case TerminalKey.Char when mods == TerminalModifiers.Control && e.Char == CtrlZ && EnableUndo:
                if (_undo.Count == 0) break;
                var (previous, previousCaret) = _undo[^1];
                _undo.RemoveAt(_undo.Count - 1);
                if (TextDocument is { } document) document.Replace(0, text.Length, previous);
                else SetTextCore(previous);
                CaretIndex = previousCaret;
                break;
            case TerminalKey.Char when mods == TerminalModifiers.Control && e.Char == CtrlV && ClipboardPasteHandler.Value is { } paste:
                if (paste() is { Length: > 0 } pasted) InsertText(pasted.Replace("\r\n", "\n").Replace('\r', '\n'));
                break;
            case TerminalKey.Space when !word:
                e.Handled = TypeChar(' ');
                return;
            case TerminalKey.Tab when mods == TerminalModifiers.None && AcceptTab:
                InsertText("\t");
                break;
            case TerminalKey.Backspace when caret > 0:
                var start = word ? TextNavigator.WordLeft(text, caret) : TextNavigator.PreviousElement(text, caret);
                Replace(start, caret - start, string.Empty, start);
                break;
            case TerminalKey.Delete when caret < text.Length:
                var end = word ? TextNavigator.WordRight(text, caret) : TextNavigator.NextElement(text, caret);
                Replace(caret, end - caret, string.Empty, caret);
                break;
            case TerminalKey.Backspace or TerminalKey.Delete:
                break;
            case TerminalKey.LeftArrow:
                CaretIndex = word ? TextNavigator.WordLeft(text, caret) : TextNavigator.PreviousElement(text, caret);
                break;
            case TerminalKey.RightArrow:
                CaretIndex = word ? TextNavigator.WordRight(text, caret) : TextNavigator.NextElement(text, caret);
                break;
            case TerminalKey.Home:
                CaretIndex = (mods & TerminalModifiers.Control) != 0 ? 0 : TextNavigator.LineStart(text, caret);
                break;
            case TerminalKey.End:
                CaretIndex = (mods & TerminalModifiers.Control) != 0 ? text.Length : TextNavigator.LineEnd(text, caret);
                break;
            case TerminalKey.UpArrow or TerminalKey.DownArrow when mods == TerminalModifiers.None:
                if (!MoveLine(text, caret, e.Key == TerminalKey.UpArrow)) return;
                break;
            default:
                return;
        }

        e.Handled = true;
    }

    /// <summary>
    /// Moves the caret to the same column of the previous or next line; false when there is none.
    /// </summary>
    private bool MoveLine(string text, int caret, bool up)
    {
        var lineStart = TextNavigator.LineStart(text, caret);
        var lineEnd = TextNavigator.LineEnd(text, caret);
        if (up ? lineStart == 0 : lineEnd == text.Length) return false;
        var column = TextNavigator.Width(text, lineStart, caret);
        var target = up ? TextNavigator.LineStart(text, lineStart - 1) : lineEnd + 1;
        CaretIndex = TextNavigator.IndexAtColumn(text, target, column);
        return true;
    }

    /// <summary>
    /// Inserts a typed or pasted character; consecutive typing undoes as one edit. A high surrogate waits
    /// for its low half. Control characters other than '\n' and '\t' are left to commands.
    /// </summary>
    private bool TypeChar(char ch)
    {
        if (char.IsHighSurrogate(ch))
        {
            _pendingHighSurrogate = ch;
            return true;
        }

        var text = char.IsLowSurrogate(ch) && _pendingHighSurrogate != '\0' ? new string([_pendingHighSurrogate, ch]) : ch.ToString();
        _pendingHighSurrogate = '\0';
        if (char.IsControl(ch) && ch is not '\n' and not '\t') return false;
        _suppressUndo = _typing;
        InsertText(text);
        _suppressUndo = false;
        _typing = ch is not ('\n' or ' ');
        return true;
    }
}
