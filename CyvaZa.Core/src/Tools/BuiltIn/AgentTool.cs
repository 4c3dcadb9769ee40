/*
 * Exposes sub-agent spawning as a tool. The model supplies a prompt and an optional agent type,
 * and the type is looked up among the built-in agents and then any custom ones. The chosen
 * definition is passed to the shared runner along with the parent model name. A missing prompt, an
 * unknown type and exceptions from the run all come back as error results.
 */
using System.Text.Json;
using CyvaZa.Core.SubAgents;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class AgentTool : ITool {
    private readonly SubAgentRunner _runner;
    private readonly string _parentModel;
    private readonly IReadOnlyDictionary<string, SubAgentDefinition>? _customAgents;

    /// <summary>
    /// Parsed once and shared by every instance as the descriptor's input schema; only prompt is
    /// required.
    /// </summary>
    private static readonly JsonElement Schema;

    static AgentTool() {
        using var doc = JsonDocument.Parse("""
            {
                "type": "object",
                "properties": {
                    "agent_type": { "type": "string", "description": "Sub-agent type: 'Explore' (read-only, fast), 'Plan' (read-only), 'General' (full access). Default: General." },
                    "prompt": { "type": "string", "description": "The task/prompt for the sub-agent" }
                },
                "required": ["prompt"]
            }
            """);
        // Clone detaches the element from the document, which the using declaration disposes when
        // the static constructor ends.
        Schema = doc.RootElement.Clone();
    }

    public AgentTool(SubAgentRunner _runner, string _parent_model, IReadOnlyDictionary<string, SubAgentDefinition>? _custom_agents = null) {
        this._runner = _runner;
        this._parentModel = _parent_model;
        this._customAgents = _custom_agents;

        Descriptor = new ToolDescriptor(
            Name: "Agent",
            Description: "Spawns a sub-agent with its own context window for complex research or multi-step tasks. Sub-agents cannot spawn further sub-agents. Types: Explore (fast read-only), Plan (read-only planning), General (full tool access).",
            InputSchema: Schema,
            RequiresPermission: false,
            IsMutating: true, Category: ToolCategory.BuiltIn);
    }

    public ToolDescriptor Descriptor { get; }

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token) {
        var prompt = input.TryGetProperty("prompt", out var promptEl) ? promptEl.GetString() : null;
        // A missing agent_type and one given as JSON null both fall back to General.
        var agentType = input.TryGetProperty("agent_type", out var atypeEl) ? atypeEl.GetString() ?? "General" : "General";

        if (string.IsNullOrWhiteSpace(prompt))
            return new ToolResult("prompt is required", IsError: true);

        SubAgentDefinition? definition = null;
        // Built-in names are checked first, so a custom agent registered under a built-in name is
        // never reached.
        if (BuiltInAgents.All.TryGetValue(agentType, out var builtIn))
            definition = builtIn;
        else if (_customAgents != null && _customAgents.TryGetValue(agentType, out var custom))
            definition = custom;

        if (definition == null) {
            var available = BuiltInAgents.All.Keys.AsEnumerable();
            if (_customAgents != null) available = available.Concat(_customAgents.Keys);
            // Lists built-in names, then custom ones, so the model can retry with a valid type.
            return new ToolResult($"Unknown agent type: {agentType}. Available: {string.Join(", ", available)}", IsError: true);
        }

        try {
            context.ReportProgress($"Spawning {definition.Name} sub-agent...");
            var result = await _runner.RunAsync(definition, prompt, context, _parentModel, cancellation_token);
            if (string.IsNullOrWhiteSpace(result))
                return new ToolResult($"[{definition.Name} agent completed with no text output]");
            return new ToolResult(result);
        } catch (Exception ex) {
            return new ToolResult($"Sub-agent error: {ex.Message}", IsError: true);
        }
    }
}
