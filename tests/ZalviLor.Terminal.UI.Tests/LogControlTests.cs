/*
 * Tests the log control through full measure, arrange and render passes into a cell buffer. The
 * rows are read back as trimmed strings, and cell styles are checked where they matter. The cases
 * cover line capacity, word wrap and the scroll bar on overflow, following the tail while lines
 * arrive from another thread or under key and wheel input, and search highlighting.
 */
using System.Text;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Tests;

public class LogControlTests
{
    /// <summary>
    /// Lays the root out at exactly width by height and renders it. Each buffer row comes back as a
    /// string with trailing blanks trimmed, so a blank row compares as "". The buffer is handed out
    /// for style checks.
    /// </summary>
    private static string[] Draw(Visual root, int width, int height, out CellBuffer buffer)
    {
        root.Measure(new LayoutConstraints(0, width, 0, height));
        root.Arrange(new Rectangle(0, 0, width, height));
        buffer = new CellBuffer(width, height);
        root.Render(buffer);
        var rows = new string[height];
        for (var y = 0; y < height; y++)
        {
            var text = new StringBuilder();
            for (var x = 0; x < width; x++)
            {
                text.Append(buffer[x, y].Rune.ToString());
            }

            rows[y] = text.ToString().TrimEnd();
        }

        return rows;
    }

    private static string[] Draw(Visual root, int width, int height) => Draw(root, width, height, out _);

    [Fact]
    public void Capacity_drops_the_oldest_lines_and_lines_render_their_markup()
    {
        // The app's chain: the bool setters take `toggle`.
        var log = new LogControl().MaxCapacity(3).WrapText(toggle: true).FollowTail(toggle: true).IsSelectable(toggle: true);
        for (var i = 1; i <= 5; i++)
        {
            log.AppendMarkupLine($"[#ff0000]l{i}[/] [[x]] [Error]");
        }

        Assert.Equal(["l3 [x] [Error]", "l4 [x] [Error]", "l5 [x] [Error]", ""], Draw(log, 20, 4, out var buffer));
        Assert.Equal(Color.Rgb(255, 0, 0), buffer[0, 0].Style.Foreground);
        // Column 3 holds the "[" after "l3 ", which is outside the colour tag, so it has no
        // foreground.
        Assert.Null(buffer[3, 0].Style.Foreground);

        // Lowering the capacity trims at once.
        log.MaxCapacity = 1;
        Assert.Equal(["l5 [x] [Error]", "", "", ""], Draw(log, 20, 4));

        // 0 keeps every line.
        log.MaxCapacity = 0;
        log.Clear();
        log.AppendMarkupLine("");
        log.AppendMarkupLine("after");
        Assert.Equal(["", "after", "", ""], Draw(log, 20, 4));
    }

    [Fact]
    public void Wrapped_lines_lay_out_by_width_and_overflow_brings_a_scroll_bar()
    {
        var log = new LogControl { WrapText = true };
        log.AppendMarkupLine("aaa bbb ccc");

        // At width 7 the break falls at the second space, giving "aaa bbb" and "ccc". At width 4
        // each word gets its own row.
        Assert.Equal(["aaa bbb", "ccc", ""], Draw(log, 7, 3));
        Assert.Equal(["aaa", "bbb", "ccc"], Draw(log, 4, 3));

        // Four rows in three: the text wraps one column narrower beside the bar (thumb on top, not following).
        log.AppendMarkupLine("dd");
        var glyphs = Theme.Default.ScrollBars;
        // Rows 0 and 1 show the thumb and row 2 the track, while the text still shows the start of
        // the log.
        Assert.Equal([$"aaa{glyphs.Thumb}", $"bbb{glyphs.Thumb}", $"ccc{glyphs.Track}"], Draw(log, 4, 3));

        log.WrapText = false;
        // Unwrapped, the first line is cut at seven columns; both rows fit, so no bar is drawn.
        Assert.Equal(["aaa bbb", "dd", ""], Draw(log, 7, 3));
    }

    [Fact]
    public async Task Follow_tail_keeps_the_last_line_visible_until_scrolled_up()
    {
        var log = new LogControl().FollowTail(toggle: true);
        var router = new InputRouter(log);
        Draw(log, 10, 3);

        // The app appends from other threads.
        await Task.Run(() =>
        {
            for (var i = 0; i < 10; i++)
            {
                log.AppendMarkupLine($"line {i}");
            }
        });
        // Only the first six columns are compared, leaving out anything drawn at the right edge,
        // such as a scroll bar.
        Assert.Equal(["line 7", "line 8", "line 9"], Draw(log, 10, 3).Select(r => r[..6]));

        // Scrolled up, the view stays put while lines arrive; End rejoins the tail.
        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.UpArrow));
        router.RoutePointer(new TerminalInputEvent(TerminalInputKind.MouseWheel, WheelDelta: 1), 0, 0);
        log.AppendMarkupLine("line 10");
        Assert.Equal(["line 3", "line 4", "line 5"], Draw(log, 10, 3).Select(r => r[..6]));

        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.End));
        log.AppendMarkupLine("line 11");
        Assert.Equal(["line 9", "line 10", "line 11"], Draw(log, 10, 3).Select(r => r[..7].TrimEnd()));
    }

    [Fact]
    public void Search_text_highlights_its_matches_honouring_case_whole_word_and_regex()
    {
        var log = new LogControl().SearchText("ab");
        log.AppendMarkupLine("ab Ab abc a.b");
        string Matches()
        {
            Draw(log, 20, 1, out var buffer);
            // A cell counts as a match when its style has Inverse set; only the 13 columns of the
            // text are checked.
            return string.Concat(Enumerable.Range(0, 13).Select(x => buffer[x, 0].Style.TextStyle.HasFlag(TextStyle.Inverse) ? '^' : ' ')).TrimEnd();
        }

        // The default search ignores case, so ab, Ab and the ab inside abc match, but a.b does
        // not.
        Assert.Equal("^^ ^^ ^^", Matches());
        log.SearchCaseSensitive(true);
        Assert.Equal("^^    ^^", Matches());
        log.SearchWholeWord(true);
        Assert.Equal("^^", Matches());
        log.SearchCaseSensitive(false).SearchWholeWord(false).SearchText(@"b\s");
        // Without regex mode the pattern is searched as the literal text b\s, which does not occur
        // in the line.
        Assert.Equal("", Matches());
        log.SearchRegex(true);
        // As a regex, b followed by whitespace matches "b " at columns 1-2 and 4-5.
        Assert.Equal(" ^^ ^^", Matches());
    }
}
