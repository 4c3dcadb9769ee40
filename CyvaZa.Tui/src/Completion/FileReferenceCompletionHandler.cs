/*
 * Offers file paths under a working directory when the caret follows an '@' token. The '@' is
 * found by scanning back from the caret, and the text between it and the caret becomes a glob
 * fragment. Up to 20 matching relative paths come back prefixed with '@', and they replace the
 * span from the '@' to the caret.
 */
using Microsoft.Extensions.FileSystemGlobbing;
using Microsoft.Extensions.FileSystemGlobbing.Abstractions;
using ZalviLor.Terminal.UI.Controls;

namespace CyvaZa.Tui.Completion;

/// <summary>
/// Triggers on '@' character. Shows file candidates matching the partial path.
/// </summary>
public sealed class FileReferenceCompletionHandler
{
    private readonly string _working_directory;

    public FileReferenceCompletionHandler(string working_directory)
    {
        _working_directory = working_directory;
    }

    public PromptEditorCompletion Handle(string text, int caret_position)
    {
        var trigger_index = FindAtTrigger(text, caret_position);
        // Rejects a missing trigger and an empty span; e.g. caret 0 with text starting '@' makes
        // FindAtTrigger return 0, which fails here.
        if (trigger_index < 0 || trigger_index >= caret_position)
            return new PromptEditorCompletion(false, null!, 0, 0, 0);

        var query = text[(trigger_index + 1)..caret_position];
        var candidates = SearchFiles(query);

        if (candidates.Count == 0)
            return new PromptEditorCompletion(false, null!, 0, 0, 0);

        // The replacement starts at the '@' and covers the typed query; e.g. 'see @src' with caret
        // 8 gives start 4, length 4.
        return new PromptEditorCompletion(
            true,
            candidates,
            trigger_index,
            caret_position - trigger_index,
            0);
    }

    private static int FindAtTrigger(string text, int caret)
    {
        // Walks left from the character before the caret and stops at the first space or line
        // break, so the '@' must belong to the word being typed.
        for (var i = caret - 1; i >= 0; i--)
        {
            if (text[i] == '@') return i;
            if (text[i] == ' ' || text[i] == '\n' || text[i] == '\r')
            {
                if (i + 1 < text.Length && text[i + 1] == '@')
                    return i + 1;
                return -1;
            }
        }
        // Reached when the scan passes the start without meeting whitespace or '@', including
        // caret 0 where the loop never runs.
        return text.Length > 0 && text[0] == '@' ? 0 : -1;
    }

    private List<string> SearchFiles(string query)
    {
        var results = new List<string>();
        try
        {
            var pattern = string.IsNullOrEmpty(query) ? "**/*" : "**/*" + query + "*";
            var matcher = new Matcher();
            matcher.AddInclude(pattern);
            matcher.AddExclude("**/bin/**");
            matcher.AddExclude("**/obj/**");
            matcher.AddExclude("**/.git/**");
            matcher.AddExclude("**/node_modules/**");
            matcher.AddExclude("**/.vs/**");

            var di = new DirectoryInfoWrapper(new DirectoryInfo(_working_directory));
            foreach (var match in matcher.Execute(di).Files.Take(20))
                results.Add("@" + match.Path);
        }
        catch { }
        return results;
    }
}
