namespace ZalviLor.Terminal.UI.Input;

/// <summary>
/// A mouse press, move, release or wheel step at a cell of the UI.
/// </summary>
public sealed class PointerEventArgs : RoutedEventArgs
{
    /// <summary>Gets the button pressed or released.</summary>
    public TerminalMouseButton Button { get; init; }

    /// <summary>Gets the column of the pointer, relative to the UI's origin.</summary>
    public int UiX { get; init; }

    /// <summary>Gets the row of the pointer, relative to the UI's origin.</summary>
    public int UiY { get; init; }

    /// <summary>Gets the wheel steps: positive scrolls up, negative down.</summary>
    public int WheelDelta { get; init; }
}
