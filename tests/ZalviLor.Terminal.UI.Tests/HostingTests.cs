/*
 * Covers terminal hosting: TerminalInputDecoder turning raw bytes into key, char and paste events,
 * InputRouter key dispatch and focus traversal, FrameWriter's ANSI output, mouse reporting in
 * TerminalApp and LiveAsync, and copying a LogControl selection. The decoder keeps unfinished
 * input between Decode calls until more bytes arrive or Flush is called. Keys go to the focused
 * visual first and then to commands on it and its ancestors. Output captures what the code writes
 * to Console.Out, which is how the mouse-enable sequence and the clipboard write are observed.
 */
using System.Runtime.CompilerServices;
using System.Text;
using ZalviLor.Terminal;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Tests;

public class HostingTests
{
    /// <summary>
    /// Encodes the string as UTF-8, decodes it as one read and returns only that read's events.
    /// State left in a reused decoder carries over to the next call.
    /// </summary>
    private static List<TerminalInputEvent> Decode(TerminalInputDecoder decoder, string bytes)
    {
        var events = new List<TerminalInputEvent>();
        decoder.Decode(Encoding.UTF8.GetBytes(bytes), events);
        return events;
    }

    [Fact]
    public void Decoder_turns_key_sequences_into_keys_modifiers_and_chars()
    {
        // Traced: CSI A and SS3 B are the arrows, modifier parameter 5 means Control and 2 means
        // Shift, CSI Z is Shift+Tab, CSI 3~ is Delete, CR is Enter, DEL is Backspace, byte 3 is a
        // Control char, ESC before 'x' adds Alt, and é arrives as two UTF-8 bytes.
        var events = Decode(new TerminalInputDecoder(), "\e[A\eOB\e[1;5C\e[Z\e[3~\e[1;2H\r\t\x7f\u0003\exé");

        Assert.Equal(
            [
                TerminalInputEvent.ForKey(TerminalKey.UpArrow),
                TerminalInputEvent.ForKey(TerminalKey.DownArrow),
                TerminalInputEvent.ForKey(TerminalKey.RightArrow, TerminalModifiers.Control),
                TerminalInputEvent.ForKey(TerminalKey.Tab, TerminalModifiers.Shift),
                TerminalInputEvent.ForKey(TerminalKey.Delete),
                TerminalInputEvent.ForKey(TerminalKey.Home, TerminalModifiers.Shift),
                TerminalInputEvent.ForKey(TerminalKey.Enter),
                TerminalInputEvent.ForKey(TerminalKey.Tab),
                TerminalInputEvent.ForKey(TerminalKey.Backspace),
                TerminalInputEvent.ForChar('\u0003', TerminalModifiers.Control),
                TerminalInputEvent.ForChar('x', TerminalModifiers.Alt),
                TerminalInputEvent.ForChar('é'),
            ],
            events);
    }

    [Fact]
    public void Decoder_holds_split_sequences_and_a_lone_escape_until_flushed()
    {
        var decoder = new TerminalInputDecoder();
        var utf8 = Encoding.UTF8.GetBytes("é");

        // An incomplete CSI prefix is held back, and the next read's "5~" completes it as PageUp.
        Assert.Empty(Decode(decoder, "\e["));
        Assert.Equal([TerminalInputEvent.ForKey(TerminalKey.PageUp)], Decode(decoder, "5~"));

        var events = new List<TerminalInputEvent>();
        // The first byte of the two-byte UTF-8 é is held until its second byte arrives.
        decoder.Decode(utf8.AsSpan(0, 1), events);
        Assert.Empty(events);
        decoder.Decode(utf8.AsSpan(1), events);
        Assert.Equal([TerminalInputEvent.ForChar('é')], events);

        // A lone ESC could begin a sequence, so it is held, and only Flush turns it into the
        // Escape key.
        Assert.Empty(Decode(decoder, "\e"));
        events.Clear();
        decoder.Flush(events);
        Assert.Equal([TerminalInputEvent.ForKey(TerminalKey.Escape)], events);
    }

    [Fact]
    public void Decoder_returns_bracketed_paste_as_one_event_even_across_reads()
    {
        var decoder = new TerminalInputDecoder();

        // Once the \e[200~ paste start has arrived, even Flush emits nothing. The text up to
        // \e[201~ becomes one Paste event, with CRLF turned into LF and an escape sequence inside
        // it kept as plain text, and the 'z' after the end marker is an ordinary char.
        Assert.Empty(Decode(decoder, "\e[200~line1\r\nli"));
        var events = new List<TerminalInputEvent>();
        decoder.Flush(events);
        Assert.Empty(events);

        Assert.Equal(
            [new TerminalInputEvent(TerminalInputKind.Paste, Text: "line1\nline2\e[A"), TerminalInputEvent.ForChar('z')],
            Decode(decoder, "ne2\e[A\e[201~z"));
    }

    [Fact]
    public void Keys_reach_the_focused_visual_first_then_commands_of_it_and_its_ancestors()
    {
        var log = new List<string>();
        var field = new KeyProbe(log);
        var root = new VStack(new TextBlock("t"), new VStack(field));
        root.AddCommand(new Command { Gesture = new KeyGesture('\u0003', TerminalModifiers.Control), Execute = v => log.Add($"ctrl+c on {v.GetType().Name}") });
        // This command has no Execute, and ConsumesGestureWhenUnavailable makes Enter count as
        // handled anyway.
        root.AddCommand(new Command { Gesture = new KeyGesture(TerminalKey.Enter), ConsumesGestureWhenUnavailable = true });
        var router = new InputRouter(root);

        // The probe logs and handles 'x', and the later HasFocus assertion shows that it was the
        // focused visual.
        Assert.True(router.RouteKey(TerminalInputEvent.ForChar('x')));
        // The probe does not handle Ctrl+C, so the key goes on to the root's command, which logs
        // the VStack it ran for.
        Assert.True(router.RouteKey(Decode(new TerminalInputDecoder(), "\u0003").Single()));
        Assert.True(router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.Enter)));
        // Nothing handles Up, so RouteKey reports false.
        Assert.False(router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.UpArrow)));
        Assert.True(field.HasFocus);
        Assert.Equal(["x", "ctrl+c on VStack"], log);
    }

    [Fact]
    public void AutoFocus_wins_and_Tab_moves_focus_only_when_no_command_takes_it()
    {
        var first = new KeyProbe([]);
        var second = new KeyProbe([]);
        // AutoFocus makes EnsureFocus focus the root itself. Shift+Tab then moves to the last
        // child, and Tab wraps around from there to the first.
        var root = new VStack(first, second) { AutoFocus = true };
        var router = new InputRouter(root);

        router.EnsureFocus();
        Assert.Same(root, router.Focused);
        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.Tab, TerminalModifiers.Shift));
        Assert.Same(second, router.Focused);
        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.Tab));
        Assert.Same(first, router.Focused);

        var cycled = 0;
        // Once a command is bound to Shift+Tab, it runs instead of focus traversal, and focus
        // stays where it was.
        root.AddCommand(new Command { Gesture = new KeyGesture(TerminalKey.Tab, TerminalModifiers.Shift), Execute = _ => cycled++ });
        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.Tab, TerminalModifiers.Shift));
        Assert.Equal(1, cycled);
        Assert.Same(first, router.Focused);
    }

    [Fact]
    public void A_frame_renders_to_ansi_text_with_styles_and_rows()
    {
        var frame = new VStack(new Controls.Markup("[bold #ff0000]Hi[/] x"), new Controls.Markup("[italic]\u4e2d[/]"));

        // Each styled run starts with reset 0, then 1 for bold, 38;2;r;g;b for true colour or 3
        // for italic, and ends with \e[0m. Unstyled text is written plain, and the rows are joined
        // with LF and carry no trailing padding.
        var text = FrameWriter.ToAnsi(FrameWriter.Render(frame, 10, int.MaxValue, fillHeight: false));

        Assert.Equal("\e[0;1;38;2;255;0;0mHi\e[0m x\n\e[0;3m\u4e2d\e[0m", text);
    }

    [Fact]
    public void Readme_example_is_this_code_and_its_button_updates_the_bound_text()
    {
        var clicks = 0;
        var status = new State<string?>("Not clicked yet");
        var root = new VStack(
            new TextBlock().Text(status),
            new Button(new TextBlock("Click me")).Click(() => status.Value = $"Clicked {++clicks} time(s)"),
            new CheckBox("Remember me"));
        var router = new InputRouter(root);

        // Enter clicks the button, which the router focused first, then Tab moves focus to the
        // checkbox and Space checks it.
        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.Enter));
        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.Tab));
        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.Space));

        Assert.Equal(("Clicked 1 time(s)", true), (status.Value, ((CheckBox)root.Children[2]).IsChecked));
        // The README two levels above this source file must contain this exact snippet, and the
        // raw string drops the indentation up to its closing quotes.
        Assert.Contains("""
            var root = new VStack(
                new TextBlock().Text(status),
                new Button(new TextBlock("Click me")).Click(() => status.Value = $"Clicked {++clicks} time(s)"),
                new CheckBox("Remember me"));

            await new TerminalApp(root).RunAsync();
            """, File.ReadAllText(Path.Combine(SourceFolder(), "../../README.md")));
    }

    /// <summary>
    /// CallerFilePath supplies the compile-time path of this source file.
    /// </summary>
    private static string SourceFolder([CallerFilePath] string path = "") => Path.GetDirectoryName(path)!;

    /// <summary>
    /// Swaps Console.Out for a StringWriter while run executes and restores it in finally, even if
    /// run throws.
    /// </summary>
    private static async Task<string> Output(Func<Task> run)
    {
        var console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            await run();
        }
        finally
        {
            Console.SetOut(console);
        }

        return output.ToString();
    }

    [Fact]
    public async Task Mouse_reporting_is_on_unless_the_caller_turns_it_off()
    {
        var app = new TerminalApp(new TextBlock("x"));
        // \e[?1000h is the xterm sequence that turns on mouse reporting, and it is written even
        // though Stop is called straight after RunAsync starts.
        Assert.Contains("\e[?1000h", await Output(() => { var run = app.RunAsync(); app.Stop(); return run; }));
        Assert.Contains("\e[?1000h", await Output(() => new TextBlock("x").LiveAsync(() => TerminalLoopResult.Stop)));
        var off = new TerminalLiveOptions { EnableMouse = false };
        // EnableMouse = false keeps the sequence out of the output.
        Assert.DoesNotContain("\e[?1000h", await Output(() => new TextBlock("x").LiveAsync(() => TerminalLoopResult.Stop, off)));
    }

    [Fact]
    public async Task Dragging_over_selectable_text_selects_it_the_release_copies_it_and_a_click_clears_it()
    {
        var log = new LogControl().IsSelectable(toggle: true).FollowTail(toggle: true);
        for (var i = 0; i < 5; i++)
        {
            log.AppendMarkupLine($"line {i}");
        }

        var router = new InputRouter(log);
        CellBuffer Draw() => FrameWriter.Render(log, 10, 3, fillHeight: true);
        Task Mouse(TerminalInputKind kind, int x, int y)
        {
            router.RoutePointer(new TerminalInputEvent(kind, Button: TerminalMouseButton.Left), x, y);
            return Task.CompletedTask;
        }

        // Shown: "line 2", "line 3", "line 4" beside the scroll bar (column 9), which a selection leaves out.
        Draw();
        // Dragging from (2,0) to (1,1) selects columns 2 to 8 of row 0 and columns 0 to 1 of row
        // 1, while column 9 and (2,1) stay unselected.
        await Mouse(TerminalInputKind.MouseDown, 2, 0);
        await Mouse(TerminalInputKind.MouseMove, 1, 1);
        var buffer = Draw();
        var selection = Theme.Default.Selection;
        Assert.Equal([selection, selection, null, selection, null], new[] { (2, 0), (8, 0), (9, 0), (1, 1), (2, 1) }.Select(c => buffer[c.Item1, c.Item2].Style.Background));

        var copied = await Output(() => Mouse(TerminalInputKind.MouseUp, 1, 2));
        Assert.Equal($"\e]52;c;{Convert.ToBase64String(Encoding.UTF8.GetBytes("ne 2\nline 3\nli"))}\a", copied);

        // A click without a drag writes nothing and clears the selection highlight.
        Assert.Empty(await Output(async () => { await Mouse(TerminalInputKind.MouseDown, 0, 0); await Mouse(TerminalInputKind.MouseUp, 0, 0); }));
        Assert.Null(Draw()[2, 0].Style.Background);
    }

    /// <summary>
    /// A focusable visual that logs and handles only 'x', so every other key goes on to commands.
    /// </summary>
    private sealed class KeyProbe : Visual
    {
        private readonly List<string> _log;

        public KeyProbe(List<string> log)
        {
            _log = log;
            Focusable = true;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Char == 'x')
            {
                _log.Add("x");
                e.Handled = true;
            }
        }
    }
}
