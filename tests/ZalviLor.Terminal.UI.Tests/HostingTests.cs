using System.Text;
using ZalviLor.Terminal;

namespace ZalviLor.Terminal.UI.Tests;

public class HostingTests
{
    private static List<TerminalInputEvent> Decode(TerminalInputDecoder decoder, string bytes)
    {
        var events = new List<TerminalInputEvent>();
        decoder.Decode(Encoding.UTF8.GetBytes(bytes), events);
        return events;
    }

    [Fact]
    public void Decoder_turns_key_sequences_into_keys_modifiers_and_chars()
    {
        var events = Decode(new TerminalInputDecoder(), "\e[A\eOB\e[1;5C\e[Z\e[3~\e[1;2H\r\t\x7f\u0003\exé");

        Assert.Equal(
            [
                TerminalInputEvent.ForKey(TerminalKey.UpArrow),
                TerminalInputEvent.ForKey(TerminalKey.DownArrow),
                TerminalInputEvent.ForKey(TerminalKey.RightArrow, TerminalModifiers.Control),
                TerminalInputEvent.ForKey(TerminalKey.Tab, TerminalModifiers.Shift),
                TerminalInputEvent.ForKey(TerminalKey.Delete),
                TerminalInputEvent.ForKey(TerminalKey.Home, TerminalModifiers.Shift),
                TerminalInputEvent.ForKey(TerminalKey.Enter),
                TerminalInputEvent.ForKey(TerminalKey.Tab),
                TerminalInputEvent.ForKey(TerminalKey.Backspace),
                TerminalInputEvent.ForChar('\u0003', TerminalModifiers.Control),
                TerminalInputEvent.ForChar('x', TerminalModifiers.Alt),
                TerminalInputEvent.ForChar('é'),
            ],
            events);
    }

    [Fact]
    public void Decoder_holds_split_sequences_and_a_lone_escape_until_flushed()
    {
        var decoder = new TerminalInputDecoder();
        var utf8 = Encoding.UTF8.GetBytes("é");

        Assert.Empty(Decode(decoder, "\e["));
        Assert.Equal([TerminalInputEvent.ForKey(TerminalKey.PageUp)], Decode(decoder, "5~"));

        var events = new List<TerminalInputEvent>();
        decoder.Decode(utf8.AsSpan(0, 1), events);
        Assert.Empty(events);
        decoder.Decode(utf8.AsSpan(1), events);
        Assert.Equal([TerminalInputEvent.ForChar('é')], events);

        Assert.Empty(Decode(decoder, "\e"));
        events.Clear();
        decoder.Flush(events);
        Assert.Equal([TerminalInputEvent.ForKey(TerminalKey.Escape)], events);
    }

    [Fact]
    public void Decoder_returns_bracketed_paste_as_one_event_even_across_reads()
    {
        var decoder = new TerminalInputDecoder();

        Assert.Empty(Decode(decoder, "\e[200~line1\r\nli"));
        var events = new List<TerminalInputEvent>();
        decoder.Flush(events);
        Assert.Empty(events);

        Assert.Equal(
            [new TerminalInputEvent(TerminalInputKind.Paste, Text: "line1\nline2\e[A"), TerminalInputEvent.ForChar('z')],
            Decode(decoder, "ne2\e[A\e[201~z"));
    }
}
