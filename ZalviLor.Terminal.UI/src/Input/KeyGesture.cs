namespace ZalviLor.Terminal.UI.Input;

/// <summary>
/// A key, or a typed character, with modifiers that triggers a command.
/// </summary>
public readonly record struct KeyGesture
{
    /// <summary>
    /// Creates a gesture for <paramref name="key"/> with <paramref name="modifiers"/>.
    /// </summary>
    public KeyGesture(TerminalKey key, TerminalModifiers modifiers = TerminalModifiers.None)
    {
        Key = key;
        Modifiers = modifiers;
    }

    /// <summary>
    /// Creates a gesture for the typed character <paramref name="ch"/> (for example <c>'\u0003'</c> with
    /// <see cref="TerminalModifiers.Control"/> for Ctrl+C).
    /// </summary>
    public KeyGesture(char ch, TerminalModifiers modifiers)
    {
        Key = TerminalKey.Char;
        Char = ch;
        Modifiers = modifiers;
    }

    /// <summary>Gets the key; <see cref="TerminalKey.Char"/> for a character gesture.</summary>
    public TerminalKey Key { get; }

    /// <summary>Gets the character of a character gesture, else <c>'\0'</c>.</summary>
    public char Char { get; }

    /// <summary>Gets the modifiers.</summary>
    public TerminalModifiers Modifiers { get; }
}
