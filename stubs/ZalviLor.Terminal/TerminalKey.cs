// Stand-in for the ZalviLor.Terminal library (no registry serves it): a small working
// replacement written from its callers in the UI library and the app.
namespace ZalviLor.Terminal;

/// <summary>A key decoded from terminal input.</summary>
public enum TerminalKey
{
    None,
    Char,
    Enter,
    Tab,
    Escape,
    Backspace,
    Delete,
    Space,
    UpArrow,
    DownArrow,
    LeftArrow,
    RightArrow,
    Home,
    End,
    PageUp,
    PageDown,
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
}
