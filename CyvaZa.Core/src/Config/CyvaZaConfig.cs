/*
 * Holds the settings that ConfigLoader produces. The property initializers are the defaults used
 * when no config file sets a value, and the two enum properties start at their zero value.
 * Properties are init-only, but the collections they hold can still be changed.
 */
using CyvaZa.Core.Hooks;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Providers;
using Microsoft.Extensions.AI;

namespace CyvaZa.Core.Config;

public sealed class CyvaZaConfig
{
    public string DefaultProvider { get; init; } = "anthropic";
    public string DefaultModel { get; init; } = "anthropic/claude-sonnet-4-6";
    public PermissionMode DefaultPermissionMode { get; init; }
    public ToolInvocationMode ToolInvocationMode { get; init; }
    public int ContextWindowTokens { get; init; } = 200_000;
    /// <summary>
    /// A config file listing an "anthropic" provider replaces this entry whole, because
    /// ConfigLoader replaces providers by name.
    /// </summary>
    public Dictionary<string, ProviderConfig> Providers { get; init; } = new()
    {
        ["anthropic"] = new ProviderConfig { Name = "anthropic", ApiKeyEnvVar = "ANTHROPIC_API_KEY" },
    };
    public List<PermissionRule> PermissionRules { get; init; } = [];
    public List<HookDefinition> Hooks { get; init; } = [];
}
