using System.Text;
using ZalviLor.Ansi;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Lays out and renders a visual into a <see cref="CellBuffer"/> and turns buffer rows into ANSI text.
/// </summary>
internal static class FrameWriter
{
    /// <summary>
    /// Measures <paramref name="visual"/> at exactly <paramref name="width"/> columns and a height up to
    /// <paramref name="maxHeight"/> (exactly <paramref name="maxHeight"/> when <paramref name="fillHeight"/>),
    /// arranges it at the origin and renders it. Runs under <see cref="BindingManager.SyncRoot"/>.
    /// </summary>
    public static CellBuffer Render(Visual visual, int width, int maxHeight, bool fillHeight)
    {
        lock (BindingManager.Current.SyncRoot)
        {
            width = Math.Max(1, width);
            visual.Measure(new LayoutConstraints(width, width, fillHeight ? maxHeight : 0, maxHeight));
            var height = fillHeight ? maxHeight : Math.Min(visual.DesiredSize.Height, maxHeight);
            visual.Arrange(new Rectangle(0, 0, width, height));
            var buffer = new CellBuffer(width, height);
            visual.Render(buffer);
            return buffer;
        }
    }

    /// <summary>
    /// Appends row <paramref name="y"/> as text with SGR sequences where the style changes, ending with a reset
    /// when any style was written. Trailing blank cells without a background are left out.
    /// </summary>
    public static void AppendRow(StringBuilder builder, CellBuffer buffer, int y)
    {
        var end = buffer.Width;
        while (end > 0 && buffer[end - 1, y] is var last && last.Rune.Value == ' ' && last.Style.Background is null
            && (last.Style.TextStyle & (TextStyle.Inverse | TextStyle.Underline | TextStyle.Strikethrough)) == 0)
        {
            end--;
        }

        var current = Style.None;
        for (var x = 0; x < end; x++)
        {
            var cell = buffer[x, y];
            if (cell.IsContinuation)
            {
                continue;
            }

            if (cell.Style != current)
            {
                current = cell.Style;

                // TextStyle and AnsiTextAttributes use the same bits (SGR 1, 2, 3, 4, 5, 7, 8, 9).
                AnsiWriter.AppendStyle(builder, ToAnsi(current.Foreground), ToAnsi(current.Background), (AnsiTextAttributes)(int)current.TextStyle);
            }

            var rune = cell.Rune;
            builder.Append(Rune.IsControl(rune) ? " " : rune.ToString());
        }

        if (current != Style.None)
        {
            builder.Append(AnsiWriter.Reset);
        }
    }

    /// <summary>Returns the rows of <paramref name="buffer"/> as ANSI text, separated by newlines, without a trailing one.</summary>
    public static string ToAnsi(CellBuffer buffer)
    {
        var builder = new StringBuilder();
        for (var y = 0; y < buffer.Height; y++)
        {
            if (y > 0)
            {
                builder.Append('\n');
            }

            AppendRow(builder, buffer, y);
        }

        return builder.ToString();
    }

    private static AnsiColor? ToAnsi(Color? color) => color switch
    {
        null => null,
        { Kind: ColorKind.Palette } c => AnsiColor.Indexed(c.Index),
        { } c => AnsiColor.Rgb(c.R, c.G, c.B),
    };
}
