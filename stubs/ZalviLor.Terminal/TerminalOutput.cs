// Stand-in for the ZalviLor.Terminal library (no registry serves it): a small working
// replacement written from its callers in the UI library and the app.
using System.Runtime.InteropServices;

namespace ZalviLor.Terminal;

/// <summary>Terminal output: control sequences, writing to stdout and the terminal's size.</summary>
public static class TerminalOutput
{
    /// <summary>Switches to the alternate screen.</summary>
    public const string EnterAlternateScreen = "\e[?1049h";

    /// <summary>Returns to the main screen.</summary>
    public const string LeaveAlternateScreen = "\e[?1049l";

    /// <summary>Hides the cursor.</summary>
    public const string HideCursor = "\e[?25l";

    /// <summary>Shows the cursor.</summary>
    public const string ShowCursor = "\e[?25h";

    /// <summary>Clears from the cursor to the end of the line.</summary>
    public const string ClearToEndOfLine = "\e[K";

    /// <summary>Clears from the cursor to the end of the screen.</summary>
    public const string ClearToEndOfScreen = "\e[J";

    /// <summary>Moves the cursor up <paramref name="lines"/> lines (nothing for 0).</summary>
    public static string CursorUp(int lines) => lines > 0 ? $"\e[{lines}A" : string.Empty;

    /// <summary>Moves the cursor to a zero-based column and row.</summary>
    public static string MoveTo(int column, int row) => $"\e[{row + 1};{column + 1}H";

    /// <summary>Writes text to stdout and flushes, under the console writer's lock so callers on other threads don't interleave.</summary>
    public static void Write(string text)
    {
        if (text.Length == 0)
            return;
        var output = Console.Out;
        lock (output)
        {
            output.Write(text);
            output.Flush();
        }
    }

    /// <summary>The terminal's size in cells; 80×24 when stdout is not a terminal.</summary>
    public static (int Width, int Height) GetSize()
    {
        var size = new WinSize();
        if (ioctl(1, 0x5413 /* TIOCGWINSZ */, ref size) == 0 && size.Columns > 0 && size.Rows > 0)
            return (size.Columns, size.Rows);
        try
        {
            if (Console.WindowWidth > 0 && Console.WindowHeight > 0)
                return (Console.WindowWidth, Console.WindowHeight);
        }
        catch (IOException)
        {
        }

        return (80, 24);
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct WinSize
    {
        public ushort Rows;
        public ushort Columns;
        public ushort PixelWidth;
        public ushort PixelHeight;
    }

    [DllImport("libc", SetLastError = true)]
    private static extern int ioctl(int fd, nuint request, ref WinSize size);
}
