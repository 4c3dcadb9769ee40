/*
 * Renders a chat session to the console one line at a time: user messages, streamed assistant
 * text, tool-call start and completion lines with short result previews, system notices, a welcome
 * banner and a session list. Streamed text is gathered in a line buffer, and each complete line is
 * converted from a markdown subset into ZalviLor markup before it is written. Writing a user
 * message, a tool-call start or a system message first flushes any half-finished streamed line, so
 * the pieces are not interleaved. The start time and input of each tool call are kept by tool name
 * between WriteToolCallStart and WriteToolCallComplete, so the completion line can show the
 * elapsed time and reformat the arguments. Writers that touch this shared state take one lock; the
 * welcome banner and session list do not.
 */
using System.Text;
using System.Text.Json;
using CyvaZa.Core.Tools;
using ZalviLor.Terminal;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;

namespace CyvaZa.Tui.Views;

/// <summary>
/// Inline output writer using ZalviLor.Terminal.UI.
/// Buffers streaming text, renders markdown per-line, and writes to stdout
/// with ZalviLor.Terminal.UI markup — no custom ANSI escapes.
/// </summary>
public sealed class InlineOutputWriter
{
    /// <summary>
    /// Prefixes every line drawn beneath a tool-call header: diff lines, output previews and error
    /// lines.
    /// </summary>
    private const string SubtreeGlyph = "⎿";
    /// <summary>
    /// Used only in tool-call headers. The streamed-text prefix in FlushLineBuffer writes its own
    /// "●" literal, so changing this constant leaves that prefix unchanged.
    /// </summary>
    private const string AssistantGlyph = "●";
    private const string UserGlyph = ">";

    /// <summary>
    /// Holds the characters of the current streamed line that have not yet been ended by a '\n'; it
    /// is only touched while _lock is held.
    /// </summary>
    private readonly StringBuilder _line_buffer = new();
    /// <summary>
    /// Keyed by tool name alone. A second start of the same tool replaces the first entry, and the
    /// first completion removes it, so the later completion finds no entry.
    /// </summary>
    private readonly Dictionary<string, ToolCallState> _active_tools = new();
    /// <summary>
    /// Guards the line buffer, both streaming flags and the tool map across callers.
    /// </summary>
    private readonly object _lock = new();

    // Streaming state
    private bool _is_streaming;
    /// <summary>
    /// Stays false until the first line of the current stream is written; it chooses between the
    /// pink dot prefix and a two-space indent.
    /// </summary>
    private bool _stream_first_line_done;

    public int TerminalWidth { get; set; } = Console.WindowWidth;

    // ── User messages ──────────────────────────────────────────

    public void WriteUserMessage(string text)
    {
        lock (_lock)
        {
            // Writes out any partial streamed line first, so it appears above the user message
            // instead of being joined to later text.
            FinalizeStreamingUnlocked();

            WriteMarkupLine("");
            // Carriage returns are dropped before splitting on '\n', so "a\r\nb" becomes "a" and
            // "b". The first line gets the blue ">" and the rest are indented two spaces to line
            // up under it.
            var lines = text.Replace("\r", "").Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                if (i == 0)
                    WriteMarkupLine($"[#3b82f6]{UserGlyph}[/] {EscapeMarkup(lines[i])}");
                else
                    WriteMarkupLine($"  {EscapeMarkup(lines[i])}");
            }
        }
    }

    // ── Assistant text (streaming, buffered by line) ───────────

    public void AppendAssistantText(string text)
    {
        lock (_lock)
        {
            // Only the first chunk of a stream resets the buffer and writes a blank separator
            // line; later chunks skip this until the stream is finalized.
            if (!_is_streaming)
            {
                _is_streaming = true;
                _stream_first_line_done = false;
                _line_buffer.Clear();
                WriteMarkupLine("");
            }

            // Each '\n' emits the buffered line, and text after the last newline waits for the
            // next chunk. For example, the chunks "Hel" and "lo\nWor" write "Hello" and keep
            // "Wor".
            foreach (char c in text)
            {
                if (c == '\n')
                {
                    FlushLineBuffer();
                }
                else if (c != '\r')
                {
                    _line_buffer.Append(c);
                }
            }
        }
    }

    /// <summary>
    /// Callers must call this when a stream ends; otherwise a last line without a trailing newline
    /// stays buffered until the next user, tool-start or system message.
    /// </summary>
    public void FinalizeStreaming()
    {
        lock (_lock)
        {
            FinalizeStreamingUnlocked();
        }
    }

    private void FinalizeStreamingUnlocked()
    {
        // Does nothing when no stream is active, so repeated calls have no effect.
        if (!_is_streaming) return;
        // An empty buffer after a final newline writes nothing extra.
        if (_line_buffer.Length > 0) FlushLineBuffer();
        _is_streaming = false;
        _stream_first_line_done = false;
    }

    /// <summary>
    /// Callers already hold _lock. The line is rendered first and then given the stream's dot or
    /// indent prefix.
    /// </summary>
    private void FlushLineBuffer()
    {
        string line = _line_buffer.ToString();
        _line_buffer.Clear();

        string rendered = RenderMarkdownLine(line);
        // Only the first line of a stream gets the dot; every later line is indented to sit under
        // it.
        string prefix = _stream_first_line_done ? "  " : "[#ec4899]●[/] ";
        WriteMarkupLine(prefix + rendered);
        _stream_first_line_done = true;
    }

    // ── Tool calls ─────────────────────────────────────────────

    public void WriteToolCallStart(string name, string input)
    {
        lock (_lock)
        {
            FinalizeStreamingUnlocked();

            string args = FormatToolArgs(name, input);
            string header = string.IsNullOrEmpty(args)
                ? $"[#ec4899]{AssistantGlyph}[/] [bold]{EscapeMarkup(name)}[/]"
                : $"[#ec4899]{AssistantGlyph}[/] [bold]{EscapeMarkup(name)}[/]([#94a3b8]{EscapeMarkup(args)}[/])";

            // The trailing "…" marks the call as running. Completion writes a new header line
            // below it rather than replacing this one.
            WriteMarkupLine(header + $" [#64748b]…[/]");

            // The stored input lets the completion line rebuild the arguments and the Edit diff,
            // which WriteToolCallComplete is not given.
            _active_tools[name] = new ToolCallState(name, input, DateTime.UtcNow);
        }
    }

    public void WriteToolCallComplete(string name, ToolResult result)
    {
        lock (_lock)
        {
            TimeSpan elapsed = TimeSpan.Zero;
            string input = "";

            // With no matching start, the elapsed time stays zero and the input stays empty. The
            // header then has no arguments or timing, an Edit draws no diff, and a Write shows
            // "wrote  (0 lines)".
            if (_active_tools.TryGetValue(name, out var state))
            {
                elapsed = DateTime.UtcNow - state.StartTime;
                input = state.Input;
                _active_tools.Remove(name);
            }

            string args = FormatToolArgs(name, input);
            // Timing appears only at 0.1 seconds or more, with one decimal place: 1.26 seconds
            // shows "(1.3s)", while 0.05 seconds shows nothing.
            string timing = elapsed.TotalSeconds >= 0.1
                ? $" [#64748b]({elapsed.TotalSeconds:F1}s)[/]"
                : "";

            // A refused call did not run, so it is drawn like an error: the refusal, not its body.
            bool refused = result.IsError || result.Content.StartsWith("Permission denied:", StringComparison.Ordinal);
            // Red for errors and refusals, otherwise the same pink as the start header.
            string dot = refused ? "#ef4444" : "#ec4899";
            string header = string.IsNullOrEmpty(args)
                ? $"[{dot}]{AssistantGlyph}[/] [bold]{EscapeMarkup(name)}[/]{timing}"
                : $"[{dot}]{AssistantGlyph}[/] [bold]{EscapeMarkup(name)}[/]([#94a3b8]{EscapeMarkup(args)}[/]){timing}";

            WriteMarkupLine(header);

            // Subtree content
            if (refused)
            {
                WriteErrorSubtree(result.Content);
                return;
            }

            // Tools not listed here get only the header line, with no subtree.
            switch (name)
            {
                case "Edit":
                    WriteInlineDiff(input);
                    break;
                // These tools preview their raw result text, capped by WriteOutputSubtree.
                case "Bash" or "Read" or "Grep" or "Glob" or "LS":
                    WriteOutputSubtree(result.Content);
                    break;
                case "Write":
                    // A Write shows a one-line summary built from the call input, not from the
                    // tool output.
                    WriteOutputSubtree(FormatWriteSummary(input, result.Content));
                    break;
            }
        }
    }

    // ── System messages ────────────────────────────────────────

    public void WriteSystemMessage(string message)
    {
        lock (_lock)
        {
            FinalizeStreamingUnlocked();
            // Amber and escaped, so brackets in the message print literally.
            WriteMarkupLine($"[#f59e0b]{EscapeMarkup(message)}[/]");
        }
    }

    // ── Welcome banner ─────────────────────────────────────────

    public void WriteWelcome(string model, string mode, IReadOnlyList<Core.Session.SessionRecord> recent_sessions, string current_session_id)
    {
        // Takes no lock and does not finalize streaming, unlike the other writers.
        WriteMarkupLine($"[bold #ec4899]lr-agent[/]  [#64748b]{EscapeMarkup(model)}  •  {EscapeMarkup(mode)}[/]");

        // The section appears only if some session other than the current one exists. The loop
        // skips the current session and stops after three. A title longer than 60 characters is
        // cut to 57 characters plus "…".
        if (recent_sessions.Any(s => s.Id != current_session_id))
        {
            WriteMarkupLine("");
            WriteMarkupLine("[#64748b]Recent sessions:[/]");
            int shown = 0;
            foreach (var s in recent_sessions)
            {
                if (s.Id == current_session_id) continue;
                if (shown >= 3) break;
                string date = s.LastActiveAt.ToString("MMM d HH:mm");
                string title = s.Title ?? "(untitled)";
                if (title.Length > 60) title = title[..57] + "…";
                // Cost is shown only when it is positive, with two decimals.
                string cost = s.TotalCostUsd > 0 ? $"  ${s.TotalCostUsd:F2}" : "";
                WriteMarkupLine($"  [#64748b]{EscapeMarkup(date)}[/]  {EscapeMarkup(title)}[#64748b]{EscapeMarkup(cost)}[/]");
                shown++;
            }
        }

        WriteMarkupLine("");
        WriteMarkupLine("[#64748b]Type [/][#ec4899]/[/][#64748b] for commands, [/][#ec4899]![/][#64748b] to run shell, [/][#ec4899]@[/][#64748b] to attach a file.[/]");
        WriteMarkupLine("");
    }

    // ── Session list ───────────────────────────────────────────

    public void WriteSessionList(IReadOnlyList<Core.Session.SessionRecord> sessions, string current_session_id)
    {
        // An empty list goes through WriteSystemMessage, which takes the lock and finalizes
        // streaming.
        if (sessions.Count == 0)
        {
            WriteSystemMessage("  No sessions found.");
            return;
        }

        WriteMarkupLine("");
        WriteMarkupLine("[bold #ec4899]  Sessions[/]");
        WriteMarkupLine("");

        // At most 15 sessions are listed, in the order given; for example, 20 sessions give 15
        // lines plus "… and 5 more".
        int showMax = Math.Min(sessions.Count, 15);
        for (int i = 0; i < showMax; i++)
        {
            var s = sessions[i];
            string date = s.LastActiveAt.ToString("MMM d HH:mm");
            string title = s.Title ?? "(untitled)";
            // A zero cost leaves an empty field, but the " · " separators around it are still
            // printed.
            string cost = s.TotalCostUsd > 0 ? $"${s.TotalCostUsd:F2}" : "";
            string current = s.Id == current_session_id ? " ←" : "";
            // Ids longer than 8 characters are shortened to their first 8.
            string id = s.Id.Length > 8 ? s.Id[..8] : s.Id;
            WriteMarkupLine($"  [#64748b]{EscapeMarkup(date)}[/]  {EscapeMarkup(title)}  [#64748b]{EscapeMarkup(s.Model)} · {EscapeMarkup(cost)} · {EscapeMarkup(id)}{EscapeMarkup(current)}[/]");
        }
        if (sessions.Count > showMax)
            WriteMarkupLine($"  [#64748b]… and {sessions.Count - showMax} more[/]");
    }

    // ── Rendering helpers ──────────────────────────────────────

    /// <summary>
    /// Write a line using ZalviLor.Terminal.UI markup rendering.
    /// </summary>
    private static void WriteMarkupLine(string markup)
    {
        // An empty or null string skips the markup parser and writes a bare line break.
        if (string.IsNullOrEmpty(markup))
        {
            Console.WriteLine();
            return;
        }

        // Use ZalviLor.Terminal.UI visual to render and write
        var visual = new Markup(markup);
        // Writes the parsed markup without ending the line, so the next call adds the line break.
        visual.Write();
        Console.WriteLine();
    }

    private void WriteInlineDiff(string input)
    {
        // If either old_string or new_string cannot be read from the input, no diff is drawn.
        string? old_string = ExtractJsonString(input, "old_string");
        string? new_string = ExtractJsonString(input, "new_string");
        if (old_string == null || new_string == null) return;

        var old_lines = old_string.Replace("\r", "").Split('\n');
        var new_lines = new_string.Replace("\r", "").Split('\n');

        // The 30-line cap is shared, and removed lines come first. With 25 old and 10 new lines,
        // 25 "-" lines and 5 "+" lines are drawn, followed by "… (5 more lines)".
        int max_lines = 30;
        int shown = 0;

        foreach (var line in old_lines)
        {
            if (shown >= max_lines) break;
            WriteMarkupLine($"  [#dc2626]{SubtreeGlyph} -[/] {EscapeMarkup(line.TrimEnd())}");
            shown++;
        }

        foreach (var line in new_lines)
        {
            if (shown >= max_lines) break;
            WriteMarkupLine($"  [#16a34a]{SubtreeGlyph} +[/] {EscapeMarkup(line.TrimEnd())}");
            shown++;
        }

        int total = old_lines.Length + new_lines.Length;
        if (total > shown)
        {
            int remaining = total - shown;
            WriteMarkupLine($"  [#64748b]{SubtreeGlyph} … ({remaining} more lines)[/]");
        }
    }

    private static void WriteOutputSubtree(string content)
    {
        // Output that is empty or only whitespace draws nothing under the header.
        if (string.IsNullOrWhiteSpace(content)) return;

        // TrimEnd drops trailing newlines so no blank tail lines are drawn. Lines longer than 200
        // characters become 197 characters plus "…", and 45 lines show 30 followed by "… (15 more
        // lines)".
        var lines = content.Replace("\r", "").TrimEnd().Split('\n');
        int max_lines = 30;
        int show = Math.Min(lines.Length, max_lines);

        for (int i = 0; i < show; i++)
        {
            string line = lines[i];
            if (line.Length > 200) line = line[..197] + "…";
            WriteMarkupLine($"  [#64748b]{SubtreeGlyph} {EscapeMarkup(line.TrimEnd())}[/]");
        }

        int remaining = lines.Length - show;
        if (remaining > 0)
            WriteMarkupLine($"  [#64748b]{SubtreeGlyph} … ({remaining} more lines)[/]");
    }

    private static void WriteErrorSubtree(string content)
    {
        if (string.IsNullOrWhiteSpace(content)) return;

        var lines = content.Replace("\r", "").TrimEnd().Split('\n');
        // Errors are capped at 5 lines, using the same 200-character line cut as output.
        int show = Math.Min(lines.Length, 5);

        for (int i = 0; i < show; i++)
        {
            string line = lines[i];
            if (line.Length > 200) line = line[..197] + "…";
            WriteMarkupLine($"  [#ef4444]{SubtreeGlyph} {EscapeMarkup(line.TrimEnd())}[/]");
        }

        if (lines.Length > show)
            WriteMarkupLine($"  [#ef4444]{SubtreeGlyph} … ({lines.Length - show} more lines)[/]");
    }

    // ── Markdown rendering (converts to terminal markup) ───────

    private static string RenderMarkdownLine(string line)
    {
        // Only the first matching pattern applies. Heading, fence and indented-code text is
        // escaped but not inline-rendered, so "**" in a heading prints literally. Lines inside a
        // fence are not tracked and are rendered like any other line.
        if (string.IsNullOrEmpty(line)) return "";

        // Code fence
        if (line.StartsWith("```"))
        {
            // "```python" becomes "┌─ python ─", and a bare "```" becomes "└─", even when it opens
            // a fence.
            string lang = line.Length > 3 ? line[3..].Trim() : "";
            return string.IsNullOrEmpty(lang) ? "[#64748b]└─[/]" : $"[#64748b]┌─ {EscapeMarkup(lang)} ─[/]";
        }

        // Headings
        if (line.StartsWith("### "))
            return $"[bold #ec4899]{EscapeMarkup(line[4..])}[/]";
        if (line.StartsWith("## "))
            return $"[bold #ec4899]{EscapeMarkup(line[3..])}[/]";
        if (line.StartsWith("# "))
            return $"[bold #ec4899]{EscapeMarkup(line[2..])}[/]";

        // Bullet list
        if (line.StartsWith("- ") || line.StartsWith("* "))
            return $"  • {RenderInlineMarkdown(line[2..])}";

        // Numbered list
        if (line.Length > 2 && char.IsDigit(line[0]) && line[1] == '.' && line[2] == ' ')
            return $"  {EscapeMarkup(line[..2])} {RenderInlineMarkdown(line[3..])}";

        // Indented code
        if (line.StartsWith("    ") || line.StartsWith("\t"))
            return $"[#64748b]  {EscapeMarkup(line)}[/]";

        // Blockquote
        if (line.StartsWith("> "))
            return $"[#64748b]│ {RenderInlineMarkdown(line[2..])}[/]";

        // Plain text
        return RenderInlineMarkdown(line);
    }

    /// <summary>
    /// Scans left to right, trying bold, then inline code, then italic at each position; otherwise
    /// it copies one character. Span contents are escaped rather than rendered again, so spans do
    /// not nest.
    /// </summary>
    private static string RenderInlineMarkdown(string text)
    {
        var sb = new StringBuilder();
        int i = 0;
        while (i < text.Length)
        {
            // Bold: **text**
            if (i + 1 < text.Length && text[i] == '*' && text[i + 1] == '*')
            {
                // The search starts at i + 2, so any match has end > 0. "a **b** c" becomes "a
                // [bold]b[/] c", and an unclosed "**" is copied as plain asterisks.
                int end = text.IndexOf("**", i + 2, StringComparison.Ordinal);
                if (end > 0)
                {
                    sb.Append("[bold]");
                    sb.Append(EscapeMarkup(text[(i + 2)..end]));
                    sb.Append("[/]");
                    i = end + 2;
                    continue;
                }
            }

            // Inline code: `text` (not a code fence)
            if (text[i] == '`' && (i + 1 >= text.Length || text[i + 1] != '`'))
            {
                // "`x`" is drawn in violet. A backtick with no closing partner is copied as is.
                int end = text.IndexOf('`', i + 1);
                if (end > 0)
                {
                    sb.Append("[#a78bfa]");
                    sb.Append(EscapeMarkup(text[(i + 1)..end]));
                    sb.Append("[/]");
                    i = end + 1;
                    continue;
                }
            }

            // Italic: *text*
            if (text[i] == '*' && (i == 0 || text[i - 1] == ' '))
            {
                // Italic starts only at the start of the text or after a space, and needs at least
                // one character before the closing '*'. So "*a*" is italic, while "2*3*4" stays
                // literal.
                int end = text.IndexOf('*', i + 1);
                if (end > 0 && end > i + 1)
                {
                    sb.Append("[italic]");
                    sb.Append(EscapeMarkup(text[(i + 1)..end]));
                    sb.Append("[/]");
                    i = end + 1;
                    continue;
                }
            }

            char ch = text[i];
            // Literal brackets are doubled here, because plain characters do not pass through
            // EscapeMarkup.
            if (ch == '[') sb.Append("[[");
            else if (ch == ']') sb.Append("]]");
            else sb.Append(ch);
            i++;
        }
        return sb.ToString();
    }

    // ── Tool argument formatting ───────────────────────────────

    private static string FormatToolArgs(string name, string input)
    {
        // Picks the text shown in parentheses after the tool name. An unknown name gives "", so
        // the header shows the name only. Glob and LS fall back to "*" and "." when their key is
        // missing.
        return name switch
        {
            "Read" => ExtractPath(input),
            "Write" => ExtractPath(input),
            "Edit" => ExtractPath(input),
            "ApplyPatch" => ExtractJsonString(input, "patch_path") ?? "",
            "Bash" => Truncate(ExtractJsonString(input, "command") ?? "", 80),
            "Glob" => ExtractJsonString(input, "pattern") ?? "*",
            "Grep" => Truncate(ExtractJsonString(input, "pattern") ?? "", 60),
            "LS" => ExtractJsonString(input, "path") ?? ".",
            "WebFetch" => Truncate(ExtractJsonString(input, "url") ?? "", 60),
            "WebSearch" => Truncate(ExtractJsonString(input, "query") ?? "", 60),
            "Agent" => FormatAgentArgs(input),
            "AskUserQuestion" => Truncate(ExtractJsonString(input, "question") ?? "", 50),
            "TaskCreate" => Truncate(ExtractJsonString(input, "subject") ?? ExtractJsonString(input, "description") ?? "", 50),
            "TaskUpdate" => "task " + (ExtractJsonString(input, "task_id") ?? "?") + " → " + ExtractJsonString(input, "status"),
            "NotebookEdit" => ExtractPath(input),
            _ => ""
        };
    }

    private static string FormatAgentArgs(string input)
    {
        // subagent_type takes priority, then type, then "general"; a missing description leaves
        // only the type.
        string? agent_type = ExtractJsonString(input, "subagent_type")
                          ?? ExtractJsonString(input, "type")
                          ?? "general";
        string? desc = ExtractJsonString(input, "description");
        if (desc == null) return agent_type;
        return agent_type + ": " + Truncate(desc, 50);
    }

    private static string FormatWriteSummary(string input, string result)
    {
        string path = ExtractPath(input);
        string? content = ExtractJsonString(input, "content");
        // Counts newlines plus one, so "a\nb" gives 2 lines and an empty content gives 1. A
        // missing key gives 0.
        int line_count = content == null ? 0 : content.Replace("\r", "").Count(c => c == '\n') + 1;
        return $"wrote {path} ({line_count} lines)";
    }


    /// <summary>
    /// file_path is preferred over path; if both are missing, the result is "".
    /// </summary>
    private static string ExtractPath(string input)
    {
        return ExtractJsonString(input, "file_path")
            ?? ExtractJsonString(input, "path")
            ?? "";
    }

    /// <summary>
    /// Keeps max - 1 characters plus "…", so the result is exactly max long. For example, a
    /// 100-character command with max 80 becomes 79 characters plus "…".
    /// </summary>
    private static string Truncate(string s, int max)
    {
        if (s.Length <= max) return s;
        return s[..(max - 1)] + "…";
    }

    private static string? ExtractJsonString(string json, string key)
    {
        try
        {
            // This is a plain text search and not a JSON parse. It takes the first quoted
            // occurrence of the key anywhere in the input, including inside another value. It
            // stops at the next quote, so a value holding an escaped quote (\") comes back null;
            // the found text is decoded, so \n and \u003E come back as a newline and ">".
            int key_idx = json.IndexOf("\"" + key + "\"", StringComparison.Ordinal);
            if (key_idx < 0) return null;
            // The colon search starts just past the quoted key.
            int colon = json.IndexOf(':', key_idx + key.Length + 2);
            if (colon < 0) return null;
            int val_start = json.IndexOf('"', colon + 1);
            if (val_start < 0) return null;
            int val_end = json.IndexOf('"', val_start + 1);
            if (val_end < 0) return null;
            // The slice keeps both quotes, so it is decoded as a JSON string literal.
            return JsonSerializer.Deserialize<string>(json[val_start..(val_end + 1)]);
        }
        catch
        {
            // Any exception, such as a bad escape, is treated the same as a missing key.
            return null;
        }
    }

    /// <summary>
    /// Escape markup characters in text.
    /// Must be called on all user/model-provided strings before embedding in markup.
    /// </summary>
    public static string EscapeMarkup(string text)
    {
        // Brackets are doubled to make them literal in ZalviLor markup.
        return text.Replace("[", "[[").Replace("]", "]]");
    }

    /// <summary>
    /// Start time and input of one running tool call, held in _active_tools until its completion is
    /// written.
    /// </summary>
    private sealed record ToolCallState(string Name, string Input, DateTime StartTime);
}
