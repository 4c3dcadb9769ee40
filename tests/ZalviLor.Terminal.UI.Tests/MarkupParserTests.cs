/*
 * Tests the markup parser, which turns tagged text into plain text plus styled runs given as start
 * index, length and style, and tests its style-spec parser.
 */
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Markup;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace UiStyleTests;

public class MarkupParserTests
{
    private static readonly Color Pink = Color.Rgb(0xec, 0x48, 0x99);

    [Fact]
    public void Nested_tags_combine_and_close_latest_first()
    {
        // Unstyled a and e get no run. Each run covers one character, and c combines the outer
        // bold and colour with italic.
        var parsed = MarkupParser.Parse("a[bold #ec4899]b[italic]c[/]d[/]e");

        Assert.Equal("abcde", parsed.Text);
        Assert.Equal(
            [
                new StyledRun(1, 1, new Style(Pink, textStyle: TextStyle.Bold)),
                new StyledRun(2, 1, new Style(Pink, textStyle: TextStyle.Bold | TextStyle.Italic)),
                new StyledRun(3, 1, new Style(Pink, textStyle: TextStyle.Bold)),
            ],
            parsed.Runs);
    }

    [Fact]
    public void Escapes_unknown_tags_and_stray_brackets_stay_literal()
    {
        // The one run starts at index 2 and spans the seven characters of "[Error]". The [/] with
        // no tag open and "[y ]" stay literal, as does the escaped [[1]], which shows as [1].
        var parsed = MarkupParser.Parse("  [red][Error][/] x[[1]] [/] [y ]z");

        Assert.Equal("  [Error] x[1] [/] [y ]z", parsed.Text);
        Assert.Equal([new StyledRun(2, 7, new Style(Colors.TerminalRed))], parsed.Runs);
    }

    [Fact]
    public void Named_colours_decorations_and_background_parse()
    {
        // The three-digit #000 gives black; "on" with no colour after it fails, as does a non-hex
        // digit.
        Assert.True(MarkupParser.TryParseStyle("dim green on #000", out var style));
        Assert.Equal(new Style(Colors.TerminalGreen, Color.Rgb(0, 0, 0), TextStyle.Dim), style);
        Assert.False(MarkupParser.TryParseStyle("bold on", out _));
        Assert.False(MarkupParser.TryParseStyle("#12345g", out _));
    }
}
