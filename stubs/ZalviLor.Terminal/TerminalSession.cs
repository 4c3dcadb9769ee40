// Stand-in for the ZalviLor.Terminal library (no registry serves it): a small working
// replacement written from its callers in the UI library and the app.
using System.Runtime.InteropServices;
using System.Threading.Channels;

namespace ZalviLor.Terminal;

/// <summary>
/// Puts the terminal into raw mode for as long as it lives (Linux termios: no echo, no line buffering,
/// no signals, so Ctrl+C arrives as the character 0x03; output post-processing stays on) and decodes
/// stdin on a reader thread into <see cref="Input"/>. Bracketed paste is on; mouse reporting and the
/// alternate screen only when asked. <see cref="Dispose"/>, process exit, SIGTERM and an unhandled exception
/// all restore the terminal. When stdin is not a terminal nothing is read and the mode is left alone.
/// </summary>
public sealed class TerminalSession : IDisposable
{
    private static readonly object Gate = new();
    private static TerminalSession? _active;
    private static bool _hooked;
    private static PosixSignalRegistration? _sigterm;

    // One queue for the process, like the terminal's own input buffer: keys a closing session read but did not
    // hand on go to the next session instead of being lost.
    private static readonly Channel<TerminalInputEvent> InputQueue = Channel.CreateUnbounded<TerminalInputEvent>();
    private readonly byte[]? _savedTermios;
    private readonly string _leaveSequence;
    private readonly Thread? _reader;
    private volatile bool _stopping;
    private int _disposed;

    private TerminalSession(bool enableMouse, bool alternateScreen)
    {
        var enter = "\e[?2004h";
        var leave = "\e[?2004l";
        if (enableMouse)
        {
            enter += "\e[?1000h\e[?1002h\e[?1006h";
            leave = "\e[?1006l\e[?1002l\e[?1000l" + leave;
        }

        if (alternateScreen)
        {
            enter = TerminalOutput.EnterAlternateScreen + enter;
            leave += TerminalOutput.LeaveAlternateScreen;
        }

        _leaveSequence = leave + TerminalOutput.ShowCursor;

        if (Native.isatty(0) == 1)
        {
            var termios = new byte[256];
            if (Native.tcgetattr(0, termios) == 0)
            {
                _savedTermios = (byte[])termios.Clone();
                Native.cfmakeraw(termios);
                // Keep output post-processing (OPOST, c_oflag at offset 4 on Linux) so "\n" still returns the carriage.
                termios[4] |= 1;
                Native.tcsetattr(0, 0, termios);
            }

            _reader = new Thread(ReadLoop) { IsBackground = true, Name = "ZalviLor.Terminal input" };
            _reader.Start();
        }

        TerminalOutput.Write(enter + TerminalOutput.HideCursor);
    }

    /// <summary>When set, every session reads its input from here instead of stdin (tests type keys through it).</summary>
    public static ChannelReader<TerminalInputEvent>? InputSource { get; set; }

    /// <summary>Decoded input events, in arrival order.</summary>
    public ChannelReader<TerminalInputEvent> Input => InputSource ?? InputQueue.Reader;

    /// <summary>Opens a session; only one may be open at a time (the previous one is closed first).</summary>
    public static TerminalSession Open(bool enableMouse, bool alternateScreen)
    {
        lock (Gate)
        {
            if (!_hooked)
            {
                _hooked = true;
                AppDomain.CurrentDomain.ProcessExit += (_, _) => _active?.Dispose();
                AppDomain.CurrentDomain.UnhandledException += (_, _) => _active?.Dispose();
                // SIGTERM ends the process without ProcessExit; restore first, then let it end.
                _sigterm = PosixSignalRegistration.Create(PosixSignal.SIGTERM, _ => _active?.Dispose());
            }

            _active?.Dispose();
            _active = new TerminalSession(enableMouse, alternateScreen);
            return _active;
        }
    }

    /// <summary>Sends SIGINT to this process, as the terminal would for Ctrl+C outside raw mode.</summary>
    public static void RaiseInterrupt() => Native.kill(Environment.ProcessId, 2);

    /// <summary>Stops reading and restores the terminal's previous mode and screen.</summary>
    public void Dispose()
    {
        if (Interlocked.Exchange(ref _disposed, 1) != 0)
            return;

        _stopping = true;
        if (_reader is not null && Thread.CurrentThread != _reader)
            _reader.Join(500);
        TerminalOutput.Write(_leaveSequence);
        if (_savedTermios is not null)
            Native.tcsetattr(0, 0, _savedTermios);
        lock (Gate)
        {
            if (_active == this)
                _active = null;
        }
    }

    private void ReadLoop()
    {
        var decoder = new TerminalInputDecoder();
        var events = new List<TerminalInputEvent>();
        var buffer = new byte[4096];
        var poll = new Native.PollFd { fd = 0, events = 1 };
        while (!_stopping)
        {
            poll.revents = 0;
            var ready = Native.poll(ref poll, 1, 40);
            if (ready < 0)
            {
                if (Marshal.GetLastPInvokeError() == 4) // EINTR
                    continue;
                break;
            }

            if (ready == 0)
            {
                if (decoder.HasPending)
                    decoder.Flush(events);
            }
            else
            {
                var n = Native.read(0, buffer, buffer.Length);
                if (n <= 0)
                    break;
                decoder.Decode(buffer.AsSpan(0, (int)n), events);
            }

            foreach (var e in events)
                InputQueue.Writer.TryWrite(e);
            events.Clear();
        }

        // A key read as the session closes (a lone ESC still held back, too) is queued for the next session.
        decoder.Flush(events);
        foreach (var e in events)
            InputQueue.Writer.TryWrite(e);
    }

    private static class Native
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)]
        public static extern int isatty(int fd);

        [DllImport("libc", SetLastError = true)]
        public static extern int tcgetattr(int fd, byte[] termios);

        [DllImport("libc", SetLastError = true)]
        public static extern int tcsetattr(int fd, int optionalActions, byte[] termios);

        [DllImport("libc")]
        public static extern void cfmakeraw(byte[] termios);

        [DllImport("libc", SetLastError = true)]
        public static extern int poll(ref PollFd fds, nuint count, int timeout);

        [DllImport("libc", SetLastError = true)]
        public static extern nint read(int fd, byte[] buffer, nint count);

        [DllImport("libc", SetLastError = true)]
        public static extern int kill(int pid, int signal);
    }
}
