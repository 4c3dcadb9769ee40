using System.Text.Json;
using CyvaZa.Core.Agent;
using CyvaZa.Core.Config;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Providers;
using CyvaZa.Core.Providers.Middleware;
using CyvaZa.Core.Tools;
using CyvaZa.Core.Tools.BuiltIn;
using CyvaZa.Stubs;
using Microsoft.Extensions.Logging.Abstractions;

namespace CyvaZa.Tests;

/// <summary>The "local" provider end to end: real OpenAI client and middleware against the stand-in model server.</summary>
public sealed class ModelServerTests
{
    [Theory]
    [InlineData(ToolInvocationMode.Xml)]
    [InlineData(ToolInvocationMode.FunctionCalling)]
    public async Task LocalProviderRunsAReadToolCallAndQuotesItsResult(ToolInvocationMode mode)
    {
        using var server = ModelServer.Start(0);
        var dir = Directory.CreateTempSubdirectory("cyvaza-ms-").FullName;
        var file = Path.Combine(dir, "notes.txt");
        File.WriteAllText(file, "first line here\nsecond line\n");
        var providers = new Dictionary<string, ProviderConfig> { ["local"] = new() { Name = "local", Endpoint = $"http://127.0.0.1:{server.Port}/v1" } };
        using var factory = new ChatClientFactory(providers, "local", NullLoggerFactory.Instance);
        var client = factory.Create("local/any");
        var registry = new ToolRegistry();
        registry.Register(new ReadTool());
        var options = new AgentOptions { WorkingDirectory = dir, Model = "local/any", SystemPrompt = SystemPromptBuilder.Build(dir, registry), ToolInvocationMode = mode };
        var loop = new AgentLoop(client, registry, new ToolExecutor(registry, NullLogger<ToolExecutor>.Instance), options, NullLogger<AgentLoop>.Instance);

        var answer = await loop.RunToCompletionAsync($"call Read {JsonSerializer.Serialize(new { file_path = file })}", new AllowAllContext(dir), CancellationToken.None);

        Assert.Contains("Read: 1\tfirst line here", answer);
        Assert.True(CostTrackingChatClient.FindIn(client)!.TotalOutputTokens > 0);
    }

    sealed class AllowAllContext(string working_directory) : IToolContext
    {
        public string WorkingDirectory => working_directory;
        public PermissionMode CurrentPermissionMode => PermissionMode.Auto;
        public bool IsPlanMode => false;
        public Task<PermissionDecision> RequestPermissionAsync(ToolDescriptor tool, JsonElement input, CancellationToken cancellation_token) => Task.FromResult(new PermissionDecision(PermissionVerdict.Allow));
        public Task<string> AskUserAsync(string question, CancellationToken cancellation_token) => Task.FromResult("");
        public void ReportProgress(string message) { }
    }
}
