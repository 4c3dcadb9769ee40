/*
 * Runs an agent conversation: the chat history is streamed to an IChatClient, any tool calls the
 * model makes are executed through ToolExecutor, their results are appended, and the model is
 * called again until it stops calling tools or a limit is hit. There are two turn styles. In XML
 * mode, calls are parsed out of plain text and results go back as a user message. In
 * function-calling mode, native FunctionCallContent is used, read-only tools run in parallel and
 * the rest run sequentially. A circuit breaker counts consecutive tool failures across turns, and
 * an optional compaction service replaces the history when its token estimate passes a threshold.
 * Progress is reported through events whose handler exceptions are logged and swallowed.
 */
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using CyvaZa.Core.Config;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Tools;
using Microsoft.Extensions.AI;
using Microsoft.Extensions.Logging;

namespace CyvaZa.Core.Agent;

/// <summary>
/// One instance holds one conversation across RunAsync calls and takes no locks. In
/// function-calling mode, event handlers may run from concurrently executing tool tasks.
/// </summary>
public sealed class AgentLoop
{
    private readonly IChatClient _chat_client;
    private readonly ToolRegistry _tool_registry;
    private readonly ToolExecutor _tool_executor;
    private readonly AgentOptions _options;
    private readonly ILogger<AgentLoop> _logger;
    private readonly CompactionService? _compaction_service;
    /// <summary>
    /// The history sent on every model call. RunAsync, compaction, ClearMessages and LoadMessages
    /// all mutate it in place, and Messages returns this same list, so readers see later changes.
    /// </summary>
    private readonly List<ChatMessage> _messages;
    private readonly CircuitBreaker _circuit_breaker;

    public AgentLoop(
        IChatClient _chat_client,
        ToolRegistry _tool_registry,
        ToolExecutor _tool_executor,
        AgentOptions _options,
        ILogger<AgentLoop> _logger,
        CompactionService? _compaction_service = null)
    {
        this._chat_client = _chat_client;
        this._tool_registry = _tool_registry;
        this._tool_executor = _tool_executor;
        this._options = _options;
        this._logger = _logger;
        this._compaction_service = _compaction_service;
        _messages = [];
        // Sized from MaxConsecutiveErrors. It is reset on clear, on load and at the start of every
        // RunAsync, so failures are only counted within one prompt.
        _circuit_breaker = new CircuitBreaker(_options.MaxConsecutiveErrors);
        CurrentPermissionMode = _options.InitialPermissionMode;
    }

    public event Action<string>? OnStreamingText;
    public event Action<string, string>? OnToolCallStart;
    public event Action<string, ToolResult>? OnToolCallComplete;
    public event Action<string>? OnAgentMessage;
    public event Action? OnTurnComplete;

    public PermissionMode CurrentPermissionMode { get; set; }

    public bool IsPlanMode { get; set; }

    public IReadOnlyList<ChatMessage> Messages => _messages;

    /// <summary>
    /// This also drops the system prompt; EnsureSystemPrompt adds it back on the next RunAsync.
    /// </summary>
    public void ClearMessages()
    {
        _messages.Clear();
        _circuit_breaker.Reset();
    }

    /// <summary>
    /// The given messages are copied into the existing list, so later changes to the argument list
    /// do not affect the history.
    /// </summary>
    public void LoadMessages(IReadOnlyList<ChatMessage> messages)
    {
        _messages.Clear();
        _messages.AddRange(messages);
        _circuit_breaker.Reset();
    }

    /// <summary>
    /// The prompt is inserted only when the history does not already start with a system message. A
    /// system message at index 0 with different text is kept as is, and a null or empty
    /// SystemPrompt adds nothing.
    /// </summary>
    private void EnsureSystemPrompt()
    {
        if (string.IsNullOrEmpty(_options.SystemPrompt))
        {
            return;
        }

        if (_messages.Count > 0 && _messages[0].Role == ChatRole.System)
        {
            return;
        }

        _messages.Insert(0, new ChatMessage(ChatRole.System, _options.SystemPrompt));
    }

    public async Task RunAsync(string user_prompt, IToolContext context, CancellationToken cancellation_token)
    {
        // This throws before any change, so a cancelled call leaves no user message in the
        // history.
        cancellation_token.ThrowIfCancellationRequested();

        EnsureSystemPrompt();
        _messages.Add(new ChatMessage(ChatRole.User, user_prompt));
        _circuit_breaker.Reset();

        var turn_count = 0;

        _logger.LogDebug("Starting agent turn in {Dir} with model {Model} (mode={Mode}, messages={Count})",
            _options.WorkingDirectory, _options.Model, _options.ToolInvocationMode, _messages.Count);

        // Each pass makes one model call. The loop ends on cancellation, on MaxTurns, when a turn
        // returns false (no tool calls or a stream error), or when the breaker is open after a
        // turn.
        while (!cancellation_token.IsCancellationRequested && turn_count < _options.MaxTurns)
        {
            // turn_count counts model calls. With MaxTurns = 3 the model is called at most three
            // times; with MaxTurns = 0 it is never called, yet OnTurnComplete is still raised.
            turn_count++;

            // Compaction is checked before every model call, so a history loaded or grown since
            // the last check is trimmed before it is sent.
            await TryCompactAsync(cancellation_token);

            var should_continue = _options.ToolInvocationMode == ToolInvocationMode.Xml
                ? await RunXmlTurnAsync(context, cancellation_token)
                : await RunFunctionCallingTurnAsync(context, cancellation_token);

            // A false result covers both a finished answer and a stream failure. Either way the
            // loop falls through to the single OnTurnComplete below. An OperationCanceledException
            // thrown inside a turn propagates instead, and no OnTurnComplete is raised.
            if (!should_continue)
            {
                break;
            }

            // The breaker is checked only after the turn's tool results are in the history, so the
            // model never gets another call once it is open.
            if (_circuit_breaker.IsOpen)
            {
                RaiseEvent(() => OnAgentMessage?.Invoke("Circuit breaker open — too many consecutive errors. Stopping."));
                RaiseEvent(() => OnTurnComplete?.Invoke());

                return;
            }
        }

        RaiseEvent(() => OnTurnComplete?.Invoke());
    }

    /// <summary>
    /// The text of the latest assistant message in the whole history is returned, joining its
    /// TextContent pieces because streaming stores them separately. If that message holds only
    /// function calls, the result is "". If this run added no assistant message, text from an
    /// earlier prompt can be returned.
    /// </summary>
    public async Task<string> RunToCompletionAsync(string prompt, IToolContext context, CancellationToken cancellation_token)
    {
        await RunAsync(prompt, context, cancellation_token);

        for (var i = _messages.Count - 1; i >= 0; i--)
        {
            if (_messages[i].Role == ChatRole.Assistant)
            {
                return string.Join("", _messages[i].Contents.OfType<TextContent>().Where(t => t.Text != null).Select(t => t.Text));
            }
        }

        return "";
    }

    private async Task<bool> RunXmlTurnAsync(IToolContext context, CancellationToken cancellation_token)
    {
        // No tool definitions are sent in XML mode; the model writes calls as text markup that the
        // parser extracts.
        var options = new ChatOptions();
        var full_response = new StringBuilder();
        var parser = new ToolCallXmlParser();

        // Listeners receive streamed text through the parser rather than directly, so what the
        // parser raises as text decides what they see.
        parser.OnText += text => RaiseEvent(() => OnStreamingText?.Invoke(text));

        try
        {
            await foreach (var update in _chat_client.GetStreamingResponseAsync(_messages, options, cancellation_token))
            {
                foreach (var content in update.Contents)
                {
                    if (content is TextContent text_content && text_content.Text != null)
                    {
                        full_response.Append(text_content.Text);
                        parser.Feed(text_content.Text);
                    }
                }
            }
        }
        catch (OperationCanceledException)
        {
            // Cancellation is rethrown rather than reported as a stream failure, and the partial
            // response is not added to the history.
            throw;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Streaming response failed");
            RaiseEvent(() => OnAgentMessage?.Invoke($"Streaming failed: {ex.Message}"));
            // Nothing from this turn is added to the history; only the user's message remains.
            return false;
        }

        // Flush comes before GetCompletedCalls so that text still buffered at the end of the
        // stream is processed.
        parser.Flush();
        var tool_calls = parser.GetCompletedCalls();

        // The raw text, including tool markup, is stored so that the model sees its own calls on
        // the next turn.
        _messages.Add(new ChatMessage(ChatRole.Assistant, full_response.ToString()));

        if (tool_calls.Count == 0)
        {
            return false;
        }

        // Results go back as one user message under this header, since XML mode has no tool role.
        var tool_results_text = new StringBuilder();
        tool_results_text.AppendLine("[Tool Results]");

        foreach (var call in tool_calls)
        {
            // The results gathered so far go back to the model; the caller reports the open breaker.
            if (_circuit_breaker.IsOpen)
            {
                break;
            }

            var input_summary = call.Parameters.Count > 0
                ? JsonSerializer.Serialize(call.Parameters)
                : "";

            RaiseEvent(() => OnToolCallStart?.Invoke(call.ToolName, input_summary));

            JsonElement element;
            try
            {
                // An unknown tool yields a null schema, so all its values stay strings and the
                // executor handles the name.
                element = ConvertParameters(call.Parameters, _tool_registry.GetTool(call.ToolName)?.Descriptor.InputSchema);
            }
            catch (Exception ex)
            {
                // This error reaches listeners and the breaker only; it is not written into the
                // results text.
                var param_error = new ToolResult($"Failed to convert tool parameters: {ex.Message}", IsError: true);
                RaiseEvent(() => OnToolCallComplete?.Invoke(call.ToolName, param_error));
                UpdateCircuitBreaker(param_error);
                continue;
            }

            var result = await _tool_executor.ExecuteAsync(call.ToolName, element, context, cancellation_token);

            RaiseEvent(() => OnToolCallComplete?.Invoke(call.ToolName, result));

            tool_results_text.AppendLine("<tool_result>");
            tool_results_text.AppendLine($"<tool>{System.Security.SecurityElement.Escape(call.ToolName)}</tool>");

            if (result.IsError)
            {
                tool_results_text.AppendLine("<status>error</status>");
            }

            // Splitting at "]]>" keeps the output inside CDATA. For example, "a]]>b" becomes
            // "a]]]]><![CDATA[>b": the first section ends after "a]]", the second starts with
            // ">b", and together they read back as "a]]>b".
            tool_results_text.AppendLine($"<output><![CDATA[{result.Content.Replace("]]>", "]]]]><![CDATA[>")}]]></output>");
            tool_results_text.AppendLine("</tool_result>");

            // The breaker is updated after each call and checked at the top of the next iteration.
            UpdateCircuitBreaker(result);
        }

        // This message is added even when every call failed parameter conversion, in which case it
        // holds only the header.
        _messages.Add(new ChatMessage(ChatRole.User, tool_results_text.ToString()));

        await TryCompactAsync(cancellation_token);

        return true;
    }

    private async Task<bool> RunFunctionCallingTurnAsync(IToolContext context, CancellationToken cancellation_token)
    {
        // The context's plan flag is the one permissions are evaluated against, so the offered tools
        // follow it, also after EnterPlanMode or ExitPlanMode.
        var tool_definitions = _tool_registry.GetToolDefinitions(context.IsPlanMode, _options.AllowedToolNames);
        var options = new ChatOptions
        {
            Tools = tool_definitions.ToList(),
        };

        // Text pieces and function calls are collected in stream order, so the stored assistant
        // message keeps the model's sequence.
        var assistant_message = new ChatMessage(ChatRole.Assistant, new List<AIContent>());
        var tool_calls = new List<FunctionCallContent>();

        try
        {
            await foreach (var update in _chat_client.GetStreamingResponseAsync(_messages, options, cancellation_token))
            {
                foreach (var content in update.Contents)
                {
                    if (content is TextContent text_content)
                    {
                        assistant_message.Contents.Add(text_content);
                        // A TextContent with null Text is still stored; listeners receive an empty
                        // string for it.
                        RaiseEvent(() => OnStreamingText?.Invoke(text_content.Text ?? ""));
                    }
                    else if (content is FunctionCallContent fn_call)
                    {
                        tool_calls.Add(fn_call);
                        assistant_message.Contents.Add(fn_call);
                    }
                }
            }
        }
        catch (OperationCanceledException)
        {
            throw;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Streaming response failed");
            RaiseEvent(() => OnAgentMessage?.Invoke($"Streaming failed: {ex.Message}"));
            return false;
        }

        // The message is added even with no contents, so a model turn that produced nothing still
        // leaves an empty assistant entry.
        _messages.Add(assistant_message);

        if (tool_calls.Count == 0)
        {
            return false;
        }

        // Determine which tools can safely run in parallel.
        // Tools with IsMutating == false are safe to parallelize.
        // Mutating tools (and unknown tools) run sequentially.
        var parallel_calls = new List<FunctionCallContent>();
        var sequential_calls = new List<FunctionCallContent>();

        foreach (var call in tool_calls)
        {
            // A name the registry does not know returns null and is treated as mutating.
            var tool = _tool_registry.GetTool(call.Name);
            if (tool != null && !tool.Descriptor.IsMutating)
            {
                parallel_calls.Add(call);
            }
            else
            {
                sequential_calls.Add(call);
            }
        }

        var tool_results_message = new ChatMessage(ChatRole.Tool, new List<AIContent>());

        // Execute read-only tools in parallel.
        if (parallel_calls.Count > 0)
        {
            // Task.WhenAll returns results in input order. For calls [read A, write B, read C], A
            // and C run concurrently and are added first, then B runs, so the tool message holds
            // A, C, B. CallId links each result to its call.
            var parallel_results = await Task.WhenAll(parallel_calls.Select(async call =>
            {
                RaiseEvent(() => OnToolCallStart?.Invoke(call.Name, SummarizeInput(call)));
                var arguments = ConvertArguments(call.Arguments);
                var result = await _tool_executor.ExecuteAsync(call.Name, arguments, context, cancellation_token);
                RaiseEvent(() => OnToolCallComplete?.Invoke(call.Name, result));
                return (call, result);
            }).ToArray());

            foreach (var (call, result) in parallel_results)
            {
                tool_results_message.Contents.Add(new FunctionResultContent(call.CallId, result.Content));
                // Breaker updates for parallel calls happen only after all of them finish, so an
                // opening breaker cannot stop a parallel batch.
                UpdateCircuitBreaker(result);
            }
        }

        // Execute mutating tools sequentially — order matters for writes and shell commands.
        foreach (var call in sequential_calls)
        {
            if (_circuit_breaker.IsOpen)
            {
                // A skipped call still gets a result for its CallId, and the skip does not count
                // toward the breaker.
                tool_results_message.Contents.Add(new FunctionResultContent(call.CallId, "Skipped: circuit breaker open — too many consecutive errors."));
                continue;
            }

            RaiseEvent(() => OnToolCallStart?.Invoke(call.Name, SummarizeInput(call)));

            var arguments = ConvertArguments(call.Arguments);
            var result = await _tool_executor.ExecuteAsync(call.Name, arguments, context, cancellation_token);

            RaiseEvent(() => OnToolCallComplete?.Invoke(call.Name, result));

            tool_results_message.Contents.Add(new FunctionResultContent(call.CallId, result.Content));

            UpdateCircuitBreaker(result);
        }

        if (tool_results_message.Contents.Count > 0)
        {
            _messages.Add(tool_results_message);
        }

        await TryCompactAsync(cancellation_token);

        return true;
    }

    private async Task TryCompactAsync(CancellationToken cancellation_token)
    {
        if (_compaction_service == null)
        {
            return;
        }

        var estimated_tokens = CompactionService.EstimateTokens(_messages);
        // For example, 200000 tokens × 0.8 gives 160000, with the cast truncating any fraction.
        // Only an estimate above that, not equal to it, triggers compaction.
        var threshold = (int)(_options.ContextWindowTokens * _options.CompactionThreshold);

        if (estimated_tokens <= threshold)
        {
            return;
        }

        _logger.LogInformation("Token estimate {Tokens} exceeds threshold {Threshold}, compacting",
            estimated_tokens, threshold);

        await CompactAsync(cancellation_token);
    }

    /// <summary>
    /// Compacts the history now, whatever its size (the /compact command); without a compaction
    /// service or with no messages it does nothing.
    /// </summary>
    public async Task CompactAsync(CancellationToken cancellation_token)
    {
        if (_compaction_service == null || _messages.Count == 0)
        {
            return;
        }

        var estimated_tokens = CompactionService.EstimateTokens(_messages);
        RaiseEvent(() => OnAgentMessage?.Invoke($"Compacting context ({estimated_tokens} tokens, {_messages.Count} messages)..."));

        // The history is cleared only after the service returns, so if CompactAsync throws, the
        // history is unchanged.
        var compacted = await _compaction_service.CompactAsync(
            _messages, estimated_tokens, _options.ContextWindowTokens, cancellation_token);

        // The count is captured before clearing so the report can show both sizes.
        var before = _messages.Count;
        _messages.Clear();
        _messages.AddRange(compacted);

        var after_tokens = CompactionService.EstimateTokens(_messages);
        RaiseEvent(() => OnAgentMessage?.Invoke(
            $"Compacted: {before} → {_messages.Count} messages, ~{after_tokens} tokens"));
    }

    /// <summary>
    /// Every tool result counts: IsError records a failure, and anything else records a success.
    /// </summary>
    private void UpdateCircuitBreaker(ToolResult result)
    {
        if (result.IsError)
        {
            _circuit_breaker.RecordFailure();
        }
        else
        {
            _circuit_breaker.RecordSuccess();
        }
    }

    /// <summary>
    /// XML values arrive as text; a property that the tool's schema types as integer, number or
    /// boolean becomes a JSON number or boolean when the text parses as one.
    /// </summary>
    private static JsonElement ConvertParameters(Dictionary<string, string> parameters, JsonElement? schema)
    {
        // With a schema typing "count" as integer, {count:"5", path:"a"} becomes
        // {"count":5,"path":"a"}. The Float style also accepts "2.5" or "1e3" for integer
        // properties, and text that does not parse, such as "abc", stays a string.
        var typed = new Dictionary<string, object>();
        foreach (var (name, value) in parameters)
        {
            var type = schema is { ValueKind: JsonValueKind.Object } s && s.TryGetProperty("properties", out var properties)
                && properties.TryGetProperty(name, out var property) && property.TryGetProperty("type", out var type_el)
                && type_el.ValueKind == JsonValueKind.String
                ? type_el.GetString() : null;
            typed[name] = type switch
            {
                "integer" or "number" when decimal.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var number) => number,
                "boolean" when bool.TryParse(value, out var flag) => flag,
                _ => value,
            };
        }

        // The dictionary is round-tripped through JSON to get a JsonElement. Clone is needed
        // because the document is disposed on return.
        var json = JsonSerializer.Serialize(typed);
        using var doc = JsonDocument.Parse(json);
        return doc.RootElement.Clone();
    }

    private static JsonElement ConvertArguments(IDictionary<string, object?>? arguments)
    {
        // Null or empty arguments become "{}", so tools always receive a JSON object.
        if (arguments is null || arguments.Count == 0)
        {
            using var empty_doc = JsonDocument.Parse("{}");
            return empty_doc.RootElement.Clone();
        }

        var json = JsonSerializer.Serialize(arguments);
        using var doc = JsonDocument.Parse(json);
        return doc.RootElement.Clone();
    }

    private static string SummarizeInput(FunctionCallContent call)
    {
        if (call.Arguments is null || call.Arguments.Count == 0)
        {
            return "";
        }

        // Only JsonException is turned into the placeholder text.
        try
        {
            return JsonSerializer.Serialize(call.Arguments);
        }
        catch (JsonException)
        {
            return "(unable to serialize)";
        }
    }

    /// <summary>
    /// A throwing handler cannot abort a turn or drop tool results. Because a multicast delegate
    /// stops at the first handler that throws, later subscribers of that event are skipped for that
    /// raise.
    /// </summary>
    private void RaiseEvent(Action action)
    {
        try
        {
            action();
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Event handler threw an exception");
        }
    }
}
