/*
 * Holds one hook's settings: type, optional tool-name filter, command and timeout in milliseconds
 * (default 30,000).
 */
namespace CyvaZa.Core.Hooks;

public sealed record HookDefinition(
    HookType Type,
    string? ToolNameFilter,
    string Command,
    int TimeoutMs = 30_000);
