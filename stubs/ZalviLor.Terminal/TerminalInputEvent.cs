// Stand-in for the ZalviLor.Terminal library (no registry serves it): a small working
// replacement written from its callers in the UI library and the app.
namespace ZalviLor.Terminal;

/// <summary>What a decoded input event carries.</summary>
public enum TerminalInputKind
{
    /// <summary>A key: <see cref="TerminalInputEvent.Key"/>, modifiers and, for typed text, a char.</summary>
    Key,

    /// <summary>Bracketed paste: the whole text in <see cref="TerminalInputEvent.Text"/>.</summary>
    Paste,

    /// <summary>A mouse button pressed (only reported while mouse input is on).</summary>
    MouseDown,

    /// <summary>A mouse button released.</summary>
    MouseUp,

    /// <summary>The mouse moved (with or without a button held).</summary>
    MouseMove,

    /// <summary>The wheel turned; <see cref="TerminalInputEvent.WheelDelta"/> is 1 (up) or -1 (down).</summary>
    MouseWheel,
}

/// <summary>
/// One input event decoded from the terminal's byte stream. Typed characters have
/// <see cref="Key"/> = <see cref="TerminalKey.Char"/> and <see cref="Char"/> set; Ctrl+letters arrive
/// as their control character (Ctrl+C = '\u0003') with <see cref="TerminalModifiers.Control"/>.
/// Mouse coordinates are zero-based cells.
/// </summary>
public readonly record struct TerminalInputEvent(
    TerminalInputKind Kind,
    TerminalKey Key = TerminalKey.None,
    TerminalModifiers Modifiers = TerminalModifiers.None,
    char Char = '\0',
    string? Text = null,
    TerminalMouseButton Button = TerminalMouseButton.None,
    int X = 0,
    int Y = 0,
    int WheelDelta = 0)
{
    /// <summary>Creates a key event.</summary>
    public static TerminalInputEvent ForKey(TerminalKey key, TerminalModifiers modifiers = TerminalModifiers.None, char ch = '\0')
        => new(TerminalInputKind.Key, key, modifiers, ch);

    /// <summary>Creates a typed-character event.</summary>
    public static TerminalInputEvent ForChar(char ch, TerminalModifiers modifiers = TerminalModifiers.None)
        => new(TerminalInputKind.Key, TerminalKey.Char, modifiers, ch);
}
