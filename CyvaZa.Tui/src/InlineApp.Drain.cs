using CyvaZa.Tui.Views;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;

namespace CyvaZa.Tui;

public sealed partial class InlineApp
{
    private TaskCompletionSource<string?>? _question_tcs;
    private string? _pending_question;

    /// <summary>
    /// Drives the writer from the caller's thread while the agent runs: queued events go through
    /// ProcessOutputEvent, a spinner frame with the elapsed time shows while nothing arrives, and a
    /// stored permission request or question is shown inline and answered through its task. Returns
    /// when the channel completes, with the last streamed line flushed; cancellation of the token
    /// is rethrown.
    /// </summary>
    private async Task DrainOutputAsync(Task agent_task, DateTime started_at, CancellationToken ct)
    {
        var reader = _output_channel!.Reader;
        while (true)
        {
            ct.ThrowIfCancellationRequested();
            while (reader.TryRead(out var ev))
                ProcessOutputEvent(ev);

            if (_pending_permission is { } pending)
            {
                _pending_permission = null;
                _writer.FinalizeStreaming();
                var choice = await InlinePermissionPrompt.ShowAsync(pending.tool_name, pending.display, pending.patterns, ct);
                _permission_tcs?.TrySetResult(choice);
                continue;
            }

            if (_pending_question is { } question)
            {
                _pending_question = null;
                _writer.FinalizeStreaming();
                _writer.WriteSystemMessage(question);
                _question_tcs?.TrySetResult(await ReadAnswerAsync(ct));
                continue;
            }

            if (reader.Completion.IsCompleted)
            {
                _writer.FinalizeStreaming();
                return;
            }

            var ready = reader.WaitToReadAsync(ct).AsTask();
            if (await Task.WhenAny(ready, Task.Delay(150, ct)) == ready)
                continue;

            try
            {
                await ShowSpinnerAsync((DateTime.UtcNow - started_at).TotalSeconds, ct);
            }
            finally
            {
                ClearSpinnerFrame();
            }
        }
    }

    /// <summary>
    /// A live frame stays on screen with the cursor on the line below it; the one-line spinner
    /// frame is erased so the next output or frame takes its place.
    /// </summary>
    private static void ClearSpinnerFrame() =>
        TerminalOutput.Write(TerminalOutput.CursorUp(1) + "\r" + TerminalOutput.ClearToEndOfLine);

    /// <summary>
    /// Shows a one-line editor for an AskUserQuestion answer; returns the accepted text, or null
    /// when Esc cancels it.
    /// </summary>
    private static async Task<string?> ReadAnswerAsync(CancellationToken ct)
    {
        string? answer = null;
        var done = false;
        var editor = new PromptEditor(new State<string>(string.Empty))
            .PromptMarkup("[#ec4899]? [/]")
            .EscapeBehavior(PromptEditorEscapeBehavior.Cancel)
            .AutoFocus();
        editor.Accepted((_, e) => { answer = e.Text; done = true; });
        editor.Canceled((_, _) => done = true);
        await TerminalExtensions.LiveAsync(
            editor, () => done ? TerminalLoopResult.Stop : TerminalLoopResult.Continue, new TerminalLiveOptions { EnableMouse = false }, ct);
        return answer;
    }

    /// <summary>
    /// Runs the agent's compaction now (/compact); its progress messages go to the writer.
    /// </summary>
    private async Task CompactConversationAsync()
    {
        if (_agent_loop.Messages.Count == 0)
        {
            _writer.WriteSystemMessage("  Nothing to compact.");
            return;
        }

        Action<string> on_message = _writer.WriteSystemMessage;
        _agent_loop.OnAgentMessage += on_message;
        try
        {
            await _agent_loop.CompactAsync(_app_cts.Token);
        }
        catch (Exception ex)
        {
            _writer.WriteSystemMessage($"  Error: {ex.Message}");
        }
        finally
        {
            _agent_loop.OnAgentMessage -= on_message;
        }
    }
}
