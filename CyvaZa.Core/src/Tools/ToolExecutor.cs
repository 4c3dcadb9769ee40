/*
 * Runs one named tool through a fixed pipeline: registry lookup, a permission request through the
 * context, an optional pre-use hook, the tool itself, an optional post-use hook, and then a debug
 * log with the elapsed time. An unknown tool, a denial or a hook abort ends the run early, so the
 * later steps are skipped. Exceptions thrown by the tool become error results, except
 * cancellation, which propagates.
 */
using System.Diagnostics;
using System.Text.Json;
using CyvaZa.Core.Hooks;
using CyvaZa.Core.Permissions;
using Microsoft.Extensions.Logging;

namespace CyvaZa.Core.Tools;

public sealed class ToolExecutor
{
    private readonly ToolRegistry _registry;
    private readonly ILogger<ToolExecutor> _logger;
    /// <summary>
    /// Optional; when null, both hook stages are skipped.
    /// </summary>
    private readonly HookRunner? _hook_runner;

    public ToolExecutor(ToolRegistry _registry, ILogger<ToolExecutor> _logger, HookRunner? _hook_runner = null)
    {
        this._registry = _registry;
        this._logger = _logger;
        this._hook_runner = _hook_runner;
    }

    public async Task<ToolResult> ExecuteAsync(
        string tool_name,
        JsonElement input,
        IToolContext context,
        CancellationToken cancellation_token)
    {
        // Unknown tools are rejected before any permission prompt.
        ITool? tool = _registry.GetTool(tool_name);
        if (tool == null)
        {
            return new ToolResult($"Unknown tool: {tool_name}", IsError: true);
        }

        PermissionDecision decision = await context.RequestPermissionAsync(
            tool.Descriptor, input, cancellation_token);

        if (decision.Verdict == PermissionVerdict.Deny)
        {
            return new ToolResult($"Permission denied: {decision.Reason}", IsError: false);
        }

        if (_hook_runner != null)
        {
            HookResult pre_hook = await _hook_runner.RunAsync(
                HookType.PreToolUse, tool.Descriptor, input, cancellation_token);
            if (pre_hook.ShouldAbort)
            {
                return new ToolResult($"Aborted by hook: {pre_hook.Reason}", IsError: true);
            }
        }

        // Times only the tool call itself, not the permission request or the hooks.
        Stopwatch sw = Stopwatch.StartNew();
        ToolResult result;
        try
        {
            result = await tool.ExecuteAsync(input, context, cancellation_token);
        }
        catch (OperationCanceledException)
        {
            // Rethrown so that cancellation reaches the caller instead of becoming a tool error.
            throw;
        }
        catch (Exception ex)
        {
            // Any other failure becomes an error result carrying only the exception message.
            result = new ToolResult($"Tool error: {ex.Message}", IsError: true);
        }

        sw.Stop();

        if (_hook_runner != null)
        {
            // Receives the result, including error results; its own return value is ignored and
            // cannot change what is returned.
            await _hook_runner.RunAsync(
                HookType.PostToolUse, tool.Descriptor, input, cancellation_token, result);
        }

        _logger.LogDebug(
            "Tool {Name} executed in {Duration}ms (error={IsError})",
            tool_name, sw.ElapsedMilliseconds, result.IsError);

        return result;
    }
}
