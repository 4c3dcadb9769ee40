// Stand-in for the remote model providers: the "model" of cyvaza-model-server. It computes each
// answer from the chat-completions request by four rules (listed in the README), written from the callers
// that read the answers: AgentLoop (XML tool calls and function calling), ToolCallXmlParser,
// CompactionService and CostTrackingChatClient.

using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace CyvaZa.Stubs;

public sealed record ToolCall(string Id, string Name, string Arguments);

public sealed record Answer(string? Text, List<ToolCall> ToolCalls, int PromptTokens, int CompletionTokens)
{
    public string FinishReason => ToolCalls.Count > 0 ? "tool_calls" : "stop";

    /// <summary>The text cut after each run of whitespace, so a stream sends it word by word.</summary>
    public IEnumerable<string> TextChunks() =>
        string.IsNullOrEmpty(Text) ? [] : Regex.Split(Text, @"(?<=\s)(?=\S)").Where(p => p.Length > 0);
}

public static class Answerer
{
    static readonly Regex CallLine = new(@"^\s*call\s+(\S+)\s+(\{.*\})\s*$", RegexOptions.Multiline);
    static readonly Regex XmlResult = new(@"<tool_result>\s*<tool>(.*?)</tool>\s*(<status>error</status>\s*)?<output><!\[CDATA\[(.*?)\]\]></output>", RegexOptions.Singleline);
    static readonly Regex SummaryEntry = new(@"^(system|user|assistant|tool): (.*)$", RegexOptions.Multiline);

    public static Answer Answer(JsonObject request)
    {
        var messages = request["messages"] as JsonArray ?? [];
        var last = messages.LastOrDefault() as JsonObject;
        var newest_user = messages.LastOrDefault(m => Role(m) == "user") is JsonNode user_message ? TextOf(user_message) : "";
        var calls = new List<ToolCall>();
        string? text;

        if (Role(last) == "user" && (newest_user.StartsWith("Summarize this conversation concisely.") || newest_user.StartsWith("You have a previous conversation summary")))
            text = Summarize(newest_user);
        else if (Role(last) == "tool")
            text = QuoteFunctionResults(messages);
        else if (Role(last) == "user" && newest_user.StartsWith("[Tool Results]"))
            text = "Tool results:\n" + string.Join("\n", XmlResult.Matches(newest_user).Select(m =>
                $"{WebUtility.HtmlDecode(m.Groups[1].Value)}{(m.Groups[2].Success ? " (error)" : "")}: {FirstLine(m.Groups[3].Value.Replace("]]]]><![CDATA[>", "]]>"))}"));
        else
        {
            foreach (Match match in CallLine.Matches(newest_user))
            {
                try
                {
                    if (JsonNode.Parse(match.Groups[2].Value) is JsonObject arguments)
                        calls.Add(new ToolCall("call_" + Guid.NewGuid().ToString("N")[..16], match.Groups[1].Value, arguments.ToJsonString()));
                }
                catch (JsonException)
                {
                    // A line whose arguments are not JSON is not a call.
                }
            }

            var offers_tools = request["tools"] is JsonArray { Count: > 0 };
            if (calls.Count > 0 && !offers_tools)
            {
                text = string.Join("\n", calls.Select(ToXml));
                calls.Clear();
            }
            else if (calls.Count > 0)
                text = null;
            else
            {
                var words = newest_user.Split((char[]?)null, StringSplitOptions.RemoveEmptyEntries).Length;
                text = $"You said ({words} word{(words == 1 ? "" : "s")}): {newest_user}";
            }
        }

        var prompt_chars = messages.Sum(m => TextOf(m).Length + (m?["tool_calls"]?.ToJsonString().Length ?? 0));
        var completion_chars = (text?.Length ?? 0) + calls.Sum(c => c.Name.Length + c.Arguments.Length);
        return new Answer(text, calls, Tokens(prompt_chars), Tokens(completion_chars));
    }

    /// <summary>One token per four characters, rounded up, and at least one.</summary>
    static int Tokens(int chars) => Math.Max(1, (chars + 3) / 4);

    static string? Role(JsonNode? message) => message?["role"]?.GetValue<string>();

    /// <summary>A message's content is a string or a list of parts; only text parts count.</summary>
    static string TextOf(JsonNode? message) => message?["content"] switch
    {
        JsonValue value when value.TryGetValue<string>(out var s) => s,
        JsonArray parts => string.Concat(parts.Select(p => p?["text"]?.GetValue<string>() ?? "")),
        _ => "",
    };

    static string FirstLine(string text) => text.TrimStart('\r', '\n').Split('\n')[0].TrimEnd('\r');

    /// <summary>Quotes the trailing run of tool messages, naming each by the assistant call it answers.</summary>
    static string QuoteFunctionResults(JsonArray messages)
    {
        var names = messages.SelectMany(m => m?["tool_calls"] as JsonArray ?? [])
            .Where(c => c?["id"] is not null)
            .ToDictionary(c => c!["id"]!.GetValue<string>(), c => c!["function"]?["name"]?.GetValue<string>() ?? "tool");
        var results = messages.Reverse().TakeWhile(m => Role(m) == "tool").Reverse()
            .Select(m => $"{names.GetValueOrDefault(m?["tool_call_id"]?.GetValue<string>() ?? "", "tool")}: {FirstLine(TextOf(m))}");
        return "Tool results:\n" + string.Join("\n", results);
    }

    /// <summary>The tag format SystemPromptBuilder teaches; a value holding '&lt;' goes in CDATA.</summary>
    static string ToXml(ToolCall call)
    {
        var xml = new StringBuilder($"<tool_call>\n<tool>{call.Name}</tool>\n");
        foreach (var (name, value) in JsonNode.Parse(call.Arguments)!.AsObject())
        {
            var text = value is JsonValue v && v.TryGetValue<string>(out var s) ? s : value?.ToJsonString() ?? "";
            if (text.Contains('<'))
                text = $"<![CDATA[{text.Replace("]]>", "]]]]><![CDATA[>")}]]>";
            xml.Append($"<{name}>{text}</{name}>\n");
        }
        return xml.Append("</tool_call>").ToString();
    }

    /// <summary>CompactionService sends "role: text" entries after a "Conversation:" (or "New messages to incorporate:") line; the summary lists each entry's first line, after any previous summary.</summary>
    static string Summarize(string prompt)
    {
        var previous = Regex.Match(prompt, @"Previous summary:\r?\n(.*?)\r?\n\r?\nNew messages to incorporate:", RegexOptions.Singleline);
        var start = prompt.IndexOf(previous.Success ? "New messages to incorporate:" : "Conversation:", StringComparison.Ordinal);
        var entries = SummaryEntry.Matches(start < 0 ? "" : prompt[start..])
            .Select(m => $"- {m.Groups[1].Value}: {(m.Groups[2].Value.Length > 100 ? m.Groups[2].Value[..100] + "..." : m.Groups[2].Value.TrimEnd('\r'))}")
            .ToList();
        var summary = new StringBuilder();
        if (previous.Success)
            summary.AppendLine(previous.Groups[1].Value.Trim());
        summary.AppendLine($"Summary of {entries.Count} earlier messages:");
        entries.ForEach(e => summary.AppendLine(e));
        return summary.ToString().TrimEnd();
    }
}
