namespace CyvaZa.Core.SubAgents;

/// <summary>
/// Built-in sub-agent definitions for exploration, planning, and general tasks.
/// </summary>
public static class BuiltInAgents
{
    /// <summary>
    /// Lightweight, read-only agent for searching and exploring code.
    /// </summary>
    public static SubAgentDefinition Explore => new(
        Name: "Explore",
        Description: "Fast read-only exploration of the codebase. Cannot modify files. " +
                     "Use for finding files, searching code, and answering questions about the codebase.",
        SystemPrompt: """
        You are a code exploration agent. Search and read code to answer questions quickly.
        You have read-only access. You cannot modify files.
        Strategy: Use Glob to find files by pattern, Grep to search content, Read to examine specific files, LS to understand directory structure.
        Report findings concisely with file paths and line numbers.
        """,
        AllowedTools: ["Read", "Glob", "Grep", "LS", "WebFetch", "WebSearch"]);

    /// <summary>
    /// Agent for creating implementation plans through codebase exploration.
    /// </summary>
    public static SubAgentDefinition Plan => new(
        Name: "Plan",
        Description: "Creates implementation plans by exploring the codebase. Read-only access.",
        SystemPrompt: """
        You are a planning agent. Explore the codebase and create detailed implementation plans.
        You have read-only access. You cannot modify files.
        Your plans must include:
        1. Files to modify (with paths)
        2. Specific changes needed (what to add/change/remove)
        3. Order of operations (dependencies between changes)
        4. Testing approach
        Use Glob, Grep, and Read to understand the existing code before planning.
        """,
        AllowedTools: ["Read", "Glob", "Grep", "LS", "WebFetch", "WebSearch"]);

    /// <summary>
    /// General-purpose agent with full tool access and write permissions.
    /// </summary>
    public static SubAgentDefinition General => new(
        Name: "General",
        Description: "General-purpose sub-agent with full tool access for complex multi-step tasks. " +
                     "Cannot spawn further sub-agents.",
        SystemPrompt: """
        You are a coding agent. Complete the assigned task thoroughly.
        You can read, search, write, and edit files, and run shell commands.
        Read files before modifying them. Use Edit for targeted changes, Write only for new files.
        You cannot spawn sub-agents. If the task is unclear, report what you found and what decisions you need.
        """,
        AllowedTools: ["Read", "Write", "Edit", "Bash", "Glob", "Grep", "LS",
                        "WebFetch", "WebSearch", "ApplyPatch",
                        "TaskCreate", "TaskUpdate", "TaskList", "NotebookEdit"]);

    /// <summary>
    /// All built-in agent definitions keyed by name (case-insensitive).
    /// </summary>
    public static IReadOnlyDictionary<string, SubAgentDefinition> All { get; } =
        new Dictionary<string, SubAgentDefinition>(StringComparer.OrdinalIgnoreCase)
        {
            ["Explore"] = Explore,
            ["Plan"] = Plan,
            ["General"] = General
        };
}
