namespace ZalviLor.Terminal.UI.Geometry;

/// <summary>
/// A cell position; X grows to the right and Y downwards.
/// </summary>
public readonly record struct Point(int X, int Y);
