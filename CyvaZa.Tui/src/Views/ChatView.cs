using System.Text;
using System.Text.Json;

using ZalviLor.Terminal.UI.Controls;

namespace CyvaZa.Tui.Views;

public sealed class ChatView
{
    /// <summary>
    /// The log keeps at most 10,000 lines; anything older is dropped, while collapse entries in
    /// _collapsed still hold their hidden lines until expanded or Clear runs.
    /// </summary>
    public LogControl Log { get; } = new LogControl()
        .MaxCapacity(10_000)
        .WrapText(toggle: true)
        .FollowTail(toggle: true)
        .IsSelectable(toggle: true);

    /// <summary>
    /// Terminal height in rows, used to size collapse indicators and output caps.
    /// Defaults to 24 rows.
    /// </summary>
    public int TerminalHeight { get; set; } = 24;

    // Streaming state — accumulate chunks until newline, then flush with markdown
    private readonly StringBuilder _line_buffer = new();
    /// <summary>
    /// True between the first assistant chunk and the next finalize; any other append finalizes
    /// first so a partial line is flushed before unrelated output.
    /// </summary>
    private bool _is_streaming;
    /// <summary>
    /// Chooses the gutter: the first flushed line of a reply gets the assistant glyph, every later
    /// line gets a vertical bar.
    /// </summary>
    private bool _stream_first_line_done;

    // Live tool call state
    private readonly Dictionary<string, ToolCallState> _active_tools = new();

    // Collapse state for ctrl+O
    private readonly Dictionary<int, CollapsedEntry> _collapsed = new();
    /// <summary>
    /// Only ever increases (reset to zero by Clear), so the highest key in _collapsed is always the
    /// most recently collapsed block.
    /// </summary>
    private int _next_collapse_id;

    // Transcript glyphs.
    private const string SubtreeGlyph = "⎿";
    private const string AssistantGlyph = "●";
    private const string UserGlyph = ">";

    // Thread safety: ChatView.Log is mutated from multiple threads,
    // so appends are serialized through this lock.
    private readonly object _lock = new();

    // ── Public API for the REPL ──

    public void AppendUserMessage(string text)
    {
        lock (_lock)
        {
            // Flushes any half-streamed reply first so the user line cannot land in the middle of
            // assistant text.
            FinalizeStreamingUnlocked();
            Log.AppendMarkupLine("");
            // CR is stripped before splitting, so CRLF input yields the same lines as LF; the
            // first line gets the user glyph and the rest a two-space indent.
            var lines = text.Replace("\r", "").Split('\n');
            for (var i = 0; i < lines.Length; i++)
            {
                if (i == 0)
                    Log.AppendMarkupLine($"[{"#3b82f6"}]{UserGlyph}[/] {EscapeMarkup(lines[i])}");
                else
                    Log.AppendMarkupLine($"  {EscapeMarkup(lines[i])}");
            }
        }
    }

    public void AppendAssistantText(string text)
    {
        lock (_lock)
        {
            // A new reply begins with a blank separator line and a fresh buffer; later chunks only
            // append.
            if (!_is_streaming)
            {
                _is_streaming = true;
                _stream_first_line_done = false;
                _line_buffer.Clear();
                Log.AppendMarkupLine("");
            }
            // Chunks may split a line anywhere, so characters are buffered and rendered only at a
            // newline; CR is dropped so CRLF streams do not leave trailing CRs.
            foreach (var ch in text)
            {
                if (ch == '\n')
                    FlushLineBuffer();
                else if (ch != '\r')
                    _line_buffer.Append(ch);
            }
        }
    }

    public void FinalizeStreaming()
    {
        lock (_lock) { FinalizeStreamingUnlocked(); }
    }

    private void FinalizeStreamingUnlocked()
    {
        if (_is_streaming)
        {
            // A trailing line with no newline is flushed here; an empty buffer emits nothing, so a
            // reply ending in a newline gets no extra blank line.
            if (_line_buffer.Length > 0)
                FlushLineBuffer();
            _is_streaming = false;
            _stream_first_line_done = false;
        }
    }

    /// <summary>
    /// Caller must hold _lock and keep the buffer consistent with _stream_first_line_done.
    /// </summary>
    private void FlushLineBuffer()
    {
        var line = _line_buffer.ToString();
        _line_buffer.Clear();
        var rendered = RenderMarkdownLine(line);
        var prefix = _stream_first_line_done ? $"[{"#64748b"}]│[/] " : $"[{"#ec4899"}]{AssistantGlyph}[/] ";
        Log.AppendMarkupLine(prefix + rendered);
        _stream_first_line_done = true;
    }

    public void AppendToolCallStart(string name, string input)
    {
        lock (_lock)
        {
            FinalizeStreamingUnlocked();
            var args = FormatToolArgs(name, input);
            var header = string.IsNullOrEmpty(args)
                ? $"[{"#ec4899"}]{AssistantGlyph}[/] [bold]{EscapeMarkup(name)}[/]"
                : $"[{"#ec4899"}]{AssistantGlyph}[/] [bold]{EscapeMarkup(name)}[/]([{"#94a3b8"}]{EscapeMarkup(args)}[/])";
            // The trailing ellipsis marks the call as running; completion appends a separate
            // header line rather than editing this one.
            Log.AppendMarkupLine(header + $" [{"#64748b"}]…[/]");
            // Keyed by tool name only, so two concurrent calls of the same tool overwrite each
            // other and the second completion finds no state.
            _active_tools[name] = new ToolCallState(name, input, DateTime.UtcNow);
        }
    }

    public void AppendToolCallComplete(string name, Core.Tools.ToolResult result)
    {
        lock (_lock)
        {
            TimeSpan elapsed = TimeSpan.Zero;
            var input = "";
            // Without a matching start, elapsed stays zero (no duration shown) and input stays
            // empty, so args and Edit diffs are blank.
            if (_active_tools.TryGetValue(name, out var state))
            {
                elapsed = DateTime.UtcNow - state.StartTime;
                input = state.Input;
                _active_tools.Remove(name);
            }

            var args = FormatToolArgs(name, input);
            // Durations under 0.1 s are omitted; 1.26 s shows as "(1.3s)".
            var durationSuffix = elapsed.TotalSeconds >= 0.1 ? $" [{"#64748b"}]({elapsed.TotalSeconds:F1}s)[/]" : "";
            // A refused call did not run, so it is drawn like an error: the refusal, not its body.
            var refused = result.IsError || result.Content.StartsWith("Permission denied:", StringComparison.Ordinal);
            var glyphColor = refused ? "#ef4444" : "#ec4899";
            var headerLine = string.IsNullOrEmpty(args)
                ? $"[{glyphColor}]{AssistantGlyph}[/] [bold]{EscapeMarkup(name)}[/]{durationSuffix}"
                : $"[{glyphColor}]{AssistantGlyph}[/] [bold]{EscapeMarkup(name)}[/]([{"#94a3b8"}]{EscapeMarkup(args)}[/]){durationSuffix}";
            Log.AppendMarkupLine(headerLine);

            // Error or refusal — show red subtree, no diff body
            if (refused)
            {
                // Errors and refusals replace the tool body entirely, including the Edit diff.
                AppendErrorSubtree(result.Content);
                return;
            }

            // Per-tool body rendering
            switch (name)
            {
                case "Edit":
                    // Use the original tool input for diff (Edit result JSON doesn't carry strings)
                    AppendInlineDiff(input);
                    break;
                case "Bash":
                    AppendOutputSubtree(result.Content);
                    break;
                case "Read":
                case "Grep":
                case "Glob":
                case "LS":
                    AppendOutputSubtree(result.Content);
                    break;
                case "Write":
                    AppendOutputSubtree(FormatWriteSummary(input, result.Content));
                    break;
                default:
                    // Unknown tool — no body (just one-line header)
                    break;
            }
        }
    }

    public void AppendSystemMessage(string message)
    {
        lock (_lock)
        {
            FinalizeStreamingUnlocked();
            Log.AppendMarkupLine($"[{"#f59e0b"}]{EscapeMarkup(message)}[/]");
        }
    }

    /// <summary>
    /// Welcome banner with header box, brand line, recent sessions, and tips.
    /// </summary>
    public void AppendWelcomeWithSessions(
        string model,
        string mode,
        IReadOnlyList<Core.Session.SessionRecord> recent_sessions,
        string current_session_id)
    {
        var border_color = "#3b82f6";
        var brand_color = "#ec4899";
        var muted = "#64748b";

        // Header box
        Log.AppendMarkupLine($"[{border_color}]╭─[/] [bold {brand_color}]✻ Welcome to cyvaza[/] [{border_color}]{new string('─', 36)}╮[/]");
        Log.AppendMarkupLine($"[{border_color}]│[/]  [{muted}]Type [/][{brand_color}]/[/][{muted}] for commands, [/][{brand_color}]@[/][{muted}] for files, [/][{brand_color}]![/][{muted}] for shell.[/]          [{border_color}]│[/]");
        Log.AppendMarkupLine($"[{border_color}]╰{new string('─', 58)}╯[/]");
        Log.AppendMarkupLine("");

        // Brand line
        Log.AppendMarkupLine($"[bold {brand_color}]cyvaza[/]  [{muted}]{EscapeMarkup(model)}  •  {EscapeMarkup(mode)}[/]");

        if (recent_sessions.Any(s => s.Id != current_session_id))
        {
            Log.AppendMarkupLine("");
            Log.AppendMarkupLine($"[{muted}]Recent sessions:[/]");
            var count = 0;
            foreach (var s in recent_sessions)
            {
                // The current session is skipped and does not count toward the limit of three
                // shown.
                if (s.Id == current_session_id) continue;
                if (count >= 3) break;
                var when = s.LastActiveAt.ToString("MMM d HH:mm");
                var title = s.Title ?? "(untitled)";
                // Titles over 60 chars become 57 chars plus an ellipsis, 58 in all.
                if (title.Length > 60) title = title[..57] + "…";
                var cost = s.TotalCostUsd > 0
                    ? $"  ${s.TotalCostUsd:F2}"
                    : "";
                // Cost is escaped too, though it contains no brackets; the leading dollar is
                // literal text.
                Log.AppendMarkupLine($"  [{muted}]{EscapeMarkup(when)}[/]  {EscapeMarkup(title)}[{muted}]{EscapeMarkup(cost)}[/]");
                count++;
            }
        }

        Log.AppendMarkupLine("");
        Log.AppendMarkupLine($"[{muted}]Type [/][{brand_color}]/[/][{muted}] for commands, [/][{brand_color}]![/][{muted}] to run shell, [/][{brand_color}]@[/][{muted}] to attach a file.[/]");
        Log.AppendMarkupLine("");
    }

    public void Clear()
    {
        lock (_lock)
        {
            FinalizeStreamingUnlocked();
            _active_tools.Clear();
            _collapsed.Clear();
            _next_collapse_id = 0;
            Log.Clear();
        }
    }

    /// <summary>
    /// Expand the most recent collapsed block inline. Returns true when at least one entry exists.
    /// Called by the Ctrl+O shortcut handler on the UI thread.
    /// </summary>
    public bool ExpandLastCollapsed()
    {
        lock (_lock)
        {
            // Only the newest block is expanded per call; repeated Ctrl+O presses walk back
            // through older blocks.
            if (_collapsed.Count == 0) return false;
            // Pick the highest ID = most recent
            var id = -1;
            foreach (var k in _collapsed.Keys)
                if (k > id) id = k;
            if (id < 0) return false;

            var entry = _collapsed[id];
            _collapsed.Remove(id);
            // Expanded lines are appended at the tail of the log, not inserted where the collapse
            // hint was.
            Log.AppendMarkupLine($"  [{"#64748b"}]{SubtreeGlyph} (expanded)[/]");
            foreach (var line in entry.FullLines)
            {
                var cap = line.TrimEnd();
                Log.AppendMarkupLine($"  [{"#64748b"}]{SubtreeGlyph} {EscapeMarkup(cap)}[/]");
            }
            return true;
        }
    }

    // ── Markdown rendering ──

    private string RenderMarkdownLine(string line)
    {
        if (string.IsNullOrEmpty(line)) return "";

        // Code fence start/end
        if (line.StartsWith("```"))
        {
            // A fence with a language label opens a box; a bare fence closes it. There is no
            // open/closed tracking, so an unlabeled opening fence also renders as a close.
            var label = line.Length > 3 ? line[3..].Trim() : "";
            if (!string.IsNullOrEmpty(label))
                return $"[{"#64748b"}]┌─ {EscapeMarkup(label)} ─[/]";
            return $"[{"#64748b"}]└─[/]";
        }

        // Headings
        if (line.StartsWith("### ")) return $"[bold {"#ec4899"}]{EscapeMarkup(line[4..])}[/]";
        // Checked from the longest prefix down, so "### " is not caught by the "# " test.
        if (line.StartsWith("## ")) return $"[bold {"#ec4899"}]{EscapeMarkup(line[3..])}[/]";
        if (line.StartsWith("# ")) return $"[bold {"#ec4899"}]{EscapeMarkup(line[2..])}[/]";

        // Bullets — replace - or * with •
        if (line.StartsWith("- ") || line.StartsWith("* "))
        {
            var bullet = $"  • ";
            var rest = line[2..];
            return bullet + RenderInlineMarkdown(rest);
        }

        // Numbered list
        if (line.Length > 2 && char.IsDigit(line[0]) && line[1] == '.' && line[2] == ' ')
        {
            // Only single-digit numbers match; "10. item" falls through to plain text.
            var num = $"  {EscapeMarkup(line[..2])} ";
            var rest = line[3..];
            return num + RenderInlineMarkdown(rest);
        }

        // Indented code block (4 spaces or tab)
        if (line.StartsWith("    ") || line.StartsWith("\t"))
        {
            // Indented code is escaped wholesale, so no inline markdown is applied inside it.
            return $"[{"#64748b"}]  {EscapeMarkup(line)}[/]";
        }

        // Blockquote
        if (line.StartsWith("> "))
        {
            return $"[{"#64748b"}]│ {RenderInlineMarkdown(line[2..])}[/]";
        }

        return RenderInlineMarkdown(line);
    }

    /// <summary>Handle inline markdown: **bold**, *italic*, `code`.</summary>
    private static string RenderInlineMarkdown(string text)
    {
        var sb = new StringBuilder();
        var i = 0;
        while (i < text.Length)
        {
            // **bold**
            if (i + 1 < text.Length && text[i] == '*' && text[i + 1] == '*')
            {
                var end = text.IndexOf("**", i + 2, StringComparison.Ordinal);
                // With no closing "**" the pair falls through and is emitted as literal asterisks.
                if (end > 0)
                {
                    sb.Append("[bold]");
                    sb.Append(EscapeMarkup(text[(i + 2)..end]));
                    sb.Append("[/]");
                    i = end + 2;
                    continue;
                }
            }

            // `code` (a doubled backtick is not a code span)
            if (text[i] == '`' && (i + 1 >= text.Length || text[i + 1] != '`'))
            {
                var end = text.IndexOf('`', i + 1);
                if (end > 0)
                {
                    sb.Append("[#a78bfa]");
                    sb.Append(EscapeMarkup(text[(i + 1)..end]));
                    sb.Append("[/]");
                    i = end + 1;
                    continue;
                }
            }

            // *italic* (single asterisk, not preceded by another)
            if (text[i] == '*' && (i == 0 || text[i - 1] == ' '))
            {
                var end = text.IndexOf('*', i + 1);
                // end > i + 1 rejects an empty "**" pair as italic.
                if (end > 0 && end > i + 1)
                {
                    sb.Append("[italic]");
                    sb.Append(EscapeMarkup(text[(i + 1)..end]));
                    sb.Append("[/]");
                    i = end + 1;
                    continue;
                }
            }

            var ch = text[i];
            // Plain characters are escaped inline with the same rule as EscapeMarkup.
            if (ch == '[') { sb.Append("[["); }
            else if (ch == ']') { sb.Append("]]"); }
            else { sb.Append(ch); }
            i++;
        }
        return sb.ToString();
    }

    // ── Tool body rendering helpers ──

    /// <summary>
    /// Per-type diff body for Edit: extract old_string + new_string from the tool input,
    /// render the old lines as deletions and the new lines as additions with subtree gutter and color.
    /// Caps output at roughly (terminal_height / 4) lines, then appends a "… press Ctrl+O to expand"
    /// indicator. Full content is cached separately for the Ctrl+O expand action.
    /// </summary>
    private void AppendInlineDiff(string input)
    {
        var old_string = ExtractJsonString(input, "old_string");
        var new_string = ExtractJsonString(input, "new_string");
        // Missing either key means no diff at all, not a one-sided diff.
        if (old_string is null || new_string is null) return;

        var old_lines = old_string.Replace("\r", "").Split('\n');
        var new_lines = new_string.Replace("\r", "").Split('\n');

        // Compute a max line budget — terminal_height / 4 (approximately)
        var cap = ComputeOutputCap();

        // Emit deletion lines
        var emitted = 0;
        // Deletions and additions share one budget, so a long old string can push every addition
        // into the collapsed block.
        var collapsed_lines = new List<string>();
        foreach (var line in old_lines)
        {
            var rendered = $"  [{"#dc2626"}]{SubtreeGlyph} -[/] {EscapeMarkup(line.TrimEnd())}";
            if (emitted < cap)
            {
                Log.AppendMarkupLine(rendered);
                emitted++;
            }
            else
            {
                // Collapsed lines keep a plain "- " or "+ " prefix because expansion renders them
                // without color.
                collapsed_lines.Add("- " + line.TrimEnd());
            }
        }

        // Emit addition lines
        foreach (var line in new_lines)
        {
            var rendered = $"  [{"#16a34a"}]{SubtreeGlyph} +[/] {EscapeMarkup(line.TrimEnd())}";
            if (emitted < cap)
            {
                Log.AppendMarkupLine(rendered);
                emitted++;
            }
            else
            {
                collapsed_lines.Add("+ " + line.TrimEnd());
            }
        }

        if (collapsed_lines.Count > 0)
        {
            var id = _next_collapse_id++;
            _collapsed[id] = new CollapsedEntry(collapsed_lines);
            Log.AppendMarkupLine($"  [{"#64748b"}]{SubtreeGlyph} … press Ctrl+O to expand ({collapsed_lines.Count} more lines)[/]");
        }
    }

    /// <summary>
    /// Render the output subtree for Bash / Read / Grep / Glob / LS.
    /// First N lines are shown indented under a leading subtree marker;
    /// remainder are cached and show a "… press Ctrl+O to expand" hint.
    /// </summary>
    private void AppendOutputSubtree(string content)
    {
        if (string.IsNullOrWhiteSpace(content)) return;

        // Trailing blank lines are trimmed before counting, so they never take part of the cap.
        var lines = content.Replace("\r", "").TrimEnd().Split('\n');
        var cap = ComputeOutputCap();
        var shown = Math.Min(lines.Length, cap);

        for (var i = 0; i < shown; i++)
        {
            var cap_line = lines[i];
            // Visible lines over 200 chars become 197 plus an ellipsis; hidden lines are kept
            // whole for expansion.
            if (cap_line.Length > 200)
                cap_line = cap_line[..197] + "…";
            Log.AppendMarkupLine($"  [{"#64748b"}]{SubtreeGlyph} {EscapeMarkup(cap_line.TrimEnd())}[/]");
        }

        var hidden = lines.Length - shown;
        if (hidden > 0)
        {
            var extras = new List<string>(hidden);
            for (var i = shown; i < lines.Length; i++) extras.Add(lines[i]);
            var id = _next_collapse_id++;
            _collapsed[id] = new CollapsedEntry(extras);
            Log.AppendMarkupLine($"  [{"#64748b"}]{SubtreeGlyph} … press Ctrl+O to expand ({hidden} more lines)[/]");
        }
    }

    private void AppendErrorSubtree(string content)
    {
        if (string.IsNullOrWhiteSpace(content)) return;
        var lines = content.Replace("\r", "").TrimEnd().Split('\n');
        // Errors show at most 5 lines and the rest are only counted, not stored for Ctrl+O.
        var shown = Math.Min(lines.Length, 5);
        for (var i = 0; i < shown; i++)
        {
            var line = lines[i];
            if (line.Length > 200) line = line[..197] + "…";
            Log.AppendMarkupLine($"  [{"#ef4444"}]{SubtreeGlyph} {EscapeMarkup(line.TrimEnd())}[/]");
        }
        if (lines.Length > shown)
            Log.AppendMarkupLine($"  [{"#ef4444"}]{SubtreeGlyph} … ({lines.Length - shown} more lines)[/]");
    }

    private int ComputeOutputCap()
    {
        // max_output_lines = max(8, terminal_height / 4)
        var h = TerminalHeight;
        // Heights below 24 are raised to 24, so the cap is never below 6 from height alone and max
        // with 8 gives a floor of 8; a 60-row terminal yields 15.
        if (h < 24) h = 24; // default fallback when emulator hasn't reported size
        var cap = h / 4;
        return Math.Max(8, cap);
    }

    /// <summary>Format tool arguments for display in tool call headers.</summary>
    private static string FormatToolArgs(string name, string input)
    {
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
        var sub_type = ExtractJsonString(input, "subagent_type") ?? ExtractJsonString(input, "type") ?? "general";
        var desc = ExtractJsonString(input, "description");
        if (desc is null) return sub_type;
        return $"{sub_type}: {Truncate(desc, 50)}";
    }

    /// <summary>Format Write tool output — the written file path + line count.</summary>
    private static string FormatWriteSummary(string input, string result)
    {
        var path = ExtractPath(input);
        var content_raw = ExtractJsonString(input, "content");
        // Counts lines as newlines plus one, so "a\nb\n" reports 3; a missing content key reports
        // 0.
        var lines = content_raw is null ? 0 : content_raw.Replace("\r", "").Count(c => c == '\n') + 1;
        return $"wrote {path} ({lines} lines)";
    }

    private static string ExtractPath(string input)
    {
        return ExtractJsonString(input, "file_path") ?? ExtractJsonString(input, "path") ?? "";
    }

    /// <summary>
    /// Result length is at most max; with max 80, an 85-char command becomes 79 chars plus an
    /// ellipsis.
    /// </summary>
    private static string Truncate(string s, int max) =>
        s.Length <= max ? s : s[..(max - 1)] + "…";

    /// <summary>Extract a simple string value from a JSON object.</summary>
    private static string? ExtractJsonString(string json, string key)
    {
        try
        {
            // A plain text scan, not a parser: it matches the first occurrence of the quoted key
            // anywhere, including inside values, and stops at the first quote, so a value holding an
            // escaped quote (\") comes back null and non-string values take the next string found.
            // The found text is decoded, so \n and \u003E come back as a newline and ">".
            var key_idx = json.IndexOf($"\"{key}\"", StringComparison.Ordinal);
            if (key_idx < 0) return null;
            var colon = json.IndexOf(':', key_idx + key.Length + 2);
            if (colon < 0) return null;
            var open = json.IndexOf('"', colon + 1);
            if (open < 0) return null;
            var close = json.IndexOf('"', open + 1);
            if (close < 0) return null;
            return JsonSerializer.Deserialize<string>(json[open..(close + 1)]);
        }
        catch
        {
            return null;
        }
    }

    /// <summary>Escape markup brackets so inline text renders literally.</summary>
    public static string EscapeMarkup(string text) =>
        text.Replace("[", "[[").Replace("]", "]]");

    // ── Tool call state tracking ──

    private sealed record ToolCallState(string Name, string Input, DateTime StartTime);
    private sealed record CollapsedEntry(System.Collections.Generic.List<string> FullLines);
}
