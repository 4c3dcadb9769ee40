namespace ZalviLor.Terminal.UI.Input;

/// <summary>
/// A key press delivered to the focused visual.
/// </summary>
public sealed class KeyEventArgs : RoutedEventArgs
{
    /// <summary>Gets the key; <see cref="TerminalKey.Char"/> for a typed character.</summary>
    public TerminalKey Key { get; init; }

    /// <summary>Gets the modifiers held with the key.</summary>
    public TerminalModifiers Modifiers { get; init; }

    /// <summary>Gets the typed character (a control character for Ctrl+letter), or <c>'\0'</c>.</summary>
    public char Char { get; init; }
}
