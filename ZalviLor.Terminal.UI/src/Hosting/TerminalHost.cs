using System.Runtime.CompilerServices;
using System.Text;
using ZalviLor.Terminal.UI.Rendering;

[assembly: InternalsVisibleTo("ZalviLor.Terminal.UI.Tests")]

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Runs a visual tree on the terminal: raw input decoded and routed through an <see cref="InputRouter"/>,
/// and a redraw whenever the tree is invalidated (a bindable value it read changed) or the terminal is
/// resized. Inline, the frame is drawn at the cursor and redrawn in place; full screen, it fills the
/// alternate screen and only changed rows are rewritten.
/// </summary>
internal sealed class TerminalHost
{
    private const int TickMilliseconds = 40;

    private readonly Visual _root;
    private readonly bool _fullScreen;
    private readonly bool _enableMouse;
    private readonly InputRouter _router;
    private TaskCompletionSource _wake = new(TaskCreationOptions.RunContinuationsAsynchronously);
    private volatile bool _dirty = true;
    private bool _interrupted;
    private CellBuffer? _previous;
    private int _inlineRows;
    private readonly StringBuilder _captured = new();
    private TextWriter? _console;

    public TerminalHost(Visual root, bool fullScreen, bool enableMouse)
    {
        _root = root;
        _fullScreen = fullScreen;
        _enableMouse = enableMouse;
        _router = new InputRouter(root);
    }

    /// <summary>Wakes the loop so it polls its stop condition at once.</summary>
    public void Wake() => _wake.TrySetResult();

    /// <summary>
    /// Runs until <paramref name="shouldStop"/> returns true (checked after every batch of input and every tick),
    /// until an unhandled Ctrl+C full screen, or until <paramref name="cancellationToken"/> is cancelled, which
    /// throws <see cref="OperationCanceledException"/>. Either way the terminal is restored; inline, the last
    /// frame is drawn and stays on screen with the cursor at the start of the line below it.
    /// </summary>
    public async Task RunAsync(Func<bool> shouldStop, CancellationToken cancellationToken)
    {
        _root.Invalidated += OnInvalidated;
        var session = TerminalSession.Open(_enableMouse, alternateScreen: _fullScreen);
        if (!_fullScreen)
        {
            // Console output written by others while the frame is live is printed above it.
            _console = Console.Out;
            Console.SetOut(new CapturedOutput(this, _console));
        }

        var size = TerminalOutput.GetSize();
        Task<bool>? pendingInput = null;
        try
        {
            while (true)
            {
                while (session.Input.TryRead(out var input))
                {
                    Dispatch(input);
                }

                var newSize = TerminalOutput.GetSize();
                if (_dirty || newSize != size)
                {
                    Draw(newSize, resized: newSize != size);
                    size = newSize;
                }

                cancellationToken.ThrowIfCancellationRequested();
                if (_interrupted || shouldStop())
                {
                    break;
                }

                if (_wake.Task.IsCompleted)
                {
                    _wake = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
                }

                pendingInput ??= session.Input.WaitToReadAsync().AsTask();
                await Task.WhenAny(pendingInput, _wake.Task, Task.Delay(TickMilliseconds, cancellationToken)).ConfigureAwait(false);
                if (pendingInput.IsCompleted)
                {
                    pendingInput = null;
                }
            }
        }
        finally
        {
            _root.Invalidated -= OnInvalidated;
            try
            {
                if (!_fullScreen)
                {
                    Console.SetOut(_console!);
                    lock (_captured)
                    {
                        if (_captured.Length > 0 && _captured[^1] != '\n')
                        {
                            _captured.Append('\n');
                        }
                    }

                    Draw(TerminalOutput.GetSize(), resized: false);
                    if (_inlineRows > 0)
                    {
                        TerminalOutput.Write("\n");
                    }
                }

                lock (BindingManager.Current.SyncRoot)
                {
                    _router.Release();
                }
            }
            finally
            {
                session.Dispose();
            }
        }
    }

    /// <summary>
    /// Routes one input event. An unhandled Ctrl+C is passed on as the interrupt signal inline and stops the
    /// loop full screen.
    /// </summary>
    private void Dispatch(TerminalInputEvent input)
    {
        bool handled;
        lock (BindingManager.Current.SyncRoot)
        {
            if (input.Kind is not (TerminalInputKind.Key or TerminalInputKind.Paste))
            {
                if (_fullScreen)
                {
                    _router.RoutePointer(input, input.X, input.Y);
                }

                return;
            }

            handled = _router.RouteKey(input);
        }

        if (!handled && input is { Key: TerminalKey.Char, Char: '\u0003', Modifiers: TerminalModifiers.Control })
        {
            if (_fullScreen)
            {
                _interrupted = true;
            }
            else
            {
                // Raw mode swallowed the interrupt the terminal would have sent; pass it on (Console.CancelKeyPress).
                TerminalSession.RaiseInterrupt();
            }
        }

    }

    private void OnInvalidated(object? sender, EventArgs e)
    {
        _dirty = true;
        _wake.TrySetResult();
    }

    private void Draw((int Width, int Height) size, bool resized)
    {
        _dirty = false;
        CellBuffer buffer;
        lock (BindingManager.Current.SyncRoot)
        {
            _router.EnsureFocus();
            buffer = FrameWriter.Render(_root, size.Width, size.Height, fillHeight: _fullScreen);
        }

        var output = new StringBuilder();
        if (_fullScreen)
        {
            DrawFullScreen(output, buffer, resized);
        }
        else
        {
            DrawInline(output, buffer);
        }

        if (_console is { } console)
        {
            lock (console)
            {
                console.Write(output.ToString());
                console.Flush();
            }
        }
        else
        {
            TerminalOutput.Write(output.ToString());
        }
    }

    /// <summary>Rewrites the rows that changed since the last frame (all of them after a resize).</summary>
    private void DrawFullScreen(StringBuilder output, CellBuffer buffer, bool resized)
    {
        var previous = resized || _previous is null || _previous.Width != buffer.Width || _previous.Height != buffer.Height ? null : _previous;
        if (previous is null)
        {
            output.Append("\e[2J");
        }

        for (var y = 0; y < buffer.Height; y++)
        {
            if (previous is not null && RowEquals(previous, buffer, y))
            {
                continue;
            }

            output.Append(TerminalOutput.MoveTo(0, y)).Append("\e[2K");
            FrameWriter.AppendRow(output, buffer, y);
        }

        _previous = buffer;
    }

    /// <summary>
    /// Moves to the top of the region drawn last, rewrites every row (clearing each line first, so a full-width
    /// row is never cut by a clear in the terminal's pending-wrap state) and clears what the old frame had below.
    /// The cursor ends at the end of the last row.
    /// </summary>
    private void DrawInline(StringBuilder output, CellBuffer buffer)
    {
        string printed;
        lock (_captured)
        {
            // Whole lines only: a line still being written waits for its end.
            var end = _captured.ToString().LastIndexOf('\n') + 1;
            printed = _captured.ToString(0, end);
            _captured.Remove(0, end);
        }

        if (printed.Length > 0)
        {
            if (_inlineRows > 0)
            {
                output.Append('\r').Append(TerminalOutput.CursorUp(_inlineRows - 1)).Append(TerminalOutput.ClearToEndOfScreen);
            }

            output.Append(printed);
            _inlineRows = 0;
        }

        if (_inlineRows > 0)
        {
            output.Append('\r').Append(TerminalOutput.CursorUp(_inlineRows - 1));
        }

        for (var y = 0; y < buffer.Height; y++)
        {
            if (y > 0)
            {
                output.Append('\n');
            }

            output.Append(TerminalOutput.ClearToEndOfLine);
            FrameWriter.AppendRow(output, buffer, y);
        }

        if (buffer.Height < _inlineRows)
        {
            output.Append(TerminalOutput.ClearToEndOfScreen);
        }

        _inlineRows = buffer.Height;
    }

    private static bool RowEquals(CellBuffer a, CellBuffer b, int y)
    {
        for (var x = 0; x < a.Width; x++)
        {
            if (a[x, y] != b[x, y])
            {
                return false;
            }
        }

        return true;
    }

    private void Capture(string? text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return;
        }

        lock (_captured)
        {
            _captured.Append(text);
        }

        OnInvalidated(this, EventArgs.Empty);
    }

    /// <summary>Stands in for the console's writer while an inline frame is live.</summary>
    private sealed class CapturedOutput(TerminalHost host, TextWriter inner) : TextWriter
    {
        public override Encoding Encoding => inner.Encoding;

        public override void Write(char value) => host.Capture(value.ToString());

        public override void Write(string? value) => host.Capture(value);

        public override void Write(char[] buffer, int index, int count) => host.Capture(new string(buffer, index, count));
    }
}
