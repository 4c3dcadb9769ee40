using System.Text.Json;
using CyvaZa.Core.Permissions;

namespace CyvaZa.Core.Tools;

public interface ITool
{
    ToolDescriptor Descriptor { get; }
    Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token = default);
}

/// <summary>
/// Tools reach the user and permission checks only through this context, so the same tool can run
/// under different front ends.
/// </summary>
public interface IToolContext
{
    string WorkingDirectory { get; }
    PermissionMode CurrentPermissionMode { get; }
    bool IsPlanMode { get; }
    /// <summary>
    /// Switches the session's permission mode as /plan and /mode do; Plan sets IsPlanMode, any
    /// other mode clears it.
    /// </summary>
    void SetPermissionMode(PermissionMode mode);
    /// <summary>
    /// Tools call this before acting and must honour a Deny, whose reason text explains the
    /// refusal.
    /// </summary>
    Task<PermissionDecision> RequestPermissionAsync(ToolDescriptor tool, JsonElement input, CancellationToken cancellation_token);
    Task<string> AskUserAsync(string question, CancellationToken cancellation_token);
    void ReportProgress(string message);
}

public enum ToolCategory
{
    BuiltIn,
    Mcp,
    Custom,
}
