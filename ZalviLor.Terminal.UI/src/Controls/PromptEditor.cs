using System.Text;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Markup;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A REPL input: a markup prompt before the first row and a continuation prompt before the others, history
/// on Up/Down, inline completion (ghost text accepted with Tab or Right at the end), highlighting, and
/// <see cref="AcceptedEvent"/>/<see cref="CanceledEvent"/> on Enter/Escape.
/// </summary>
/// <remarks>
/// Enter accepts (with <see cref="PromptEditorEnterMode.SubmitOnEnter"/>); Shift+Enter, Alt+Enter or Ctrl+J break the
/// line in <see cref="PromptEditorLineMode.MultiLine"/>. The editor grows one row per line up to its
/// <see cref="Visual.MaxHeight"/>, then scrolls to keep the caret in view.
/// </remarks>
public partial class PromptEditor : TextEditorBase
{
    private readonly List<StyledRun> _runs = new();
    private int _historyIndex = -1;
    private string _draft = string.Empty;
    private string? _suggestionText;
    private int _suggestionCaret;
    private Suggestion? _suggestion;
    private int _scrollRow;

    /// <summary>
    /// Initializes an editor whose text is bound to <paramref name="text"/>.
    /// </summary>
    /// <param name="text">The text source, for example a <see cref="State{T}"/>.</param>
    public PromptEditor(Binding<string> text)
    {
        PromptMarkup = string.Empty;
        ContinuationPromptMarkup = string.Empty;
        BindText(text);
    }

    /// <summary>
    /// Gets or sets the handler that offers completion candidates.
    /// </summary>
    [Bindable]
    public partial Delegator<PromptEditorCompletionHandler> CompletionHandler { get; set; }

    /// <summary>
    /// Gets or sets how candidates are shown.
    /// </summary>
    [Bindable]
    public partial PromptEditorCompletionPresentation CompletionPresentation { get; set; }

    /// <summary>
    /// Gets or sets the markup drawn before every row but the first.
    /// </summary>
    [Bindable]
    public partial string ContinuationPromptMarkup { get; set; }

    /// <summary>
    /// Gets or sets whether the rest of the selected candidate is shown dimmed after the caret.
    /// </summary>
    [Bindable]
    public partial bool EnableGhostCompletion { get; set; }

    /// <summary>
    /// Gets or sets whether, when no candidate is offered, the word before the caret is completed from words
    /// in <see cref="History"/>.
    /// </summary>
    [Bindable]
    public partial bool EnableWordHints { get; set; }

    /// <summary>
    /// Gets or sets what Enter does.
    /// </summary>
    [Bindable]
    public partial PromptEditorEnterMode EnterMode { get; set; }

    /// <summary>
    /// Gets or sets what Escape does.
    /// </summary>
    [Bindable]
    public partial PromptEditorEscapeBehavior EscapeBehavior { get; set; }

    /// <summary>
    /// Gets or sets the highlighter that styles the text.
    /// </summary>
    [Bindable]
    public partial Delegator<PromptEditorHighlighter> Highlighter { get; set; }

    /// <summary>
    /// Gets or sets the history recalled with Up and Down.
    /// </summary>
    [Bindable]
    public partial PromptEditorHistory? History { get; set; }

    /// <summary>
    /// Gets or sets whether the editor holds one line or several.
    /// </summary>
    [Bindable]
    public partial PromptEditorLineMode LineMode { get; set; }

    /// <summary>
    /// Gets or sets a visual drawn before the first row in place of <see cref="PromptMarkup"/>.
    /// </summary>
    [Bindable]
    public partial Visual? Prompt { get; set; }

    /// <summary>
    /// Gets or sets the markup drawn before the first row.
    /// </summary>
    [Bindable]
    public partial string PromptMarkup { get; set; }

    /// <summary>
    /// Gets or sets the edited text.
    /// </summary>
    [Bindable]
    public partial string Text { get; set; }

    /// <inheritdoc />
    protected override int ChildrenCount => Prompt is null ? 0 : 1;

    /// <inheritdoc />
    protected override Visual GetChild(int index) => Prompt ?? throw new ArgumentOutOfRangeException(nameof(index));

    /// <inheritdoc />
    protected override string? GetTextCore() => Text;

    /// <inheritdoc />
    protected override void SetTextCore(string text) => Text = text;

    /// <summary>
    /// Raised with the text when Enter accepts it.
    /// </summary>
    [RoutedEvent]
    protected virtual void OnAccepted(PromptEditorAcceptedEventArgs e)
    {
    }

    /// <summary>
    /// Raised when Escape cancels the prompt.
    /// </summary>
    [RoutedEvent]
    protected virtual void OnCanceled(PromptEditorCanceledEventArgs e)
    {
    }

    /// <inheritdoc />
    protected override void InsertText(string text)
        => base.InsertText(LineMode == PromptEditorLineMode.SingleLine ? text.Replace('\n', ' ') : text);

    /// <inheritdoc />
    protected override void OnKeyDown(KeyEventArgs e)
    {
        var text = CurrentText;
        var mods = e.Modifiers;
        switch (e.Key)
        {
            case TerminalKey.Enter:
                // Shift/Alt/Ctrl+Enter (Ctrl+J arrives as Ctrl+Enter) is the new-line gesture.
                if (mods == TerminalModifiers.None || LineMode == PromptEditorLineMode.SingleLine)
                {
                    _historyIndex = -1;
                    RaiseEvent(AcceptedEvent, new PromptEditorAcceptedEventArgs(text));
                }
                else
                {
                    InsertText("\n");
                }

                break;
            case TerminalKey.Escape when mods == TerminalModifiers.None:
                _historyIndex = -1;
                if (EscapeBehavior == PromptEditorEscapeBehavior.ClearOrCancel && text.Length > 0)
                {
                    Replace(0, text.Length, string.Empty, 0);
                }
                else
                {
                    RaiseEvent(CanceledEvent, new PromptEditorCanceledEventArgs());
                }

                break;
            case TerminalKey.Tab when mods == TerminalModifiers.None && GetSuggestion() is { } tab:
                Replace(tab.Start, tab.Length, tab.Candidate, tab.Start + tab.Candidate.Length);
                break;
            case TerminalKey.RightArrow when mods == TerminalModifiers.None && CaretIndex == text.Length && Ghost() is { Length: > 0 }:
                var right = GetSuggestion()!.Value;
                Replace(right.Start, right.Length, right.Candidate, right.Start + right.Candidate.Length);
                break;
            default:
                base.OnKeyDown(e);
                if (!e.Handled && e.Key is TerminalKey.UpArrow or TerminalKey.DownArrow && mods == TerminalModifiers.None)
                {
                    e.Handled = Recall(text, e.Key == TerminalKey.UpArrow);
                }

                return;
        }

        e.Handled = true;
    }

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var finite = !LayoutConstants.IsInfinite(constraints.MaxWidth);
        var width = finite ? constraints.MaxWidth : int.MaxValue;
        Prompt?.Measure(new LayoutConstraints(0, width, 0, 1));
        var layout = BuildLayout(width);
        var natural = new Size(finite ? width : layout.Width, layout.Rows.Count);
        return SizeHints.Flex(new Size(0, 1), natural, new Size(LayoutConstants.Infinite, layout.Rows.Count));
    }

    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect)
    {
        // The prompt visual sits on the first row, which scrolls away with it.
        var visible = _scrollRow == 0 && finalRect.Height > 0;
        Prompt?.Arrange(new Rectangle(finalRect.X, finalRect.Y, visible ? int.Min(Prompt.DesiredSize.Width, finalRect.Width) : 0, visible ? 1 : 0));
    }

    /// <inheritdoc />
    protected override void RenderOverride(CellBuffer buffer)
    {
        var bounds = Bounds;
        if (bounds.Width <= 0 || bounds.Height <= 0) return;
        var theme = GetTheme();
        var baseStyle = theme.Foreground is { } fg ? new Style(fg) : Style.None;
        var dim = baseStyle | TextStyle.Dim;
        var layout = BuildLayout(bounds.Width);
        var text = CurrentText;

        // Scroll just enough to keep the caret row in view.
        _scrollRow = int.Clamp(_scrollRow, layout.CaretRow - bounds.Height + 1, layout.CaretRow);
        _scrollRow = int.Clamp(_scrollRow, 0, int.Max(0, layout.Rows.Count - bounds.Height));

        var styles = new Style[text.Length];
        Array.Fill(styles, baseStyle);
        _runs.Clear();
        if (text.Length > 0 && Highlighter.Value is { } highlighter)
        {
            highlighter(new PromptEditorHighlightRequest(new StringTextSnapshot(text)), _runs);
            foreach (var run in _runs)
            {
                for (var i = int.Max(0, run.Start); i < int.Min(text.Length, run.End); i++)
                    styles[i] = run.Style.Over(styles[i]);
            }
        }

        for (var row = _scrollRow; row < layout.Rows.Count && row - _scrollRow < bounds.Height; row++)
        {
            var y = bounds.Y + row - _scrollRow;
            var x = bounds.X + (row == 0 && Prompt is not null ? Prompt.DesiredSize.Width : DrawMarkup(buffer, row == 0 ? PromptMarkup : ContinuationPromptMarkup, bounds.X, y, baseStyle));
            var (first, count) = layout.Rows[row];
            var caretHere = HasFocus && row == layout.CaretRow;
            if (text.Length == 0 && row == 0 && !string.IsNullOrEmpty(Placeholder))
            {
                DrawPlaceholder(buffer, x, y, dim, caretHere);
                continue;
            }

            for (var k = first; k < first + count; k++)
            {
                var unit = layout.Units[k];
                if (unit.Width == 0 && unit.Rune.Value == '\n') continue;
                if (unit.Column < layout.ScrollColumn) continue;
                var style = unit.Index < 0 ? dim : styles[unit.Index];
                if (caretHere && k == layout.CaretUnit) style |= TextStyle.Inverse;
                buffer.SetCell(x + unit.Column - layout.ScrollColumn, y, unit.Rune.Value == '\t' ? new Rune(' ') : unit.Rune, style);
            }

            if (caretHere && (layout.CaretUnit >= first + count || layout.Units[layout.CaretUnit].Rune.Value == '\n'))
            {
                buffer.SetCell(x + layout.CaretColumn - layout.ScrollColumn, y, new Rune(' '), baseStyle | TextStyle.Inverse);
            }
        }
    }

    /// <summary>
    /// Recalls the previous (older) or next history entry; past the newest the draft comes back.
    /// </summary>
    private bool Recall(string text, bool older)
    {
        if (History is not { Entries: { Count: > 0 } entries }) return false;
        if (_historyIndex < 0 || _historyIndex >= entries.Count)
        {
            if (!older) return false;
            _draft = text;
            _historyIndex = entries.Count;
        }

        _historyIndex += older ? -1 : 1;
        if (_historyIndex < 0)
        {
            _historyIndex = 0;
            return true;
        }

        var recalled = _historyIndex < entries.Count ? entries[_historyIndex] : _draft;
        if (_historyIndex == entries.Count) _historyIndex = -1;
        Replace(0, text.Length, recalled, recalled.Length);
        return true;
    }

    /// <summary>
    /// Gets the candidate that Tab would insert: the handler's selected item, else (with word hints) a longer
    /// history word that starts with the word before the caret. Cached per text and caret.
    /// </summary>
    private Suggestion? GetSuggestion()
    {
        var text = CurrentText;
        var caret = CaretIndex;
        if (ReferenceEquals(text, _suggestionText) && caret == _suggestionCaret) return _suggestion;
        _suggestionText = text;
        _suggestionCaret = caret;
        _suggestion = null;
        if (CompletionHandler.Value is { } handler)
        {
            var result = handler(new PromptEditorCompletionRequest(new StringTextSnapshot(text), caret));
            if (result is { HasItems: true, Items: { Count: > 0 } items, ReplaceStart: >= 0, ReplaceLength: >= 0 }
                && result.ReplaceStart + result.ReplaceLength <= text.Length)
            {
                var selected = int.Clamp(result.SelectedIndex, 0, items.Count - 1);
                _suggestion = new Suggestion(result.ReplaceStart, result.ReplaceLength, items[selected]);
            }
        }

        if (_suggestion is null && EnableWordHints && History is { } history && (caret == text.Length || char.IsWhiteSpace(text[caret])))
        {
            var start = caret;
            while (start > 0 && !char.IsWhiteSpace(text[start - 1])) start--;
            var word = text[start..caret];
            for (var i = history.Entries.Count - 1; i >= 0 && _suggestion is null && word.Length > 0; i--)
            {
                foreach (var candidate in history.Entries[i].Split((char[]?)null, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (candidate.Length > word.Length && candidate.StartsWith(word, StringComparison.Ordinal))
                    {
                        _suggestion = new Suggestion(start, word.Length, candidate, FromHistory: true);
                        break;
                    }
                }
            }
        }

        return _suggestion;
    }

    /// <summary>
    /// Gets the ghost text: the rest of the suggestion when the caret ends its span and the suggestion
    /// starts with the typed span (ignoring case), else null. Handler candidates show only with
    /// <see cref="EnableGhostCompletion"/>; word hints always do.
    /// </summary>
    private string? Ghost()
    {
        if (GetSuggestion() is not { } s || s.Start + s.Length != CaretIndex || !(EnableGhostCompletion || s.FromHistory)) return null;
        var typed = CurrentText.AsSpan(s.Start, s.Length);
        return s.Candidate.Length > s.Length && s.Candidate.AsSpan().StartsWith(typed, StringComparison.OrdinalIgnoreCase)
            ? s.Candidate[s.Length..]
            : null;
    }

    /// <summary>
    /// Lays the text (with the ghost text at the caret) out in rows of <paramref name="width"/> cells after
    /// the prompts, and finds the caret.
    /// </summary>
    private EditorLayout BuildLayout(int width)
    {
        var text = CurrentText;
        var caret = CaretIndex;
        var ghost = Ghost() ?? string.Empty;
        var units = new List<Unit>(text.Length + ghost.Length + 1);
        var caretUnit = -1;
        for (var i = 0; i <= text.Length;)
        {
            if (i >= caret && caretUnit < 0)
            {
                caretUnit = units.Count;
                for (var g = 0; g < ghost.Length; g = TextNavigator.NextElement(ghost, g))
                    units.Add(new Unit(-1, TextNavigator.RuneAt(ghost, g), TextNavigator.ElementWidth(ghost, g, TextNavigator.NextElement(ghost, g))));
            }

            if (i == text.Length) break;
            var next = TextNavigator.NextElement(text, i);
            units.Add(new Unit(i, TextNavigator.RuneAt(text, i), text[i] == '\n' ? 0 : TextNavigator.ElementWidth(text, i, next)));
            i = next;
        }

        var firstPrefix = Prompt is not null ? Prompt.DesiredSize.Width : MarkupWidth(PromptMarkup);
        var otherPrefix = MarkupWidth(ContinuationPromptMarkup);
        var wrap = WordWrap && width != int.MaxValue;
        var rows = new List<(int First, int Count)>();
        int rowStart = 0, column = 0, lastSpace = -1, maxWidth = 0;
        for (var k = 0; k < units.Count; k++)
        {
            var unit = units[k];
            var limit = width - (rows.Count == 0 ? firstPrefix : otherPrefix);
            if (wrap && k > rowStart && column + unit.Width > limit && unit.Rune.Value != '\n')
            {
                var breakAt = lastSpace >= rowStart && unit.Rune.Value != ' ' ? lastSpace + 1 : k;
                rows.Add((rowStart, breakAt - rowStart));
                rowStart = breakAt;
                column = 0;
                lastSpace = -1;
                for (var m = breakAt; m < k; m++)
                {
                    units[m] = units[m] with { Column = column };
                    column += units[m].Width;
                }
            }

            units[k] = unit with { Column = column };
            column += unit.Width;
            maxWidth = int.Max(maxWidth, column + (rows.Count == 0 ? firstPrefix : otherPrefix));
            if (unit.Rune.Value == ' ') lastSpace = k;
            if (unit.Rune.Value == '\n')
            {
                rows.Add((rowStart, k + 1 - rowStart));
                rowStart = k + 1;
                column = 0;
                lastSpace = -1;
            }
        }

        rows.Add((rowStart, units.Count - rowStart));

        // The caret sits on its unit, or after the last one; a full last row pushes it to a new row.
        var caretRow = rows.Count - 1;
        while (caretRow > 0 && rows[caretRow].First > caretUnit) caretRow--;
        var caretColumn = caretUnit < units.Count ? units[caretUnit].Column : column;
        var caretLimit = width - (caretRow == 0 ? firstPrefix : otherPrefix);
        if (wrap && caretUnit >= units.Count && caretColumn >= caretLimit && caretColumn > 0)
        {
            rows.Add((units.Count, 0));
            caretRow++;
            caretColumn = 0;
        }

        var scroll = wrap ? 0 : int.Max(0, caretColumn - caretLimit + 1);
        return new EditorLayout(units, rows, caretUnit, caretRow, caretColumn, scroll, int.Max(maxWidth, firstPrefix + 1));
    }

    private void DrawPlaceholder(CellBuffer buffer, int x, int y, Style style, bool caret)
    {
        var placeholder = Placeholder;
        for (var i = 0; i < placeholder.Length; i = TextNavigator.NextElement(placeholder, i))
        {
            var rune = TextNavigator.RuneAt(placeholder, i);
            buffer.SetCell(x, y, rune, caret && i == 0 ? style | TextStyle.Inverse : style);
            x += TextNavigator.ElementWidth(placeholder, i, TextNavigator.NextElement(placeholder, i));
        }
    }

    private static int MarkupWidth(string? markup) => TextLayout.Width(MarkupGlyphs(markup));

    /// <summary>Lays out the first line of a prompt's markup.</summary>
    private static TextGlyph[] MarkupGlyphs(string? markup)
    {
        var parsed = MarkupParser.Parse(markup);
        return TextLayout.GetLines(parsed.Text, parsed.Runs)[0];
    }

    /// <summary>
    /// Draws one line of markup at (<paramref name="x"/>, <paramref name="y"/>) and returns the cells it took.
    /// </summary>
    private static int DrawMarkup(CellBuffer buffer, string? markup, int x, int y, Style baseStyle)
    {
        var start = x;
        foreach (var glyph in MarkupGlyphs(markup))
        {
            buffer.SetCell(x, y, glyph.Rune, glyph.Style.Over(baseStyle));
            x += glyph.Width;
        }

        return x - start;
    }

    /// <summary>A candidate replacing the span [Start, Start + Length).</summary>
    private readonly record struct Suggestion(int Start, int Length, string Candidate, bool FromHistory = false);

    /// <summary>One laid-out cell group: a text element (Index into the text) or ghost text (Index -1).</summary>
    private readonly record struct Unit(int Index, Rune Rune, int Width, int Column = 0);

    private sealed record EditorLayout(
        List<Unit> Units,
        List<(int First, int Count)> Rows,
        int CaretUnit,
        int CaretRow,
        int CaretColumn,
        int ScrollColumn,
        int Width);
}
