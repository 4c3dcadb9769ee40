/*
 * Shared test support: a disposable temp folder, a scripted chat client, a tool context that never
 * prompts, and Core helpers that build a registry, executor, tool context, agent loop or provider
 * factory. Tests write files through TempDir. They hand FakeChatClient to a loop built by
 * Core.Loop, then read back the requests and options it recorded. Core.Registry builds a new
 * registry on every call, so loops and executors from separate calls share no tool instances.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using CyvaZa.Core.Agent;
using CyvaZa.Core.Hooks;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Providers;
using CyvaZa.Core.Tools;
using CyvaZa.Core.Tools.BuiltIn;
using Microsoft.Extensions.AI;
using Microsoft.Extensions.Logging.Abstractions;

namespace CyvaZa.Tests.Core;

/// <summary>A temp folder removed on dispose.</summary>
sealed class TempDir : IDisposable
{
    /// <summary>
    /// Created as soon as the object is made, under a unique name, so tests running in parallel
    /// never share a folder.
    /// </summary>
    public string Path { get; } = Directory.CreateDirectory(
        System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cyvaza-core-" + Guid.NewGuid().ToString("N"))).FullName;

    /// <summary>
    /// Returns the full path. It writes only when content is given, creating parent folders first,
    /// so it also serves to name paths that must not exist yet.
    /// </summary>
    public string File(string name, string? content = null)
    {
        var full = System.IO.Path.Combine(Path, name);
        if (content is not null)
        {
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(full)!);
            System.IO.File.WriteAllText(full, content);
        }
        return full;
    }

    public void Dispose()
    {
        // Pooled SQLite connections may still hold session database files open, so pools are
        // cleared before deleting. Delete failures are swallowed so cleanup never fails a test.
        Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
        try { Directory.Delete(Path, true); } catch (IOException) { }
    }
}

/// <summary>
/// A scripted IChatClient: each streaming call plays the next turn (the last one repeats), split
/// into small text chunks; GetResponseAsync answers with Summary or throws when Summary is null.
/// </summary>
sealed class FakeChatClient(params AIContent[][] turns) : IChatClient
{
    public List<List<ChatMessage>> Requests { get; } = [];
    public List<ChatOptions?> Options { get; } = [];
    public List<string> SummaryPrompts { get; } = [];
    public string? Summary { get; init; } = "SUMMARY";

    /// <summary>
    /// Splits text into 5-char chunks by default, so "The file says hello." (20 chars) streams as 4
    /// updates.
    /// </summary>
    public static AIContent[] Text(string text, int chunk = 5) =>
        text.Chunk(chunk).Select(c => (AIContent)new TextContent(new string(c))).ToArray();

    public Task<ChatResponse> GetResponseAsync(IEnumerable<ChatMessage> messages, ChatOptions? options = null, CancellationToken cancellationToken = default)
    {
        // The prompt is recorded before the cancellation check, so even a cancelled summary
        // request shows up here.
        SummaryPrompts.Add(string.Join("\n", messages.Select(m => m.Text)));
        cancellationToken.ThrowIfCancellationRequested();
        if (Summary is null) throw new InvalidOperationException("model down");
        return Task.FromResult(new ChatResponse(new ChatMessage(ChatRole.Assistant, Summary)));
    }

    public async IAsyncEnumerable<ChatResponseUpdate> GetStreamingResponseAsync(IEnumerable<ChatMessage> messages, ChatOptions? options = null, [EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // The turn index is clamped to the last turn. With two turns, request 0 plays turn 0 and
        // every later request plays turn 1. Requests is appended only after the choice.
        var turn = turns[Math.Min(Requests.Count, turns.Length - 1)];
        Requests.Add(messages.ToList());
        Options.Add(options);
        foreach (var content in turn)
        {
            // Yielding makes each update arrive asynchronously, like a real stream.
            await Task.Yield();
            yield return new ChatResponseUpdate(ChatRole.Assistant, [content]);
        }
    }

    public object? GetService(Type serviceType, object? serviceKey = null) => null;
    public void Dispose() { }
}

/// <summary>Context that answers questions with a fixed reply and applies the evaluator, asking nobody.</summary>
sealed class AnsweringToolContext(string working_directory, string answer) : IToolContext
{
    public List<string> Questions { get; } = [];
    public List<PermissionMode> Modes { get; } = [];
    public string WorkingDirectory => working_directory;
    /// <summary>
    /// The mode stays Auto. SetPermissionMode only records the requested modes for tests to check.
    /// </summary>
    public PermissionMode CurrentPermissionMode => PermissionMode.Auto;
    public bool IsPlanMode => false;
    public void SetPermissionMode(PermissionMode mode) => Modes.Add(mode);
    /// <summary>
    /// Decides with a rule-free evaluator in Auto mode, with no user involved.
    /// </summary>
    public Task<PermissionDecision> RequestPermissionAsync(ToolDescriptor tool, JsonElement input, CancellationToken cancellation_token) =>
        Task.FromResult(new PermissionEvaluator().Evaluate(tool, input, CurrentPermissionMode, IsPlanMode));
    public Task<string> AskUserAsync(string question, CancellationToken cancellation_token)
    {
        Questions.Add(question);
        return Task.FromResult(answer);
    }
    public void ReportProgress(string message) { }
}

static class Core
{
    /// <summary>The built-in tools Program.cs registers, without WebFetch/WebSearch/Agent.</summary>
    public static ToolRegistry Registry()
    {
        var registry = new ToolRegistry();
        registry.RegisterRange([
            new ReadTool(), new WriteTool(), new EditTool(), new BashTool(), new GlobTool(), new GrepTool(),
            new LsTool(), new ApplyPatchTool(), new AskUserQuestionTool(), new EnterPlanModeTool(),
            new ExitPlanModeTool(), new TaskCreateTool(), new TaskUpdateTool(), new TaskListTool(),
            new NotebookEditTool(),
        ]);
        return registry;
    }

    /// <summary>
    /// Hooks run only when a hook folder is given. Otherwise the executor gets no HookRunner.
    /// </summary>
    public static ToolExecutor Executor(ToolRegistry registry, string? hook_dir = null, params HookDefinition[] hooks) =>
        new(registry, NullLogger<ToolExecutor>.Instance,
            hook_dir is null ? null : new HookRunner(hooks, hook_dir, NullLogger<HookRunner>.Instance));

    /// <summary>
    /// Defaults to Auto mode so tool calls run without prompting unless a test passes rules or
    /// another mode.
    /// </summary>
    public static ConsoleToolContext Context(string dir, PermissionMode mode = PermissionMode.Auto, params PermissionRule[] rules) =>
        new(dir, mode, new PermissionEvaluator(rules));

    public static JsonElement Json(object value) => JsonSerializer.SerializeToElement(value);

    /// <summary>
    /// Serializes an anonymous object into the JSON tool input.
    /// </summary>
    public static Task<ToolResult> Run(this ToolExecutor executor, IToolContext context, string tool, object input) =>
        executor.ExecuteAsync(tool, Json(input), context, CancellationToken.None);

    /// <summary>An agent loop over Registry()'s tools.</summary>
    public static AgentLoop Loop(IChatClient client, AgentOptions options, bool compaction = false)
    {
        // Executor and loop share this fresh registry. When compaction is on, the same client
        // serves summaries, so the fake records those requests too.
        var registry = Registry();
        return new(client, registry, Executor(registry), options, NullLogger<AgentLoop>.Instance,
            compaction ? new CompactionService(client, NullLogger<CompactionService>.Instance) : null);
    }

    /// <summary>The "local" provider pointed at a stand-in model server.</summary>
    public static ChatClientFactory LocalFactory(int port) =>
        new(new Dictionary<string, ProviderConfig> { ["local"] = new() { Name = "local", Endpoint = $"http://127.0.0.1:{port}/v1" } }, "local", NullLoggerFactory.Instance);
}
