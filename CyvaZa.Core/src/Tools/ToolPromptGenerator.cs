/*
 * Turns registered tools into a catalog for the system prompt, one line per tool with its name in
 * bold, its description and a parameter summary read from its JSON schema. Tools pass through two
 * filters before listing: an optional case-insensitive allow list, then plan mode, which drops
 * mutating tools. These are the same rules the registry uses when it declares functions.
 */
using System.Text;
using System.Text.Json;

namespace CyvaZa.Core.Tools;

/// <summary>
/// Generates a tool catalog for the system prompt.
/// </summary>
public static class ToolPromptGenerator {
    /// <summary>
    /// Builds a tool catalog section for the system prompt.
    /// </summary>
    /// <param name="tools">All registered tools from the registry.</param>
    /// <param name="is_plan_mode">True if only read-only tools should be included.</param>
    /// <param name="allowed_tool_names">If provided, only include these tool names (for sub-agents).</param>
    public static string Generate(IEnumerable<ITool> tools, bool is_plan_mode = false, IReadOnlyList<string>? allowed_tool_names = null) {
        var sb = new StringBuilder();

        foreach (var tool in tools) {
            if (allowed_tool_names != null && !allowed_tool_names.Contains(tool.Descriptor.Name, StringComparer.OrdinalIgnoreCase))
                continue;

            if (is_plan_mode && tool.Descriptor.IsMutating)
                continue;

            // Example line for the agent tool: **Agent** — Spawns a sub-agent... Params:
            // agent_type (string), prompt (string, required).
            sb.Append("**");
            sb.Append(tool.Descriptor.Name);
            sb.Append("** — ");
            sb.Append(tool.Descriptor.Description);

            var param_summary = BuildParamSummary(tool.Descriptor.InputSchema);
            if (param_summary.Length > 0) {
                sb.Append(" Params: ");
                sb.Append(param_summary);
            }

            sb.AppendLine();
        }

        // TrimEnd drops the newline after the last tool; when no tool passes the filters, the
        // result is an empty string.
        return sb.ToString().TrimEnd();
    }

    /// <summary>
    /// Returns an empty string for a non-object schema or one without properties, and the caller
    /// then leaves out the Params label.
    /// </summary>
    private static string BuildParamSummary(JsonElement schema) {
        if (schema.ValueKind != JsonValueKind.Object)
            return "";

        if (!schema.TryGetProperty("properties", out var properties))
            return "";

        var required = new HashSet<string>();
        if (schema.TryGetProperty("required", out var req) && req.ValueKind == JsonValueKind.Array) {
            foreach (var r in req.EnumerateArray()) {
                var name = r.GetString();
                if (name != null)
                    required.Add(name);
            }
        }

        var parts = new List<string>();
        foreach (var prop in properties.EnumerateObject()) {
            // A property with no type, or a type that is neither a string nor an array, is shown
            // as string; an array such as ["string","null"] becomes string|null.
            var type_name = "string";
            if (prop.Value.TryGetProperty("type", out var type))
                type_name = type.ValueKind switch {
                    JsonValueKind.String => type.GetString() ?? "string",
                    JsonValueKind.Array => string.Join("|", type.EnumerateArray().Where(t => t.ValueKind == JsonValueKind.String).Select(t => t.GetString())),
                    _ => "string"
                };

            var is_required = required.Contains(prop.Name);
            var default_str = "";
            if (prop.Value.TryGetProperty("default", out var def))
                default_str = ", default " + FormatDefault(def);

            // Required parameters never show their default, even when the schema gives one.
            if (is_required)
                parts.Add($"{prop.Name} ({type_name}, required)");
            else
                parts.Add($"{prop.Name} ({type_name}{default_str})");
        }

        return string.Join(", ", parts) + ".";
    }

    /// <summary>
    /// Strings are shown without quotes, and numbers, objects and arrays as raw JSON text, so a
    /// default of 5 gives ", default 5".
    /// </summary>
    private static string FormatDefault(JsonElement el) => el.ValueKind switch {
        JsonValueKind.String => el.GetString() ?? "\"\"",
        JsonValueKind.Number => el.GetRawText(),
        JsonValueKind.True => "true",
        JsonValueKind.False => "false",
        JsonValueKind.Null => "null",
        _ => el.GetRawText()
    };
}
