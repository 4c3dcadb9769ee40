namespace ZalviLor.Terminal.UI;

/// <summary>
/// Options of an inline live region (<see cref="TerminalExtensions.LiveAsync"/>).
/// </summary>
public sealed class TerminalLiveOptions
{
    /// <summary>
    /// Gets or sets a value indicating whether mouse reporting is on while the region runs; an inline region reads
    /// and drops the reports (it routes no pointer events), so the terminal does not act on them either. On by default.
    /// </summary>
    public bool EnableMouse { get; set; } = true;
}

/// <summary>
/// What the loop predicate of <see cref="TerminalExtensions.LiveAsync"/> asks for.
/// </summary>
public enum TerminalLoopResult
{
    /// <summary>Keep the region running.</summary>
    Continue,

    /// <summary>Stop after drawing the last frame.</summary>
    Stop,
}
