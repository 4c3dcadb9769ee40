/*
 * Decides whether a tool call is allowed, needs the user's approval, or is denied. Tools that need
 * no permission pass straight away, and mutating tools are refused in plan mode. Otherwise the
 * call is turned into a specifier string such as "Bash(git status)" and checked against deny, ask
 * and allow rules in that order, where the first match wins. If no rule matches, the permission
 * mode decides.
 */
using System.Text.Json;

namespace CyvaZa.Core.Permissions;

public sealed class PermissionEvaluator
{
    private readonly List<PermissionRule> _deny_rules = [];
    private readonly List<PermissionRule> _ask_rules = [];
    private readonly List<PermissionRule> _allow_rules = [];

    public PermissionEvaluator(IReadOnlyList<PermissionRule>? rules = null)
    {
        if (rules is null) return;

        foreach (var rule in rules)
        {
            // A rule whose verdict is none of these three cases is not stored and never matches.
            switch (rule.Verdict)
            {
                case PermissionVerdict.Deny:
                    _deny_rules.Add(rule);
                    break;
                case PermissionVerdict.AskUser:
                    _ask_rules.Add(rule);
                    break;
                case PermissionVerdict.Allow:
                    _allow_rules.Add(rule);
                    break;
            }
        }
    }

    public PermissionDecision Evaluate(
        Tools.ToolDescriptor tool, JsonElement input,
        PermissionMode mode, bool is_plan_mode)
    {
        if (!tool.RequiresPermission)
            return new PermissionDecision(PermissionVerdict.Allow);

        if (is_plan_mode && tool.IsMutating)
            return new PermissionDecision(PermissionVerdict.Deny, "Plan mode active — mutating tools are disabled.");

        var tool_specifier = BuildToolSpecifier(tool, input);

        // Deny rules win over ask and allow rules wherever they sit in the input list, so a call
        // matching both a deny and an allow rule is denied.
        foreach (var rule in _deny_rules)
        {
            if (MatchesPattern(tool_specifier, rule.ToolPattern))
                return new PermissionDecision(PermissionVerdict.Deny, rule.Reason ?? $"Denied by rule: {rule.ToolPattern}");
        }

        foreach (var rule in _ask_rules)
        {
            if (MatchesPattern(tool_specifier, rule.ToolPattern))
                return new PermissionDecision(PermissionVerdict.AskUser, rule.Reason ?? $"Requires approval: {rule.ToolPattern}");
        }

        foreach (var rule in _allow_rules)
        {
            if (MatchesPattern(tool_specifier, rule.ToolPattern))
                return new PermissionDecision(PermissionVerdict.Allow);
        }

        return EvaluateByMode(tool, mode);
    }

    /// <summary>
    /// Arms are tried top to bottom, so in Plan mode a mutating ExitPlanMode tool is denied before
    /// its own arm is reached. AcceptEdits allows only the three named tools, and every other case
    /// asks the user.
    /// </summary>
    private static PermissionDecision EvaluateByMode(Tools.ToolDescriptor tool, PermissionMode mode) => mode switch
    {
        PermissionMode.Auto => new PermissionDecision(PermissionVerdict.Allow),
        PermissionMode.Plan when tool.IsMutating => new PermissionDecision(PermissionVerdict.Deny, "Plan mode — writes not allowed."),
        // Leaving plan mode needs the user's approval of the plan.
        PermissionMode.Plan when tool.Name == "ExitPlanMode" => new PermissionDecision(PermissionVerdict.AskUser),
        PermissionMode.Plan => new PermissionDecision(PermissionVerdict.Allow),
        PermissionMode.AcceptEdits when tool.Name is "Write" or "Edit" or "NotebookEdit" => new PermissionDecision(PermissionVerdict.Allow),
        _ => new PermissionDecision(PermissionVerdict.AskUser),
    };

    /// <summary>
    /// Only Bash, Read, Write, Edit and WebFetch calls that carry the expected input property get
    /// an argument in parentheses. Any other call is matched by its bare name.
    /// </summary>
    private static string BuildToolSpecifier(Tools.ToolDescriptor tool, JsonElement input)
    {
        if (tool.Name == "Bash" && input.TryGetProperty("command", out var cmd))
            return $"Bash({cmd.GetString()})";
        if (tool.Name is "Read" or "Write" or "Edit" && input.TryGetProperty("file_path", out var fp))
            return $"{tool.Name}({fp.GetString()})";
        if (tool.Name == "WebFetch" && input.TryGetProperty("url", out var url))
            return $"WebFetch({url.GetString()})";
        return tool.Name;
    }

    /// <summary>
    /// The exact comparison is case-sensitive and the bare-name comparison ignores case. Patterns
    /// containing '*' go to WildcardMatch, which is case-sensitive.
    /// </summary>
    private static bool MatchesPattern(string specifier, string pattern)
    {
        // Exact match
        if (pattern == specifier) return true;

        // Tool name match: "Bash" matches "Bash(git status)"
        if (!pattern.Contains('*')) return
            string.Equals(specifier.Contains('(') ? specifier[..specifier.IndexOf('(')] : specifier, pattern, StringComparison.OrdinalIgnoreCase);

        // Wildcard match
        return WildcardMatch(specifier, pattern);
    }

    /// <summary>
    /// '?' matches one character and '*' matches any run, with backtracking to the last star. For
    /// "Bash(git status)" against "Bash(git *)", the star is recorded at input index 9. The ')'
    /// then fails against 's', so each retry lets the star absorb one more character until ')'
    /// lines up at index 15.
    /// </summary>
    private static bool WildcardMatch(string input, string pattern)
    {
        var input_index = 0;
        var pattern_index = 0;
        var star_pattern_index = -1;
        var star_input_index = -1;

        while (input_index < input.Length)
        {
            if (pattern_index < pattern.Length && (pattern[pattern_index] == input[input_index] || pattern[pattern_index] == '?'))
            {
                input_index++;
                pattern_index++;
            }
            else if (pattern_index < pattern.Length && pattern[pattern_index] == '*')
            {
                // star_pattern_index keeps the input position where the last star began, and
                // star_input_index keeps that star's pattern position. Backtracking restarts from
                // these two values.
                star_pattern_index = input_index;
                star_input_index = pattern_index;
                pattern_index++;
            }
            else if (star_input_index >= 0)
            {
                pattern_index = star_input_index + 1;
                star_pattern_index++;
                input_index = star_pattern_index;
            }
            else
            {
                return false;
            }
        }

        // Trailing stars may match nothing, so they are skipped before the match requires that the
        // whole pattern has been used.
        while (pattern_index < pattern.Length && pattern[pattern_index] == '*')
            pattern_index++;

        return pattern_index == pattern.Length;
    }
}
