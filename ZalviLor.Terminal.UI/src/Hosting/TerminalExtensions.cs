namespace ZalviLor.Terminal.UI;

/// <summary>
/// Shows a visual on the terminal's main screen: once (<see cref="Write"/>) or as a live region that
/// redraws and takes keys (<see cref="LiveAsync"/>).
/// </summary>
public static class TerminalExtensions
{
    /// <summary>
    /// Renders <paramref name="visual"/> once at the cursor, at the terminal's width and its desired height,
    /// styles included, without a trailing newline. May be called from any thread.
    /// </summary>
    public static void Write(this Visual visual)
    {
        ArgumentNullException.ThrowIfNull(visual);
        var buffer = FrameWriter.Render(visual, TerminalOutput.GetSize().Width, LayoutConstants.Infinite, fillHeight: false);
        TerminalOutput.Write(FrameWriter.ToAnsi(buffer));
    }

    /// <summary>
    /// Draws <paramref name="visual"/> at the cursor and keeps it live: it is redrawn in place when a bindable
    /// value read while rendering changes or the terminal is resized, and keys go to the focused visual and
    /// to the commands of it and its ancestors. Runs until <paramref name="loop"/> returns
    /// <see cref="TerminalLoopResult.Stop"/> (polled after input and on every tick) or the token is cancelled.
    /// The last frame stays on screen with the cursor at the start of the line below it. A Ctrl+C that nothing
    /// takes is passed on as the interrupt signal (<see cref="Console.CancelKeyPress"/>).
    /// </summary>
    /// <exception cref="OperationCanceledException"><paramref name="cancellationToken"/> was cancelled.</exception>
    public static Task LiveAsync(this Visual visual, Func<TerminalLoopResult> loop, TerminalLiveOptions? options = null, CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(visual);
        ArgumentNullException.ThrowIfNull(loop);
        var host = new TerminalHost(visual, fullScreen: false, enableMouse: options?.EnableMouse ?? true);
        return host.RunAsync(() => loop() == TerminalLoopResult.Stop, cancellationToken);
    }
}
