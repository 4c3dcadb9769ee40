/*
 * Exercises the agent loop end to end against a scripted chat client: streamed text and tool calls
 * in both XML and function-calling modes, the circuit breaker, context compaction, and sub-agents
 * run through the Agent tool. Each test builds a temp folder, a FakeChatClient that plays fixed
 * turns, and a loop or executor from the Core helpers. The asserts then read back what the client
 * recorded in Requests and Options, and what the loop kept in Messages. The client's first turn
 * usually asks for a tool, and its second turn answers after seeing the results.
 */
using CyvaZa.Core.Agent;
using CyvaZa.Core.Config;
using CyvaZa.Core.Providers;
using CyvaZa.Core.SubAgents;
using CyvaZa.Core.Tools.BuiltIn;
using Microsoft.Extensions.AI;
using Microsoft.Extensions.Logging.Abstractions;

namespace CyvaZa.Tests.Core;

public class CoreAgentLoopTests
{
    /// <summary>
    /// Options default to XML mode, and the "SYS" prompt here is what later tests look for as the
    /// first message sent.
    /// </summary>
    static AgentOptions Options(string dir, ToolInvocationMode mode = ToolInvocationMode.Xml) =>
        new() { WorkingDirectory = dir, Model = "local/test", SystemPrompt = "SYS", ToolInvocationMode = mode };

    [Fact]
    public async Task Xml_mode_streams_text_runs_Read_and_feeds_the_result_back()
    {
        using var dir = new TempDir();
        dir.File("a.txt", "hello");
        // The first turn mixes prose with a tool_call block, which the loop must strip from the
        // stream and run. The second turn is the plain answer the loop returns once the results
        // have been fed back.
        var client = new FakeChatClient(
            FakeChatClient.Text("Let me read.<tool_call>\n<tool>Read</tool>\n<file_path>a.txt</file_path>\n</tool_call>"),
            FakeChatClient.Text("The file says hello."));
        var loop = Core.Loop(client, Options(dir.Path));
        var streamed = "";
        var calls = new List<string>();
        // Events are wired before running, so every chunk and tool start is captured. Only the
        // text outside the tool_call block should arrive here.
        loop.OnStreamingText += t => streamed += t;
        loop.OnToolCallStart += (name, input) => calls.Add($"{name} {input}");

        var answer = await loop.RunToCompletionAsync("what is in a.txt?", Core.Context(dir.Path), CancellationToken.None);

        Assert.Equal("The file says hello.", answer);
        Assert.Equal("Let me read.The file says hello.", streamed);
        Assert.Equal(["Read {\"file_path\":\"a.txt\"}"], calls);
        // In XML mode no tools are offered through ChatOptions, so the model only learns of them
        // from the prompt.
        Assert.Null(client.Options[0]!.Tools);
        var results = client.Requests[1][^1];
        Assert.Equal(ChatRole.User, results.Role);
        // Tool output comes back as one user message, and Read prefixes each line with its number
        // and a tab, so "hello" becomes "1\thello\n" inside CDATA.
        Assert.Contains("<tool>Read</tool>\n<output><![CDATA[1\thello\n]]></output>", results.Text);
        // Expected roles: the system prompt, the question, the assistant turn with the call, the
        // user turn with the results, and the final answer.
        Assert.Equal([ChatRole.System, ChatRole.User, ChatRole.Assistant, ChatRole.User, ChatRole.Assistant], loop.Messages.Select(m => m.Role));
    }

    [Fact]
    public async Task Function_calling_mode_offers_tools_and_returns_function_results()
    {
        using var dir = new TempDir();
        dir.File("a.txt", "hello");
        // The first turn is a native function call with id c1 and no text. The loop must answer it
        // with a Tool-role message carrying the same id.
        var client = new FakeChatClient(
            [new FunctionCallContent("c1", "Read", new Dictionary<string, object?> { ["file_path"] = "a.txt" })],
            FakeChatClient.Text("It says hello."));
        var loop = Core.Loop(client, Options(dir.Path, ToolInvocationMode.FunctionCalling));

        Assert.Equal("It says hello.", await loop.RunToCompletionAsync("read a.txt", Core.Context(dir.Path), CancellationToken.None));

        Assert.Contains(client.Options[0]!.Tools!, t => t.Name == "Read");
        var tool_message = client.Requests[1][^1];
        Assert.Equal(ChatRole.Tool, tool_message.Role);
        var result = Assert.IsType<FunctionResultContent>(Assert.Single(tool_message.Contents));
        // The result's call id must echo the request's id so the model can pair call and result.
        Assert.Equal(("c1", "1\thello\n"), (result.CallId, result.Result as string));
    }

    [Fact]
    public async Task Xml_mode_passes_integer_and_boolean_parameters_as_the_tool_schema_types_them()
    {
        using var dir = new TempDir();
        dir.File("a.txt", "one\ntwo\nthree\ntwo");
        // XML parameters all arrive as text. Offset 1 and limit 1 must become integers, and
        // replace_all must become a boolean, or Read and Edit would not behave as asserted.
        var client = new FakeChatClient(
            FakeChatClient.Text("<tool_call><tool>Read</tool><file_path>a.txt</file_path><offset>1</offset><limit>1</limit></tool_call>" +
                "<tool_call><tool>Edit</tool><file_path>a.txt</file_path><old_string>two</old_string><new_string>2</new_string><replace_all>true</replace_all></tool_call>"),
            FakeChatClient.Text("done"));

        await Core.Loop(client, Options(dir.Path)).RunAsync("go", Core.Context(dir.Path), CancellationToken.None);

        var results = client.Requests[1][^1].Text;
        Assert.Contains("<output><![CDATA[2\ttwo\n\n[Showing lines 2-2 of 4 total.", results);
        Assert.Contains("Replaced 2 occurrence(s)", results);
        // Both "two" lines are replaced because replace_all took effect.
        Assert.Equal("one\n2\nthree\n2", File.ReadAllText(dir.File("a.txt")));
    }

    [Fact]
    public void Circuit_breaker_opens_after_consecutive_failures_and_a_success_resets_it()
    {
        // Threshold of 2: the first failure is wiped by the success, so one failure afterwards
        // leaves it closed and a second opens it.
        var breaker = new CircuitBreaker(2);
        breaker.RecordFailure();
        breaker.RecordSuccess();
        breaker.RecordFailure();
        Assert.False(breaker.IsOpen);
        breaker.RecordFailure();
        Assert.True(breaker.IsOpen);
        breaker.Reset();
        Assert.False(breaker.IsOpen);
    }

    [Fact]
    public async Task Agent_loop_stops_when_a_tool_keeps_failing()
    {
        using var dir = new TempDir();
        // One turn, which the fake repeats on every request, so each request ends in the same
        // failing Read of a missing file.
        var client = new FakeChatClient(FakeChatClient.Text("<tool_call><tool>Read</tool><file_path>missing.txt</file_path></tool_call>"));
        var loop = Core.Loop(client, Options(dir.Path) with { MaxConsecutiveErrors = 3 });
        var messages = new List<string>();
        loop.OnAgentMessage += messages.Add;

        await loop.RunAsync("read it", Core.Context(dir.Path), CancellationToken.None);

        // With a limit of 3, the third straight failure opens the breaker, so no fourth request is
        // made.
        Assert.Equal(3, client.Requests.Count);
        Assert.Equal(["Circuit breaker open — too many consecutive errors. Stopping."], messages);

        // A breaker that opens mid-turn still hands back the results gathered in that turn.
        var xml = Core.Loop(new FakeChatClient(FakeChatClient.Text("<tool_call><tool>Read</tool><file_path>a</file_path></tool_call><tool_call><tool>Read</tool><file_path>b</file_path></tool_call>")),
            Options(dir.Path) with { MaxConsecutiveErrors = 1 });
        await xml.RunAsync("read", Core.Context(dir.Path), CancellationToken.None);
        Assert.StartsWith("[Tool Results]", xml.Messages[^1].Text);
        Dictionary<string, object?> no_path = new() { ["content"] = "x" };
        // Both Write calls lack file_path and fail, and the breaker opens on the first. The test
        // expects results for both c1 and c2, so every call id still gets an answer.
        var calls = Core.Loop(new FakeChatClient([new FunctionCallContent("c1", "Write", no_path), new FunctionCallContent("c2", "Write", no_path)]),
            Options(dir.Path, ToolInvocationMode.FunctionCalling) with { MaxConsecutiveErrors = 1 });
        await calls.RunAsync("write", Core.Context(dir.Path), CancellationToken.None);
        Assert.Equal(["c1", "c2"], calls.Messages[^1].Contents.OfType<FunctionResultContent>().Select(r => r.CallId));
    }

    [Fact]
    public async Task Compaction_trims_old_tool_output_and_keeps_recent_turns()
    {
        // The 600-char payloads push old tool output over what the compaction is allowed to keep.
        var big = new string('x', 600);
        List<ChatMessage> history = [
            new(ChatRole.System, "SYS"),
            new(ChatRole.User, "[Tool Results]\n" + big),
            new(ChatRole.Tool, [new FunctionResultContent("c1", big)]),
            new(ChatRole.User, "q2"), new(ChatRole.User, "q3"), new(ChatRole.User, "[Tool Results]\n" + big),
        ];
        var service = new CompactionService(new FakeChatClient(), NullLogger<CompactionService>.Instance);

        var result = await service.CompactAsync(history, 1000, 10_000, CancellationToken.None);

        // 615 is the length of "[Tool Results]\n" (15 chars) plus the 600 x's.
        Assert.Equal("[Tool results truncated: 615 chars]", result[1].Text);
        var trimmed = Assert.IsType<FunctionResultContent>(Assert.Single(result[2].Contents));
        Assert.Equal(("c1", "[Truncated: 600 chars]"), (trimmed.CallId, trimmed.Result as string));
        // Messages from index 3 on must come back unchanged, while only the two older tool outputs
        // are replaced.
        Assert.Equal(history[3..], result[3..]);
    }

    [Fact]
    public async Task Compaction_falls_back_to_truncation_when_the_summary_fails()
    {
        // 14 alternating messages of 400 chars each. The client's Summary is null, so the summary
        // request throws "model down".
        var history = Enumerable.Range(0, 14).Select(i => new ChatMessage(i % 2 == 0 ? ChatRole.User : ChatRole.Assistant, new string('m', 400))).ToList();
        var service = new CompactionService(new FakeChatClient { Summary = null }, NullLogger<CompactionService>.Instance);

        var result = await service.CompactAsync(history, 1600, 1000, CancellationToken.None);

        Assert.Equal("[Context compacted. Earlier conversation was truncated to fit context window.]", result[0].Text);
        // The fallback replaces the first four messages with one notice and keeps history[4..] as
        // it was.
        Assert.Equal(history[4..], result[1..]);

        // A cancelled summary is no failure, and a cut through the kept tail takes a call's results with it.
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => service.CompactAsync(history, 1600, 1000, new CancellationToken(true)));
        string big = new('m', 400);
        // Messages tail[4] and tail[5] are a call and its result. The kept tail must not start
        // between them, so with a summary available cut[3..] begins at tail[6].
        List<ChatMessage> tail = [
            new(ChatRole.User, big), new(ChatRole.Assistant, big), new(ChatRole.User, big), new(ChatRole.Assistant, big),
            new(ChatRole.Assistant, [new FunctionCallContent("c1", "Read")]), new(ChatRole.Tool, [new FunctionResultContent("c1", "x")]),
            new(ChatRole.User, big), new(ChatRole.Assistant, big), new(ChatRole.User, big), new(ChatRole.Assistant, big), new(ChatRole.User, big),
        ];
        var summarised = new CompactionService(new FakeChatClient(), NullLogger<CompactionService>.Instance);
        var cut = await summarised.CompactAsync([new(ChatRole.System, "SYS"), .. history[..2], .. tail], 1600, 1000, CancellationToken.None);
        Assert.Equal(tail[6..], cut[3..]);
    }

    [Fact]
    public async Task Agent_loop_summarises_history_past_the_context_threshold()
    {
        using var dir = new TempDir();
        var client = new FakeChatClient(FakeChatClient.Text("done"));
        // compaction: true hands the same fake client to CompactionService, so the summary request
        // reaches GetResponseAsync and is recorded in SummaryPrompts.
        var loop = Core.Loop(client, Options(dir.Path) with { ContextWindowTokens = 1000 }, compaction: true);
        // 24 loaded messages of over 400 chars each far exceed the 1000-token window before the
        // new prompt is added.
        loop.LoadMessages(Enumerable.Range(0, 24).Select(i => new ChatMessage(i % 2 == 0 ? ChatRole.User : ChatRole.Assistant, $"turn {i} " + new string('m', 400))).ToList());
        var notices = new List<string>();
        loop.OnAgentMessage += notices.Add;

        await loop.RunAsync("next", Core.Context(dir.Path), CancellationToken.None);

        Assert.StartsWith("Compacting context (", notices[0]);
        // Exactly one summary request was made, and it included the oldest turn.
        Assert.Contains("turn 0 mmm", Assert.Single(client.SummaryPrompts));
        var sent = client.Requests[0];
        Assert.Equal("SYS", sent[0].Text);
        Assert.Equal("[Conversation compacted. Summary of prior conversation:]\n\nSUMMARY", sent[1].Text);
        Assert.DoesNotContain(sent, m => m.Text.StartsWith("turn 0 "));
        Assert.Equal("next", sent[^1].Text);
        // After compaction, the estimate for what was actually sent fits under the configured
        // window.
        Assert.True(CompactionService.EstimateTokens(sent) < 1000);
    }

    /// <summary>
    /// Records every model id the runner requests and returns the one scripted client each time, so
    /// tests can check which model a sub-agent used.
    /// </summary>
    sealed class Factory(IChatClient client) : IChatClientFactory
    {
        public List<string> Models { get; } = [];
        public IChatClient Create(string model_id)
        {
            Models.Add(model_id);
            return client;
        }
    }

    [Fact]
    public async Task Agent_tool_runs_an_explore_sub_agent_with_read_only_tools()
    {
        using var dir = new TempDir();
        dir.File("a.txt", "hello");
        // The sub-agent's first turn tries Write, then Read. Only Read belongs to the explore
        // agent's tools, so Write must fail and create no file.
        var client = new FakeChatClient(
            FakeChatClient.Text("<tool_call><tool>Write</tool><file_path>w.txt</file_path><content>x</content></tool_call><tool_call><tool>Read</tool><file_path>a.txt</file_path></tool_call>"),
            FakeChatClient.Text("found hello"));
        var registry = Core.Registry();
        // The AgentTool shares the registry it is registered in, and its runner creates clients
        // through Factory.
        registry.Register(new AgentTool(new SubAgentRunner(new Factory(client), registry, NullLoggerFactory.Instance), "local/test"));
        var exec = Core.Executor(registry);
        var ctx = Core.Context(dir.Path);

        var result = await exec.Run(ctx, "Agent", new { agent_type = "explore", prompt = "look" });

        Assert.Equal("found hello", result.Content);
        var prompt = client.Requests[0][0].Text;
        // The sub-agent prompt lists Read but not Write, so its tool catalog is filtered to the
        // agent's allowed tools.
        Assert.Contains("**Read** — ", prompt);
        Assert.DoesNotContain("**Write** — ", prompt);
        Assert.EndsWith("# Instructions\r\n" + BuiltInAgents.Explore.SystemPrompt, prompt);
        // A tool outside the allowed set is reported as unknown rather than run, and the other
        // call in the same turn still runs.
        Assert.Contains("Unknown tool: Write", client.Requests[1][^1].Text);
        Assert.Contains("1\thello", client.Requests[1][^1].Text);
        Assert.False(File.Exists(dir.File("w.txt")));
        // An unknown agent type returns a message rather than throwing.
        Assert.StartsWith("Unknown agent type: Nope.", (await exec.Run(ctx, "Agent", new { agent_type = "Nope", prompt = "x" })).Content);
    }

    [Fact]
    public async Task Custom_agents_load_from_the_project_agents_folder_and_run_with_their_tools_in_the_parents_mode()
    {
        using var dir = new TempDir();
        dir.File("a.txt", "hello");
        // Front matter with a quoted name, a model, and a tools list spread over several lines
        // with one quoted entry. The second file has no front matter and should not load.
        dir.File(".cyvaza/agents/reviewer.md", "---\nname: 'reviewer'\nmodel: local/other\ntools: [\n  Read,\n  \"Grep\" ]\n---\nYou review code.\n");
        dir.File(".cyvaza/agents/notes.md", "no frontmatter");
        var client = new FakeChatClient(
            FakeChatClient.Text("<tool_call><tool>LS</tool></tool_call><tool_call><tool>Read</tool><file_path>a.txt</file_path></tool_call>"),
            FakeChatClient.Text("reviewed"));
        var registry = Core.Registry();
        var factory = new Factory(client);
        // A case-insensitive dictionary, so agent_type "Reviewer" below finds "reviewer".
        var agents = CustomAgentLoader.LoadAll(dir.Path).ToDictionary(a => a.Name, a => a, StringComparer.OrdinalIgnoreCase);
        registry.Register(new AgentTool(new SubAgentRunner(factory, registry, NullLoggerFactory.Instance), "local/test", agents));

        var result = await Core.Executor(registry).Run(Core.Context(dir.Path), "Agent", new { agent_type = "Reviewer", prompt = "review" });

        Assert.Equal("reviewed", result.Content);
        Assert.Equal(["reviewer"], agents.Keys);
        Assert.Equal(["Read", "Grep"], agents["reviewer"].AllowedTools);
        // The model named in the front matter wins over the parent's "local/test", and Factory
        // records it.
        Assert.Equal(["local/other"], factory.Models);
        Assert.EndsWith("# Instructions\r\nYou review code.", client.Requests[0][0].Text);
        Assert.Contains("Unknown tool: LS", client.Requests[1][^1].Text);
        Assert.Contains("1\thello", client.Requests[1][^1].Text);

        var fc_client = new FakeChatClient(FakeChatClient.Text("ok"));
        var fc_registry = Core.Registry();
        // Runner built in function-calling mode, and the test expects the sub-agent to use that
        // mode too.
        fc_registry.Register(new AgentTool(new SubAgentRunner(new Factory(fc_client), fc_registry, NullLoggerFactory.Instance, ToolInvocationMode.FunctionCalling), "local/test", agents));
        await Core.Executor(fc_registry).Run(Core.Context(dir.Path), "Agent", new { agent_type = "reviewer", prompt = "review" });
        // Only the agent's two tools are offered, in any order.
        Assert.Equal(["Grep", "Read"], fc_client.Options[0]!.Tools!.Select(t => t.Name).Order());
        Assert.DoesNotContain("<tool_call>", fc_client.Requests[0][0].Text);
    }
}
