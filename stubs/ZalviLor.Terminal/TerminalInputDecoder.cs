// Stand-in for the ZalviLor.Terminal library (no registry serves it): a small working
// replacement written from its callers in the UI library and the app.
using System.Buffers;
using System.Text;

namespace ZalviLor.Terminal;

/// <summary>
/// Decodes the bytes a terminal sends in raw mode into <see cref="TerminalInputEvent"/>s: UTF-8 text,
/// control characters, CSI and SS3 key sequences with xterm modifier parameters, Alt+key (ESC prefix),
/// bracketed paste and SGR mouse reports. Bytes of an unfinished sequence are kept until the next
/// <see cref="Decode"/>; <see cref="Flush"/> turns a lone ESC into the Escape key.
/// </summary>
public sealed class TerminalInputDecoder
{
    private const byte Esc = 0x1B;
    private static readonly byte[] PasteEnd = "\e[201~"u8.ToArray();

    private readonly List<byte> _pending = new();

    /// <summary>True while bytes of an unfinished sequence are held back.</summary>
    public bool HasPending => _pending.Count > 0;

    /// <summary>Decodes <paramref name="bytes"/> (after any held-back bytes) and appends the events to <paramref name="events"/>.</summary>
    public void Decode(ReadOnlySpan<byte> bytes, List<TerminalInputEvent> events)
    {
        _pending.AddRange(bytes.ToArray());
        Run(events, final: false);
    }

    /// <summary>
    /// Called when no more bytes came for a short while: a held-back ESC becomes Escape and an unfinished
    /// sequence is decoded as plain keys. An unfinished paste keeps waiting for its end marker.
    /// </summary>
    public void Flush(List<TerminalInputEvent> events) => Run(events, final: true);

    private void Run(List<TerminalInputEvent> events, bool final)
    {
        var data = _pending.ToArray();
        var pos = 0;
        while (pos < data.Length)
        {
            var used = DecodeOne(data.AsSpan(pos), events, final);
            if (used == 0)
                break;
            pos += used;
        }

        _pending.Clear();
        _pending.AddRange(data.AsSpan(pos).ToArray());
    }

    /// <summary>Decodes one event at the start of <paramref name="s"/>; returns the bytes used, 0 when more are needed.</summary>
    private static int DecodeOne(ReadOnlySpan<byte> s, List<TerminalInputEvent> events, bool final)
    {
        var b = s[0];
        if (b != Esc)
            return DecodePlain(s, events, TerminalModifiers.None, final);

        if (s.Length == 1)
        {
            if (!final)
                return 0;
            events.Add(TerminalInputEvent.ForKey(TerminalKey.Escape));
            return 1;
        }

        if (s[1] == (byte)'[')
        {
            var used = DecodeCsi(s, events);
            if (used > 0 || !final || s.StartsWith("\e[200~"u8))
                return used;
            events.Add(TerminalInputEvent.ForChar('[', TerminalModifiers.Alt));
            return 2;
        }

        if (s[1] == (byte)'O')
        {
            if (s.Length < 3)
            {
                if (!final)
                    return 0;
                events.Add(TerminalInputEvent.ForChar('O', TerminalModifiers.Alt));
                return 2;
            }

            var key = FinalKey(s[2]);
            if (key != TerminalKey.None)
                events.Add(TerminalInputEvent.ForKey(key));
            return 3;
        }

        if (s[1] == Esc)
        {
            events.Add(TerminalInputEvent.ForKey(TerminalKey.Escape));
            return 1;
        }

        // ESC followed by an ordinary key: that key with Alt.
        var plain = DecodePlain(s[1..], events, TerminalModifiers.Alt, final);
        return plain == 0 ? 0 : plain + 1;
    }

    private static int DecodePlain(ReadOnlySpan<byte> s, List<TerminalInputEvent> events, TerminalModifiers mods, bool final)
    {
        var b = s[0];
        switch (b)
        {
            case 0x0D:
                events.Add(TerminalInputEvent.ForKey(TerminalKey.Enter, mods));
                return 1;
            case 0x0A:
                events.Add(TerminalInputEvent.ForKey(TerminalKey.Enter, mods | TerminalModifiers.Control));
                return 1;
            case 0x09:
                events.Add(TerminalInputEvent.ForKey(TerminalKey.Tab, mods));
                return 1;
            case 0x7F:
            case 0x08:
                events.Add(TerminalInputEvent.ForKey(TerminalKey.Backspace, mods));
                return 1;
            case 0x00:
                events.Add(TerminalInputEvent.ForKey(TerminalKey.Space, mods | TerminalModifiers.Control, ' '));
                return 1;
            case 0x20:
                events.Add(TerminalInputEvent.ForKey(TerminalKey.Space, mods, ' '));
                return 1;
        }

        if (b < 0x20)
        {
            events.Add(TerminalInputEvent.ForChar((char)b, mods | TerminalModifiers.Control));
            return 1;
        }

        var status = Rune.DecodeFromUtf8(s, out var rune, out var consumed);
        if (status == OperationStatus.NeedMoreData && !final)
            return 0;
        if (status != OperationStatus.Done)
            rune = Rune.ReplacementChar;

        Span<char> chars = stackalloc char[2];
        var n = rune.EncodeToUtf16(chars);
        for (var i = 0; i < n; i++)
            events.Add(TerminalInputEvent.ForChar(chars[i], mods));
        return Math.Max(consumed, 1);
    }

    /// <summary>Decodes ESC [ params final; returns 0 while the sequence (or a paste) is unfinished.</summary>
    private static int DecodeCsi(ReadOnlySpan<byte> s, List<TerminalInputEvent> events)
    {
        var i = 2;
        while (i < s.Length && s[i] >= 0x20 && s[i] <= 0x3F)
            i++;
        if (i >= s.Length)
            return 0;

        var final = s[i];
        var parameters = Encoding.ASCII.GetString(s[2..i]);
        var length = i + 1;

        if (final == (byte)'~' && parameters == "200")
        {
            var end = s[length..].IndexOf(PasteEnd);
            if (end < 0)
                return 0;
            var text = Encoding.UTF8.GetString(s.Slice(length, end)).Replace("\r\n", "\n").Replace('\r', '\n');
            events.Add(new TerminalInputEvent(TerminalInputKind.Paste, Text: text));
            return length + end + PasteEnd.Length;
        }

        if (parameters.StartsWith('<') && (final == (byte)'M' || final == (byte)'m'))
        {
            AddMouse(parameters[1..], final == (byte)'M', events);
            return length;
        }

        var parts = parameters.Split(';');
        var mods = parts.Length > 1 && int.TryParse(parts[1], out var m) ? DecodeModifiers(m) : TerminalModifiers.None;

        TerminalKey key;
        if (final == (byte)'~')
        {
            key = int.TryParse(parts[0], out var code) ? TildeKey(code) : TerminalKey.None;
        }
        else if (final == (byte)'Z')
        {
            key = TerminalKey.Tab;
            mods |= TerminalModifiers.Shift;
        }
        else
        {
            key = FinalKey(final);
        }

        if (key != TerminalKey.None)
            events.Add(TerminalInputEvent.ForKey(key, mods));
        return length;
    }

    private static void AddMouse(string parameters, bool pressed, List<TerminalInputEvent> events)
    {
        var parts = parameters.Split(';');
        if (parts.Length != 3 || !int.TryParse(parts[0], out var code) || !int.TryParse(parts[1], out var x) || !int.TryParse(parts[2], out var y))
            return;

        var mods = TerminalModifiers.None;
        if ((code & 4) != 0) mods |= TerminalModifiers.Shift;
        if ((code & 8) != 0) mods |= TerminalModifiers.Alt;
        if ((code & 16) != 0) mods |= TerminalModifiers.Control;

        TerminalInputKind kind;
        var wheel = 0;
        if ((code & 64) != 0)
        {
            kind = TerminalInputKind.MouseWheel;
            wheel = (code & 1) == 0 ? 1 : -1;
        }
        else if ((code & 32) != 0)
        {
            kind = TerminalInputKind.MouseMove;
        }
        else
        {
            kind = pressed ? TerminalInputKind.MouseDown : TerminalInputKind.MouseUp;
        }

        var button = (code & (64 | 3)) == 0 ? TerminalMouseButton.Left : TerminalMouseButton.None;
        events.Add(new TerminalInputEvent(kind, Modifiers: mods, Button: button, X: x - 1, Y: y - 1, WheelDelta: wheel));
    }

    /// <summary>xterm modifier parameter: 1 + (Shift=1, Alt=2, Ctrl=4, Meta=8).</summary>
    private static TerminalModifiers DecodeModifiers(int parameter)
    {
        var bits = parameter - 1;
        var mods = TerminalModifiers.None;
        if ((bits & 1) != 0) mods |= TerminalModifiers.Shift;
        if ((bits & (2 | 8)) != 0) mods |= TerminalModifiers.Alt;
        if ((bits & 4) != 0) mods |= TerminalModifiers.Control;
        return mods;
    }

    private static TerminalKey FinalKey(byte final) => final switch
    {
        (byte)'A' => TerminalKey.UpArrow,
        (byte)'B' => TerminalKey.DownArrow,
        (byte)'C' => TerminalKey.RightArrow,
        (byte)'D' => TerminalKey.LeftArrow,
        (byte)'H' => TerminalKey.Home,
        (byte)'F' => TerminalKey.End,
        (byte)'M' => TerminalKey.Enter,
        _ => TerminalKey.None,
    };

    private static TerminalKey TildeKey(int code) => code switch
    {
        1 or 7 => TerminalKey.Home,
        3 => TerminalKey.Delete,
        4 or 8 => TerminalKey.End,
        5 => TerminalKey.PageUp,
        6 => TerminalKey.PageDown,
        _ => TerminalKey.None,
    };
}
