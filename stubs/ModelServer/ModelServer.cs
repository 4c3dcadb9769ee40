// Stand-in for the remote model providers: the HTTP side of cyvaza-model-server, written from its
// caller (ChatClientFactory's "local" provider, i.e. the OpenAI .NET client). It listens on
// 127.0.0.1 and answers POST <endpoint>/chat/completions, whole or as server-sent events.

using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace CyvaZa.Stubs;

public sealed class ModelServer : IDisposable
{
    readonly HttpListener _listener;

    ModelServer(HttpListener _listener, int port)
    {
        this._listener = _listener;
        Port = port;
    }

    public int Port { get; }

    /// <summary>Starts listening on 127.0.0.1:port; port 0 takes a free one.</summary>
    public static ModelServer Start(int port)
    {
        if (port == 0)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
        }

        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        var server = new ModelServer(listener, port);
        _ = server.AcceptLoopAsync();
        return server;
    }

    async Task AcceptLoopAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await _listener.GetContextAsync();
            }
            catch (Exception) when (!_listener.IsListening)
            {
                return;
            }

            _ = Task.Run(() => HandleAsync(context));
        }
    }

    static async Task HandleAsync(HttpListenerContext context)
    {
        var response = context.Response;
        try
        {
            // Any POST whose path ends in /chat/completions is answered without looking at the
            // Authorization header, so any key or none is accepted, unlike the OpenAI API, which
            // answers 401 without a valid key.
            var path = context.Request.Url!.AbsolutePath.TrimEnd('/');
            if (context.Request.HttpMethod != "POST" || !path.EndsWith("/chat/completions", StringComparison.Ordinal))
            {
                await WriteJsonAsync(response, 404, ErrorBody($"no route for {context.Request.HttpMethod} {path}; POST <endpoint>/chat/completions"));
                return;
            }

            JsonObject request;
            try
            {
                using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
                request = JsonNode.Parse(await reader.ReadToEndAsync()) as JsonObject
                    ?? throw new JsonException("the body is not a JSON object");
            }
            catch (JsonException ex)
            {
                await WriteJsonAsync(response, 400, ErrorBody($"bad request body: {ex.Message}"));
                return;
            }

            // Only messages, tools, model, stream and stream_options are read, so limits such as
            // max_tokens are ignored. The answer is never cut short, and finish_reason is only
            // tool_calls or stop, never length as the OpenAI API can give.
            var answer = Answerer.Answer(request);
            // Whatever model the request names is echoed back and answered the same way, whereas
            // the OpenAI API answers an unknown model with an error.
            var model = request["model"]?.GetValue<string>() ?? "local";
            var id = "chatcmpl-" + Guid.NewGuid().ToString("N");
            var created = DateTimeOffset.UtcNow.ToUnixTimeSeconds();

            if (request["stream"]?.GetValue<bool>() == true)
                await WriteStreamAsync(response, answer, id, created, model, request["stream_options"]?["include_usage"]?.GetValue<bool>() == true);
            else
                await WriteJsonAsync(response, 200, new JsonObject
                {
                    ["id"] = id,
                    ["object"] = "chat.completion",
                    ["created"] = created,
                    ["model"] = model,
                    ["choices"] = new JsonArray(new JsonObject
                    {
                        ["index"] = 0,
                        ["message"] = new JsonObject
                        {
                            ["role"] = "assistant",
                            ["content"] = answer.Text,
                            ["tool_calls"] = answer.ToolCalls.Count > 0 ? ToolCallsJson(answer, with_index: false) : null,
                        },
                        ["finish_reason"] = answer.FinishReason,
                    }),
                    ["usage"] = UsageJson(answer),
                });
        }
        catch (Exception ex) when (ex is HttpListenerException or IOException)
        {
            // The client went away mid-answer; nothing is left to tell it.
        }
        finally
        {
            response.Close();
        }
    }

    /// <summary>Server-sent events as the OpenAI client reads them: text deltas, tool-call deltas, a finish chunk, an optional usage chunk, then [DONE].</summary>
    static async Task WriteStreamAsync(HttpListenerResponse response, Answer answer, string id, long created, string model, bool include_usage)
    {
        response.StatusCode = 200;
        response.ContentType = "text/event-stream";
        response.SendChunked = true;
        var stream = response.OutputStream;

        JsonObject Chunk(JsonObject? delta, string? finish_reason) => new()
        {
            ["id"] = id,
            ["object"] = "chat.completion.chunk",
            ["created"] = created,
            ["model"] = model,
            ["choices"] = delta is null && finish_reason is null
                ? new JsonArray()
                : new JsonArray(new JsonObject { ["index"] = 0, ["delta"] = delta ?? new JsonObject(), ["finish_reason"] = finish_reason }),
        };

        async Task SendAsync(string data)
        {
            await stream.WriteAsync(Encoding.UTF8.GetBytes($"data: {data}\n\n"));
            await stream.FlushAsync();
        }

        var first = true;
        foreach (var piece in answer.TextChunks())
        {
            var delta = new JsonObject { ["content"] = piece };
            if (first) delta["role"] = "assistant";
            first = false;
            await SendAsync(Chunk(delta, null).ToJsonString());
        }

        if (answer.ToolCalls.Count > 0)
        {
            var delta = new JsonObject { ["tool_calls"] = ToolCallsJson(answer, with_index: true) };
            if (first) delta["role"] = "assistant";
            await SendAsync(Chunk(delta, null).ToJsonString());
        }

        await SendAsync(Chunk(new JsonObject(), answer.FinishReason).ToJsonString());

        if (include_usage)
        {
            var usage_chunk = Chunk(null, null);
            usage_chunk["usage"] = UsageJson(answer);
            await SendAsync(usage_chunk.ToJsonString());
        }

        await SendAsync("[DONE]");
    }

    static JsonArray ToolCallsJson(Answer answer, bool with_index)
    {
        var calls = new JsonArray();
        for (var i = 0; i < answer.ToolCalls.Count; i++)
        {
            var call = new JsonObject
            {
                ["id"] = answer.ToolCalls[i].Id,
                ["type"] = "function",
                ["function"] = new JsonObject { ["name"] = answer.ToolCalls[i].Name, ["arguments"] = answer.ToolCalls[i].Arguments },
            };
            if (with_index) call["index"] = i;
            calls.Add(call);
        }
        return calls;
    }

    static JsonObject UsageJson(Answer answer) => new()
    {
        ["prompt_tokens"] = answer.PromptTokens,
        ["completion_tokens"] = answer.CompletionTokens,
        ["total_tokens"] = answer.PromptTokens + answer.CompletionTokens,
    };

    static JsonObject ErrorBody(string message) =>
        new() { ["error"] = new JsonObject { ["message"] = message, ["type"] = "invalid_request_error" } };

    static async Task WriteJsonAsync(HttpListenerResponse response, int status, JsonObject body)
    {
        var bytes = Encoding.UTF8.GetBytes(body.ToJsonString());
        response.StatusCode = status;
        response.ContentType = "application/json";
        response.ContentLength64 = bytes.Length;
        await response.OutputStream.WriteAsync(bytes);
    }

    public void Dispose() => _listener.Close();
}
