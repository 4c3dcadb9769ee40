namespace ZalviLor.Terminal.UI;

/// <summary>
/// The path a routed event takes through the visual tree.
/// </summary>
public enum RoutingStrategy
{
    /// <summary>From the source up through its ancestors.</summary>
    Bubble,

    /// <summary>To the source only.</summary>
    Direct,
}

/// <summary>
/// Where a routed event is while it is being delivered.
/// </summary>
public enum RoutingPhase
{
    /// <summary>Not being routed.</summary>
    None,

    /// <summary>At the source of a direct event.</summary>
    Direct,

    /// <summary>On the way up from the source.</summary>
    Bubble,
}
