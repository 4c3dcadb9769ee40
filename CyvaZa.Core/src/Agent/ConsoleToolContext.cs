/*
 * Implements the tool context for a console session. Each permission request first goes to the
 * evaluator with the current mode and plan flag, and only an ask-the-user verdict leads to a
 * prompt. An "always" answer is remembered in a case-insensitive set keyed by tool name and
 * category, which skips later prompts for that key while this object lives. Permission prompts and
 * user questions share one helper that prints a colored prompt and reads a line on a worker task.
 * With redirected input, requests are denied and questions get an empty answer.
 */
using System.Text.Json;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Tools;

namespace CyvaZa.Core.Agent;

/// <summary>
/// Tool execution context for console mode. Handles permission prompts via ReadLine,
/// progress via colored WriteLine, and user questions via ReadLine.
/// </summary>
public sealed class ConsoleToolContext : IToolContext
{
    /// <summary>
    /// Keys have the form Name:Category, for example Name:BuiltIn, compared ignoring case.
    /// </summary>
    private readonly HashSet<string> _session_allowed;
    private readonly PermissionEvaluator _permission_evaluator;
    private string _working_directory;

    public ConsoleToolContext(
        string _working_directory,
        PermissionMode _initial_mode,
        PermissionEvaluator _permission_evaluator)
    {
        this._working_directory = _working_directory;
        this._permission_evaluator = _permission_evaluator;
        this.CurrentPermissionMode = _initial_mode;
        // Both properties have public setters, so they only stay in step when changed through
        // SetPermissionMode.
        this.IsPlanMode = _initial_mode == PermissionMode.Plan;
        this._session_allowed = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
    }

    public string WorkingDirectory => _working_directory;
    public PermissionMode CurrentPermissionMode { get; set; }
    public bool IsPlanMode { get; set; }

    public void SetPermissionMode(PermissionMode mode)
    {
        CurrentPermissionMode = mode;
        IsPlanMode = mode == PermissionMode.Plan;
    }

    public async Task<PermissionDecision> RequestPermissionAsync(
        ToolDescriptor tool, JsonElement input, CancellationToken cancellation_token)
    {
        // Evaluate against mode + rules
        var decision = _permission_evaluator.Evaluate(tool, input, CurrentPermissionMode, IsPlanMode);

        // Evaluator verdicts of Allow or Deny are final, so session approvals and prompts apply
        // only to AskUser.
        if (decision.Verdict is PermissionVerdict.Allow or PermissionVerdict.Deny)
        {
            return decision;
        }

        // AskUser — check session-level allow-all
        var tool_key = $"{tool.Name}:{tool.Category}";
        // Checked only after the evaluator asks, so an earlier "always" can never override a
        // rule-based Deny.
        if (_session_allowed.Contains(tool_key))
        {
            return new PermissionDecision(PermissionVerdict.Allow, null);
        }

        // Checked before anything is printed, so no prompt appears when no user can answer.
        if (Console.IsInputRedirected)
        {
            // Non-interactive: deny by default
            return new PermissionDecision(PermissionVerdict.Deny, "stdin is redirected.");
        }

        // ExitPlanMode asks for approval of its plan, so the plan is printed above the question.
        if (tool.Name == "ExitPlanMode" && input.TryGetProperty("plan", out var plan))
            Console.WriteLine(plan.GetString());

        var choice = await ReadLineWithCancellation(
            "  Allow " + tool.Name + "? [y/N/a(lways)] ", ConsoleColor.Yellow, cancellation_token);
        // A null from end of input stays null and falls through to Deny below.
        choice = choice?.Trim().ToLowerInvariant();

        if (choice == "a" || choice == "always")
        {
            // Lasts only as long as this context object; nothing here persists it.
            _session_allowed.Add(tool_key);
            return new PermissionDecision(PermissionVerdict.Allow, null);
        }
        // Anything other than y or yes, including an empty Enter, n or null, denies, matching the
        // capital N default in the prompt.
        return choice == "y" || choice == "yes" ? new PermissionDecision(PermissionVerdict.Allow, null) : new PermissionDecision(PermissionVerdict.Deny, "Denied by user.");
    }

    public async Task<string> AskUserAsync(string question, CancellationToken cancellation_token)
    {
        if (Console.IsInputRedirected)
        {
            return "";
        }

        var result = await ReadLineWithCancellation("  " + question + ": ", ConsoleColor.Cyan, cancellation_token);
        // End of input yields an empty string, so callers never receive null.
        return result ?? "";
    }

    public void ReportProgress(string message)
    {
        // The color is reset in finally so an exception while writing cannot leave later output
        // gray.
        Console.ForegroundColor = ConsoleColor.DarkGray;
        try
        {
            Console.WriteLine("  " + message);
        }
        finally
        {
            Console.ResetColor();
        }
    }

    private static async Task<string?> ReadLineWithCancellation(string prompt, ConsoleColor color, CancellationToken ct)
    {
        Console.ForegroundColor = color;
        try
        {
            Console.Write(prompt);
        }
        finally
        {
            Console.ResetColor();
        }

        // The token is checked only before ReadLine starts; once the read is blocking, the await
        // completes only when a line or end of input arrives.
        return await Task.Run(() =>
        {
            ct.ThrowIfCancellationRequested();
            return Console.ReadLine();
        }, ct);
    }
}
