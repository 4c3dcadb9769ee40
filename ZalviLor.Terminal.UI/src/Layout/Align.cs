namespace ZalviLor.Terminal.UI.Layout;

/// <summary>
/// How a visual is placed along one axis of the slot its parent gives it.
/// </summary>
public enum Align
{
    /// <summary>At the start (left or top), at its desired size.</summary>
    Start,

    /// <summary>Centred, at its desired size.</summary>
    Center,

    /// <summary>At the end (right or bottom), at its desired size.</summary>
    End,

    /// <summary>Filling the slot, up to its maximum size.</summary>
    Stretch,
}
