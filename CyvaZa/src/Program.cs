/*
 * Reads command-line options, loads configuration for the working directory, and assembles a chat
 * client, tool registry, hook runner, permission evaluator, SQLite session store and agent loop
 * before handing control to either a one-shot prompt run or an interactive terminal UI. The order
 * matters: tools are registered before the system prompt is built from the registry, and a session
 * id is fixed before the agent options capture it. The session store, session id and the running
 * cost tuple are captured by local closures that each save path calls. The final line returns the
 * exit code from invoking the parsed command.
 */
using System.CommandLine;
using CyvaZa.Core.Agent;
using CyvaZa.Core.Config;
using CyvaZa.Core.Hooks;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Providers;
using CyvaZa.Core.Providers.Middleware;
using CyvaZa.Core.Session;
using CyvaZa.Core.SubAgents;
using CyvaZa.Core.Tools;
using CyvaZa.Core.Tools.BuiltIn;
using CyvaZa.Tui;
using Microsoft.Extensions.Logging;

// --- CLI options ---
var promptOption = new Option<string?>("--prompt", "-p")
{
    Description = "Run a single prompt and exit (non-interactive mode)"
};

// Its value, when given, replaces config.DefaultModel and is also passed to the agent tool and
// recorded on any newly created session.
var modelOption = new Option<string?>("--model", "-m")
{
    Description = "Model to use (e.g. anthropic/claude-sonnet-4-6)"
};

var workingDirOption = new Option<string?>("--working-dir", "-d")
{
    Description = "Working directory (defaults to current directory)"
};

var permissionModeOption = new Option<string?>("--permission-mode")
{
    Description = "Permission mode: default, acceptEdits, plan, auto"
};

// When both --continue and --resume are given, --continue wins and the resume id is ignored,
// because the session logic checks continue first.
var continueOption = new Option<bool>("--continue", "-c")
{
    Description = "Continue the most recent session in the current directory"
};

var resumeOption = new Option<string?>("--resume", "-r")
{
    Description = "Resume a specific session by ID"
};

var verboseOption = new Option<bool>("--verbose", "-v")
{
    Description = "Enable verbose/debug logging"
};

var fullscreenOption = new Option<bool>("--fullscreen")
{
    Description = "Use fullscreen TUI mode (alternate screen buffer)"
};

var rootCommand = new RootCommand("cyvaza — a .NET terminal AI coding agent")
{
    promptOption,
    modelOption,
    workingDirOption,
    permissionModeOption,
    continueOption,
    resumeOption,
    verboseOption,
    fullscreenOption,
};

// Each early return inside this action ends the run after printing a red message, skipping every
// later setup step.
rootCommand.SetAction(async (result, cancellationToken) =>
{
    var prompt = result.GetValue(promptOption);
    var modelOverride = result.GetValue(modelOption);
    var workingDirOverride = result.GetValue(workingDirOption);
    var permissionModeOverride = result.GetValue(permissionModeOption);
    var continueLastSession = result.GetValue(continueOption);
    var resumeSessionId = result.GetValue(resumeOption);
    var verbose = result.GetValue(verboseOption);
    var fullscreen = result.GetValue(fullscreenOption);

    // --- Resolve working directory ---
    var workingDirectory = workingDirOverride ?? Directory.GetCurrentDirectory();

    // --- Load config ---
    var config = ConfigLoader.Load(workingDirectory);

    var model = modelOverride ?? config.DefaultModel;
    // Only the exact option values "default", "acceptedits", "plan" and "auto" (any case) override
    // the config; anything else, including a misspelt mode or no option at all, falls back to
    // config.DefaultPermissionMode without an error.
    var permissionMode = permissionModeOverride?.ToLowerInvariant() switch
    {
        "default" => PermissionMode.Default,
        "acceptedits" => PermissionMode.AcceptEdits,
        "plan" => PermissionMode.Plan,
        "auto" => PermissionMode.Auto,
        _ => config.DefaultPermissionMode,
    };

    // --- Logging ---
    using var loggerFactory = LoggerFactory.Create(builder =>
    {
        // Without --verbose only warnings and errors reach the console logger, so debug output
        // from the client, hooks and agent is hidden.
        builder.SetMinimumLevel(verbose ? LogLevel.Debug : LogLevel.Warning);
        builder.AddConsole();
    });

    // --- Create chat client ---
    var clientFactory = new ChatClientFactory(config.Providers, config.DefaultProvider, loggerFactory);
    // Declared outside the try so it can be used below; the catch always returns, so later code
    // only runs with an assigned client.
    Microsoft.Extensions.AI.IChatClient chatClient;

    try
    {
        // Only InvalidOperationException is reported here; any other exception thrown by Create
        // propagates out of the action.
        chatClient = clientFactory.Create(model);
    }
    catch (InvalidOperationException ex)
    {
        Console.ForegroundColor = ConsoleColor.Red;
        Console.WriteLine($"Error: {ex.Message}");
        Console.ResetColor();
        return;
    }

    // --- Build hook runner ---
    var hookRunner = config.Hooks.Count > 0
        ? new HookRunner(config.Hooks, workingDirectory, loggerFactory.CreateLogger<HookRunner>())
        : null;

    // --- Register built-in tools ---
    var toolRegistry = new ToolRegistry();
    // The hook runner is null when the config has no hooks, and the executor receives that null as
    // is.
    var toolExecutor = new ToolExecutor(toolRegistry, loggerFactory.CreateLogger<ToolExecutor>(), hookRunner);
    // The shared registry is still empty at this point; the tools registered below are added to
    // this same instance.
    var subAgentRunner = new SubAgentRunner(clientFactory, toolRegistry, loggerFactory, config.ToolInvocationMode);
    // ToDictionary throws if two loaded agents share a name differing only in case, since the
    // comparer treats them as one key.
    var customAgents = CustomAgentLoader.LoadAll(workingDirectory)
        .ToDictionary(a => a.Name, a => a, StringComparer.OrdinalIgnoreCase);

    // Registration must precede SystemPromptBuilder.Build, which reads this registry.
    toolRegistry.RegisterRange([
        new ReadTool(),
        new WriteTool(),
        new EditTool(),
        new BashTool(),
        new GlobTool(),
        new GrepTool(),
        new LsTool(),
        new WebFetchTool(),
        new WebSearchTool(),
        new ApplyPatchTool(),
        new AgentTool(subAgentRunner, model, customAgents),
        new AskUserQuestionTool(),
        new EnterPlanModeTool(),
        new ExitPlanModeTool(),
        new TaskCreateTool(),
        new TaskUpdateTool(),
        new TaskListTool(),
        new NotebookEditTool(),
    ]);

    // --- Build system prompt ---
    var instructions = InstructionLoader.Load(workingDirectory);
    // The configured tool invocation mode goes to the prompt builder, the sub-agent runner and the
    // agent options.
    var systemPrompt = SystemPromptBuilder.Build(
        workingDirectory, toolRegistry, instructions, tool_invocation_mode: config.ToolInvocationMode);

    // --- Permission evaluator ---
    var permissionEvaluator = new PermissionEvaluator(config.PermissionRules);

    // --- Session store ---
    using var sessionStore = new SqliteSessionStore();
    // Both stay null unless a continued or resumed session is found; a null id later triggers
    // creation of a new session.
    string? sessionId = null;
    IReadOnlyList<Microsoft.Extensions.AI.ChatMessage>? initialMessages = null;

    // --- Session resume/continue ---
    if (continueLastSession)
    {
        // If no earlier session exists for this directory, --continue quietly falls through to
        // starting a new one rather than failing.
        var lastSession = await sessionStore.GetMostRecentSessionAsync(workingDirectory, cancellationToken);
        if (lastSession is not null)
        {
            sessionId = lastSession.Id;
            initialMessages = await sessionStore.LoadMessagesAsync(sessionId, cancellationToken);
        }
    }
    else if (!string.IsNullOrEmpty(resumeSessionId))
    {
        // An unknown resume id is fatal, unlike --continue finding nothing.
        var session = await sessionStore.GetSessionAsync(resumeSessionId, cancellationToken);
        if (session is not null)
        {
            sessionId = session.Id;
            initialMessages = await sessionStore.LoadMessagesAsync(sessionId, cancellationToken);
        }
        else
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine($"Session not found: {resumeSessionId}");
            Console.ResetColor();
            return;
        }
    }

    // Reached for a fresh start and for a --continue that found no session; the new session
    // records the directory and chosen model.
    if (sessionId is null)
    {
        var session = await sessionStore.CreateSessionAsync(workingDirectory, model, cancellationToken);
        sessionId = session.Id;
    }

    // --- Create agent loop ---
    var agentOptions = new AgentOptions
    {
        WorkingDirectory = workingDirectory,
        Model = model,
        SessionId = sessionId,
        SystemPrompt = systemPrompt,
        InitialPermissionMode = permissionMode,
        ToolInvocationMode = config.ToolInvocationMode,
        ContextWindowTokens = config.ContextWindowTokens,
    };

    // Compaction summarises with the same chat client the agent loop uses.
    var compactionService = new CompactionService(chatClient, loggerFactory.CreateLogger<CompactionService>());
    var agentLoop = new AgentLoop(
        chatClient,
        toolRegistry,
        toolExecutor,
        agentOptions,
        loggerFactory.CreateLogger<AgentLoop>(),
        compactionService);

    // Each turn's cost and tokens are added to the session once: only what the tracker counted
    // since the last record is added, however often a turn saves.
    var costTracker = CostTrackingChatClient.FindIn(chatClient);
    (double cost, long input, long output) recorded = (0, 0, 0);
    // Sends only the change since the last call, then remembers the new totals. Example: totals of
    // 0.30 USD after the first save record 0.30; totals of 0.45 at the next save add just 0.15.
    // With no cost-tracking client in the chain nothing is stored.
    async Task RecordCostAsync()
    {
        if (costTracker is null)
            return;
        var now = (cost: costTracker.TotalCostUsd, input: costTracker.TotalInputTokens, output: costTracker.TotalOutputTokens);
        // CancellationToken.None lets the cost write finish even after the run's token is
        // cancelled; token deltas are narrowed to int.
        await sessionStore.UpdateCostAsync(sessionId, now.cost - recorded.cost, (int)(now.input - recorded.input), (int)(now.output - recorded.output), CancellationToken.None);
        recorded = now;
    }

    // Load prior conversation if resuming
    if (initialMessages is not null && initialMessages.Count > 0)
    {
        // Prior messages are only loaded when the stored list is non-empty.
        agentLoop.LoadMessages(initialMessages);
    }

    // --- Single-prompt mode (with or without --continue) ---
    if (!string.IsNullOrEmpty(prompt))
    {
        // Console output handlers are attached only in single-prompt mode; the interactive apps
        // receive the loop directly.
        WireOutputHandlers(agentLoop);
        // Single-prompt mode uses a console tool context, the interactive modes a TUI one, both
        // built from the same mode and evaluator.
        var context = new ConsoleToolContext(workingDirectory, permissionMode, permissionEvaluator);
        await agentLoop.RunAsync(prompt, context, cancellationToken);

        // Save session
        await sessionStore.SaveMessagesAsync(sessionId, agentLoop.Messages, cancellationToken);
        await sessionStore.TouchSessionAsync(sessionId, cancellationToken);
        // Cost is recorded after messages are saved, closing out this one-shot run.
        await RecordCostAsync();
        Console.WriteLine();
        return;
    }

    // --- Interactive mode ---
    var toolContext = new TuiToolContext(workingDirectory, permissionMode, permissionEvaluator);

    // --fullscreen selects the alternate-screen app; otherwise the inline app runs with identical
    // arguments and save handler.
    if (fullscreen)
    {
        var app = new TuiApp(agentLoop, toolContext, model, sessionId, permissionMode, sessionStore, chatClient);
        // The app raises this to persist; it saves messages, bumps the session timestamp and
        // records cost with no cancellation.
        app.OnSessionSave += async () =>
        {
            await sessionStore.SaveMessagesAsync(sessionId, agentLoop.Messages, CancellationToken.None);
            await sessionStore.TouchSessionAsync(sessionId, CancellationToken.None);
            await RecordCostAsync();
        };
        await app.RunAsync(cancellationToken);
    }
    else
    {
        var app = new InlineApp(agentLoop, toolContext, model, sessionId, permissionMode, sessionStore, chatClient);
        app.OnSessionSave += async () =>
        {
            await sessionStore.SaveMessagesAsync(sessionId, agentLoop.Messages, CancellationToken.None);
            await sessionStore.TouchSessionAsync(sessionId, CancellationToken.None);
            await RecordCostAsync();
        };
        await app.RunAsync(cancellationToken);
    }

    // Save session on exit
    await sessionStore.SaveMessagesAsync(sessionId, agentLoop.Messages, cancellationToken);
});

var parseResult = rootCommand.Parse(args);
// The awaited integer becomes the process exit code.
return await parseResult.InvokeAsync();

/// <summary>
/// Wires up console output for agent streaming, tool calls, and messages.
/// </summary>
static void WireOutputHandlers(AgentLoop loop)
{
    // Streamed text chunks are written without newlines so the reply appears as one continuous
    // block.
    loop.OnStreamingText += text =>
    {
        Console.Write(text);
    };

    loop.OnToolCallStart += (name, input) =>
    {
        Console.ForegroundColor = ConsoleColor.Cyan;
        Console.Write($"\n  > {name}");
        // Arguments are shown only when non-empty and shorter than 200 characters; longer input
        // leaves just the tool name.
        if (!string.IsNullOrEmpty(input) && input.Length < 200)
        {
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write($" {input}");
        }
        Console.ResetColor();
        Console.WriteLine();
    };

    loop.OnToolCallComplete += (name, result) =>
    {
        if (result.IsError)
        {
            Console.ForegroundColor = ConsoleColor.Red;
            // Error text is cut to its first 200 characters; Math.Min keeps the range valid for
            // shorter messages, so a 50-character error prints whole.
            Console.WriteLine($"  [Error] {result.Content[..Math.Min(result.Content.Length, 200)]}");
            Console.ResetColor();
        }
    };

    // Agent messages print in yellow on a fresh line, apart from streamed text.
    loop.OnAgentMessage += message =>
    {
        Console.ForegroundColor = ConsoleColor.Yellow;
        Console.WriteLine($"\n{message}");
        Console.ResetColor();
    };
}
