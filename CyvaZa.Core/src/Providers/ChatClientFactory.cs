/*
 * Turns a model identifier into a ready chat client. ModelResolver splits an optional "provider/"
 * prefix off the id, and Create picks a provider-specific builder by that name. The base client is
 * then wrapped in retry, cost-tracking and logging layers. Each builder reads settings from the
 * provider's configuration entry first, then from environment variables, and some fail with
 * InvalidOperationException when a required key or endpoint is absent. Every wrapped client the
 * factory returns is kept in a list, so disposing the factory disposes all of them.
 */
using Anthropic;
using Anthropic.Foundry;
using CyvaZa.Core.Providers.Middleware;
using CyvaZa.Core.Session;
using Microsoft.Extensions.AI;
using Microsoft.Extensions.Logging;
using OllamaSharp;
using OpenAI;
using System.ClientModel;

namespace CyvaZa.Core.Providers;

/// <summary>
/// Parses "provider/model" format and creates the appropriate IChatClient.
/// Configured at startup; individual providers created on demand.
/// </summary>
public sealed class ChatClientFactory : IChatClientFactory, IDisposable
{
    /// <summary>
    /// Provider settings keyed by provider name. A name with no entry still works: it gets an empty
    /// ProviderConfig carrying only the name, and the builders fall back to environment variables
    /// and defaults.
    /// </summary>
    private readonly Dictionary<string, ProviderConfig> _providers;
    private readonly string _default_provider;
    private readonly ILoggerFactory _logger_factory;
    /// <summary>
    /// Holds every client returned by Create until Dispose. It grows by one per call and nothing
    /// removes entries before then.
    /// </summary>
    private readonly List<IDisposable> _created_clients;

    public ChatClientFactory(
        Dictionary<string, ProviderConfig> providers,
        string default_provider,
        ILoggerFactory logger_factory)
    {
        _providers = providers;
        _default_provider = default_provider;
        _logger_factory = logger_factory;
        _created_clients = new List<IDisposable>();
    }

    public IChatClient Create(string model_id)
    {
        // With default "openai", "gpt-4o" becomes ("openai", "gpt-4o"), and "ollama/llama3"
        // becomes ("ollama", "llama3") regardless of the default.
        var (provider_name, model) = ModelResolver.Parse(model_id, _default_provider);

        if (!_providers.TryGetValue(provider_name, out var config))
            config = new ProviderConfig { Name = provider_name };

        // Create base client based on provider type
        IChatClient base_client = provider_name switch
        {
            "anthropic" => CreateAnthropicClient(config, model),
            "openai" => CreateOpenAiClient(config, model),
            "azure-openai" => CreateAzureOpenAiClient(config, model),
            "ollama" => CreateOllamaClient(config, model),
            "lm-studio" or "local" => CreateLocalClient(config, model),
            _ => throw new InvalidOperationException($"Unknown provider: {provider_name}. Supported: anthropic, openai, azure-openai, ollama, lm-studio, local")
        };

        // Wrap with middleware pipeline (outermost → innermost)
        var client = new ChatClientBuilder(base_client)
            .Use(inner => new RetryChatClient(inner, max_retries: 3))
            .Use(inner => new CostTrackingChatClient(inner, provider_name))
            .UseLogging(_logger_factory)
            .Build();

        if (client is not null)
            _created_clients.Add(client);

        return client;
    }

    private static IChatClient CreateAnthropicClient(ProviderConfig config, string model)
    {
        // Check for Microsoft Foundry mode (env var or config)
        var foundry_resource = config.FoundryResource
            ?? Environment.GetEnvironmentVariable("ANTHROPIC_FOUNDRY_RESOURCE");

        // Any non-null Foundry resource, from config or ANTHROPIC_FOUNDRY_RESOURCE, selects
        // Foundry mode; only null is tested, so an empty string also selects it.
        if (foundry_resource is not null)
        {
            // Same precedence as ResolveApiKey but with the Foundry fields: explicit key, then the
            // environment variable named in config, then ANTHROPIC_FOUNDRY_API_KEY.
            var foundry_key = config.FoundryApiKey
                ?? (config.FoundryApiKeyEnvVar is not null ? Environment.GetEnvironmentVariable(config.FoundryApiKeyEnvVar) : null)
                ?? Environment.GetEnvironmentVariable("ANTHROPIC_FOUNDRY_API_KEY");

            if (string.IsNullOrEmpty(foundry_key))
                throw new InvalidOperationException(
                    "Anthropic Foundry API key not found. Set ANTHROPIC_FOUNDRY_API_KEY or configure FoundryApiKey in config.json.");

            var credentials = new AnthropicFoundryApiKeyCredentials(foundry_key, foundry_resource);
            var foundry_client = new AnthropicFoundryClient(credentials);
            return foundry_client.AsIChatClient(model);
        }

        // Standard Anthropic API
        var api_key = ResolveApiKey(config, "ANTHROPIC_API_KEY");
        // A key is passed only when one resolved; a null key leaves key discovery to the Anthropic
        // SDK's own constructor.
        var client = api_key is not null
            ? new AnthropicClient(new Anthropic.Core.ClientOptions { ApiKey = api_key })
            : new AnthropicClient(); // Falls back to env var
        return client.AsIChatClient(model);
    }

    private static IChatClient CreateOpenAiClient(ProviderConfig config, string model)
    {
        var api_key = ResolveApiKey(config, "OPENAI_API_KEY");
        // Unlike the Anthropic path there is no SDK fallback, so a null or empty key stops
        // creation here.
        if (string.IsNullOrEmpty(api_key))
            throw new InvalidOperationException("OpenAI API key not found. Set OPENAI_API_KEY or configure in config.json.");

        var client = new OpenAIClient(api_key);
        return client.GetChatClient(model).AsIChatClient();
    }

    private static IChatClient CreateAzureOpenAiClient(ProviderConfig config, string model)
    {
        var api_key = ResolveApiKey(config, "AZURE_OPENAI_API_KEY");
        var endpoint = config.Endpoint
            ?? Environment.GetEnvironmentVariable("AZURE_OPENAI_ENDPOINT");

        // The endpoint is checked before the key, so when both are missing the endpoint error is
        // the one reported.
        if (string.IsNullOrEmpty(endpoint))
            throw new InvalidOperationException("Azure OpenAI endpoint not configured. Set AZURE_OPENAI_ENDPOINT or configure in config.json.");
        if (string.IsNullOrEmpty(api_key))
            throw new InvalidOperationException("Azure OpenAI API key not found. Set AZURE_OPENAI_API_KEY or configure in config.json.");

        var credential = new ApiKeyCredential(api_key);
        // new Uri throws UriFormatException for a malformed endpoint string, before any client
        // exists.
        var azure_client = new Azure.AI.OpenAI.AzureOpenAIClient(new Uri(endpoint), credential);
        var client = azure_client.GetChatClient(model);
        return client.AsIChatClient();
    }

    private static IChatClient CreateOllamaClient(ProviderConfig config, string model)
    {
        // Precedence is config, then OLLAMA_ENDPOINT, then the local default port.
        var endpoint = config.Endpoint
            ?? Environment.GetEnvironmentVariable("OLLAMA_ENDPOINT")
            ?? "http://localhost:11434";

        // OllamaApiClient is itself an IChatClient bound to the model, so no AsIChatClient adapter
        // is needed here.
        return new OllamaApiClient(new Uri(endpoint), model);
    }

    private static IChatClient CreateLocalClient(ProviderConfig config, string model)
    {
        // LM Studio / llama.cpp expose OpenAI-compatible API
        var endpoint = config.Endpoint
            ?? Environment.GetEnvironmentVariable("LOCAL_ENDPOINT")
            ?? "http://localhost:1234/v1";

        // Local servers need no key, but the OpenAIClient constructor takes a credential, so a
        // placeholder string is passed and the endpoint is redirected.
        var client = new OpenAIClient(
            new ApiKeyCredential("not-needed"),
            new OpenAIClientOptions { Endpoint = new Uri(endpoint) });
        return client.GetChatClient(model).AsIChatClient();
    }

    /// <summary>
    /// Only null falls through each step; an empty config ApiKey is returned as is, and the OpenAI
    /// and Azure builders then reject it through their IsNullOrEmpty checks.
    /// </summary>
    private static string? ResolveApiKey(ProviderConfig config, string default_env_var)
    {
        // Priority: explicit config key > config env var name > default env var
        return config.ApiKey
            ?? (config.ApiKeyEnvVar is not null ? Environment.GetEnvironmentVariable(config.ApiKeyEnvVar) : null)
            ?? Environment.GetEnvironmentVariable(default_env_var);
    }

    /// <summary>
    /// Disposes every client handed out by Create, so callers still holding one must not use it
    /// afterwards; clearing the list makes a second Dispose a no-op.
    /// </summary>
    public void Dispose()
    {
        foreach (var client in _created_clients)
            client.Dispose();
        _created_clients.Clear();
    }
}

/// <summary>
/// Parses "provider/model" format. If no provider prefix, uses the default.
/// </summary>
public static class ModelResolver
{
    /// <summary>
    /// Parse "anthropic/claude-sonnet-4-20250514" → ("anthropic", "claude-sonnet-4-20250514").
    /// "gpt-4o" with provider="openai" → ("openai", "gpt-4o").
    /// </summary>
    public static (string Provider, string Model) Parse(string model_id, string default_provider = "anthropic")
    {
        // The split is at the first slash, so "local/org/model" gives ("local", "org/model"). A
        // leading slash gives index 0, which is not a prefix: "/x" goes whole to the default
        // provider.
        var slash_index = model_id.IndexOf('/');
        if (slash_index > 0)
        {
            return (model_id[..slash_index], model_id[(slash_index + 1)..]);
        }

        // No provider prefix — use default
        return (default_provider, model_id);
    }
}
