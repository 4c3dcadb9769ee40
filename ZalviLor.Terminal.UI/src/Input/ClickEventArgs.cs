namespace ZalviLor.Terminal.UI.Input;

/// <summary>
/// Raised when a control is clicked or activated from the keyboard.
/// </summary>
public sealed class ClickEventArgs : RoutedEventArgs
{
}

/// <summary>
/// Raised when a value changes from <see cref="OldValue"/> to <see cref="NewValue"/>.
/// </summary>
public sealed class ValueChangedEventArgs<T> : RoutedEventArgs
{
    /// <summary>
    /// Creates the arguments.
    /// </summary>
    public ValueChangedEventArgs(T oldValue, T newValue)
    {
        OldValue = oldValue;
        NewValue = newValue;
    }

    /// <summary>Gets the value before the change.</summary>
    public T OldValue { get; }

    /// <summary>Gets the value after the change.</summary>
    public T NewValue { get; }
}
