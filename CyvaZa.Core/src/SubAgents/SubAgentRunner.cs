using System.Text.Json;
using CyvaZa.Core.Agent;
using CyvaZa.Core.Config;
using CyvaZa.Core.Providers;
using CyvaZa.Core.Tools;
using Microsoft.Extensions.Logging;

namespace CyvaZa.Core.SubAgents;

/// <summary>
/// Runs sub-agents by creating a separate AgentLoop with filtered tools and its own message history.
/// </summary>
public sealed class SubAgentRunner
{
    private readonly IChatClientFactory _client_factory;
    private readonly ToolRegistry _parent_registry;
    private readonly ILoggerFactory _logger_factory;
    private readonly ToolInvocationMode _tool_invocation_mode;

    /// <summary>
    /// Sub-agents run in the parent's tool invocation mode.
    /// </summary>
    public SubAgentRunner(
        IChatClientFactory _client_factory,
        ToolRegistry _parent_registry,
        ILoggerFactory _logger_factory,
        ToolInvocationMode _tool_invocation_mode = ToolInvocationMode.Xml)
    {
        this._client_factory = _client_factory;
        this._parent_registry = _parent_registry;
        this._logger_factory = _logger_factory;
        this._tool_invocation_mode = _tool_invocation_mode;
    }

    public async Task<string> RunAsync(
        SubAgentDefinition definition,
        string prompt,
        IToolContext parent_context,
        string parent_model,
        CancellationToken cancellation_token)
    {
        // Create a filtered tool registry for this sub-agent
        var sub_registry = CreateFilteredRegistry(definition.AllowedTools);

        // Determine model: definition override > parent model
        var model = definition.Model ?? parent_model;

        var chat_client = _client_factory.Create(model);

        // Turns are capped at 50 and the permission mode is copied once, so later changes in the
        // parent's mode do not reach these options.
        var sub_options = new AgentOptions
        {
            WorkingDirectory = parent_context.WorkingDirectory,
            Model = model,
            // The agent's prompt goes in as the instructions of a prompt that, in Xml mode, also
            // teaches the sub-agent its own tools.
            SystemPrompt = SystemPromptBuilder.Build(parent_context.WorkingDirectory, sub_registry, definition.SystemPrompt, tool_invocation_mode: _tool_invocation_mode),
            ToolInvocationMode = _tool_invocation_mode,
            IsSubAgent = true,
            AllowedToolNames = definition.AllowedTools.ToList(),
            MaxTurns = 50,
            InitialPermissionMode = parent_context.CurrentPermissionMode
        };

        var sub_executor = new ToolExecutor(
            sub_registry,
            _logger_factory.CreateLogger<ToolExecutor>());

        // The sub-loop gets its own registry and options, so its message history is separate from
        // the parent's.
        var sub_loop = new AgentLoop(
            chat_client,
            sub_registry,
            sub_executor,
            sub_options,
            _logger_factory.CreateLogger<AgentLoop>());

        // Wire up display callbacks
        sub_loop.OnStreamingText += text =>
        {
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.Write(text);
            Console.ResetColor();
        };

        sub_loop.OnToolCallStart += (name, _) =>
        {
            Console.ForegroundColor = ConsoleColor.DarkCyan;
            Console.Write($"\n    [{definition.Name}] > {name}");
            Console.ResetColor();
            Console.WriteLine();
        };

        // Wrapping the parent context keeps the working directory and permissions live while
        // blocking questions to the user.
        var sub_context = new SubAgentToolContext(parent_context);
        return await sub_loop.RunToCompletionAsync(prompt, sub_context, cancellation_token);
    }

    /// <summary>
    /// Only tools already in the parent registry can be granted, and names in the list that match
    /// no tool are ignored.
    /// </summary>
    private ToolRegistry CreateFilteredRegistry(IReadOnlyList<string> allowed_tools)
    {
        var registry = new ToolRegistry();

        foreach (var tool in _parent_registry.GetAllTools())
        {
            // Always exclude Agent tool from sub-agents (prevent recursion)
            if (string.Equals(tool.Descriptor.Name, "Agent", StringComparison.OrdinalIgnoreCase))
                continue;

            if (allowed_tools.Contains(tool.Descriptor.Name, StringComparer.OrdinalIgnoreCase))
            {
                registry.Register(tool);
            }
        }

        return registry;
    }
}

/// <summary>
/// Lightweight IToolContext for sub-agents. Inherits working directory and permissions
/// from the parent but cannot ask user questions (returns a fixed message instead).
/// </summary>
internal sealed class SubAgentToolContext : IToolContext
{
    private readonly IToolContext _parent;

    public SubAgentToolContext(IToolContext _parent)
    {
        this._parent = _parent;
    }

    public string WorkingDirectory => _parent.WorkingDirectory;

    public Permissions.PermissionMode CurrentPermissionMode => _parent.CurrentPermissionMode;

    public bool IsPlanMode => _parent.IsPlanMode;

    public void SetPermissionMode(Permissions.PermissionMode mode) => _parent.SetPermissionMode(mode);

    public Task<Permissions.PermissionDecision> RequestPermissionAsync(
        ToolDescriptor tool,
        JsonElement input,
        CancellationToken cancellation_token)
    {
        // Sub-agents use the same permission rules as the parent
        if (!tool.RequiresPermission)
            return Task.FromResult(new Permissions.PermissionDecision(Permissions.PermissionVerdict.Allow, null));

        return _parent.RequestPermissionAsync(tool, input, cancellation_token);
    }

    /// <summary>
    /// A fixed reply is returned instead of throwing, so the sub-agent can read it and carry on.
    /// </summary>
    public Task<string> AskUserAsync(string question, CancellationToken cancellation_token)
    {
        // Sub-agents cannot ask the user questions
        return Task.FromResult("(sub-agent cannot ask user questions)");
    }

    public void ReportProgress(string message)
    {
        Console.ForegroundColor = ConsoleColor.DarkGray;
        Console.WriteLine($"    {message}");
        Console.ResetColor();
    }
}
