/*
 * Sub-agent settings; a null Model makes the runner use the parent's model.
 */
namespace CyvaZa.Core.SubAgents;

public sealed record SubAgentDefinition(
    string Name,
    string Description,
    string SystemPrompt,
    IReadOnlyList<string> AllowedTools,
    string? Model = null);
