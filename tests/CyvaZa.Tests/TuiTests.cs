/*
 * Drives the inline and fullscreen front ends with an agent loop against a ModelServer. Keystrokes
 * are decoded into a shared channel, and the tests poll until turns, prompts or saves appear.
 * Private fields such as _pending_permission or _question_tcs are read by reflection to tell when
 * a prompt is up, and OnSessionSave counters mark the end of each turn. Other tests render views
 * into a cell buffer, or capture the inline writer's stdout, and compare the drawn rows. The key
 * channel is static and drained on construction, so all rigs share one input queue.
 */
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Channels;
using CyvaZa.Core.Agent;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Providers;
using CyvaZa.Core.Session;
using CyvaZa.Stubs;
using CyvaZa.Tests.Core;
using CyvaZa.Tui;
using CyvaZa.Tui.Views;
using Microsoft.Extensions.AI;
using ZalviLor.Terminal;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;

namespace CyvaZa.Tests.Tui;

/// <summary>
/// An agent loop over the stand-in model server (XML tool calls) with a TuiToolContext, and keys typed into
/// the terminal stand-in's input (TerminalSession.InputSource), read by whichever live frame runs next.
/// </summary>
sealed class TuiRig : IDisposable
{
    /// <summary>
    /// The channel is static, so every frame and every rig reads the same input. Keys typed before
    /// a frame starts wait in the channel until something reads them.
    /// </summary>
    static readonly Channel<TerminalInputEvent> Keys = Channel.CreateUnbounded<TerminalInputEvent>();
    readonly ModelServer _server = ModelServer.Start(0);
    readonly ChatClientFactory _factory;
    public TempDir Dir { get; } = new();
    public CancellationTokenSource Stop { get; } = new();
    public AgentLoop Loop { get; }
    public TuiToolContext Context { get; }

    public TuiRig(PermissionMode mode, int context_window = 200_000, PermissionRule[]? rules = null)
    {
        TerminalSession.InputSource = Keys.Reader;
        // Drains keys left over from an earlier rig so that they cannot reach this test's frames.
        while (Keys.Reader.TryRead(out _)) { }
        _factory = Core.Core.LocalFactory(_server.Port);
        var options = new AgentOptions { WorkingDirectory = Dir.Path, Model = "local/any", SystemPrompt = "SYS", ContextWindowTokens = context_window };
        // Setting compaction to true enables the /compact path, which the compact test uses with a
        // small context window.
        Loop = Core.Core.Loop(_factory.Create("local/any"), options, compaction: true);
        // The context starts with the given mode and rules. Tests replace its OnPermissionRequest
        // and OnAskUser callbacks to count prompts or to answer them.
        Context = new TuiToolContext(Dir.Path, mode, new PermissionEvaluator(rules));
    }

    public static void Type(string keys)
    {
        // A fresh decoder per call turns the UTF-8 bytes into key and mouse events. Flush then
        // emits anything the decoder still holds at the end of the string.
        var decoder = new TerminalInputDecoder();
        var events = new List<TerminalInputEvent>();
        decoder.Decode(Encoding.UTF8.GetBytes(keys), events);
        decoder.Flush(events);
        events.ForEach(e => Keys.Writer.TryWrite(e));
    }

    public static async Task Until(Func<bool> condition)
    {
        // Polls every 20 ms and throws TimeoutException once more than 30 seconds have passed, so
        // a turn that never arrives fails the test instead of hanging it.
        for (var waited = 0; !condition(); waited += 20)
        {
            if (waited > 30_000) throw new TimeoutException();
            await Task.Delay(20);
        }
    }

    /// <summary>The rows a visual draws at width × height, trailing blanks trimmed, empty rows left out.</summary>
    public static List<string> Rows(Visual visual, int width = 80, int height = 40)
    {
        visual.Measure(new LayoutConstraints(0, width, 0, height));
        visual.Arrange(new Rectangle(0, 0, width, height));
        var buffer = new CellBuffer(width, height);
        visual.Render(buffer);
        // Only columns 0 to width-2 are read, so the last column never appears in the rows.
        return Enumerable.Range(0, height).Select(y => string.Concat(Enumerable.Range(0, width - 1).Select(x => buffer[x, y].Rune)).TrimEnd()).Where(r => r.Length > 0).ToList();
    }

    /// <summary>What the inline front end prints to stdout meanwhile, as lines without ANSI sequences.</summary>
    public static async Task<List<string>> Printed(Func<Task> write)
    {
        var (previous, captured) = (Console.Out, new StringWriter());
        Console.SetOut(captured);
        try { await write(); }
        finally { Console.SetOut(previous); }
        // The regex removes CSI escape sequences (ESC and "[", then digits, semicolons or "?",
        // then one final letter) before the text is split into trimmed lines.
        return Regex.Replace(captured.ToString(), @"\e\[[0-9;?]*[A-Za-z]", "").Split('\n').Select(l => l.TrimEnd()).ToList();
    }

    /// <summary>
    /// Reads a private instance field by name; a name that does not exist makes GetValue run on
    /// null and throw.
    /// </summary>
    public static object? Field(object target, string name) =>
        target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(target);

    public void Dispose()
    {
        // Stop is cancelled first so that any app still running on its token ends before the
        // server and the folder go away.
        Stop.Cancel();
        _factory.Dispose();
        _server.Dispose();
        Dir.Dispose();
    }
}

public class TuiTests
{
    [Fact]
    public async Task Inline_turns_answer_the_permission_prompt_with_always_allow_and_a_question_with_typed_text()
    {
        using var rig = new TuiRig(PermissionMode.Default);
        var app = new InlineApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Default);
        var (saves, permissions, questions) = (0, 0, 0);
        app.OnSessionSave += () => { saves++; return Task.CompletedTask; };
        var ask_permission = rig.Context.OnPermissionRequest!;
        // These wrappers around the context's own callbacks count each permission request and each
        // question while keeping the normal prompts.
        rig.Context.OnPermissionRequest = (tool, display, patterns) => { var t = ask_permission(tool, display, patterns); permissions++; return t; };
        var ask_user = rig.Context.OnAskUser!;
        rig.Context.OnAskUser = question => { var t = ask_user(question); questions++; return t; };
        var run = app.RunAsync(rig.Stop.Token);
        const string bash = "call Bash {\"command\":\"echo hi | tee -a log.txt\"}\r";

        TuiRig.Type(bash);
        // Waits until the request has been raised and the pending field has been cleared again,
        // which this test treats as the prompt being ready for keys.
        await TuiRig.Until(() => permissions == 1 && TuiRig.Field(app, "_pending_permission") is null);
        TuiRig.Type("\e[B\r"); // Down to "Always allow: Bash(echo hi | tee -a log.txt)", Enter
        await TuiRig.Until(() => saves == 1);
        // After the choice, the command ran and the turn saved once.
        Assert.Equal("Tool results:\nBash: hi", rig.Loop.Messages[^1].Text);

        TuiRig.Type(bash);
        // The Always allow rule now covers the identical command, so it runs without a second
        // prompt: permissions stays at 1, and log.txt holds two "hi" lines.
        await TuiRig.Until(() => saves == 2);
        Assert.Equal(1, permissions);
        Assert.Equal("hi\nhi\n", File.ReadAllText(rig.Dir.File("log.txt")));

        TuiRig.Type("call AskUserQuestion {\"question\":\"Color?\"}\r");
        // The same signal as for the permission prompt: the question was asked once and its
        // pending field has been cleared.
        await TuiRig.Until(() => questions == 1 && TuiRig.Field(app, "_pending_question") is null);
        TuiRig.Type("blue\r");
        await TuiRig.Until(() => saves == 3);
        Assert.Equal("Tool results:\nAskUserQuestion: User responded: blue", rig.Loop.Messages[^1].Text);

        rig.Stop.Cancel();
        await run.WaitAsync(TimeSpan.FromSeconds(10));

        // A folder rule covers that folder only: no sibling with the same prefix, no path that climbs out.
        var read = Core.Core.Registry().GetTool("Read")!.Descriptor;
        // Replaces the prompt callback with one that answers at once with the given action and the
        // folder pattern "Read(src/app*)". It then returns the verdict for reading the path.
        async Task<PermissionVerdict> Read(string path, PermissionAction action)
        {
            rig.Context.OnPermissionRequest = (_, _, _) => Task.FromResult(new PermissionChoice(action, "Read(src/app*)"));
            return (await rig.Context.RequestPermissionAsync(read, Core.Core.Json(new { file_path = path }), CancellationToken.None)).Verdict;
        }
        // Always allow stores the folder rule. Every later call answers Deny, so an Allow can only
        // come from that rule.
        await Read("src/app/a.cs", PermissionAction.AlwaysAllow);
        // src/app/b.cs lies inside the folder. src/apple.cs only shares the prefix, and
        // src/app/../key.txt resolves to src/key.txt, so both fall through to the callback's Deny.
        Assert.Equal([PermissionVerdict.Allow, PermissionVerdict.Deny, PermissionVerdict.Deny],
            [await Read("src/app/b.cs", PermissionAction.Deny), await Read("src/apple.cs", PermissionAction.Deny), await Read("src/app/../key.txt", PermissionAction.Deny)]);
    }

    [Fact]
    public async Task Inline_plan_mode_from_the_start_or_EnterPlanMode_refuses_writes_until_the_plan_is_approved()
    {
        // The Write(*) allow rule would permit writes, so their refusal here comes from plan mode
        // alone.
        using var rig = new TuiRig(PermissionMode.Plan, rules: [new PermissionRule("Write(*)", PermissionVerdict.Allow)]);
        var app = new InlineApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Plan);
        var saves = 0;
        app.OnSessionSave += () => { saves++; return Task.CompletedTask; };
        var permissions = new List<string>();
        var ask_permission = rig.Context.OnPermissionRequest!;
        rig.Context.OnPermissionRequest = (tool, display, patterns) => { permissions.Add(display); return ask_permission(tool, display, patterns); };
        var run = app.RunAsync(rig.Stop.Token);
        // Reads the app's current permission mode from its private field.
        PermissionMode Mode() => (PermissionMode)TuiRig.Field(app, "_current_mode")!;
        async Task Prompt(string text, int save)
        {
            TuiRig.Type(text + "\r");
            await TuiRig.Until(() => saves == save);
        }
        async Task ExitPlanMode(string answer, int save)
        {
            TuiRig.Type("call ExitPlanMode {\"plan\":\"1. write x.txt\"}\r");
            // Each ExitPlanMode call asks permission, and the ask is recorded in permissions. save
            // - 1 is the number of asks expected by then: one for the call ending in save 2, two
            // for the call ending in save 3.
            await TuiRig.Until(() => permissions.Count == save - 1 && TuiRig.Field(app, "_pending_permission") is null);
            TuiRig.Type(answer);
            await TuiRig.Until(() => saves == save);
        }

        await Prompt("call Write {\"file_path\":\"x.txt\",\"content\":\"x\"}", 1);
        Assert.StartsWith("Tool results:\nWrite: Permission denied: Plan mode", rig.Loop.Messages[^1].Text);
        await ExitPlanMode("\e", 2); // Esc denies, and plan mode stays
        Assert.Equal(PermissionMode.Plan, Mode());
        await ExitPlanMode("\r", 3); // Allow this once
        Assert.Equal(PermissionMode.Default, Mode());
        // Both asks show the tool name followed by the plan text.
        Assert.Equal(["ExitPlanMode: 1. write x.txt", "ExitPlanMode: 1. write x.txt"], permissions);
        // Out of plan mode, the allow rule lets the write through without asking.
        await Prompt("call Write {\"file_path\":\"x.txt\",\"content\":\"x\"}", 4);
        Assert.True(File.Exists(rig.Dir.File("x.txt")));

        await Prompt("call EnterPlanMode {}", 5);
        Assert.Equal(PermissionMode.Plan, Mode());
        // EnterPlanMode put the app back into plan mode, so y.txt is refused.
        await Prompt("call Write {\"file_path\":\"y.txt\",\"content\":\"y\"}", 6);
        Assert.False(File.Exists(rig.Dir.File("y.txt")));

        rig.Stop.Cancel();
        await run.WaitAsync(TimeSpan.FromSeconds(10));
    }

    [Fact]
    public async Task Inline_compact_command_summarises_older_messages_through_the_model()
    {
        // A 1,400-token window against 14 turns of about 307 characters each gives /compact older
        // turns to summarise.
        using var rig = new TuiRig(PermissionMode.Default, context_window: 1400);
        // The system message plus 14 alternating user and assistant turns make 15 messages.
        rig.Loop.LoadMessages([new(ChatRole.System, "SYS"),
            .. Enumerable.Range(0, 14).Select(i => new ChatMessage(i % 2 == 0 ? ChatRole.User : ChatRole.Assistant, $"turn {i} " + new string('m', 300)))]);
        var run = new InlineApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Default).RunAsync(rig.Stop.Token);

        TuiRig.Type("/compact\r");
        // Waits until compaction has shrunk the list below its starting 15 messages.
        await TuiRig.Until(() => rig.Loop.Messages.Count < 15);
        rig.Stop.Cancel();
        await run.WaitAsync(TimeSpan.FromSeconds(10));

        var messages = rig.Loop.Messages;
        // 13 = SYS + summary + acknowledgement + the last 10 turns. Turns 0 to 3, four messages,
        // went into the summary, matching its "4 earlier messages".
        Assert.Equal(13, messages.Count);
        Assert.Equal("SYS", messages[0].Text);
        Assert.StartsWith("[Conversation compacted. Summary of prior conversation:]\n\nSummary of 4 earlier messages:\n- user: turn 0 mmm", messages[1].Text);
        Assert.StartsWith("Understood.", messages[2].Text);
        // The second word of each kept message is its turn number; they run from 4 to 13 in order.
        Assert.Equal(Enumerable.Range(4, 10).Select(i => $"{i}"), messages.Skip(3).Select(m => m.Text.Split(' ')[1]));
    }

    [Fact]
    public async Task Fullscreen_turn_writes_prompt_tool_calls_question_answer_and_streamed_reply_into_the_chat_view()
    {
        using var rig = new TuiRig(PermissionMode.Auto);
        rig.Dir.File("a.txt", "hello");
        var app = new TuiApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Auto);
        var saved = false;
        app.OnSessionSave += () => { saved = true; return Task.CompletedTask; };
        // Submit is private and takes the text typed into the editor; the test calls it directly
        // instead of typing keys.
        var submit = typeof(TuiApp).GetMethod("Submit", BindingFlags.NonPublic | BindingFlags.Instance)!;

        submit.Invoke(app, ["call Read {\"file_path\":\"a.txt\"}\ncall AskUserQuestion {\"question\":\"Color?\"}"]);
        // _question_tcs is set while AskUserQuestion waits, so the next Submit answers the
        // question rather than starting a new turn.
        await TuiRig.Until(() => TuiRig.Field(app, "_question_tcs") is not null);
        // The padding is trimmed: the transcript shows "> blue", and the tool result says "blue".
        submit.Invoke(app, ["  blue "]);
        // Awaiting the agent task waits for the whole turn, after which the save has run.
        await (Task)TuiRig.Field(app, "_agent_task")!;

        // The log is rendered at 80 by 40, and the Read output's tab is drawn as spaces, hence "1
        // hello".
        var rows = TuiRig.Rows(((ChatView)TuiRig.Field(app, "_chat")!).Log);
        // The "\n" the model puts between its two calls streams as a bare "●" row, left out here.
        Assert.Equal([
            "> call Read {\"file_path\":\"a.txt\"}", "  call AskUserQuestion {\"question\":\"Color?\"}",
            "● Read(a.txt) …", "● Read(a.txt)", "  ⎿ 1    hello",
            "● AskUserQuestion(Color?) …", "Color?", "> blue", "● AskUserQuestion(Color?)",
            "● Tool results:", "│ Read: 1    hello", "│ AskUserQuestion: User responded: blue"], rows.Where(r => r != "●"));
        Assert.True(saved);
    }

    /// <summary>Each call drawn by the fullscreen ChatView (rows) and by the inline writer (printed lines).</summary>
    static async Task<(List<string> chat, List<string> inline)> ToolCalls(params (string name, string input, string result)[] calls)
    {
        // Both views get the same calls: the chat view is drawn into rows, and the writer's output
        // is captured from stdout.
        var (chat, writer) = (new ChatView(), new InlineOutputWriter());
        foreach (var (name, input, result) in calls)
        {
            chat.AppendToolCallStart(name, input);
            // new(result) builds the tool result from its text alone.
            chat.AppendToolCallComplete(name, new(result));
        }
        var inline = await TuiRig.Printed(async () =>
        {
            foreach (var (name, input, result) in calls)
            {
                writer.WriteToolCallStart(name, input);
                writer.WriteToolCallComplete(name, new(result));
            }
        });
        return (TuiRig.Rows(chat.Log), inline);
    }

    [Fact]
    public async Task Tool_inputs_are_drawn_decoded_from_their_json()
    {
        var (chat, inline) = await ToolCalls(
            ("Bash", "{\"command\":\"echo hi \\u003E out.txt\"}", "hi"),
            ("Write", "{\"file_path\":\"a.txt\",\"content\":\"one\\ntwo\"}", "ok"),
            ("Edit", "{\"file_path\":\"e.txt\",\"old_string\":\"alpha\",\"new_string\":\"BETA one\\nBETA two\"}", "ok"));
        // Assert.Subset requires every expected line to be in the drawn set, so both views must
        // show the same decoded forms.
        foreach (var shown in new[] { chat, inline })
            Assert.Subset(shown.ToHashSet(), new HashSet<string> {"● Bash(echo hi > out.txt)", "  ⎿ wrote a.txt (2 lines)", "  ⎿ + BETA one", "  ⎿ + BETA two" });
    }

    [Fact]
    public async Task Refused_write_and_edit_show_the_refusal_instead_of_the_summary_or_diff()
    {
        const string denied = "Permission denied: Denied by user.";
        var (chat, inline) = await ToolCalls(
            ("Write", "{\"file_path\":\"c.txt\",\"content\":\"c\"}", denied),
            ("Edit", "{\"file_path\":\"e.txt\",\"old_string\":\"a\",\"new_string\":\"b\"}", denied));
        foreach (var shown in new[] { chat, inline })
        {
            // Each of the two refused calls prints its result line once, and no write summary or
            // diff line is drawn.
            Assert.Equal(2, shown.Count(l => l == $"  ⎿ {denied}"));
            Assert.DoesNotContain(shown, l => l.Contains("wrote") || l.Contains("⎿ -") || l.Contains("⎿ +"));
        }
    }

    [Fact]
    public async Task Permission_prompts_name_the_tool_once_with_its_target()
    {
        using var rig = new TuiRig(PermissionMode.Default);
        var registry = Core.Core.Registry();
        async Task Ask(string tool, object input) =>
            await rig.Context.RequestPermissionAsync(registry.GetTool(tool)!.Descriptor, Core.Core.Json(input), rig.Stop.Token);

        var overlay = new PermissionOverlay();
        // The overlay answers the request. Its rows are drawn while the request is still open, and
        // Deny then lets the awaited call finish.
        rig.Context.OnPermissionRequest = overlay.ShowAsync;
        var asked = Ask("Write", new { file_path = "a.txt", content = "x" });
        var fullscreen = TuiRig.Rows(overlay.Visual);
        overlay.Deny();
        await asked;

        rig.Context.OnPermissionRequest = (tool, display, patterns) => InlinePermissionPrompt.ShowAsync(tool, display, patterns, rig.Stop.Token);
        var inline = string.Join("\n", await TuiRig.Printed(async () =>
        {
            // The Esc is queued before the request, so the inline prompt reads it as its answer
            // and denies.
            TuiRig.Type("\e");
            await Ask("Edit", new { file_path = "e.txt", old_string = "a", new_string = "b" });
            TuiRig.Type("\e");
            await Ask("Read", new { file_path = "r.txt" });
        }));

        // The overlay's border may touch the text or leave a space before it, so either form is
        // accepted. The tool name must appear once, before the target.
        Assert.Contains(fullscreen, r => r.Contains("│Write: a.txt") || r.Contains("│ Write: a.txt"));
        Assert.DoesNotContain("Write: Write", string.Join("\n", fullscreen));
        Assert.Contains("Edit: e.txt", inline);
        Assert.Contains("Read: r.txt", inline);
        Assert.DoesNotContain("Edit: Edit", inline);
    }

    [Fact]
    public async Task Welcome_lists_recent_sessions_only_when_another_exists_and_its_box_closes_evenly()
    {
        // The only session is the current one, "s1", so there is no other session to list.
        SessionRecord[] current = [new("s1", "/w", "local/any", "now", DateTime.Now, DateTime.Now, 0, 0, 0)];
        var chat = new ChatView();
        chat.AppendWelcomeWithSessions("local/any", "Default", current, "s1");
        var rows = TuiRig.Rows(chat.Log);
        var inline = await TuiRig.Printed(async () => new InlineOutputWriter().WriteWelcome("local/any", "Default", current, "s1"));

        Assert.DoesNotContain("Recent sessions:", rows.Concat(inline));
        // The first three rows of the welcome must share one length, so the right edge of the box
        // lines up.
        Assert.Single(rows.Take(3).Select(r => r.Length).Distinct());
    }

    [Fact]
    public void Slash_command_popup_lines_up_the_descriptions()
    {
        var popup = new SlashCommandPopup();
        popup.OnInputChanged("/");
        var rows = TuiRig.Rows(popup.Visual);
        // For each of the four descriptions, takes the column where it starts in its row; Single
        // requires that they all start at the same column.
        Assert.Single(new[] { "Show available", "Clear conversation", "Browse sessions", "Exit" }.Select(d => rows.Single(r => r.Contains(d)).IndexOf(d)).Distinct());
    }

    [Fact]
    public async Task Ctrl_c_at_the_permission_prompt_or_a_question_cancels_the_turn_and_the_prompt_comes_back_inline_and_fullscreen()
    {
        using var rig = new TuiRig(PermissionMode.Default);
        var saves = 0;
        // Runs one app through a cancelled permission prompt, a cancelled question and a normal
        // turn. Each ends in a save, counted on top of the saves already made by an earlier app.
        async Task CancelBoth(Task run, Func<bool> permission_shown, Func<bool> question_shown, CancellationTokenSource stop)
        {
            var first = saves;
            TuiRig.Type("call Write {\"file_path\":\"x.txt\",\"content\":\"x\"}\r");
            await TuiRig.Until(permission_shown);
            TuiRig.Type("\u0003");
            await TuiRig.Until(() => saves == first + 1);
            TuiRig.Type("call AskUserQuestion {\"question\":\"Color?\"}\r");
            await TuiRig.Until(question_shown);
            TuiRig.Type("\u0003");
            await TuiRig.Until(() => saves == first + 2);
            TuiRig.Type("hi\r");
            await TuiRig.Until(() => saves == first + 3);

            Assert.False(File.Exists(rig.Dir.File("x.txt")));
            // A plain prompt gets a word-count reply, which shows the turn after both cancels ran
            // normally.
            Assert.Equal("You said (1 word): hi", rig.Loop.Messages[^1].Text);
            stop.Cancel();
            await run.WaitAsync(TimeSpan.FromSeconds(10));
        }

        var inline = new InlineApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Default);
        inline.OnSessionSave += () => { saves++; return Task.CompletedTask; };
        // The inline app gets its own token, so rig.Stop stays uncancelled for the fullscreen run
        // that follows.
        using var stop_inline = new CancellationTokenSource();
        await CancelBoth(inline.RunAsync(stop_inline.Token),
            () => TuiRig.Field(inline, "_permission_tcs") is not null && TuiRig.Field(inline, "_pending_permission") is null,
            () => TuiRig.Field(inline, "_question_tcs") is not null && TuiRig.Field(inline, "_pending_question") is null,
            stop_inline);

        var fullscreen = new TuiApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Default);
        fullscreen.OnSessionSave += () => { saves++; return Task.CompletedTask; };
        // The overlay is fetched before the run so that its IsActive can signal the permission
        // prompt.
        var overlay = (CyvaZa.Tui.Views.PermissionOverlay)TuiRig.Field(fullscreen, "_overlay")!;
        await CancelBoth(fullscreen.RunAsync(rig.Stop.Token),
            () => overlay.IsActive,
            () => TuiRig.Field(fullscreen, "_question_tcs") is not null,
            rig.Stop);
        // Ctrl+C also closed the overlay.
        Assert.False(overlay.IsActive);
    }

    [Fact]
    public async Task Esc_cancels_a_running_turn_inline_and_fullscreen()
    {
        using var rig = new TuiRig(PermissionMode.Auto);
        var (started, saves) = (0, 0);
        // started counts tool-call starts, so waiting on it ensures the sleep command is running
        // before Esc is typed.
        rig.Loop.OnToolCallStart += (_, _) => started++;
        async Task SleepThenEsc(int turn)
        {
            // sleep 60 keeps the tool running far longer than the test waits, so only Esc can end
            // the turn.
            TuiRig.Type("call Bash {\"command\":\"sleep 60\"}\r");
            await TuiRig.Until(() => started == turn);
            TuiRig.Type("\e");
            await TuiRig.Until(() => saves == turn);
            Assert.Equal(ChatRole.Assistant, rig.Loop.Messages[^1].Role); // no tool results
        }

        var inline = new InlineApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Auto);
        inline.OnSessionSave += () => { saves++; return Task.CompletedTask; };
        // The inline run gets its own token, as in the Ctrl+C test, leaving rig.Stop for the
        // fullscreen app.
        using var stop_inline = new CancellationTokenSource();
        var run = inline.RunAsync(stop_inline.Token);
        await SleepThenEsc(1);
        stop_inline.Cancel();
        await run.WaitAsync(TimeSpan.FromSeconds(10));

        var fullscreen = new TuiApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Auto);
        fullscreen.OnSessionSave += () => { saves++; return Task.CompletedTask; };
        run = fullscreen.RunAsync(rig.Stop.Token);
        await SleepThenEsc(2);
        rig.Stop.Cancel();
        await run.WaitAsync(TimeSpan.FromSeconds(10));
    }

    [Fact]
    public async Task Inline_prompt_typed_after_esc_on_the_empty_editor_is_sent()
    {
        using var rig = new TuiRig(PermissionMode.Default);
        var app = new InlineApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Default);
        var run = app.RunAsync(rig.Stop.Token);

        // Esc arrives on an empty editor first; the text typed after it must still be sent as a
        // prompt.
        TuiRig.Type("\e");
        TuiRig.Type("hello there\r");
        // Three messages: the system prompt, "hello there" and the reply.
        await TuiRig.Until(() => rig.Loop.Messages.Count == 3);

        Assert.Equal("You said (2 words): hello there", rig.Loop.Messages[^1].Text);
        rig.Stop.Cancel();
        await run.WaitAsync(TimeSpan.FromSeconds(10));
    }

    [Fact]
    public async Task Fullscreen_keys_typed_after_a_click_or_a_drag_in_the_transcript_reach_the_prompt_editor()
    {
        using var rig = new TuiRig(PermissionMode.Default);
        var app = new TuiApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Default);
        var run = app.RunAsync(rig.Stop.Token);

        TuiRig.Type("hello\r");
        await TuiRig.Until(() => rig.Loop.Messages.Count == 3);
        // These are SGR mouse reports. "\e[<0;5;3M" presses button 0 at column 5, row 3, and the
        // final "m" releases it: a plain click in the transcript.
        TuiRig.Type("\e[<0;5;3M\e[<0;5;3m" + "after click\r");
        await TuiRig.Until(() => rig.Loop.Messages.Count == 5);
        // A press at row 2, then a motion report to column 9, row 3 (32 adds the motion flag to
        // button 0), then a release: a drag.
        TuiRig.Type("\e[<0;5;2M\e[<32;9;3M\e[<0;9;3m" + "after drag\r");
        // Each turn adds a user message and a reply, so 3, 5 and 7 messages mark the three
        // prompts.
        await TuiRig.Until(() => rig.Loop.Messages.Count == 7);

        Assert.Equal(["hello", "after click", "after drag"], rig.Loop.Messages.Where(m => m.Role == ChatRole.User).Select(m => m.Text));
        rig.Stop.Cancel();
        await run.WaitAsync(TimeSpan.FromSeconds(10));
    }

    [Fact]
    public async Task Fullscreen_permission_overlay_is_centred_above_the_rule_while_the_transcript_is_short()
    {
        using var rig = new TuiRig(PermissionMode.Default);
        var app = new TuiApp(rig.Loop, rig.Context, "local/any", "s1", PermissionMode.Default);
        // The overlay's Visual is a Center control, and its Content is the box whose bounds are
        // measured.
        var box = ((ZalviLor.Terminal.UI.Controls.Center)((CyvaZa.Tui.Views.PermissionOverlay)TuiRig.Field(app, "_overlay")!).Visual).Content!;
        var run = app.RunAsync(rig.Stop.Token);

        TuiRig.Type("call Write {\"file_path\":\"a.txt\",\"content\":\"x\"}\r");
        // The box gets a height once the permission prompt is drawn.
        await TuiRig.Until(() => box.Bounds.Height > 0);

        var rows_above_rule = TerminalOutput.GetSize().Height - 3; // the rule, the status line and the editor
        // Y*2 + Height - rows is twice the gap between the middle of the box and the middle of the
        // rows above the rule. For 21 rows and a 7-row box at Y 7, it is 14 + 7 - 21 = 0. The ±2
        // range allows rounding by one row.
        Assert.InRange(box.Bounds.Y * 2 + box.Bounds.Height - rows_above_rule, -2, 2);
        rig.Stop.Cancel();
        await run.WaitAsync(TimeSpan.FromSeconds(10));
    }
}
