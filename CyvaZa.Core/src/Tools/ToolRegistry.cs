/*
 * Holds the tools keyed by name, ignoring case, and builds the function declarations sent to the
 * chat client. The declarations are filtered the same way as the prompt catalog, so the model sees
 * matching lists.
 */
using System.Text.Json;
using Microsoft.Extensions.AI;

namespace CyvaZa.Core.Tools;

public sealed class ToolRegistry {
    private readonly Dictionary<string, ITool> _tools = new(StringComparer.OrdinalIgnoreCase);

    public void Register(ITool tool) {
        if (string.IsNullOrWhiteSpace(tool.Descriptor.Name))
            throw new ArgumentException("Tool name must not be empty.");
        // Because the dictionary ignores case, "agent" and "Agent" count as duplicates.
        if (_tools.ContainsKey(tool.Descriptor.Name))
            throw new InvalidOperationException($"Tool '{tool.Descriptor.Name}' is already registered.");
        _tools[tool.Descriptor.Name] = tool;
    }

    public void RegisterRange(IEnumerable<ITool> tools) {
        // Stops at the first blank or duplicate name; tools registered before it stay registered.
        foreach (var tool in tools)
            Register(tool);
    }

    public ITool? GetTool(string name) => _tools.TryGetValue(name, out var tool) ? tool : null;

    /// <summary>
    /// ToList returns a new list, so later registrations don't change a list already handed out.
    /// </summary>
    public IReadOnlyList<ITool> GetAllTools() => _tools.Values.ToList();

    public IReadOnlyList<AITool> GetToolDefinitions(bool is_plan_mode, IReadOnlyList<string>? allowed_tool_names = null) {
        var tools = new List<AITool>();
        foreach (var tool in _tools.Values) {
            if (allowed_tool_names != null && !allowed_tool_names.Contains(tool.Descriptor.Name, StringComparer.OrdinalIgnoreCase))
                continue;
            if (is_plan_mode && tool.Descriptor.IsMutating)
                continue;

            // Only the name, description and schema go into the declaration.
            var aiFunction = AIFunctionFactory.CreateDeclaration(
                tool.Descriptor.Name,
                tool.Descriptor.Description,
                tool.Descriptor.InputSchema
            );
            tools.Add(aiFunction);
        }
        return tools;
    }

    private static string ExecuteToolForAi(ITool tool, JsonElement input) {
        return string.Empty;
    }
}
