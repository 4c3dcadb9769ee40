/*
 * Picks a completion source from the whole prompt text rather than the caret's word. Text starting
 * with '/' goes to the slash-command handler. Otherwise any '@' sends the text and caret to the
 * file handler. Everything else yields an inactive completion.
 */
using ZalviLor.Terminal.UI.Controls;

namespace CyvaZa.Tui.Completion;

/// <summary>
/// Routes completion requests to the appropriate handler based on trigger context:
/// '/' → slash commands, '@' → file references.
/// </summary>
public sealed class CombinedCompletionHandler
{
    private readonly FileReferenceCompletionHandler _file_handler;

    public CombinedCompletionHandler(string working_directory)
    {
        _file_handler = new FileReferenceCompletionHandler(working_directory);
    }

    public PromptEditorCompletion Handle(in PromptEditorCompletionRequest request)
    {
        var text = request.Snapshot.ToString() ?? "";
        var caret = request.CaretIndex;

        if (text.StartsWith('/'))
            return SlashCommandCompletionHandler.Handle(request);

        // Tested only after the '/' check, so '/cmd @file' still goes to slash commands. The '@'
        // may sit anywhere in the text, not just before the caret.
        if (text.Contains('@'))
            return _file_handler.Handle(text, caret);

        return new PromptEditorCompletion(false, null!, 0, 0, 0);
    }
}
