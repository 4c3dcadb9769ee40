/*
 * Renders a chat transcript into one wrapping, capacity-limited log control. User, assistant,
 * tool-call, tool-error and system entries each become one markup line with their own colour or
 * indent, and caller text is escaped first so its brackets print literally.
 */
using ZalviLor.Terminal.UI.Controls;

namespace CyvaZa.Tui.Views;

/// <summary>
/// Chat message display using ZalviLor.Terminal.UI.Controls.
/// </summary>
public sealed class ChatLogView
{
    public LogControl Log { get; } = new()
    {
        WrapText = true,
        MaxCapacity = 10000,
    };

    public void AppendUserMessage(string text)
    {
        Log.AppendMarkupLine($"[green]User:[/] {EscapeMarkup(text)}");
    }

    public void AppendAssistantText(string text)
    {
        // Append assistant text as clean markup (no color prefix — just a clean display)
        Log.AppendMarkupLine(EscapeMarkup(text));
    }

    public void AppendToolCall(string name, string input)
    {
        // Input over 150 characters keeps its first 150 plus "...", so a 200-character input shows
        // as 153.
        var displayInput = input.Length > 150 ? input[..150] + "..." : input;
        Log.AppendMarkupLine($"  [cyan]> {EscapeMarkup(name)}[/] [dim]{EscapeMarkup(displayInput)}[/]");
    }

    public void AppendToolResult(string name, Core.Tools.ToolResult result)
    {
        // Successful results add nothing; errors show at most 200 characters.
        if (result.IsError)
        {
            var preview = result.Content[..Math.Min(result.Content.Length, 200)];
            Log.AppendMarkupLine($"  [red][Error][/] {EscapeMarkup(preview)}");
        }
    }

    public void AppendSystemMessage(string message)
    {
        Log.AppendMarkupLine($"[yellow]{EscapeMarkup(message)}[/]");
    }

    private static string EscapeMarkup(string text)
    {
        // Doubling brackets makes "[x]" print as text instead of being read as a markup tag.
        return text.Replace("[", "[[").Replace("]", "]]");
    }
}
