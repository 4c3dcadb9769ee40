// Stand-in for the ZalviLor.Terminal library (no registry serves it): a small working
// replacement written from its callers in the UI library and the app.
namespace ZalviLor.Terminal;

/// <summary>A key decoded from terminal input. Some keys carry two names used by different callers.</summary>
public enum TerminalKey
{
    None,
    Char,
    Enter,
    Return = Enter,
    Tab,
    Escape,
    Backspace,
    Delete,
    Insert,
    Space,
    Spacebar = Space,
    UpArrow,
    ArrowUp = UpArrow,
    DownArrow,
    ArrowDown = DownArrow,
    LeftArrow,
    ArrowLeft = LeftArrow,
    RightArrow,
    ArrowRight = RightArrow,
    Home,
    End,
    PageUp,
    PageDown,
    F1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
}

/// <summary>Modifier keys held with a key or mouse event.</summary>
[Flags]
public enum TerminalModifiers
{
    None = 0,
    Shift = 1,
    Alt = 2,
    Control = 4,
}

/// <summary>Mouse buttons reported by the terminal.</summary>
public enum TerminalMouseButton
{
    None,
    Left,
    Middle,
    Right,
}
