/*
 * Passes a "question" input to the tool context's AskUserAsync and returns the awaited reply with
 * a "User responded: " prefix; a missing or blank question is returned as an error without asking.
 */
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class AskUserQuestionTool : ITool
{
    /// <summary>
    /// Clone gives an element that does not depend on the parsed document.
    /// </summary>
    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "question": { "type": "string", "description": "The question to ask the user" }
        },
        "required": ["question"]
    }
    """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "AskUserQuestion",
        Description: "Asks the user a question and returns their response. Use to clarify requirements or get decisions.",
        InputSchema: Schema,
        IsMutating: false,
        RequiresPermission: false,
        ToolCategory.BuiltIn);

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        // GetString returns null for a JSON null, which then fails the blank check below.
        string? question = input.TryGetProperty("question", out JsonElement q) ? q.GetString() : null;

        if (string.IsNullOrWhiteSpace(question))
        {
            return new ToolResult("question is required", IsError: true);
        }

        string response = await context.AskUserAsync(question, cancellation_token);

        return new ToolResult("User responded: " + response);
    }
}
