/*
 * Immutable settings record set through object initializers. WorkingDirectory and Model must be
 * supplied, and every other property falls back to the default shown when left unset.
 */
using CyvaZa.Core.Config;
using CyvaZa.Core.Permissions;

namespace CyvaZa.Core.Agent;

public sealed record AgentOptions
{
    public required string WorkingDirectory { get; init; }
    public required string Model { get; init; }
    public string? SessionId { get; init; }
    public string SystemPrompt { get; init; } = "";
    public PermissionMode InitialPermissionMode { get; init; } = PermissionMode.Default;
    public int MaxTurns { get; init; } = 200;
    public double CompactionThreshold { get; init; } = 0.9;
    public int ContextWindowTokens { get; init; } = 200_000;
    public ToolInvocationMode ToolInvocationMode { get; init; } = ToolInvocationMode.Xml;
    public IReadOnlyList<string>? AllowedToolNames { get; init; }
    public bool IsSubAgent { get; init; }
    public int MaxConsecutiveErrors { get; init; } = 5;
}
