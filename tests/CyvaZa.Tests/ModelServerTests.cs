/*
 * Runs one Read tool call through the agent loop against a ModelServer, once for each tool
 * invocation mode. It checks both the model's final answer and the token usage recorded by the
 * middleware, with the server's port taken from server.Port.
 */
using System.Text.Json;
using CyvaZa.Core.Agent;
using CyvaZa.Core.Config;
using CyvaZa.Core.Providers.Middleware;
using CyvaZa.Stubs;

namespace CyvaZa.Tests.Core;

/// <summary>The "local" provider end to end: real OpenAI client and middleware against the stand-in model server.</summary>
public sealed class ModelServerTests
{
    [Theory]
    [InlineData(ToolInvocationMode.Xml)]
    [InlineData(ToolInvocationMode.FunctionCalling)]
    public async Task LocalProviderRunsAReadToolCallAndQuotesItsResult(ToolInvocationMode mode)
    {
        using var server = ModelServer.Start(0);
        using var dir = new TempDir();
        var file = dir.File("notes.txt", "first line here\nsecond line\n");
        using var factory = Core.LocalFactory(server.Port);
        var client = factory.Create("local/any");
        var options = new AgentOptions { WorkingDirectory = dir.Path, Model = "local/any", SystemPrompt = SystemPromptBuilder.Build(dir.Path, Core.Registry()), ToolInvocationMode = mode };

        var answer = await Core.Loop(client, options).RunToCompletionAsync($"call Read {JsonSerializer.Serialize(new { file_path = file })}", Core.Context(dir.Path), CancellationToken.None);

        Assert.Contains("Read: 1\tfirst line here", answer);
        // FindIn locates the cost tracker inside the client's middleware; a non-zero output token
        // count shows that usage came back from the server.
        Assert.True(CostTrackingChatClient.FindIn(client)!.TotalOutputTokens > 0);
    }
}
