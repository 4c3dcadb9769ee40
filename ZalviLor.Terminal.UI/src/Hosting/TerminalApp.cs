namespace ZalviLor.Terminal.UI;

/// <summary>
/// A fullscreen application: shows a root visual on the alternate screen, redraws it when it changes or the
/// terminal is resized, routes keys (and mouse input unless <see cref="EnableMouse"/> is turned off) and runs until
/// <see cref="Stop"/> is called or a Ctrl+C reaches no command. The terminal is restored on every exit path.
/// </summary>
public sealed class TerminalApp
{
    private readonly Visual _root;
    private volatile bool _stopRequested;
    private TerminalHost? _host;

    /// <summary>
    /// Creates an application for <paramref name="root"/>.
    /// </summary>
    public TerminalApp(Visual root)
    {
        ArgumentNullException.ThrowIfNull(root);
        _root = root;
    }

    /// <summary>Gets or sets a value indicating whether mouse input is reported and routed to visuals (on by default).</summary>
    public bool EnableMouse { get; init; } = true;

    /// <summary>
    /// Runs the application until it is stopped.
    /// </summary>
    /// <exception cref="OperationCanceledException"><paramref name="cancellationToken"/> was cancelled.</exception>
    public async Task RunAsync(CancellationToken cancellationToken = default)
    {
        _stopRequested = false;
        _host = new TerminalHost(_root, fullScreen: true, enableMouse: EnableMouse);
        try
        {
            await _host.RunAsync(() => _stopRequested, cancellationToken).ConfigureAwait(false);
        }
        finally
        {
            _host = null;
        }
    }

    /// <summary>
    /// Stops the application; <see cref="RunAsync"/> returns after restoring the terminal. May be called from
    /// any thread, including from a command.
    /// </summary>
    public void Stop()
    {
        _stopRequested = true;
        _host?.Wake();
    }
}
