/*
 * Keeps an in-memory list of tasks that three tools create, update and list. TaskCreateTool stores
 * a new pending TaskItem under a short random id. TaskUpdateTool replaces an existing item with a
 * copy carrying the new status, and TaskListTool prints every stored item. All three share the
 * static TaskStore dictionary, so tasks last for the life of the process and are seen by every
 * tool instance whatever context is passed; a task must be created before it can be updated.
 */
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

/// <summary>
/// Task tools — track progress on multi-step work during a conversation.
/// In-memory task tracker (session-scoped).
/// </summary>
public sealed record TaskItem(string Id, string Subject, string Description, string Status);
/// <summary>
/// Being static, the store is shared by every caller in the process; ConcurrentDictionary lets tool
/// calls run in parallel without explicit locks.
/// </summary>
public static class TaskStore
{
    public static ConcurrentDictionary<string, TaskItem> Tasks { get; } = new();
}

public sealed class TaskCreateTool : ITool
{
    private static readonly JsonElement Schema = JsonDocument.Parse("""
        {
            "type": "object",
            "properties": {
                "subject": { "type": "string", "description": "Short title for the task" },
                "description": { "type": "string", "description": "Detailed description of what needs to be done" }
            },
            "required": ["subject"]
        }
        """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "TaskCreate",
        Description: "Creates a tracked task for organizing multi-step work. Returns the task ID.",
        InputSchema: Schema,
        IsMutating: false, RequiresPermission: false, Category: ToolCategory.BuiltIn
    );

    /// <summary>
    /// Runs synchronously; Task.FromResult wraps each result to satisfy the asynchronous interface.
    /// </summary>
    public Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        var subject = input.TryGetProperty("subject", out var sp) ? sp.GetString() : null;
        var desc = input.TryGetProperty("description", out var dp) ? dp.GetString() : null;

        if (string.IsNullOrWhiteSpace(subject))
            return Task.FromResult(new ToolResult("subject is required", true, false, null));

        // The id is the first 8 of the 32 hex digits of a GUID in "N" format (no hyphens), e.g.
        // "3f2a9c1b"; the indexer write would overwrite any existing entry with the same id rather
        // than fail.
        var id = Guid.NewGuid().ToString("N")[..8];
        // A missing description is stored as an empty string, and every new task starts with
        // status "pending".
        TaskStore.Tasks[id] = new TaskItem(id, subject, desc ?? "", "pending");
        return Task.FromResult(new ToolResult($"Task created: {id} — {subject}", false, false, null));
    }
}

public sealed class TaskUpdateTool : ITool
{
    private static readonly JsonElement Schema = JsonDocument.Parse("""
        {
            "type": "object",
            "properties": {
                "task_id": { "type": "string", "description": "The task ID to update" },
                "status": { "type": "string", "description": "New status: pending, in_progress, completed" }
            },
            "required": ["task_id", "status"]
        }
        """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "TaskUpdate",
        Description: "Updates the status of a tracked task.",
        InputSchema: Schema,
        IsMutating: false, RequiresPermission: false, Category: ToolCategory.BuiltIn
    );

    public Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        var taskId = input.TryGetProperty("task_id", out var tp) ? tp.GetString() : null;
        var status = input.TryGetProperty("status", out var sp) ? sp.GetString() : null;
        // Status is not checked against the values named in the schema; any non-blank string is
        // accepted and stored.
        if (string.IsNullOrWhiteSpace(taskId) || string.IsNullOrWhiteSpace(status))
            return Task.FromResult(new ToolResult("task_id and status are required", true, false, null));

        // Unknown ids return an error; no task is created implicitly by an update.
        if (!TaskStore.Tasks.TryGetValue(taskId, out var task))
            return Task.FromResult(new ToolResult($"Task not found: {taskId}", true, false, null));

        // TaskItem is an immutable record, so "with" builds a copy holding the new status and the
        // indexer swaps it in under the same id.
        TaskStore.Tasks[taskId] = task with { Status = status };
        return Task.FromResult(new ToolResult($"Task {taskId} updated to: {status}", false, false, null));
    }
}

public sealed class TaskListTool : ITool
{
    private static readonly JsonElement Schema = JsonDocument.Parse("""
        {
            "type": "object",
            "properties": {},
            "required": []
        }
        """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "TaskList",
        Description: "Lists all tracked tasks with their status.",
        InputSchema: Schema,
        IsMutating: false, RequiresPermission: false, Category: ToolCategory.BuiltIn
    );

    public Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        // Without this check an empty store would yield an empty string instead of "No tasks.".
        if (TaskStore.Tasks.IsEmpty)
            return Task.FromResult(new ToolResult("No tasks.", false, false, null));

        // Dictionary enumeration order is not guaranteed, so lines need not follow creation order;
        // descriptions are omitted, giving lines such as "[pending] 3f2a9c1b: Write tests".
        var lines = TaskStore.Tasks.Values.Select(t => $"[{t.Status}] {t.Id}: {t.Subject}");
        return Task.FromResult(new ToolResult(string.Join("\n", lines), false, false, null));
    }
}
