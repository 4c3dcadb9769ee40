using ZalviLor.Terminal.UI.Input;

namespace ZalviLor.Terminal.UI.Commands;

/// <summary>
/// An action a visual offers, optionally bound to a key gesture; added with <see cref="Visual.AddCommand"/>.
/// The command of the focused visual or of one of its ancestors runs when its gesture is pressed.
/// </summary>
public sealed class Command
{
    /// <summary>Gets the identifier.</summary>
    public string Id { get; init; } = string.Empty;

    /// <summary>Gets the label as markup.</summary>
    public string? LabelMarkup { get; init; }

    /// <summary>Gets the gesture that runs the command.</summary>
    public KeyGesture? Gesture { get; init; }

    /// <summary>Gets the action; it receives the visual the command was added to. Without one the command is unavailable.</summary>
    public Action<Visual>? Execute { get; init; }

    /// <summary>Gets a value indicating whether the gesture is swallowed even while the command is unavailable.</summary>
    public bool ConsumesGestureWhenUnavailable { get; init; }
}
