/*
 * Shrinks a chat history in two tiers when it nears the context window. CompactAsync first
 * shortens large tool results outside the last three user turns, and stops there if the estimate
 * falls below 80% of the window. Otherwise SummarizeOlderMessages has the chat client summarize
 * everything before the last ten user or assistant messages, and trims the kept tail if the
 * estimate still exceeds 85%. Tokens are estimated as characters divided by 3.5. Earlier
 * compaction markers are recognized by their text prefix, so a new summary can build on the old
 * one.
 */
using Microsoft.Extensions.AI;
using Microsoft.Extensions.Logging;

namespace CyvaZa.Core.Agent;

public sealed class CompactionService
{
    readonly IChatClient _chat_client;
    readonly ILogger<CompactionService> _logger;

    public CompactionService(IChatClient _chat_client, ILogger<CompactionService> _logger)
    {
        this._chat_client = _chat_client;
        this._logger = _logger;
    }

    /// <summary>
    /// An empty list is returned as the same instance. Otherwise a new list comes back.
    /// estimated_tokens is only logged, and the tier decision uses a fresh estimate taken after
    /// trimming.
    /// </summary>
    public async Task<List<ChatMessage>> CompactAsync(
        List<ChatMessage> messages,
        int estimated_tokens,
        int context_window,
        CancellationToken cancellation_token)
    {
        if (messages.Count == 0) return messages;

        _logger.LogInformation(
            "Compaction triggered: ~{Tokens} tokens, {Count} messages, {Window} context window",
            estimated_tokens, messages.Count, context_window);

        var result = TrimToolResults(messages, keep_last_turns: 3);

        int estimated_after_trim = EstimateTokens(result);
        // With a 200,000-token window, the trimmed list is returned when its estimate is below
        // 160,000 tokens.
        if (estimated_after_trim < context_window * 0.8)
        {
            _logger.LogInformation(
                "Tier 1 compaction sufficient: ~{Tokens} tokens after trimming", estimated_after_trim);
            return result;
        }

        _logger.LogInformation(
            "Tier 1 insufficient (~{Tokens}), proceeding to Tier 2 summarization", estimated_after_trim);

        return await SummarizeOlderMessages(result, keep_last_turns: 5, context_window, cancellation_token);
    }

    /// <summary>
    /// Finds where the last keep_last_turns user messages begin. Those messages and every system
    /// message pass through untouched. Older tool messages, and user messages that carry tool
    /// results as text, are replaced by a short note when their content exceeds 500 characters.
    /// </summary>
    static List<ChatMessage> TrimToolResults(List<ChatMessage> messages, int keep_last_turns)
    {
        var result = new List<ChatMessage>();
        int user_turn_count = 0;
        // If the list holds fewer user messages than keep_last_turns, the boundary stays at Count
        // and every non-system message is eligible for trimming.
        int trim_boundary = messages.Count;

        for (int i = messages.Count - 1; i >= 0; i--)
        {
            if (messages[i].Role == ChatRole.User)
            {
                user_turn_count++;
            }

            // Example with keep_last_turns 3 and [System, User, Assistant, User, Assistant, User,
            // Assistant]: scanning backward, the third user message is at index 1, so trimming
            // applies only to index 0, which is a system message.
            if (user_turn_count >= keep_last_turns)
            {
                trim_boundary = i;
                break;
            }
        }

        for (int i = 0; i < messages.Count; i++)
        {
            var msg = messages[i];

            if (msg.Role == ChatRole.System)
            {
                result.Add(msg);
                continue;
            }

            if (i >= trim_boundary)
            {
                result.Add(msg);
                continue;
            }

            if (msg.Role == ChatRole.Tool || (msg.Role == ChatRole.User && IsToolResultMessage(msg)))
            {
                int total_length = GetMessageTextLength(msg);
                // Messages of 500 characters or fewer fall through to the plain Add at the end of
                // the loop.
                if (total_length > 500)
                {
                    if (msg.Role == ChatRole.Tool)
                    {
                        // Only FunctionResultContent items are replaced, each keeping the CallId
                        // that links it to its call, while other content items are carried over.
                        // The note gives the length of the whole message, for example [Truncated:
                        // 1200 chars].
                        var trimmed_contents = msg.Contents
                            .Select(c => c is FunctionResultContent frc
                                ? (AIContent)new FunctionResultContent(frc.CallId, $"[Truncated: {total_length} chars]")
                                : c)
                            .ToList();
                        result.Add(new ChatMessage(ChatRole.Tool, trimmed_contents));
                        continue;
                    }
                    else
                    {
                        // The whole user message becomes a single text note, and any other content
                        // it held is dropped.
                        result.Add(new ChatMessage(ChatRole.User, $"[Tool results truncated: {total_length} chars]"));
                        continue;
                    }
                }
            }

            result.Add(msg);
        }

        return result;
    }

    /// <summary>
    /// Splits the list into an older part to summarize and a recent part to keep. It then rebuilds
    /// the list as the system message, the summary, a fixed acknowledgement and the kept messages.
    /// </summary>
    async Task<List<ChatMessage>> SummarizeOlderMessages(
        List<ChatMessage> messages,
        int keep_last_turns,
        int context_window,
        CancellationToken cancellation_token)
    {
        // The first system message found heads the rebuilt list. When one exists, index 0 is left
        // out of both slices.
        var system_message = messages.FirstOrDefault(m => m.Role == ChatRole.System);
        int system_offset = system_message is not null ? 1 : 0;

        int user_turn_count = 0;
        int split_point = system_offset;

        for (int i = messages.Count - 1; i >= system_offset; i--)
        {
            // Both user and assistant messages are counted, so keep_last_turns of 5 means the
            // newest 10 such messages. Tool messages between them are kept but not counted.
            if (messages[i].Role == ChatRole.User || messages[i].Role == ChatRole.Assistant)
            {
                user_turn_count++;
            }
            if (user_turn_count >= keep_last_turns * 2)
            {
                split_point = i;
                break;
            }
        }

        // If too few turns were found, split_point stays at system_offset. If only one message
        // would be summarized, it is system_offset plus one. In both cases the list is returned
        // unchanged.
        if (split_point <= system_offset + 1)
        {
            return messages;
        }

        var to_summarize = messages.Slice(system_offset, split_point - system_offset);
        var to_keep = messages.Slice(split_point, messages.Count - split_point);

        var summary_text = BuildConversationText(to_summarize);
        // A summary left by an earlier compaction is passed to the prompt to be extended.
        // BuildConversationText skips that message, so its text is not sent twice.
        var existing_summary = ExtractExistingSummary(to_summarize);

        try
        {
            string prompt = existing_summary is not null
                ? $"""
                   You have a previous conversation summary and new messages to incorporate.
                   Create an updated, concise summary that captures all important context.
                   Focus on: files read/modified, tasks completed, decisions made, current work state.
                   Keep it under 500 words.

                   Previous summary:
                   {existing_summary}

                   New messages to incorporate:
                   {summary_text}
                   """
                : $"""
                   Summarize this conversation concisely. Focus on:
                   1. What files were read or modified
                   2. What tasks were completed
                   3. What decisions were made
                   4. What the current state of work is
                   Keep it under 500 words.

                   Conversation:
                   {summary_text}
                   """;

            var summary_response = await _chat_client.GetResponseAsync(
                [new ChatMessage(ChatRole.User, prompt)],
                cancellationToken: cancellation_token);

            var summary = string.IsNullOrWhiteSpace(summary_response.Text)
                ? "(summary unavailable)"
                : summary_response.Text;

            var result = new List<ChatMessage>();

            if (system_message is not null)
                result.Add(system_message);

            // The fixed prefix and the blank line after the closing bracket are what
            // IsCompactionSummary and ExtractExistingSummary match on the next compaction.
            result.Add(new ChatMessage(ChatRole.User,
                $"[Conversation compacted. Summary of prior conversation:]\n\n{summary}"));
            result.Add(new ChatMessage(ChatRole.Assistant,
                "Understood. I have the context from the prior conversation and will continue from where we left off."));
            result.AddRange(to_keep);

            int final_tokens = EstimateTokens(result);
            if (final_tokens > context_window * 0.85 && result.Count > 3)
            {
                _logger.LogWarning(
                    "Compacted messages still large (~{Tokens} tokens), trimming kept messages",
                    final_tokens);
                // Example: with a system message and 10 kept messages, result has 13 entries.
                // excess is 5 and keep_count is 10, so indices 3 to 7 are removed, leaving the
                // header slots and the newest 5 kept messages.
                int excess = Math.Max(1, to_keep.Count / 2);
                int keep_count = result.Count - 3;
                if (keep_count > 0)
                {
                    int remove_count = Math.Min(excess, keep_count);
                    // Tool results right after the cut belong to a removed call, so they go too.
                    while (remove_count < keep_count && result[3 + remove_count].Role == ChatRole.Tool)
                        remove_count++;
                    result.RemoveRange(3, remove_count);
                }
            }

            _logger.LogInformation(
                "Tier 2 compaction complete: {Before} -> {After} messages",
                messages.Count, result.Count);

            return result;
        }
        catch (Exception ex) when (ex is not OperationCanceledException || !cancellation_token.IsCancellationRequested)
        {
            _logger.LogWarning(ex, "Summarization failed, falling back to truncation");

            // The fallback has no acknowledgement and no summary body. Its prefix still matches
            // IsCompactionSummary, but it lacks the bracket and blank line, so
            // ExtractExistingSummary passes over it.
            var fallback = new List<ChatMessage>();
            if (system_message is not null)
                fallback.Add(system_message);
            fallback.Add(new ChatMessage(ChatRole.User,
                "[Context compacted. Earlier conversation was truncated to fit context window.]"));
            fallback.AddRange(to_keep);
            return fallback;
        }
    }

    /// <summary>
    /// Renders each message as role followed by its text. When a message has no text, tool call
    /// names and result previews of up to 100 characters are listed instead. Each entry is cut at
    /// 2000 characters plus an ellipsis, and entries are joined with blank lines.
    /// </summary>
    static string BuildConversationText(List<ChatMessage> messages)
    {
        var parts = new List<string>();
        foreach (var msg in messages)
        {
            if (IsCompactionSummary(msg))
                continue;

            var role = msg.Role.Value;
            var text = string.Join("", msg.Contents.OfType<TextContent>().Where(t => t.Text is not null).Select(t => t.Text));
            if (string.IsNullOrEmpty(text))
            {
                text = string.Join(", ", msg.Contents.Select(c => c switch
                {
                    FunctionCallContent call => $"[Tool call: {call.Name}]",
                    FunctionResultContent result => $"[Tool result: {Truncate(result.Result?.ToString(), 100)}]",
                    _ => c.ToString() ?? ""
                }));
            }

            if (text.Length > 2000)
                text = text[..2000] + "...";

            parts.Add($"{role}: {text}");
        }
        return string.Join("\n\n", parts);
    }

    static string? ExtractExistingSummary(List<ChatMessage> messages)
    {
        foreach (var msg in messages)
        {
            if (IsCompactionSummary(msg))
            {
                var text = string.Join("", msg.Contents.OfType<TextContent>().Select(t => t.Text));
                // The body starts three characters past the first bracket followed by a blank
                // line. The first message with that marker wins.
                var prefix_end = text.IndexOf("]\n\n", StringComparison.Ordinal);
                if (prefix_end >= 0)
                    return text[(prefix_end + 3)..];
            }
        }
        return null;
    }

    static bool IsCompactionSummary(ChatMessage msg)
    {
        if (msg.Role != ChatRole.User) return false;
        var text = string.Join("", msg.Contents.OfType<TextContent>().Select(t => t.Text));
        return text.StartsWith("[Conversation compacted.") || text.StartsWith("[Context compacted.");
    }

    static bool IsToolResultMessage(ChatMessage msg)
    {
        var text = string.Join("", msg.Contents.OfType<TextContent>().Select(t => t.Text));
        return text.StartsWith("[Tool Results]") || text.Contains("<tool_result>");
    }

    /// <summary>
    /// Counts user-role messages from from_index to the end of the list; an index past the end
    /// gives zero.
    /// </summary>
    static int CountUserTurns(List<ChatMessage> messages, int from_index)
    {
        int count = 0;
        for (int i = from_index; i < messages.Count; i++)
        {
            if (messages[i].Role == ChatRole.User)
                count++;
        }
        return count;
    }

    /// <summary>
    /// Sums only text lengths and stringified function results. Function calls and other content
    /// add nothing to this length.
    /// </summary>
    static int GetMessageTextLength(ChatMessage msg)
    {
        return msg.Contents.Sum(c => c switch
        {
            TextContent t => t.Text?.Length ?? 0,
            FunctionResultContent r => r.Result?.ToString()?.Length ?? 0,
            _ => 0
        });
    }

    static string Truncate(string? text, int max_length)
    {
        if (text is null) return "";
        return text.Length <= max_length ? text : text[..max_length] + "...";
    }

    /// <summary>
    /// Total characters divided by 3.5, truncated toward zero, so 7,000 characters estimate to
    /// 2,000 tokens. A function call counts its name plus the string length of each argument value,
    /// but not the argument names.
    /// </summary>
    public static int EstimateTokens(IReadOnlyList<ChatMessage> messages)
    {
        return (int)(messages.Sum(m => m.Contents.Sum(c => c switch
        {
            TextContent t => t.Text?.Length ?? 0,
            FunctionCallContent f => (f.Name?.Length ?? 0) + (f.Arguments?.Sum(a => a.Value?.ToString()?.Length ?? 0) ?? 0),
            FunctionResultContent r => r.Result?.ToString()?.Length ?? 0,
            _ => 0
        })) / 3.5);
    }
}
