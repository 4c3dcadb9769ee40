namespace CyvaZa.Tui;

using System.Text.Json;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Tools;

/// <summary>
/// Context that makes the agent loop pause and wait for UI events:
/// - Permission requests show a popup with granular options
/// - AskUser blocks until the user types a reply
/// - Progress messages update the Input placeholder (not added to ScrollView)
/// </summary>
public sealed class TuiToolContext : IToolContext
{
    private string working_directory;
    private PermissionEvaluator permission_evaluator;
    private readonly HashSet<string> _session_allowed;
    private readonly List<string> _always_allow_patterns;

    public TuiToolContext(
        string _working_directory,
        PermissionMode _initial_mode,
        PermissionEvaluator _permission_evaluator)
    {
        working_directory = _working_directory;
        permission_evaluator = _permission_evaluator;
        CurrentPermissionMode = _initial_mode;
        IsPlanMode = _initial_mode == PermissionMode.Plan;
        _session_allowed = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        _always_allow_patterns = [];
    }

    public string WorkingDirectory => working_directory;
    public PermissionMode CurrentPermissionMode { get; set; }
    public bool IsPlanMode { get; set; }

    /// <summary>Shows a popup; returns the user's chosen action and optional wildcard pattern.</summary>
    public Func<string, string, string[], Task<PermissionChoice>>? OnPermissionRequest { get; set; }

    /// <summary>Shows a popup; returns the user's text reply, or null if declined.</summary>
    public Func<string, Task<string?>>? OnAskUser { get; set; }

    /// <summary>Called with short progress text; should update the Input placeholder, not the log.</summary>
    public Action<string>? OnProgress { get; set; }

    /// <summary>Called when a tool switches the mode; should update the status line and the agent.</summary>
    public Action<PermissionMode>? OnModeChange { get; set; }

    public void SetPermissionMode(PermissionMode mode)
    {
        CurrentPermissionMode = mode;
        IsPlanMode = mode == PermissionMode.Plan;
        OnModeChange?.Invoke(mode);
    }

    public async Task<PermissionDecision> RequestPermissionAsync(
        ToolDescriptor tool, JsonElement input, CancellationToken cancellation_token)
    {
        var verdict = permission_evaluator.Evaluate(tool, input, CurrentPermissionMode, IsPlanMode);
        // Allow and Deny from the evaluator are final. Only other verdicts reach the session rules
        // and the popup.
        if (verdict.Verdict is PermissionVerdict.Allow or PermissionVerdict.Deny)
            return verdict;

        // Check session-level allow cache.
        var tool_specifier = BuildToolSpecifier(tool, input);
        // The exact lookup ignores case because of the set's comparer. The wildcard lookup is
        // case-sensitive.
        if (_session_allowed.Contains(tool_specifier) || MatchesAnySessionPattern(tool_specifier))
            return new PermissionDecision(PermissionVerdict.Allow, null);

        // Without a handler the call is denied rather than left waiting.
        if (OnPermissionRequest is null)
            return new PermissionDecision(PermissionVerdict.Deny, "No permission handler available in TUI mode.");

        // Show granular options.
        var display = FormatToolDisplay(tool, input);
        var choices = GeneratePatterns(tool, input);
        var choice = await OnPermissionRequest(tool.Name, display, choices).WaitAsync(cancellation_token);

        return choice.Action switch
        {
            PermissionAction.AllowOnce => new PermissionDecision(PermissionVerdict.Allow, null),
            PermissionAction.AlwaysAllow => ApplyAlwaysAllow(choice.Pattern ?? tool_specifier),
            PermissionAction.Deny => new PermissionDecision(PermissionVerdict.Deny, "Denied by user."),
            _ => new PermissionDecision(PermissionVerdict.Deny, "Denied by user.")
        };
    }

    public async Task<string?> AskUserAsync(string question, CancellationToken cancellation_token)
    {
        if (OnAskUser is not null)
            return await OnAskUser(question).WaitAsync(cancellation_token);
        // Without a handler the reply is an empty string, not null.
        return "";
    }

    public void ReportProgress(string message) => OnProgress?.Invoke(message);

    private PermissionDecision ApplyAlwaysAllow(string pattern)
    {
        // The list is what wildcard matching scans. The set serves exact lookups.
        _session_allowed.Add(pattern);
        _always_allow_patterns.Add(pattern);
        return new PermissionDecision(PermissionVerdict.Allow, null);
    }

    private bool MatchesAnySessionPattern(string specifier)
    {
        // A chained or redirected shell command is only allowed by an exact rule.
        if (IsCompoundBashSpecifier(specifier))
            return false;

        var is_path = IsPathSpecifier(specifier);
        foreach (var pattern in _always_allow_patterns)
        {
            if (WildcardMatch(specifier, pattern) && (!is_path || IsPathRuleMatch(specifier, pattern)))
                return true;
        }
        return false;
    }

    private static bool IsPathSpecifier(string specifier) =>
        specifier.StartsWith("Read(", StringComparison.Ordinal)
        || specifier.StartsWith("Write(", StringComparison.Ordinal)
        || specifier.StartsWith("Edit(", StringComparison.Ordinal);

    private static bool IsPathRuleMatch(string specifier, string pattern)
    {
        // A tool-level rule covers every path.
        if (pattern.EndsWith("(*)", StringComparison.Ordinal))
            return true;
        var path = specifier[(specifier.IndexOf('(') + 1)..^1];
        if (Array.IndexOf(path.Split('/', '\\'), "..") >= 0)
            return false;
        if (!pattern.EndsWith("*)", StringComparison.Ordinal))
            return true;
        // A rule like "Read(src*)" covers the folder "src", not a sibling such as "srcx".
        var prefix = pattern[..^2];
        if (prefix.IndexOfAny(['*', '?']) >= 0 || prefix.EndsWith('/') || prefix.EndsWith('\\'))
            return true;
        return specifier[prefix.Length] is '/' or '\\' or ')';
    }

    /// <summary>
    /// Generates granular permission options for a tool use, ordered from most specific to least.
    /// For Bash commands: exact → progressive matching by space → tool-level → deny.
    /// </summary>
    public static string[] GeneratePatterns(ToolDescriptor tool, JsonElement input)
    {
        var options = new List<string> { "Allow this once" };

        var specifier = BuildToolSpecifier(tool, input);

        // If the specifier references an argument, generate granular alternatives.
        if (specifier.Contains('('))
        {
            var open_paren = specifier.IndexOf('(');
            var tool_prefix = specifier[..open_paren];
            // Strip tool name + parens: "Bash(git status)" → "git status"
            var argument = specifier[(open_paren + 1)..^1];

            // Exact match.
            options.Add($"Always allow: {specifier}");

            // Progressive wildcard: drop last word(s) and append wildcard.
            // "git status" → ["Bash(git*)"]
            // "npm run build" → ["Bash(npm run*)", "Bash(npm*)"]
            var words = argument.Contains('/')
                ? argument.Split('/')
                : argument.Split(' ');
            if (words.Length > 1)
            {
                // Goes from the longest kept prefix to the shortest, so options stay ordered from
                // most to least specific.
                for (var drop_count = words.Length - 1; drop_count >= 1; drop_count--)
                {
                    var joined = string.Join(argument.Contains('/') ? '/' : ' ',
                        words[..drop_count]);
                    var pattern = $"{tool_prefix}({joined}*)";
                    options.Add($"Always allow: {pattern}");
                }
            }

            // Tool-level for this command (all args).
            options.Add($"Always allow: {tool_prefix}(*)");
        }
        else
        {
            // No argument to speak of, just tool-level.
            options.Add($"Always allow: {tool.Name}");
        }

        // "Deny" is always last and "Allow this once" always first.
        options.Add("Deny");
        return [.. options];
    }

    private static string BuildToolSpecifier(ToolDescriptor tool, JsonElement input)
    {
        if (tool.Name == "Bash" && input.TryGetProperty("command", out var cmd))
            return $"Bash({cmd.GetString()})";
        if (tool.Name is "Read" or "Write" or "Edit" && input.TryGetProperty("file_path", out var path))
            return $"{tool.Name}({path.GetString()})";
        if (tool.Name == "WebFetch" && input.TryGetProperty("url", out var url))
            return $"WebFetch({url.GetString()})";
        // Other tools, or inputs missing the expected property, get the bare name with no
        // parentheses. GeneratePatterns then offers only a tool-level rule.
        return tool.Name;
    }

    private static string FormatToolDisplay(ToolDescriptor tool, JsonElement input)
    {
        if (tool.Name == "Bash" && input.TryGetProperty("command", out var cmd))
        {
            var text = cmd.GetString() ?? "command";
            // 77 characters plus "..." keeps the text at 80.
            return text.Length <= 80 ? $"Bash: {text}" : $"Bash: {text[..77]}...";
        }
        if (tool.Name is "Read" or "Write" or "Edit" && input.TryGetProperty("file_path", out var path))
            return $"{tool.Name}: {path.GetString()}";
        // The plan is shown whole, so the user approves what they read.
        if (tool.Name == "ExitPlanMode" && input.TryGetProperty("plan", out var plan))
            return $"{tool.Name}: {plan.GetString()}";
        return tool.Name;
    }

    private static bool IsCompoundBashSpecifier(string specifier)
    {
        // Only Bash specifiers can be compound. Index 5 skips "Bash(".
        if (!specifier.StartsWith("Bash(", StringComparison.Ordinal) || !specifier.EndsWith(')'))
            return false;
        var command = specifier[5..^1];
        // These characters chain, pipe, substitute or redirect shell commands. With any of them
        // present, wildcard rules never apply, so "Bash(git status; rm x)" cannot pass through a
        // "Bash(git*)" rule.
        return command.IndexOfAny([';', '&', '|', '`', '$', '<', '>', '\n', '\r']) >= 0;
    }

    /// <summary>
    /// '*' matches any run of characters, including none, and '?' matches one character. Other
    /// characters compare ordinally and case-sensitively. For example, "Bash(npm run build)"
    /// matches "Bash(npm*)".
    /// </summary>
    private static bool WildcardMatch(string input_str, string pattern)
    {
        var i = 0;
        var j = 0;
        var star = -1;
        var match = -1;

        while (i < input_str.Length)
        {
            if (j < pattern.Length && (pattern[j] == input_str[i] || pattern[j] == '?'))
            { i++; j++; }
            else if (j < pattern.Length && pattern[j] == '*')
            { star = i; match = j; j++; }
            else if (match >= 0)
            { j = match + 1; star++; i = star; }
            else
                return false;
        }

        // Stars left at the end of the pattern match the empty remainder.
        while (j < pattern.Length && pattern[j] == '*')
            j++;

        return j == pattern.Length;
    }
}
