/*
 * Tests the prompt editor by feeding its key handler directly and by rendering it into a cell
 * buffer. It covers text-element and word editing, undo, accept and new-line gestures, Escape,
 * history recall, word hints, ghost completion, and how prompts, placeholder and highlights
 * render. The state passed to the editor holds its text, so tests read results from state.Value.
 */
using ZalviLor.Terminal;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Tests;

public class PromptEditorTests
{
    /// <summary>Feeds keys to the editor's own key handling.</summary>
    private sealed class Editor(State<string> text) : PromptEditor(text)
    {
        /// <summary>
        /// Returns whether the editor marked the key as handled.
        /// </summary>
        public bool Press(TerminalKey key, TerminalModifiers mods = TerminalModifiers.None, char ch = '\0')
        {
            var e = new KeyEventArgs { Key = key, Modifiers = mods, Char = ch };
            OnKeyDown(e);
            return e.Handled;
        }

        public void Type(string text)
        {
            // Characters go one char at a time, so an emoji arrives as two surrogate halves.
            foreach (var ch in text) Press(TerminalKey.Char, ch: ch);
        }
    }

    /// <summary>
    /// Most tests use multi-line mode; the single-line case builds its editor without LineMode.
    /// </summary>
    private static Editor Create(out State<string> state) => new Editor(state = new State<string>(string.Empty)).LineMode(PromptEditorLineMode.MultiLine);

    /// <summary>
    /// Measures with up to 20 rows, then arranges and sizes the buffer to the editor's desired
    /// height, so only the rows it asks for are drawn.
    /// </summary>
    private static CellBuffer Render(Visual visual, int width)
    {
        visual.Measure(new LayoutConstraints(0, width, 0, 20));
        visual.Arrange(new Rectangle(0, 0, width, visual.DesiredSize.Height));
        var buffer = new CellBuffer(width, visual.DesiredSize.Height);
        visual.Render(buffer);
        return buffer;
    }

    /// <summary>
    /// Skips the continuation cell of each wide character so a row reads as its text, then trims
    /// trailing blanks.
    /// </summary>
    private static string Row(CellBuffer buffer, int y)
        => string.Concat(Enumerable.Range(0, buffer.Width).Where(x => !buffer[x, y].IsContinuation).Select(x => buffer[x, y].Rune.ToString())).TrimEnd();

    [Fact]
    public void Typing_and_editing_keys_work_on_text_elements_words_and_lines()
    {
        var editor = Create(out var state);

        editor.Type("héllo 世界 x😀");
        Assert.Equal("héllo 世界 x😀", state.Value);
        // Backspace removes 😀 as one element, Ctrl+Left moves the caret before x, and
        // Alt+Backspace deletes the preceding word and space "世界 ".
        editor.Press(TerminalKey.Backspace);
        editor.Press(TerminalKey.LeftArrow, TerminalModifiers.Control);
        editor.Press(TerminalKey.Backspace, TerminalModifiers.Alt);
        Assert.Equal("héllo x", state.Value);
        editor.Press(TerminalKey.Home);
        // Delete removes h, Ctrl+Right stops at the end of éllo, and "!" lands there.
        editor.Press(TerminalKey.Delete);
        editor.Press(TerminalKey.RightArrow, TerminalModifiers.Control);
        editor.Type("!");
        editor.Press(TerminalKey.End);
        editor.Press(TerminalKey.Enter, TerminalModifiers.Shift);
        editor.Type("ab");
        // Up keeps column 2, so "-" goes between él and lo.
        editor.Press(TerminalKey.UpArrow);
        editor.Type("-");
        Assert.Equal("él-lo! x\nab", state.Value);

        // Ctrl+Z undoes the "-" insertion.
        editor.Press(TerminalKey.Char, TerminalModifiers.Control, '\u001A');
        Assert.Equal("éllo! x\nab", state.Value);
        // Ctrl+C is reported as not handled.
        Assert.False(editor.Press(TerminalKey.Char, TerminalModifiers.Control, '\u0003'));
    }

    [Fact]
    public void Enter_accepts_while_the_new_line_gestures_and_pasted_breaks_insert_lines()
    {
        var editor = Create(out _);
        string? accepted = null;
        editor.Accepted((_, e) => accepted = e.Text);

        // A typed '\n' inserts a line break, and Alt+Enter and Ctrl+Enter each add another; only
        // plain Enter accepts.
        editor.Type("a\nb");
        editor.Press(TerminalKey.Enter, TerminalModifiers.Alt);
        editor.Press(TerminalKey.Enter, TerminalModifiers.Control);
        Assert.Null(accepted);
        editor.Press(TerminalKey.Enter);
        Assert.Equal("a\nb\n\n", accepted);

        // In single-line mode the typed break turns into a space, and Shift+Enter accepts.
        var single = new Editor(new State<string>(string.Empty)).Accepted((_, e) => accepted = e.Text);
        single.Type("c\nd");
        single.Press(TerminalKey.Enter, TerminalModifiers.Shift);
        Assert.Equal("c d", accepted);
    }

    [Fact]
    public void Escape_clears_first_and_cancels_when_empty()
    {
        var editor = Create(out var state).EscapeBehavior(PromptEditorEscapeBehavior.ClearOrCancel);
        var canceled = 0;
        editor.Canceled(() => canceled++);

        editor.Type("x");
        // The first Escape only clears the text; the second, on empty text, cancels.
        editor.Press(TerminalKey.Escape);
        Assert.Equal((string.Empty, 0), (state.Value, canceled));
        editor.Press(TerminalKey.Escape);
        Assert.Equal(1, canceled);
    }

    [Fact]
    public void Up_and_Down_recall_history_and_word_hints_complete_from_it()
    {
        var history = new PromptEditorHistory { MaxEntries = 2 };
        // With MaxEntries 2 only "two" and "three" remain.
        foreach (var entry in new[] { "one", "two", "two", "three" }) history.Add(entry);
        var editor = Create(out var state).History(history);
        editor.Type("draft");

        var seen = new List<string>();
        foreach (var key in new[] { TerminalKey.UpArrow, TerminalKey.UpArrow, TerminalKey.UpArrow, TerminalKey.DownArrow, TerminalKey.DownArrow })
        {
            editor.Press(key);
            seen.Add(state.Value);
        }

        // The third Up stays on the oldest entry, and Down past the newest restores the draft.
        Assert.Equal(["three", "two", "two", "three", "draft"], seen);
        Assert.False(editor.Press(TerminalKey.DownArrow));

        // Tab completes "th" to "three" from the words of the history.
        editor.EnableWordHints(true).Type(" th");
        editor.Press(TerminalKey.Tab);
        Assert.Equal("draft three", state.Value);
    }

    [Fact]
    public void Completion_shows_the_rest_of_the_selected_item_dimmed_and_Tab_or_Right_replaces_the_span()
    {
        var editor = Create(out var state)
            .PromptMarkup("> ")
            .EnableGhostCompletion()
            .CompletionHandler((in PromptEditorCompletionRequest request) =>
            {
                var text = request.Snapshot.ToString()!;
                // Searches backwards for '@' from the character before the caret, clamped to 0.
                var at = text.LastIndexOf('@', request.CaretIndex - 1 < 0 ? 0 : request.CaretIndex - 1);
                // The fifth argument selects item 1, which is why "/compact" rather than "/clear"
                // shows as the ghost.
                return text.StartsWith("/c") ? new PromptEditorCompletion(true, ["/clear", "/compact"], 0, request.CaretIndex, 1)
                    : at >= 0 ? new PromptEditorCompletion(true, ["@README.md"], at, request.CaretIndex - at)
                    : new PromptEditorCompletion(false);
            });

        editor.Type("/c");
        var buffer = Render(editor, 20);
        // The prompt takes columns 0-1 and "/c" columns 2-3, so the dimmed ghost "ompact" starts
        // at column 4.
        Assert.Equal("> /compact", Row(buffer, 0));
        Assert.Equal((TextStyle.None, TextStyle.Dim), (buffer[3, 0].Style.TextStyle, buffer[4, 0].Style.TextStyle));
        editor.Press(TerminalKey.Tab);
        Assert.Equal("/compact", state.Value);

        // Escape clears "/compact", so the '@' branch runs on "see @re" and replaces the
        // three-character span "@re".
        editor.Press(TerminalKey.Escape);
        editor.Type("see @re");
        editor.Press(TerminalKey.RightArrow);
        Assert.Equal("see @README.md", state.Value);
    }

    [Fact]
    public void Render_draws_prompts_placeholder_highlights_and_wraps_wide_text_within_MaxHeight()
    {
        var editor = Create(out _)
            .PromptMarkup("[red]> [/]")
            .ContinuationPromptMarkup(". ")
            .Placeholder("Ask")
            .Highlighter((in PromptEditorHighlightRequest request, List<StyledRun> runs) => runs.Add(new StyledRun(0, 1, new Style(textStyle: TextStyle.Bold))))
            .MaxHeight(3);

        var empty = Render(editor, 6);
        Assert.Equal(("> Ask", Colors.TerminalRed, TextStyle.Dim), (Row(empty, 0), empty[0, 0].Style.Foreground, empty[2, 0].Style.TextStyle));

        editor.Type("ab世界");
        editor.Press(TerminalKey.Enter, TerminalModifiers.Shift);
        editor.Type("c");
        // At width 6 the prompt leaves four columns; a, b and 世 fill them, so 界 wraps under the
        // continuation prompt.
        var buffer = Render(editor, 6);
        Assert.Equal(["> ab世", ". 界", ". c"], Enumerable.Range(0, 3).Select(y => Row(buffer, y)));
        // The highlighter's run at offset 0 lands on column 2, after the prompt.
        Assert.Equal(TextStyle.Bold, buffer[2, 0].Style.TextStyle);

        editor.Press(TerminalKey.Enter, TerminalModifiers.Shift);
        editor.Type("d");
        buffer = Render(editor, 6);
        // A fourth row exceeds MaxHeight 3, so the view drops the first row and keeps the caret's
        // line visible.
        Assert.Equal([". 界", ". c", ". d"], Enumerable.Range(0, 3).Select(y => Row(buffer, y)));
    }
}
