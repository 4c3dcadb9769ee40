/*
 * Runs an inline terminal chat: each pass draws a live prompt, then sends the text to
 * slash-command handling, to bash when it starts with '!', or to the agent loop as a turn. During
 * a turn the agent runs on a pool thread, and its event handlers and the tool-context callbacks
 * push OutputEvent records into a per-turn unbounded channel. The calling thread drains that
 * channel and prints through InlineOutputWriter. Two cancellation sources are kept: _app_cts ends
 * the whole run, while _agent_cts is replaced each turn and cancelled by the console Ctrl+C
 * handler or Esc in the spinner, stopping only that turn. Mode changes from the prompt, slash
 * commands or the tool context all go through ApplyMode, which keeps this class, the agent loop
 * and a TuiToolContext in step.
 */
using System.Threading.Channels;
using CyvaZa.Core.Agent;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Providers.Middleware;
using CyvaZa.Core.Session;
using CyvaZa.Core.Tools;
using CyvaZa.Core.Tools.BuiltIn;
using CyvaZa.Tui.Completion;
using CyvaZa.Tui.Views;
using Microsoft.Extensions.AI;
using ZalviLor.Ansi;
using ZalviLor.Terminal;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;

namespace CyvaZa.Tui;

public sealed partial class InlineApp
{
    /// <summary>
    /// Cancelled by a quick double Ctrl+C or a quitting slash command; RunAsync links it into the
    /// loop's token, so cancelling it ends the whole run.
    /// </summary>
    private readonly CancellationTokenSource _app_cts = new();
    private readonly AgentLoop _agent_loop;
    private readonly IToolContext _tool_context;
    private readonly ISessionStore? _session_store;
    private readonly CostTrackingChatClient? _cost_tracker;
    private readonly string _model;
    private readonly string _session_id;
    private readonly InlineOutputWriter _writer = new();
    private readonly PromptEditorHistory _prompt_history = new();
    /// <summary>
    /// Mirrored into the agent loop and the tool context; change it only through ApplyMode so the
    /// three never disagree.
    /// </summary>
    private PermissionMode _current_mode;
    /// <summary>
    /// Set from command callbacks and read by the loop condition; volatile so the loop sees the
    /// latest write.
    /// </summary>
    private volatile bool _should_exit;
    /// <summary>
    /// Starting at MinValue means the first Ctrl+C can never count as the second press of a pair.
    /// </summary>
    private DateTime _last_ctrl_c = DateTime.MinValue;
    /// <summary>
    /// Replaced at the start of every turn; cancelling it stops the current turn but leaves the app
    /// running.
    /// </summary>
    private CancellationTokenSource _agent_cts = new();
    /// <summary>
    /// Null between turns, so QueueOutput drops anything sent then, progress messages included.
    /// </summary>
    private Channel<OutputEvent>? _output_channel;
    /// <summary>
    /// Paired with _pending_permission: the stored request waits here until something completes
    /// this source.
    /// </summary>
    private TaskCompletionSource<PermissionChoice>? _permission_tcs;
    private (string tool_name, string display, string[] patterns)? _pending_permission;

    /// <summary>
    /// Raised after every agent turn; any exception from it is swallowed by SaveSessionAsync.
    /// </summary>
    public event Func<Task>? OnSessionSave;

    public InlineApp(
        AgentLoop agent_loop,
        IToolContext tool_context,
        string model,
        string session_id,
        PermissionMode initial_mode,
        ISessionStore? session_store = null,
        IChatClient? chat_client = null)
    {
        _agent_loop = agent_loop;
        _tool_context = tool_context;
        _session_store = session_store;
        // Null when no chat client is given or none is found in it; FormatCost then shows a grey
        // $0.00 and /cost reports that tracking is unavailable.
        _cost_tracker = chat_client is not null ? CostTrackingChatClient.FindIn(chat_client) : null;
        _model = model;
        _session_id = session_id;
        _current_mode = initial_mode;
        _prompt_history.MaxEntries = 100;

        // Only a TuiToolContext gets these callbacks; with any other IToolContext, permission
        // prompts, questions, progress and mode changes are not routed to this class.
        if (tool_context is TuiToolContext tui_context)
        {
            tui_context.OnPermissionRequest = HandlePermissionRequestAsync;
            tui_context.OnAskUser = HandleAskUserAsync;
            // Progress goes through the channel, so it is shown only while a turn is running.
            tui_context.OnProgress = message => QueueOutput(OutputEvent.System(message));
            tui_context.OnModeChange = ApplyMode;
        }
    }

    public async Task RunAsync(CancellationToken cancellation_token)
    {
        // Either the caller's token or _app_cts stops the loop.
        using var linked = CancellationTokenSource.CreateLinkedTokenSource(cancellation_token, _app_cts.Token);
        var ct = linked.Token;

        // The handler is attached only while RunAsync runs, and the finally block detaches it even
        // when the loop throws.
        Console.CancelKeyPress += OnConsoleCancelKeyPress;
        try
        {
            await RunLoopAsync(ct);
        }
        finally
        {
            Console.CancelKeyPress -= OnConsoleCancelKeyPress;
        }
    }

    private void OnConsoleCancelKeyPress(object? sender, ConsoleCancelEventArgs e)
    {
        // Setting Cancel keeps the process alive; the signal only cancels the current turn's
        // token.
        e.Cancel = true;
        _agent_cts.Cancel();
        _writer.WriteSystemMessage("Cancelled.");
    }

    private async Task RunLoopAsync(CancellationToken ct)
    {
        await WriteWelcomeAsync();

        while (!_should_exit && !ct.IsCancellationRequested)
        {
            string? prompt_result;
            try
            {
                // A cancelled prompt, for example after _app_cts fires on a double Ctrl+C, ends
                // the loop rather than re-prompting.
                prompt_result = await RunPromptAsync(ct);
            }
            catch (OperationCanceledException)
            {
                break;
            }

            // Null means the prompt was dismissed (single Ctrl+C, Shift+Tab, or Esc with nothing
            // accepted); the loop just draws a new prompt.
            if (prompt_result is null)
                continue;

            var trimmed = prompt_result.Trim();
            if (string.IsNullOrEmpty(trimmed))
                continue;

            // Every non-empty entry goes into history, slash and shell commands included.
            _prompt_history.Add(trimmed);

            // Slash commands and '!' commands never reach the agent, and no session save follows
            // them.
            if (trimmed.StartsWith('/'))
            {
                HandleSlashCommand(trimmed);
                continue;
            }

            if (trimmed.StartsWith('!'))
            {
                // "!ls -la" gives "ls -la"; a bare "!" gives an empty command, which
                // HandleBashPrefix answers with a usage line.
                var cmd = trimmed[1..].Trim();
                await HandleBashPrefix(cmd);
                continue;
            }

            _writer.WriteUserMessage(trimmed);
            await RunAgentAsync(trimmed, ct);
            // Runs after every turn, even a cancelled or failed one, because RunAgentAsync catches
            // those failures itself.
            await SaveSessionAsync();
        }
    }

    private async Task<string?> RunPromptAsync(CancellationToken cancellation_token)
    {
        // These locals are captured by the callbacks below; LiveAsync's loop callback polls
        // should_stop after each batch.
        string? accepted_text = null;
        bool should_stop = false;
        bool cancelled = false;

        // A fresh editor with empty text is built for each prompt; the shared history keeps
        // earlier entries reachable.
        var editor = ConfigurePromptEditor(new PromptEditor(new State<string>(string.Empty)), _prompt_history, _tool_context.WorkingDirectory);

        editor.Accepted((_, e) =>
        {
            accepted_text = e.Text;
            should_stop = true;
        });
        // Cancel stops the frame without setting cancelled, so text accepted in the same batch of
        // keys is still returned.
        editor.Canceled((_, _) =>
        {
            should_stop = true;
        });

        editor.AddCommand(new Command
        {
            Id = "Prompt.CtrlC",
            LabelMarkup = "Ctrl+C",
            Gesture = new KeyGesture('\u0003', TerminalModifiers.Control),
            ConsumesGestureWhenUnavailable = true,
            Execute = _ =>
            {
                // Two presses under 2 seconds apart exit. A press at 0 s warns and arms the timer,
                // and a second at 1.5 s exits. A second at 3 s only rearms the timer and warns
                // again.
                var now = DateTime.UtcNow;
                if ((now - _last_ctrl_c).TotalSeconds < 2)
                {
                    _should_exit = true;
                    // Cancelling _app_cts cancels the linked token, and _should_exit is also set,
                    // so RunLoopAsync ends whichever it checks first.
                    _app_cts.Cancel();
                    should_stop = true;
                    return;
                }
                _last_ctrl_c = now;
                _writer.WriteSystemMessage($"Press Ctrl+C again to exit.");
                should_stop = true;
                // A single press discards the typed text: cancelled makes RunPromptAsync return
                // null.
                cancelled = true;
            },
        });

        var mode_text = FormatMode(_current_mode);
        // Plan mode gets its own colour in the status line; all other modes share one.
        var mode_color = _current_mode == PermissionMode.Plan ? "#0ea5e9" : "#ec4899";
        // FormatMode's text contains square brackets, so it and the model name are escaped before
        // going into markup.
        var status_markup = new Markup($"[bold {mode_color}]{InlineOutputWriter.EscapeMarkup(mode_text)}[/] [#64748b]·[/] [#64748b]{InlineOutputWriter.EscapeMarkup(_model)}[/] [#64748b]·[/] {FormatCost(_cost_tracker)}  [#64748b]⇧Tab mode  ^C^C exit  / commands  ! shell[/]");

        var prompt_stack = new VStack(
            new Rule(),
            status_markup,
            editor);

        // Cycling the mode ends this frame and returns null, so the next prompt is redrawn with
        // the new mode in its status line.
        prompt_stack.AddCommand(new Command
        {
            Id = "Prompt.CycleMode",
            LabelMarkup = "Cycle mode",
            Gesture = new KeyGesture(TerminalKey.Tab, TerminalModifiers.Shift),
            Execute = _ =>
            {
                CyclePermissionMode();
                should_stop = true;
                cancelled = true;
            },
        });

        prompt_stack.Style(ThemeColors.BuildTransparentBackgroundTheme());

        var live_options = new TerminalLiveOptions { EnableMouse = false };
        // Redraws the stack until the callback returns Stop, which happens once any handler above
        // sets should_stop.
        await TerminalExtensions.LiveAsync(
            prompt_stack,
            () => should_stop ? TerminalLoopResult.Stop : TerminalLoopResult.Continue,
            live_options,
            cancellation_token);

        // A cancel flag wins over accepted text, so a Ctrl+C or Shift+Tab in the same batch
        // discards it.
        if (cancelled)
            return null;

        return accepted_text;
    }

    /// <summary>
    /// The prompt editor's settings, shared with the fullscreen app: markup prompts, multi-line
    /// input submitted on Enter, history, ghost completion of slash commands and @file
    /// references, and input highlighting.
    /// </summary>
    internal static PromptEditor ConfigurePromptEditor(PromptEditor editor, PromptEditorHistory history, string working_directory) =>
        editor
            .PromptMarkup("[#ec4899]> [/]")
            .ContinuationPromptMarkup("[#64748b]  [/]")
            .LineMode(PromptEditorLineMode.MultiLine)
            .EnterMode(PromptEditorEnterMode.SubmitOnEnter)
            .EscapeBehavior(PromptEditorEscapeBehavior.ClearOrCancel)
            .MaxHeight(10)
            .History(history)
            .Placeholder("Ask anything")
            .CompletionPresentation(PromptEditorCompletionPresentation.Inline)
            .EnableGhostCompletion()
            .CompletionHandler(new CombinedCompletionHandler(working_directory).Handle)
            .Highlighter(InputHighlighter.Highlight)
            .AutoFocus();

    private void QueueOutput(OutputEvent ev)
    {
        // After the channel is completed TryWrite returns false, so late events are dropped
        // without an error.
        _output_channel?.Writer.TryWrite(ev);
    }

    private async Task RunAgentAsync(string user_text, CancellationToken cancellation_token)
    {
        // A source cancelled in the previous turn would cancel this turn at once, so it is
        // disposed and replaced first.
        _agent_cts.Dispose();
        _agent_cts = new CancellationTokenSource();
        using var linked = CancellationTokenSource.CreateLinkedTokenSource(cancellation_token, _agent_cts.Token);
        var ct = linked.Token;

        // One channel per turn; SingleReader matches the single consumer on this thread.
        _output_channel = Channel.CreateUnbounded<OutputEvent>(new UnboundedChannelOptions { SingleReader = true });

        var started_at = DateTime.UtcNow;

        // The handlers are kept in locals so the same delegate instances can be removed after the
        // turn.
        Action<string> on_text = text => QueueOutput(OutputEvent.StreamText(text));
        Action<string, string> on_tool_start = (name, input) => QueueOutput(OutputEvent.ToolStart(name, input));
        Action<string, ToolResult> on_tool_complete = (name, result) => QueueOutput(OutputEvent.ToolComplete(name, result));
        Action<string> on_message = msg => QueueOutput(OutputEvent.System(msg));
        Action on_turn = () => QueueOutput(OutputEvent.TurnComplete());

        _agent_loop.OnStreamingText += on_text;
        _agent_loop.OnToolCallStart += on_tool_start;
        _agent_loop.OnToolCallComplete += on_tool_complete;
        _agent_loop.OnAgentMessage += on_message;
        _agent_loop.OnTurnComplete += on_turn;

        // The agent runs on the thread pool so this thread is free to drain and render output.
        var agent_task = Task.Run(async () =>
        {
            try
            {
                await _agent_loop.RunAsync(user_text, _tool_context, ct);
            }
            finally
            {
                // Completing the writer in finally marks the end of output even when the agent
                // throws or is cancelled.
                _output_channel.Writer.TryComplete();
            }
        }, ct);

        try
        {
            await DrainOutputAsync(agent_task, started_at, ct);
        }
        catch (OperationCanceledException)
        {
            // Streaming is finalized before the notice so partial assistant text is closed off
            // first.
            _writer.FinalizeStreaming();
            _writer.WriteSystemMessage("Cancelled.");
        }
        catch (Exception ex)
        {
            _writer.FinalizeStreaming();
            _writer.WriteSystemMessage($"Error: {ex.Message}");
        }

        try
        {
            // Awaited again to observe the agent's own failure; a cancellation is ignored here,
            // and any other error is printed.
            await agent_task;
        }
        catch (OperationCanceledException)
        {
        }
        catch (Exception ex)
        {
            _writer.WriteSystemMessage($"Error: {ex.Message}");
        }

        // Removing the handlers keeps a later turn from printing each event twice; clearing the
        // channel makes later QueueOutput calls no-ops.
        _agent_loop.OnStreamingText -= on_text;
        _agent_loop.OnToolCallStart -= on_tool_start;
        _agent_loop.OnToolCallComplete -= on_tool_complete;
        _agent_loop.OnAgentMessage -= on_message;
        _agent_loop.OnTurnComplete -= on_turn;
        _output_channel = null;

        UpdateCostDisplay();
    }

    private void ProcessOutputEvent(OutputEvent ev)
    {
        // The null-forgiving reads are backed by the factories: each kind sets exactly the fields
        // its case reads.
        switch (ev.Kind)
        {
            case OutputEventKind.StreamText:
                // Consecutive chunks are appended, so one turn's text builds a single assistant
                // message.
                _writer.AppendAssistantText(ev.Text!);
                break;
            case OutputEventKind.ToolStart:
                _writer.WriteToolCallStart(ev.ToolName!, ev.Text!);
                break;
            case OutputEventKind.ToolComplete:
                _writer.WriteToolCallComplete(ev.ToolName!, ev.ToolResult!);
                break;
            case OutputEventKind.System:
                _writer.WriteSystemMessage(ev.Text!);
                break;
            case OutputEventKind.TurnComplete:
                UpdateCostDisplay();
                break;
        }
    }

    /// <summary>
    /// Shows one spinner frame for about 500 ms; Esc in it cancels the turn. The timeout
    /// cancellation is swallowed; a cancellation of the outer token still propagates.
    /// </summary>
    private async Task ShowSpinnerAsync(double elapsed_seconds, CancellationToken ct)
    {
        var frame = new HStack(
            new Spinner().Tone(ControlTone.Accent),
            new Markup($"[#64748b]Thinking… ({elapsed_seconds:F1}s)[/]"))
            .Spacing(1);
        frame.AddCommand(new Command
        {
            Id = "Turn.Cancel",
            LabelMarkup = "Esc",
            Gesture = new KeyGesture(TerminalKey.Escape),
            Execute = _ => _agent_cts.Cancel(),
        });

        var options = new TerminalLiveOptions { EnableMouse = false };

        using var cts = CancellationTokenSource.CreateLinkedTokenSource(ct);
        // The linked source fires after 500 ms, ending the frame; that timeout is the cancellation
        // the catch below swallows.
        cts.CancelAfter(500);
        try
        {
            await TerminalExtensions.LiveAsync(frame, () => TerminalLoopResult.Continue, options, cts.Token);
        }
        catch (OperationCanceledException) when (!ct.IsCancellationRequested)
        {
        }
    }

    private Task<PermissionChoice> HandlePermissionRequestAsync(string tool_name, string display, string[] patterns)
    {
        // Each request replaces the previous source and details, so only the latest pending
        // request is tracked.
        _permission_tcs = new TaskCompletionSource<PermissionChoice>();
        _pending_permission = (tool_name, display, patterns);
        return _permission_tcs.Task;
    }

    /// <summary>
    /// Stores the question and returns a pending task; the drain loop prints it and completes
    /// _question_tcs with the user's typed answer.
    /// </summary>
    private Task<string?> HandleAskUserAsync(string question)
    {
        _question_tcs = new TaskCompletionSource<string?>();
        _pending_question = question;
        return _question_tcs.Task;
    }

    private void HandleSlashCommand(string input)
    {
        // The result depends on the input and the current mode, for example when a command sets a
        // new mode.
        var result = SlashCommandHandler.Handle(input, _current_mode);

        // Quitting is checked before anything else and skips the rest of the result.
        if (result.ShouldQuit)
        {
            _should_exit = true;
            _app_cts.Cancel();
            return;
        }

        // /clear is matched here by text, whatever the result holds, and returns before mode,
        // action or message are applied.
        if (input.Trim().Equals("/clear", StringComparison.OrdinalIgnoreCase))
        {
            _agent_loop.ClearMessages();
            Console.Clear();
            _writer.WriteSystemMessage("Conversation cleared.");
            return;
        }

        // Order: mode first, then the action, then the message.
        if (result.NewMode.HasValue)
            ApplyMode(result.NewMode.Value);

        if (result.Action is not null)
            HandleSlashAction(result.Action);

        if (result.Message is not null)
            _writer.WriteSystemMessage(result.Message);
    }

    private void HandleSlashAction(string action)
    {
        // Unknown actions are ignored without a message.
        switch (action)
        {
            case "cost":
                UpdateCostDisplay();
                if (_cost_tracker is not null)
                {
                    // F2 rounds, so 0.1234 prints as $0.12; N0 prints 12345 as 12,345 in cultures
                    // that group by thousands.
                    _writer.WriteSystemMessage($"  Cost: ${_cost_tracker.TotalCostUsd:F2}");
                    _writer.WriteSystemMessage($"  Input tokens:  {_cost_tracker.TotalInputTokens:N0}");
                    _writer.WriteSystemMessage($"  Output tokens: {_cost_tracker.TotalOutputTokens:N0}");
                    _writer.WriteSystemMessage($"  Total tokens:  {_cost_tracker.TotalInputTokens + _cost_tracker.TotalOutputTokens:N0}");
                }
                else
                {
                    _writer.WriteSystemMessage("  Cost tracking not available (no provider connected).");
                }
                break;
            case "compact":
                // Blocks until compaction finishes before the next prompt.
                CompactConversationAsync().GetAwaiter().GetResult();
                break;
            case "context":
                var count = _agent_loop.Messages.Count;
                _writer.WriteSystemMessage($"  Messages: {count}");
                // With no tracker the cost falls back to 0 and prints as $0.00.
                _writer.WriteSystemMessage($"  Cost: ${_cost_tracker?.TotalCostUsd ?? 0:F2}");
                break;
            case "model":
                _writer.WriteSystemMessage($"  Current model: {_model}");
                _writer.WriteSystemMessage("  Model switching not yet implemented.");
                break;
            case "sessions":
                // The task is discarded, so this returns before the listing is printed.
                _ = ShowSessionListAsync();
                break;
        }
    }

    private async Task HandleBashPrefix(string command)
    {
        if (string.IsNullOrWhiteSpace(command))
        {
            _writer.WriteSystemMessage("Usage: !<command> — run a shell command");
            return;
        }

        _writer.WriteSystemMessage($"! {command}");
        try
        {
            var (stdout, stderr, exit_code) = await RunShellAsync(command, _tool_context.WorkingDirectory);

            if (!string.IsNullOrWhiteSpace(stdout))
            {
                // TrimEnd drops the trailing newline, so "a\nb\n" gives two lines, not three.
                var lines = stdout.TrimEnd().Split('\n');
                // At most 20 lines are shown; 25 lines of output show 20 and then "… (5 more
                // lines)".
                var show = Math.Min(lines.Length, 20);
                for (int i = 0; i < show; i++)
                {
                    TerminalExtensions.Write(new Markup($"  [#64748b]⎿ {InlineOutputWriter.EscapeMarkup(lines[i])}[/]"));
                    Console.WriteLine();
                }
                if (lines.Length > show)
                {
                    TerminalExtensions.Write(new Markup($"  [#64748b]⎿ … ({lines.Length - show} more lines)[/]"));
                    Console.WriteLine();
                }
            }
            if (!string.IsNullOrWhiteSpace(stderr))
            {
                var trimmed = stderr.Trim();
                // Stderr is cut to 200 characters plus an ellipsis and printed as one red block.
                if (trimmed.Length > 200) trimmed = trimmed[..200] + "…";
                TerminalExtensions.Write(new Markup($"  [#ef4444]⎿ {InlineOutputWriter.EscapeMarkup(trimmed)}[/]"));
                Console.WriteLine();
            }
            // A zero exit code prints nothing.
            if (exit_code != 0)
                _writer.WriteSystemMessage($"  Exit code: {exit_code}");
        }
        catch (Exception ex)
        {
            _writer.WriteSystemMessage($"  Error: {ex.Message}");
        }
    }

    /// <summary>
    /// Runs the text through "bash -c" in the working directory and returns its output once the
    /// process exits; the fullscreen app runs its '!' commands through here too.
    /// </summary>
    internal static async Task<(string stdout, string stderr, int exit_code)> RunShellAsync(string command, string working_directory)
    {
        using var process = new System.Diagnostics.Process();
        // ArgumentList passes the command as one argument, so bash receives it unchanged for -c.
        process.StartInfo.FileName = "bash";
        process.StartInfo.ArgumentList.Add("-c");
        process.StartInfo.ArgumentList.Add(command);
        process.StartInfo.WorkingDirectory = working_directory;
        process.StartInfo.RedirectStandardOutput = true;
        process.StartInfo.RedirectStandardError = true;
        process.StartInfo.UseShellExecute = false;
        process.StartInfo.CreateNoWindow = true;
        process.Start();

        // Both streams are read at the same time before waiting for exit, so a full pipe on either
        // side cannot stall the child.
        var stdout_task = process.StandardOutput.ReadToEndAsync();
        var stderr_task = process.StandardError.ReadToEndAsync();
        var stdout = await stdout_task;
        var stderr = await stderr_task;
        // Exit is awaited after the reads so ExitCode is valid when read.
        await process.WaitForExitAsync();
        return (stdout, stderr, process.ExitCode);
    }

    private async Task ShowSessionListAsync()
    {
        if (_session_store is null)
        {
            _writer.WriteSystemMessage("  Session store not available.");
            return;
        }
        try
        {
            // Uses CancellationToken.None, so the listing cannot be cancelled.
            var sessions = await _session_store.ListSessionsAsync(_tool_context.WorkingDirectory, CancellationToken.None);
            _writer.WriteSessionList(sessions, _session_id);
        }
        catch (Exception ex)
        {
            _writer.WriteSystemMessage($"  Error loading sessions: {ex.Message}");
        }
    }

    private async Task WriteWelcomeAsync()
    {
        IReadOnlyList<SessionRecord> sessions = Array.Empty<SessionRecord>();
        if (_session_store is not null)
        {
            try
            {
                sessions = await _session_store.ListSessionsAsync(
                    _tool_context.WorkingDirectory,
                    CancellationToken.None);
            }
            catch
            {
                // Any failure falls back to an empty list, so the welcome is still shown.
                sessions = Array.Empty<SessionRecord>();
            }
        }
        // The mode goes in as its plain name, without FormatMode's brackets.
        _writer.WriteWelcome(_model, _current_mode.ToString(), sessions, _session_id);
    }

    private void CyclePermissionMode()
    {
        // Order Default → AcceptEdits → Plan → Auto → Default; any other value goes back to
        // Default.
        var next = _current_mode switch
        {
            PermissionMode.Default => PermissionMode.AcceptEdits,
            PermissionMode.AcceptEdits => PermissionMode.Plan,
            PermissionMode.Plan => PermissionMode.Auto,
            PermissionMode.Auto => PermissionMode.Default,
            _ => PermissionMode.Default
        };
        ApplyMode(next);
        _writer.WriteSystemMessage($"Mode: {next}");
    }

    private void ApplyMode(PermissionMode mode)
    {
        // Plan mode is also stored as a separate flag, derived from the same value each time.
        _current_mode = mode;
        _agent_loop.CurrentPermissionMode = mode;
        _agent_loop.IsPlanMode = mode == PermissionMode.Plan;
        // The tool context evaluates permissions, so it gets the mode too.
        if (_tool_context is TuiToolContext tui_context)
        {
            tui_context.CurrentPermissionMode = mode;
            tui_context.IsPlanMode = mode == PermissionMode.Plan;
        }
    }

    /// <summary>
    /// Values outside the named cases are still shown, as their enum text in brackets.
    /// </summary>
    internal static string FormatMode(PermissionMode mode) => mode switch
    {
        PermissionMode.Default => "[Default]",
        PermissionMode.AcceptEdits => "[AcceptEdits]",
        PermissionMode.Plan => "[Plan]",
        PermissionMode.Auto => "[Auto]",
        _ => $"[{mode}]"
    };

    /// <summary>
    /// Returns markup: bold cost with two decimals, or a grey $0.00 when there is no tracker.
    /// </summary>
    internal static string FormatCost(CostTrackingChatClient? cost_tracker) => cost_tracker is not null
        ? $"[bold]${cost_tracker.TotalCostUsd:F2}[/]"
        : "[#64748b]$0.00[/]";

    private void UpdateCostDisplay()
    {
    }

    private async Task SaveSessionAsync()
    {
        try
        {
            // Handler failures are swallowed so a failed save never ends the chat loop.
            if (OnSessionSave is not null)
                await OnSessionSave();
        }
        catch
        {
        }
    }

    /// <summary>
    /// Fields depend on Kind: StreamText and System set Text; ToolStart sets ToolName and the input
    /// in Text; ToolComplete sets ToolName and ToolResult; TurnComplete sets nothing.
    /// </summary>
    private sealed class OutputEvent
    {
        public OutputEventKind Kind { get; init; }
        public string? Text { get; init; }
        public string? ToolName { get; init; }
        public ToolResult? ToolResult { get; init; }

        public static OutputEvent StreamText(string text) => new() { Kind = OutputEventKind.StreamText, Text = text };
        public static OutputEvent ToolStart(string name, string input) => new() { Kind = OutputEventKind.ToolStart, ToolName = name, Text = input };
        public static OutputEvent ToolComplete(string name, ToolResult result) => new() { Kind = OutputEventKind.ToolComplete, ToolName = name, ToolResult = result };
        public static OutputEvent System(string message) => new() { Kind = OutputEventKind.System, Text = message };
        public static OutputEvent TurnComplete() => new() { Kind = OutputEventKind.TurnComplete };
    }

    private enum OutputEventKind
    {
        StreamText,
        ToolStart,
        ToolComplete,
        System,
        TurnComplete
    }
}
