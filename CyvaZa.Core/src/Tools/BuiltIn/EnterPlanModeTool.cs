/*
 * Puts the session into plan mode by setting the Plan permission mode through the tool context and
 * reporting a progress message. Its input and cancellation token are not read, and it always
 * returns a success result that names ExitPlanMode as the way back.
 */
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class EnterPlanModeTool : ITool
{
    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {},
        "required": []
    }
    """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "EnterPlanMode",
        Description: "Switches to plan mode for read-only exploration and design. In plan mode, mutating tools are disabled. Use this when you want to research and plan before making changes.",
        InputSchema: Schema,
        IsMutating: false,
        RequiresPermission: false,
        ToolCategory.BuiltIn);

    /// <summary>
    /// Switches the session to plan mode, as /plan does.
    /// </summary>
    public Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        // The mode is set before the progress report and the result, so the switch has already
        // happened when the caller sees the message.
        context.SetPermissionMode(Permissions.PermissionMode.Plan);
        context.ReportProgress("Entering plan mode — mutating tools disabled.");
        return Task.FromResult(new ToolResult(
            "Plan mode activated. Only read-only tools are available. Call ExitPlanMode when your plan is ready."));
    }
}
