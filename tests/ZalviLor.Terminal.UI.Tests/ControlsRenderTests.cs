/*
 * Checks the text and cell styles that composed controls render: markup with escapes and wrapping,
 * rules, a bordered and padded group inside Center, HStack spacing, button face and focus colours,
 * and spinner animation. Draw measures with unbounded height and sizes the buffer to the root's
 * desired height, so every test sees exactly the rows its content needs. Rows turns each buffer
 * row into a string with trailing spaces trimmed, and styles are read straight from cells. Two
 * tests subscribe to Invalidated to confirm repaint requests, one after a State change and one
 * from the spinner's ongoing animation.
 */
using System.Text;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace UiStyleTests;

public class ControlsRenderTests
{
    private static CellBuffer Draw(Visual root, int width)
    {
        // With int.MaxValue as the height limit, the root's own desired height decides how many
        // rows the buffer gets.
        root.Measure(new LayoutConstraints(0, width, 0, int.MaxValue));
        var buffer = new CellBuffer(width, root.DesiredSize.Height);
        root.Arrange(new Rectangle(0, 0, width, buffer.Height));
        root.Render(buffer);
        return buffer;
    }

    private static string[] Rows(CellBuffer buffer) =>
        Enumerable.Range(0, buffer.Height)
            .Select(y => string.Concat(Enumerable.Range(0, buffer.Width).Select(x => buffer[x, y].Rune.ToString())).TrimEnd())
            .ToArray();

    [Fact]
    public void Permission_prompt_tree_renders_and_repaints_on_state_change()
    {
        var selected = new State<int>(0);
        // Options is passed to Markup as a delegate, so the text is rebuilt from selected.Value
        // each time it is read.
        string Options() => string.Join('\n', new[] { "Allow once", "Deny" }
            .Select((label, i) => i == selected.Value ? $"[#ec4899]❯ {label}[/]" : $"[#64748b]  {label}[/]"));
        var root = new VStack(
            new Rule(),
            new Markup("[bold #ec4899]Permission required[/]"),
            new Markup("Bash: rm [[tmp]] -rf a very long command line"),
            new TextBlock(""),
            new Markup(Options));

        var buffer = Draw(root, 24);

        // At width 24 the Bash line breaks before "very", because adding " very" would make 25
        // characters. The rule fills every column with '─', and the empty TextBlock keeps its own
        // blank row.
        Assert.Equal(
            [
                new string('─', 24),
                "Permission required",
                "Bash: rm [tmp] -rf a",
                "very long command line",
                "",
                "❯ Allow once",
                "  Deny",
            ],
            Rows(buffer));
        Assert.Equal(new Style(Color.Rgb(0xec, 0x48, 0x99), textStyle: TextStyle.Bold), buffer[0, 1].Style);

        var invalidated = 0;
        root.Invalidated += (_, _) => invalidated++;
        // Changing State that the Options delegate reads raises Invalidated, and the redraw moves
        // the marker, with rows 5 onwards being the two options.
        selected.Value = 1;
        Assert.True(invalidated > 0);
        Assert.Equal(["  Allow once", "❯ Deny"], Rows(Draw(root, 24))[5..]);
    }

    [Fact]
    public void Group_in_center_draws_border_title_and_padded_content()
    {
        var title = new TextBlock("T").Style(TextBlockStyle.Default with { ForegroundBrush = Brush.Solid(Colors.TerminalRed) });
        var group = new Group(title, new TextBlock("hi")).Padding(new Thickness(1, 0, 1, 0));
        var root = new VStack(new Center(group), new HStack(new TextBlock("a"), new TextBlock("b")).Spacing(2));

        var buffer = Draw(root, 10);

        // The group is 6 wide (border, padding, "hi", padding, border), so Center leaves (10 − 6)
        // / 2 = 2 leading spaces, and Spacing(2) puts two cells between "a" and "b". Column 4 of
        // row 0 is the title "T".
        Assert.Equal(["  ╭ T ─╮", "  │ hi │", "  ╰────╯", "a  b"], Rows(buffer));
        Assert.Equal(Colors.TerminalRed, buffer[4, 0].Style.Foreground);
    }

    [Fact]
    public void Button_label_sits_on_the_face_colour_and_a_focused_button_on_another()
    {
        var button = new Button(new TextBlock("OK"));
        // Cell (1, 0) is the label's first letter on the unfocused face.
        Assert.Equal(Theme.Default.ControlFill, Draw(button, 4)[1, 0].Style.Background);

        button.HasFocus = true;

        Assert.NotEqual(Theme.Default.ControlFill, Draw(button, 4)[1, 0].Style.Background);
    }

    [Fact]
    public async Task Spinner_draws_in_tone_colour_and_keeps_invalidating_while_rendered()
    {
        var root = new HStack(new Spinner().Tone(ControlTone.Accent), new Markup("[dim]wait[/]")).Spacing(1);
        var invalidated = 0;
        // Interlocked is used since invalidations may arrive from another thread while the test
        // waits.
        root.Invalidated += (_, _) => Interlocked.Increment(ref invalidated);

        var buffer = Draw(root, 10);
        // The 400 ms wait gives the spinner time to request at least two repaints.
        await Task.Delay(400);

        // This Contains overload checks a substring, so it passes if the cell holds any one of the
        // braille frames.
        Assert.Contains(buffer[0, 0].Rune.ToString(), "⠋⠙⠹⠸⠼⠴⠦⠧⠇⠏");
        Assert.Equal(Theme.Default.Accent, buffer[0, 0].Style.Foreground);
        Assert.Equal(" wait", Rows(buffer)[0][1..]);
        Assert.True(invalidated >= 2);
    }
}
