namespace CyvaZa.Core.Providers;

/// <summary>
/// Configuration for an LLM provider instance.
/// This is what gets serialized/deserialized from settings.toml.
/// </summary>
public sealed record ProviderConfig
{
    /// <summary>Provider name: "anthropic", "openai", "ollama", "azure-openai", "local", "lmstudio"</summary>
    public required string Name { get; init; }

    /// <summary>API key (can also come from environment variable).</summary>
    public string? ApiKey { get; init; }

    /// <summary>Environment variable name to read API key from (e.g., "ANTHROPIC_API_KEY").</summary>
    public string? ApiKeyEnvVar { get; init; }

    /// <summary>Override base endpoint URL (e.g., for Ollama: "http://localhost:11434").</summary>
    public string? Endpoint { get; init; }

    /// <summary>Anthropic Foundry resource name. Used to construct the endpoint URL.</summary>
    public string? FoundryResource { get; init; }

    /// <summary>Anthropic Foundry API key (dedicated key for Foundry).</summary>
    public string? FoundryApiKey { get; init; }

    /// <summary>Environment variable name for Foundry API key (e.g., "ANTHROPIC_FOUNDRY_API_KEY").</summary>
    public string? FoundryApiKeyEnvVar { get; init; }

    /// <summary>Model IDs for this provider.</summary>
    public Dictionary<string, string> Models { get; init; } = new();
}
