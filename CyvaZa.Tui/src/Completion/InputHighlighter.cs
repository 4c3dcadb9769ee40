using System.Collections.Generic;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace CyvaZa.Tui.Completion;

/// <summary>
/// Applies inline highlighting to prompt input text.
/// Slash commands and @file references get distinct colors.
/// </summary>
public static class InputHighlighter
{
    public static void Highlight(in PromptEditorHighlightRequest request, List<StyledRun> runs)
    {
        var text = request.Snapshot.ToString() ?? "";
        if (string.IsNullOrEmpty(text)) return;

        // Highlight slash commands
        if (text.StartsWith('/'))
        {
            // The command run ends at the first space, so arguments stay uncoloured.
            var space = text.IndexOf(' ');
            var cmd_end = space >= 0 ? space : text.Length;
            runs.Add(new StyledRun(0, cmd_end, new Style().WithForeground(ThemeColors.Accent).WithTextStyle(TextStyle.Bold)));
        }

        if (text.StartsWith('!'))
        {
            // Bash mode: first char bold, rest normal
            runs.Add(new StyledRun(0, 1, new Style().WithForeground(ThemeColors.System).WithTextStyle(TextStyle.Bold)));
        }

        // Highlight @file references
        for (var i = 0; i < text.Length; i++)
        {
            if (text[i] != '@') continue;
            // A reference extends to the next whitespace character.
            var end = i + 1;
            while (end < text.Length && !char.IsWhiteSpace(text[end]))
                end++;
            // A lone '@' followed by whitespace or the end of the text is not coloured.
            if (end > i + 1)
                runs.Add(new StyledRun(i, end - i, new Style().WithForeground(ThemeColors.Tool)));
        }
    }
}
