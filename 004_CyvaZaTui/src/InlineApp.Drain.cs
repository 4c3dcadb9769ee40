using CyvaZa.Tui.Views;

namespace CyvaZa.Tui;

public sealed partial class InlineApp
{
    /// <summary>
    /// Drives the writer from the caller's thread while the agent runs: queued events go through
    /// ProcessOutputEvent, a spinner frame with the elapsed time shows while nothing arrives, and a
    /// stored permission request is shown inline and answered through _permission_tcs. Returns
    /// when the channel completes; cancellation of the token is rethrown.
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

            if (reader.Completion.IsCompleted)
                return;

            var ready = reader.WaitToReadAsync(ct).AsTask();
            if (await Task.WhenAny(ready, Task.Delay(150, ct)) == ready)
                continue;

            await ShowSpinnerAsync((DateTime.UtcNow - started_at).TotalSeconds, ct);
            ClearSpinnerFrame();
        }
    }

    /// <summary>
    /// A live frame stays on screen with the cursor on the line below it; the one-line spinner
    /// frame is erased so the next output or frame takes its place.
    /// </summary>
    private static void ClearSpinnerFrame() =>
        TerminalOutput.Write(TerminalOutput.CursorUp(1) + "\r" + TerminalOutput.ClearToEndOfLine);
}
