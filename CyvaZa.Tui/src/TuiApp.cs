/*
 * Runs the conversation inside a fullscreen terminal app. RunAsync builds the layout and key
 * commands, and each accepted line goes through Submit. Submit answers a pending question or runs
 * a slash command, a '!' shell command or an agent turn. The constructor wires the agent loop's
 * events and the TuiToolContext callbacks. These append to ChatView, send permission requests to
 * the overlay and store questions in _question_tcs until the next line arrives. _agent_task holds
 * the latest turn, shell command or compaction, and Submit, Ctrl+C, Esc and the status line all
 * check whether it has completed. ApplyMode keeps the agent loop, the tool context and the status
 * line on the same mode.
 */
using CyvaZa.Core.Agent;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Providers.Middleware;
using CyvaZa.Core.Session;
using CyvaZa.Core.Tools;
using CyvaZa.Tui.Views;
using Microsoft.Extensions.AI;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;

namespace CyvaZa.Tui;

/// <summary>
/// Fullscreen mode: the conversation of InlineApp inside a TerminalApp on the alternate screen.
/// The ChatView transcript fills the screen under the permission overlay; the slash-command
/// popup, a status line and the prompt editor sit at the bottom.
/// </summary>
public sealed class TuiApp
{
    private readonly AgentLoop _agent_loop;
    private readonly IToolContext _tool_context;
    private readonly ISessionStore? _session_store;
    private readonly CostTrackingChatClient? _cost_tracker;
    private readonly string _model;
    private readonly string _session_id;
    private readonly ChatView _chat = new();
    private readonly SlashCommandPopup _popup = new();
    private readonly PermissionOverlay _overlay = new();
    private readonly PromptEditorHistory _prompt_history = new();
    private readonly State<string> _input = new(string.Empty);
    /// <summary>
    /// Its value means nothing by itself: the status line reads it so that each increment redraws
    /// the status line.
    /// </summary>
    private readonly State<int> _status_version = new(0);
    private PermissionMode _current_mode;
    /// <summary>
    /// Replaced at the start of each agent turn; Ctrl+C and shutdown cancel whichever source is
    /// current.
    /// </summary>
    private CancellationTokenSource _agent_cts = new();
    /// <summary>
    /// Starts completed so the app begins idle; later holds the latest agent turn, shell command or
    /// compaction.
    /// </summary>
    private Task _agent_task = Task.CompletedTask;
    /// <summary>
    /// MinValue puts the first press far more than 2 seconds after the "previous" one, so the first
    /// Ctrl+C while idle only warns.
    /// </summary>
    private DateTime _last_ctrl_c = DateTime.MinValue;
    /// <summary>
    /// Set while the agent waits for an AskUser answer; the next accepted line completes it.
    /// </summary>
    private TaskCompletionSource<string?>? _question_tcs;
    private TerminalApp? _app;

    public event Func<Task>? OnSessionSave;

    public TuiApp(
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
        // The cost tracker is looked up in the client chain; with no client, /cost reports that
        // tracking is unavailable.
        _cost_tracker = chat_client is not null ? CostTrackingChatClient.FindIn(chat_client) : null;
        _model = model;
        _session_id = session_id;
        _current_mode = initial_mode;
        _prompt_history.MaxEntries = 100;

        // Callbacks are wired only for a TuiToolContext; any other context gets no permission
        // overlay, questions, progress messages or mode changes from this app.
        if (tool_context is TuiToolContext tui_context)
        {
            tui_context.OnPermissionRequest = (tool_name, display, patterns) => _overlay.ShowAsync(tool_name, display, patterns);
            tui_context.OnAskUser = HandleAskUserAsync;
            tui_context.OnProgress = _chat.AppendSystemMessage;
            tui_context.OnModeChange = ApplyMode;
        }

        // The agent's callbacks fire on its worker thread; ChatView serializes the appends.
        _agent_loop.OnStreamingText += _chat.AppendAssistantText;
        _agent_loop.OnToolCallStart += _chat.AppendToolCallStart;
        _agent_loop.OnToolCallComplete += _chat.AppendToolCallComplete;
        _agent_loop.OnAgentMessage += _chat.AppendSystemMessage;
        // Bumping the version after each turn refreshes the status line, for example the cost it
        // shows.
        _agent_loop.OnTurnComplete += () => _status_version.Value++;
    }

    /// <summary>
    /// Runs until /quit, a double Ctrl+C or cancellation of the token; the terminal is restored on
    /// every path and a running turn is cancelled.
    /// </summary>
    public async Task RunAsync(CancellationToken cancellation_token)
    {
        var editor = InlineApp.ConfigurePromptEditor(new InputEditor(_input, this), _prompt_history, _tool_context.WorkingDirectory);
        editor.Accepted((_, e) =>
        {
            // The prompt is emptied and the popup dismissed before dispatch, so neither the prompt
            // nor the suggestions keep any of the submitted line.
            _input.Value = string.Empty;
            _popup.Dismiss();
            Submit(e.Text);
        });
        // Esc on the empty editor cancels a running turn as Ctrl+C does; it never exits.
        editor.Canceled((_, _) =>
        {
            if (!_agent_task.IsCompleted)
                HandleCtrlC();
        });

        var status = new Markup(() =>
        {
            // Reading the value registers the dependency, so each increment of _status_version
            // redraws this line.
            _ = _status_version.Value;
            var mode_color = _current_mode == PermissionMode.Plan ? "#0ea5e9" : "#ec4899";
            // The busy marker depends on _agent_task, which is why every change to the task bumps
            // the version.
            var busy = _agent_task.IsCompleted ? "" : "[#f59e0b]working…[/] [#64748b]·[/] ";
            return $"{busy}[bold {mode_color}]{InlineOutputWriter.EscapeMarkup(InlineApp.FormatMode(_current_mode))}[/] [#64748b]·[/] [#64748b]{InlineOutputWriter.EscapeMarkup(_model)}[/] [#64748b]·[/] {InlineApp.FormatCost(_cost_tracker)}  [#64748b]⇧Tab mode  ^C^C exit  ^O expand  / commands  ! shell[/]";
        });

        // The ZStack draws the overlay above the chat log. The bottom stack holds, from top to
        // bottom, the popup, a rule, the status line and the editor.
        var root = new DockLayout(new ZStack(_chat.Log, _overlay.Visual) { VerticalAlignment = Align.Stretch })
            .Bottom(new VStack(_popup.Visual, new Rule(), status, editor));

        root.AddCommand(new Command
        {
            Id = "App.CtrlC",
            LabelMarkup = "Ctrl+C",
            Gesture = new KeyGesture('\u0003', TerminalModifiers.Control),
            Execute = _ => HandleCtrlC(),
        });
        root.AddCommand(new Command
        {
            Id = "App.CycleMode",
            LabelMarkup = "Cycle mode",
            Gesture = new KeyGesture(TerminalKey.Tab, TerminalModifiers.Shift),
            Execute = _ => CyclePermissionMode(),
        });
        root.AddCommand(new Command
        {
            Id = "App.Expand",
            LabelMarkup = "Expand output",
            Gesture = new KeyGesture('\u000f', TerminalModifiers.Control),
            Execute = _ => _chat.ExpandLastCollapsed(),
        });
        root.Style(ThemeColors.BuildTransparentBackgroundTheme());

        _chat.TerminalHeight = Console.WindowHeight;
        // The welcome, with the session list, is written before the app starts, so it is the first
        // thing in the log.
        await WriteWelcomeAsync();

        _app = new TerminalApp(root);
        try
        {
            await _app.RunAsync(cancellation_token);
        }
        catch (OperationCanceledException)
        {
        }
        finally
        {
            // This runs on every exit path. It cancels the turn, then releases a pending question
            // with null and denies the overlay, so an agent blocked on either one can see the
            // cancellation and finish.
            _agent_cts.Cancel();
            _question_tcs?.TrySetResult(null);
            _overlay.Deny();
        }

        try
        {
            // The last task is awaited after the terminal is restored; any exception it ends with,
            // cancellation included, is swallowed so shutdown completes.
            await _agent_task;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Keys the permission overlay or the slash-command popup take while shown; everything else
    /// goes to the editor. Returns true when the key was taken.
    /// </summary>
    private bool HandleOverlayKey(TerminalKey key)
    {
        // The overlay takes priority over the popup; while it is active, keys other than these
        // four return false and go to the editor.
        if (_overlay.IsActive)
        {
            switch (key)
            {
                case TerminalKey.UpArrow: _overlay.MoveUp(); return true;
                case TerminalKey.DownArrow: _overlay.MoveDown(); return true;
                case TerminalKey.Enter: _overlay.Confirm(); return true;
                case TerminalKey.Escape: _overlay.Deny(); return true;
            }
            return false;
        }

        if (!_popup.IsActive)
            return false;

        switch (key)
        {
            case TerminalKey.UpArrow: _popup.MoveUp(); return true;
            case TerminalKey.DownArrow: _popup.MoveDown(); return true;
            case TerminalKey.Escape: _popup.Dismiss(); return true;
            case TerminalKey.Enter:
                // When the popup has nothing to accept, Enter falls through to the editor's normal
                // accept.
                if (_popup.Accept() is not { } command)
                    return false;
                _input.Value = string.Empty;
                _prompt_history.Add(command);
                Submit(command);
                return true;
        }
        return false;
    }

    /// <summary>
    /// Dispatches accepted input as InlineApp does: an answer to a pending question, a slash
    /// command, a '!' shell command, or a prompt for the agent while no turn runs.
    /// </summary>
    private void Submit(string text)
    {
        var trimmed = text.Trim();
        // A pending question takes the next line as its answer, even an empty one or one starting
        // with '/' or '!'. The source is cleared first, so a later line goes through normal
        // dispatch.
        if (_question_tcs is { } question)
        {
            _question_tcs = null;
            _chat.AppendUserMessage(trimmed);
            question.TrySetResult(trimmed);
            return;
        }

        if (string.IsNullOrEmpty(trimmed))
            return;

        _prompt_history.Add(trimmed);

        // Slash commands are handled even while a turn runs; prompts and shell commands wait for
        // _agent_task to complete.
        if (trimmed.StartsWith('/'))
        {
            HandleSlashCommand(trimmed);
            return;
        }

        if (!_agent_task.IsCompleted)
        {
            _chat.AppendSystemMessage("The agent is still working; press Ctrl+C to cancel it.");
            return;
        }

        // A leading '!' runs the rest as a shell command: "!  ls -la" runs "ls -la".
        _agent_task = trimmed.StartsWith('!')
            ? HandleBashPrefix(trimmed[1..].Trim())
            : RunAgentAsync(trimmed);
        _status_version.Value++;
        // The status line reads the task's state, so it is redrawn once the task ends.
        _agent_task.ContinueWith(_ => _status_version.Value++);
    }

    private async Task RunAgentAsync(string user_text)
    {
        // A cancelled source can't be reset, so each turn disposes the previous one and gets a
        // fresh token.
        _agent_cts.Dispose();
        _agent_cts = new CancellationTokenSource();
        _chat.AppendUserMessage(user_text);
        try
        {
            // Task.Run keeps the agent loop off the UI thread; its event callbacks reach ChatView
            // from there.
            await Task.Run(() => _agent_loop.RunAsync(user_text, _tool_context, _agent_cts.Token));
        }
        catch (OperationCanceledException)
        {
            _chat.AppendSystemMessage("Cancelled.");
        }
        catch (Exception ex)
        {
            _chat.AppendSystemMessage($"Error: {ex.Message}");
        }

        // Streaming is finalized after success, cancellation or error alike, then the session is
        // saved. A failing save is swallowed so it doesn't surface as an error of the turn.
        _chat.FinalizeStreaming();
        try
        {
            if (OnSessionSave is not null)
                await OnSessionSave();
        }
        catch
        {
        }
    }

    /// <summary>
    /// A running turn is cancelled and its permission overlay or question dropped; otherwise two
    /// presses under 2 seconds apart exit.
    /// </summary>
    private void HandleCtrlC()
    {
        // While a task runs, Ctrl+C cancels it and doesn't count toward exiting; the two-press
        // window applies only when idle.
        if (!_agent_task.IsCompleted)
        {
            _agent_cts.Cancel();
            _overlay.Deny();
            _question_tcs = null;
            return;
        }

        var now = DateTime.UtcNow;
        // Presses at 10.0 s and 11.5 s exit; at 10.0 s and 12.5 s, the second press only shows the
        // warning again and restarts the window.
        if ((now - _last_ctrl_c).TotalSeconds < 2)
        {
            _app?.Stop();
            return;
        }
        _last_ctrl_c = now;
        _chat.AppendSystemMessage("Press Ctrl+C again to exit.");
    }

    private Task<string?> HandleAskUserAsync(string question)
    {
        // Any earlier question source is replaced. The returned task completes when Submit
        // receives the next line, or with null at shutdown.
        _question_tcs = new TaskCompletionSource<string?>();
        _chat.AppendSystemMessage(question);
        return _question_tcs.Task;
    }

    private void HandleSlashCommand(string input)
    {
        var result = SlashCommandHandler.Handle(input, _current_mode);

        if (result.ShouldQuit)
        {
            _app?.Stop();
            return;
        }

        // /clear is matched on the raw text after the quit check. It returns before any mode,
        // action or message from the handler result is applied.
        if (input.Trim().Equals("/clear", StringComparison.OrdinalIgnoreCase))
        {
            _agent_loop.ClearMessages();
            _chat.Clear();
            _chat.AppendSystemMessage("Conversation cleared.");
            return;
        }

        if (result.NewMode.HasValue)
            ApplyMode(result.NewMode.Value);

        // The action is started without awaiting, so Submit returns at once while /sessions or
        // /compact keep running.
        if (result.Action is not null)
            _ = HandleSlashActionAsync(result.Action);

        if (result.Message is not null)
            _chat.AppendSystemMessage(result.Message);
    }

    private async Task HandleSlashActionAsync(string action)
    {
        switch (action)
        {
            case "cost":
                if (_cost_tracker is null)
                {
                    _chat.AppendSystemMessage("  Cost tracking not available (no provider connected).");
                    break;
                }
                _chat.AppendSystemMessage($"  Cost: ${_cost_tracker.TotalCostUsd:F2}");
                _chat.AppendSystemMessage($"  Input tokens:  {_cost_tracker.TotalInputTokens:N0}");
                _chat.AppendSystemMessage($"  Output tokens: {_cost_tracker.TotalOutputTokens:N0}");
                break;
            case "compact":
                // Compaction is refused while a task runs or when there are no messages. Otherwise
                // it becomes _agent_task, so Submit refuses prompts until it finishes.
                if (!_agent_task.IsCompleted || _agent_loop.Messages.Count == 0)
                {
                    _chat.AppendSystemMessage("  Nothing to compact now.");
                    break;
                }
                _agent_task = _agent_loop.CompactAsync(CancellationToken.None);
                await _agent_task;
                break;
            case "context":
                _chat.AppendSystemMessage($"  Messages: {_agent_loop.Messages.Count}");
                _chat.AppendSystemMessage($"  Estimated tokens: {CompactionService.EstimateTokens(_agent_loop.Messages):N0}");
                break;
            case "model":
                _chat.AppendSystemMessage($"  Current model: {_model}");
                _chat.AppendSystemMessage("  Model switching not yet implemented.");
                break;
            case "sessions":
                await WriteSessionListAsync();
                break;
        }
        // Every action ends by bumping the status version, for example once a compaction
        // completes.
        _status_version.Value++;
    }

    private async Task HandleBashPrefix(string command)
    {
        if (string.IsNullOrWhiteSpace(command))
        {
            _chat.AppendSystemMessage("Usage: !<command> — run a shell command");
            return;
        }

        _chat.AppendSystemMessage($"! {command}");
        try
        {
            var (stdout, stderr, exit_code) = await InlineApp.RunShellAsync(command, _tool_context.WorkingDirectory);
            // Empty stdout lines are dropped and each other line is indented and dimmed; stderr is
            // shown as one red block.
            foreach (var line in stdout.TrimEnd().Split('\n').Where(l => l.Length > 0))
                _chat.Log.AppendMarkupLine($"  [#64748b]⎿ {ChatView.EscapeMarkup(line)}[/]");
            if (!string.IsNullOrWhiteSpace(stderr))
                _chat.Log.AppendMarkupLine($"  [#ef4444]⎿ {ChatView.EscapeMarkup(stderr.Trim())}[/]");
            if (exit_code != 0)
                _chat.AppendSystemMessage($"  Exit code: {exit_code}");
        }
        catch (Exception ex)
        {
            _chat.AppendSystemMessage($"  Error: {ex.Message}");
        }
    }

    private async Task<IReadOnlyList<SessionRecord>> ListSessionsAsync()
    {
        // A missing store or a failing listing gives an empty list, so the welcome and /sessions
        // still render.
        if (_session_store is null)
            return Array.Empty<SessionRecord>();
        try
        {
            return await _session_store.ListSessionsAsync(_tool_context.WorkingDirectory, CancellationToken.None);
        }
        catch
        {
            return Array.Empty<SessionRecord>();
        }
    }

    private async Task WriteWelcomeAsync() =>
        _chat.AppendWelcomeWithSessions(_model, _current_mode.ToString(), await ListSessionsAsync(), _session_id);

    private async Task WriteSessionListAsync()
    {
        foreach (var session in await ListSessionsAsync())
        {
            // The current session is marked by matching its id.
            var marker = session.Id == _session_id ? " (current)" : "";
            _chat.AppendSystemMessage($"  {session.Id}  {session.LastActiveAt.ToLocalTime():yyyy-MM-dd HH:mm}  {session.Title}{marker}");
        }
    }

    private void CyclePermissionMode()
    {
        // The next mode comes from how "/mode" handles the current mode, so the cycle order is
        // defined in SlashCommandHandler; if it returns no mode, Default is used.
        var next = SlashCommandHandler.Handle("/mode", _current_mode).NewMode ?? PermissionMode.Default;
        ApplyMode(next);
        _chat.AppendSystemMessage($"Mode: {next}");
    }

    private void ApplyMode(PermissionMode mode)
    {
        _current_mode = mode;
        // The agent loop gets both the mode and the plan flag, which is derived from it.
        _agent_loop.CurrentPermissionMode = mode;
        _agent_loop.IsPlanMode = mode == PermissionMode.Plan;
        // The tool context evaluates permissions, so it gets the mode too.
        if (_tool_context is TuiToolContext tui_context)
        {
            tui_context.CurrentPermissionMode = mode;
            tui_context.IsPlanMode = mode == PermissionMode.Plan;
        }
        _status_version.Value++;
    }

    /// <summary>
    /// The prompt editor, with the overlay and popup keys taken before its own handling and the
    /// popup fed from the text after it.
    /// </summary>
    private sealed class InputEditor(State<string> text, TuiApp app) : PromptEditor(text)
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Keys the overlay or the popup take stop here and never reach the editor. Other keys
            // reach the editor first, and the popup is then refreshed from the resulting text.
            if (app.HandleOverlayKey(e.Key))
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
            app._popup.OnInputChanged(Text);
        }
    }
}
