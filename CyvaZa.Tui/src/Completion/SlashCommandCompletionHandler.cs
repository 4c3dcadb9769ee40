/*
 * Offers completions for prompt text that starts with a slash, matching it case-insensitively
 * against a fixed table of command names. Handle returns a no-completion result when the text
 * lacks a leading slash or nothing matches; otherwise it returns the matching names in table
 * order. The descriptions are stored but never read here.
 */
using ZalviLor.Terminal.UI.Controls;

namespace CyvaZa.Tui.Completion;

/// <summary>
/// Static slash command completion. Matches prefixes when text starts with /.
/// </summary>
public static class SlashCommandCompletionHandler
{
    private static readonly (string Name, string Description)[] Commands =
    [
        ("/help", "Show available commands"),
        ("/clear", "Clear conversation"),
        ("/mode", "Cycle permission mode"),
        ("/plan", "Enter plan mode"),
        ("/model", "Switch model"),
        ("/cost", "Show usage stats"),
        ("/compact", "Compact context"),
        ("/context", "Show context usage"),
        ("/sessions", "Browse sessions"),
        ("/quit", "Exit"),
    ];

    public static PromptEditorCompletion Handle(PromptEditorCompletionRequest request)
    {
        var prefix = request.Snapshot.ToString() ?? "";
        if (!prefix.StartsWith('/'))
            return new PromptEditorCompletion(false);

        var lower = prefix.ToLowerInvariant();
        var matches = new List<string>();
        foreach (var (name, _) in Commands)
        {
            // The snapshot text is treated as a prefix, so "/co" yields "/cost", "/compact" and
            // "/context", while a lone "/" yields every command.
            if (name.StartsWith(lower, StringComparison.OrdinalIgnoreCase))
                matches.Add(name);
        }

        if (matches.Count == 0)
            return new PromptEditorCompletion(false);

        return new PromptEditorCompletion(true, matches, 0, prefix.Length, 0);
    }
}
