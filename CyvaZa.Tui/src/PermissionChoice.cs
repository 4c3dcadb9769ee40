namespace CyvaZa.Tui;

/// <summary>
/// The user's permission decision for a tool use, including the selected wildcard pattern for "Always Allow".
/// </summary>
public sealed record PermissionChoice(
    PermissionAction Action,
    string? Pattern = null);
