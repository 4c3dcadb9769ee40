/*
 * Leaves plan mode once a non-blank "plan" string is given. It resets the permission mode to
 * Default through the tool context, reports progress, and returns the plan text inside a success
 * message. A missing or blank plan returns an error and leaves the mode unchanged.
 */
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class ExitPlanModeTool : ITool
{
    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "plan": { "type": "string", "description": "The plan content in markdown format" }
        },
        "required": ["plan"]
    }
    """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "ExitPlanMode",
        Description: "Presents a plan for user approval and exits plan mode. Only use this after creating a thorough plan.",
        InputSchema: Schema,
        IsMutating: false,
        RequiresPermission: true,
        ToolCategory.BuiltIn);

    public Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        // GetString returns null for a JSON null, which the blank check then rejects.
        string? plan = input.TryGetProperty("plan", out JsonElement plan_el) ? plan_el.GetString() : null;

        if (string.IsNullOrWhiteSpace(plan))
        {
            return Task.FromResult(new ToolResult("plan content is required", IsError: true));
        }

        // The mode changes and progress is reported only after the plan passes validation; a
        // refused approval never reaches here, so plan mode stays.
        context.SetPermissionMode(Permissions.PermissionMode.Default);
        context.ReportProgress("Plan mode deactivated. Returning to normal mode.");

        // The plan is not stored anywhere; it reaches the caller only inside this result text,
        // between fixed header and footer lines.
        return Task.FromResult(new ToolResult(
            "Plan submitted for approval:\n\n" + plan +
            "\n\nPlan mode deactivated. Proceeding with implementation."));
    }
}
