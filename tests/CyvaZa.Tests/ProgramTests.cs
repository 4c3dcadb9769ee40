/*
 * Runs the built cyvaza program as a child process in a work folder, with HOME pointed at the temp
 * folder so its session database lands there. The tests check exit codes, console output, hook
 * side effects and the sessions stored in SQLite. Runs share one server and one HOME, so a later
 * run can continue or resume a session an earlier one saved, and Task.WhenAll runs some of them
 * concurrently. The file ends with in-process checks of the retry and cost-tracking middleware
 * over a client that fails mid-stream.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using CyvaZa.Core.Providers.Middleware;
using CyvaZa.Core.Session;
using CyvaZa.Stubs;
using CyvaZa.Tests.Core;
using Microsoft.Extensions.AI;

namespace CyvaZa.Tests;

/// <summary>The built cyvaza program run as a process against the stand-in model server, with HOME in a temp folder.</summary>
public sealed class ProgramTests
{
    /// <summary>
    /// Starts the program with the dotnet host from DOTNET_HOST_PATH when that is set. It closes
    /// stdin at once and returns the exit code together with stdout followed by stderr.
    /// </summary>
    static async Task<(int code, string output)> Cyvaza(string work, string home, params string[] args)
    {
        var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
        {
            WorkingDirectory = work, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
        };
        // cyvaza.dll is expected beside the test assembly, in AppContext.BaseDirectory.
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "cyvaza.dll"));
        args.ToList().ForEach(start.ArgumentList.Add);
        start.Environment["HOME"] = home;
        using var process = Process.Start(start)!;
        // Closing stdin leaves the program with redirected, empty input; the tests below expect
        // permission prompts to be denied with "stdin is redirected" because of this.
        process.StandardInput.Close();
        // Both pipes are drained while the process runs, so neither can fill up and stall it
        // before it exits.
        var output = process.StandardOutput.ReadToEndAsync();
        var errors = process.StandardError.ReadToEndAsync();
        try
        {
            await process.WaitForExitAsync(new CancellationTokenSource(TimeSpan.FromSeconds(60)).Token);
        }
        catch (OperationCanceledException)
        {
            // A run that takes longer than 60 seconds is killed along with its whole process tree,
            // so a stuck child cannot outlive the test.
            process.Kill(entireProcessTree: true);
            throw new TimeoutException($"cyvaza {string.Join(' ', args)} did not exit");
        }
        return (process.ExitCode, await output + await errors);
    }

    /// <summary>
    /// Creates the home and work folders inside the temp folder and returns their full paths.
    /// </summary>
    static (string home, string work) Folders(TempDir dir) =>
        (Directory.CreateDirectory(dir.File("home")).FullName, Directory.CreateDirectory(dir.File("work")).FullName);

    [Fact]
    public async Task One_shot_runs_tools_hooks_and_a_custom_agent_saves_the_session_and_continue_extends_it()
    {
        using var server = ModelServer.Start(0);
        using var dir = new TempDir();
        var (home, work) = Folders(dir);
        dir.File("work/.cyvaza/config.json", $$"""
            { "defaultModel": "local/any", "toolInvocationMode": "xml",
              "providers": { "local": { "endpoint": "http://127.0.0.1:{{server.Port}}/v1" } },
              "hooks": [ { "type": "postToolUse", "tool": "*", "command": "echo {tool} >> hook.log" } ] }
            """);
        dir.File("work/.cyvaza/agents/lister.md", "---\nname: lister\ntools: [LS]\n---\nYou list files.\n");
        dir.File("work/AGENTS.md", "Answer briefly.");

        // The three calls take three paths. LS runs, Write needs a prompt that the closed stdin
        // denies, and Agent starts the lister agent, whose own prompt runs LS.
        var (code, output) = await Cyvaza(work, home, "-p", """
            call LS {}
            call Write {"file_path":"x.txt","content":"x"}
            call Agent {"agent_type":"lister","prompt":"call LS {}"}
            """);

        Assert.Equal(0, code);
        Assert.Contains("  > Write {\"file_path\":\"x.txt\",\"content\":\"x\"}", output);
        // AGENTS.md holds the 15 bytes of "Answer briefly." and is the only entry LS shows; the
        // .cyvaza folder is not listed.
        Assert.Contains("Tool results:\nLS:   AGENTS.md  (15 B)\nWrite: Permission denied: stdin is redirected.\nAgent: Tool results:", output);
        Assert.False(File.Exists(dir.File("work/x.txt")));
        // LS is called both at the top and inside the agent, yet only one Agent line and one LS
        // line are logged, and the denied Write adds none. Sorting makes the check independent of
        // the order in which the lines were written.
        Assert.Equal(["Agent", "LS"], File.ReadAllLines(dir.File("work/hook.log")).Order());

        using var store = new SqliteSessionStore(dir.File("home/.cyvaza/sessions.db"));
        // Assert.Single checks that the run stored exactly one session for this work folder.
        var session = Assert.Single(await store.ListSessionsAsync(work, CancellationToken.None));
        var messages = await store.LoadMessagesAsync(session.Id, CancellationToken.None);
        var prompt = messages[0].Text;
        Assert.Equal(ChatRole.System, messages[0].Role);
        Assert.Contains($"Working directory: {work}", prompt);
        // The AGENTS.md text is appended at the end of the system prompt under its own heading.
        // Line endings are normalised so the check holds on any platform.
        Assert.EndsWith("# Instructions from AGENTS.md\n\nAnswer briefly.", prompt.ReplaceLineEndings("\n").TrimEnd());
        Assert.All(["Read", "Write", "Edit", "Bash", "Glob", "Grep", "LS", "WebFetch", "WebSearch", "ApplyPatch", "Agent", "AskUserQuestion",
            "EnterPlanMode", "ExitPlanMode", "TaskCreate", "TaskUpdate", "TaskList", "NotebookEdit"], name => Assert.Contains($"**{name}** — ", prompt));
        // The fourth stored message carries the Agent result in XML form, with its output wrapped
        // in CDATA, because this config sets xml tool invocation.
        Assert.Matches(@"<tool>Agent</tool>\s*<output><!\[CDATA\[Tool results:\s+LS:   AGENTS\.md", messages[3].Text);

        // From here on, config.local.json overrides the invocation mode to function-calling, so
        // the --continue run extends an xml-mode session in the other mode.
        dir.File("work/.cyvaza/config.local.json", """{ "toolInvocationMode": "function-calling" }""");
        (code, output) = await Cyvaza(work, home, "--continue", "-p", "call LS {}");

        Assert.Equal(0, code);
        Assert.Contains("Tool results:\nLS: ", output);
        var continued = await store.LoadMessagesAsync(Assert.Single(await store.ListSessionsAsync(work, CancellationToken.None)).Id, CancellationToken.None);
        // Continuing keeps the stored messages unchanged. It appends this turn's user message, the
        // assistant's tool call, the tool result and the final reply.
        Assert.Equal(messages.Select(m => m.Text), continued.Take(messages.Count).Select(m => m.Text));
        Assert.Equal([ChatRole.User, ChatRole.Assistant, ChatRole.Tool, ChatRole.Assistant], continued.Skip(messages.Count).Select(m => m.Role));

        // These three runs are independent and run concurrently: one resumes an unknown session
        // id, one uses an unknown provider prefix, and one resumes by the full id.
        var results = await Task.WhenAll(Cyvaza(work, home, "--resume", "no-such-id"), Cyvaza(work, home, "-m", "nope/x", "-p", "hi"),
            Cyvaza(work, home, "--resume", session.Id, "-p", "bye now"));
        Assert.Equal("Session not found: no-such-id", results[0].output.Trim());
        Assert.StartsWith("Error: Unknown provider: nope.", results[1].output);
        // The reply counts the words of the prompt. The resumed session grows by exactly two
        // messages: the prompt and the reply.
        Assert.Equal("You said (2 words): bye now", results[2].output.Trim());
        Assert.Equal(continued.Count + 2, (await store.LoadMessagesAsync(session.Id, CancellationToken.None)).Count);
    }

    [Fact]
    public async Task One_shot_obeys_the_permission_mode_option_and_plan_mode_tools_and_types_xml_parameters()
    {
        using var server = ModelServer.Start(0);
        using var dir = new TempDir();
        var (home, work) = Folders(dir);
        // Auto mode and the allow rules for Write and Bash would let both tools run, so the
        // denials below come only from plan mode. The default-mode run shows that Read asks for
        // permission and is denied when stdin is closed.
        dir.File("work/.cyvaza/config.json", $$"""
            { "defaultModel": "local/any", "defaultPermissionMode": "auto",
              "providers": { "local": { "endpoint": "http://127.0.0.1:{{server.Port}}/v1" } },
              "permissions": { "allow": ["Write(*)", "Bash"] } }
            """);
        dir.File("work/a.txt", "one\ntwo\nthree");
        const string write = "call Write {\"file_path\":\"x.txt\",\"content\":\"x\"}";
        const string read = "call Read {\"file_path\":\"a.txt\",\"offset\":1,\"limit\":1}";

        var results = await Task.WhenAll(
            Cyvaza(work, home, "-p", "call EnterPlanMode {}\n" + write),
            Cyvaza(work, home, "--permission-mode", "plan", "-p", write + "\ncall Bash {\"command\":\"echo hi\"}"),
            Cyvaza(work, home, "--permission-mode", "default", "-p", read),
            Cyvaza(work, home, "-p", read));

        Assert.Contains("Write: Permission denied: Plan mode active", results[0].output);
        Assert.Contains("Write: Permission denied: Plan mode active", results[1].output);
        Assert.Contains("Bash: Permission denied: Plan mode active", results[1].output);
        Assert.False(File.Exists(dir.File("work/x.txt")));
        Assert.Contains("Read: Permission denied: stdin is redirected.", results[2].output);
        // In auto mode the read runs without a prompt; offset 1 with limit 1 reaches the second
        // line, "two", numbered 2.
        Assert.Contains("Read: 2\ttwo", results[3].output);
    }

    [Fact]
    public async Task One_shot_runs_count_as_activity_add_their_cost_and_resume_by_the_shortened_id()
    {
        using var server = ModelServer.Start(0);
        using var dir = new TempDir();
        var (home, work) = Folders(dir);
        dir.File("work/.cyvaza/config.json", $$"""
            { "defaultModel": "azure-openai/any",
              "providers": { "azure-openai": { "endpoint": "http://127.0.0.1:{{server.Port}}/", "apiKey": "none" } } }
            """);
        // The two runs create two sessions. The test takes index 1 of the listing as the older
        // session, the one from "first".
        await Cyvaza(work, home, "-p", "first");
        await Cyvaza(work, home, "-p", "second");
        using var store = new SqliteSessionStore(dir.File("home/.cyvaza/sessions.db"));
        var older = (await store.ListSessionsAsync(work, CancellationToken.None))[1];
        Assert.True(older.TotalInputTokens > 0 && older.TotalOutputTokens > 0);
        // Pricing here is 5e-6 USD per input token and 15e-6 per output token. For example, 1,000
        // input and 100 output tokens cost 0.005 + 0.0015 = 0.0065. The comparison is to 9 decimal
        // places.
        Assert.Equal(older.TotalInputTokens * 5e-6 + older.TotalOutputTokens * 15e-6, older.TotalCostUsd, 9);

        // The first 8 characters of the id are enough to resume the session.
        var (_, output) = await Cyvaza(work, home, "-r", older.Id[..8], "-p", "more");
        Assert.Equal("You said (1 word): more", output.Trim());
        // -c continues the most recently active session. That is now the older one, because the
        // resume above counted as activity.
        await Cyvaza(work, home, "-c", "-p", "again");

        var resumed = (await store.GetSessionAsync(older.Id, CancellationToken.None))!;
        // Seven messages: the system prompt plus three prompt/reply pairs, for "first", "more" and
        // "again".
        Assert.Equal(7, (await store.LoadMessagesAsync(older.Id, CancellationToken.None)).Count);
        Assert.True(resumed.TotalOutputTokens > older.TotalOutputTokens);
    }

    /// <summary>
    /// Each stream yields "part" first and then throws while its call count is within failures.
    /// Otherwise it finishes with "ial" and a usage update of 200,000 input and 10,000 output
    /// tokens.
    /// </summary>
    sealed class FlakyClient(int failures) : IChatClient
    {
        public int Calls { get; private set; }
        public Task<ChatResponse> GetResponseAsync(IEnumerable<ChatMessage> messages, ChatOptions? options = null, CancellationToken cancellationToken = default) => throw new NotSupportedException();
        public async IAsyncEnumerable<ChatResponseUpdate> GetStreamingResponseAsync(IEnumerable<ChatMessage> messages, ChatOptions? options = null, [EnumeratorCancellation] CancellationToken cancellationToken = default)
        {
            await Task.Yield();
            yield return new ChatResponseUpdate(ChatRole.Assistant, "part");
            // Calls rises only after the first update has been read, so it counts the attempts
            // that got that far.
            if (++Calls <= failures) throw new HttpRequestException("connection reset");
            yield return new ChatResponseUpdate(ChatRole.Assistant, [new TextContent("ial"), new UsageContent(new() { InputTokenCount = 200_000, OutputTokenCount = 10_000 })]);
        }
        public object? GetService(Type serviceType, object? serviceKey = null) => null;
        public void Dispose() { }
    }

    static async Task<string> Stream(IChatClient client)
    {
        var text = "";
        await foreach (var update in client.GetStreamingResponseAsync([new ChatMessage(ChatRole.User, "hi")]))
            text += update.Text;
        return text;
    }

    [Fact]
    public async Task Provider_middleware_resends_a_failed_stream_whole_and_prices_usage_by_provider()
    {
        var flaky = new FlakyClient(failures: 1);
        var tracker = new CostTrackingChatClient(flaky, "openai");

        // One retry covers one failure. The result is "partial" rather than "partpartial", which
        // shows the failed attempt's text is not passed on and the stream is replayed whole.
        Assert.Equal("partial", await Stream(new RetryChatClient(tracker, max_retries: 1)));
        Assert.Equal(2, flaky.Calls);
        // The openai price works out as 200,000 × 5e-6 + 10,000 × 15e-6 = 1.00 + 0.15 = 1.15 USD,
        // the same rates as the azure-openai check above.
        Assert.Equal((200_000, 10_000, 1.15), (tracker.TotalInputTokens, tracker.TotalOutputTokens, Math.Round(tracker.TotalCostUsd, 6)));

        var broken = new FlakyClient(failures: 2);
        // Two failures outrun one retry, so the HttpRequestException reaches the caller after two
        // attempts.
        await Assert.ThrowsAsync<HttpRequestException>(() => Stream(new RetryChatClient(broken, max_retries: 1)));
        Assert.Equal(2, broken.Calls);
    }
}
