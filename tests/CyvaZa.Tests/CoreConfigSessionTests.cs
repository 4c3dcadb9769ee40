/*
 * Checks configuration loading, prompt building, the SQLite session store, the streaming XML
 * tool-call parser and slash-command handling. Config tests write user files under a fake home and
 * project files under a work folder, then load with HOME pointed at that home. Session tests drive
 * one store through create, save, load, cost update, touch and lookup, and check which session
 * counts as most recent. Parser tests feed text in pieces and compare both the completed calls and
 * the plain text the parser passed through.
 */
using CyvaZa.Core.Agent;
using CyvaZa.Core.Config;
using CyvaZa.Core.Hooks;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Session;
using CyvaZa.Core.Tools;
using Microsoft.Extensions.AI;

namespace CyvaZa.Tests.Core;

public class CoreConfigSessionTests
{
    /// <summary>ConfigPaths finds the user folder through HOME; tests of this class run one at a time.</summary>
    static T WithHome<T>(string home, Func<T> load)
    {
        // HOME is restored in finally, so a failing load cannot leak the fake home into other
        // tests.
        var old_home = Environment.GetEnvironmentVariable("HOME");
        Environment.SetEnvironmentVariable("HOME", home);
        try { return load(); }
        finally { Environment.SetEnvironmentVariable("HOME", old_home); }
    }

    [Fact]
    public void Config_merges_user_project_and_local_files_and_instructions_reach_the_prompt()
    {
        using var dir = new TempDir();
        var home = Directory.CreateDirectory(dir.File("home")).FullName;
        var work = Directory.CreateDirectory(dir.File("work")).FullName;
        // The user-level file supplies the model, the provider, both provider entries, an allow
        // rule and one hook.
        dir.File("home/.cyvaza/config.json", """
            { "defaultModel": "local/user-model", "defaultProvider": "local",
              "providers": { "local": { "endpoint": "http://127.0.0.1:1/v1" },
                "anthropic": { "foundryResource": "res", "foundryApiKey": "key", "foundryApiKeyEnvVar": "MY_FOUNDRY_KEY" } },
              "permissions": { "allow": ["Read"] },
              "hooks": [ { "type": "preToolUse", "tool": "Bash", "command": "true", "timeout": 500 } ] }
            """);
        // The project file uses JSON comments and trailing commas, which the loader must accept.
        // It adds the mode, the invocation mode, and deny and ask rules.
        dir.File("work/.cyvaza/config.json", """
            { "defaultPermissionMode": "acceptEdits", "toolInvocationMode": "function-calling",
              // comments and trailing commas are fine
              "permissions": { "deny": ["Bash(rm *)"], "ask": ["Write"], }, }
            """);
        // The local file overrides defaultModel from the user file and adds the window size.
        dir.File("work/.cyvaza/config.local.json", """{ "defaultModel": "local/mine", "contextWindowTokens": 32000 }""");
        dir.File("work/AGENTS.md", "Use tabs.");
        dir.File("home/.cyvaza/AGENTS.md", "Be brief.");

        var (config, instructions) = WithHome(home, () => (ConfigLoader.Load(work), InstructionLoader.Load(work)));

        // The provider comes from the user file, while the model and window come from the local
        // file.
        Assert.Equal(("local", "local/mine", 32000), (config.DefaultProvider, config.DefaultModel, config.ContextWindowTokens));
        Assert.Equal((PermissionMode.AcceptEdits, ToolInvocationMode.FunctionCalling), (config.DefaultPermissionMode, config.ToolInvocationMode));
        Assert.Equal("http://127.0.0.1:1/v1", config.Providers["local"].Endpoint);
        var anthropic = config.Providers["anthropic"];
        Assert.Equal(("res", "key", "MY_FOUNDRY_KEY"), (anthropic.FoundryResource, anthropic.FoundryApiKey, anthropic.FoundryApiKeyEnvVar));
        // Rules from all files are kept in the order user allow, project deny, project ask.
        Assert.Equal([new PermissionRule("Read", PermissionVerdict.Allow), new PermissionRule("Bash(rm *)", PermissionVerdict.Deny), new PermissionRule("Write", PermissionVerdict.AskUser)],
            config.PermissionRules);
        Assert.Equal([new HookDefinition(HookType.PreToolUse, "Bash", "true", 500)], config.Hooks);

        var prompt = SystemPromptBuilder.Build(work, Core.Registry(), instructions);
        Assert.Contains($"Working directory: {work}", prompt);
        Assert.Contains("**Read** — ", prompt);
        // The user-level AGENTS.md text must appear before the project one.
        Assert.Matches(@"(?s)# Instructions from AGENTS\.md\s+Be brief\..*# Instructions from AGENTS\.md\s+Use tabs\.", prompt);
        // In function-calling mode the prompt drops the Markdown tool catalog and the tool_call
        // format, but keeps the guidelines and ends with the project instructions.
        var function_calling_prompt = SystemPromptBuilder.Build(work, Core.Registry(), instructions, tool_invocation_mode: config.ToolInvocationMode);
        Assert.DoesNotContain("**Read**", function_calling_prompt);
        Assert.DoesNotContain("<tool_call>", function_calling_prompt);
        Assert.Contains("# Guidelines", function_calling_prompt);
        Assert.EndsWith("Use tabs.", function_calling_prompt.TrimEnd());
    }

    [Fact]
    public void A_broken_config_file_is_skipped_and_earlier_values_stay()
    {
        using var dir = new TempDir();
        // "sideways" is not a permission mode, so the mode stays Default while defaultModel still
        // loads.
        dir.File(".cyvaza/config.json", """{ "defaultModel": "local/a", "defaultPermissionMode": "sideways" }""");
        // The local file is cut off mid-object, so it fails to parse and is skipped, leaving
        // "local/a" in place.
        dir.File(".cyvaza/config.local.json", """{ "defaultModel": "local/b", """);
        // File without content only builds the path, so HOME points at a folder that does not
        // exist and no user config is read.
        var config = WithHome(dir.File("no-home"), () => ConfigLoader.Load(dir.Path));
        Assert.Equal(("local/a", PermissionMode.Default), (config.DefaultModel, config.DefaultPermissionMode));
    }

    [Fact]
    public async Task Session_store_saves_lists_loads_and_finds_the_most_recent()
    {
        using var dir = new TempDir();
        using var store = new SqliteSessionStore(dir.File("db/sessions.db"));
        var ct = CancellationToken.None;
        // Two sessions share "/w" and a third uses another folder, which lists for "/w" must
        // exclude.
        var first = await store.CreateSessionAsync("/w", "local/m", ct);
        var second = await store.CreateSessionAsync("/w", "local/m", ct);
        await store.CreateSessionAsync("/other", "local/m", ct);
        List<ChatMessage> messages = [
            new(ChatRole.System, "sys"),
            new(ChatRole.User, "hi"),
            new(ChatRole.Assistant, [new TextContent("reading"), new FunctionCallContent("c1", "Read", new Dictionary<string, object?> { ["file_path"] = "a.txt" })]),
            new(ChatRole.Tool, [new FunctionResultContent("c1", "1\thello")]),
        ];
        await store.SaveMessagesAsync(first.Id, messages, ct);
        await store.UpdateCostAsync(first.Id, 0.5, 10, 20, ct);

        var loaded = await store.LoadMessagesAsync(first.Id, ct);
        Assert.Equal(messages.Select(m => (m.Role, m.Text)), loaded.Select(m => (m.Role, m.Text)));
        var call = Assert.IsType<FunctionCallContent>(loaded[2].Contents[1]);
        Assert.Equal(("c1", "Read", "a.txt"), (call.CallId, call.Name, call.Arguments!["file_path"]));
        var result = Assert.IsType<FunctionResultContent>(Assert.Single(loaded[3].Contents));
        Assert.Equal(("c1", "1\thello"), (result.CallId, result.Result));

        Assert.Equal([first.Id, second.Id], (await store.ListSessionsAsync("/w", ct)).Select(s => s.Id));
        var recent = await store.GetMostRecentSessionAsync("/w", ct);
        // Saving messages and cost to the first session makes it the most recent, ahead of the
        // later-created second.
        Assert.Equal((first.Id, 0.5, 10, 20), (recent!.Id, recent.TotalCostUsd, recent.TotalInputTokens, recent.TotalOutputTokens));
        await store.TouchSessionAsync(second.Id, ct);
        Assert.Equal(second.Id, (await store.GetSessionAsync(second.Id, ct))!.Id);
        // Touching the second session makes it the most recent.
        Assert.Equal(second.Id, (await store.GetMostRecentSessionAsync("/w", ct))!.Id);
        Assert.Null(await store.GetSessionAsync("unknown", ct));
        // An 8-char id prefix resolves to the full session, but an empty string does not match
        // every session.
        Assert.Equal(first.Id, (await store.GetSessionAsync(first.Id[..8], ct))!.Id);
        Assert.Null(await store.GetSessionAsync("", ct));
        Assert.Null(await store.GetMostRecentSessionAsync("/none", ct));
    }

    [Fact]
    public void Xml_parser_finds_tool_calls_split_across_chunks()
    {
        var parser = new ToolCallXmlParser();
        var text = "";
        parser.OnText += t => text += t;
        var input = "Sure <b>now</b>: <tool_call>\n<tool>Edit</tool>\n<old_string><![CDATA[if (a < b) x[0]]]></old_string>\n<new_string>y &amp; </z></new_string>\n</tool_call> done";
        // Chunks of 3 chars split tags, the CDATA markers and values across Feed calls.
        foreach (var chunk in input.Chunk(3))
            parser.Feed(new string(chunk));
        parser.Flush();

        var call = Assert.Single(parser.GetCompletedCalls());
        Assert.Equal("Edit", call.ToolName);
        // CDATA is unwrapped, "&amp;" is left as written, and "</z>" stays in the value because
        // only the matching closing tag ends a parameter.
        Assert.Equal(new Dictionary<string, string> { ["old_string"] = "if (a < b) x[0]", ["new_string"] = "y &amp; </z>" }, call.Parameters);
        // Tags other than tool_call, such as <b>, pass through as text. The two spaces are where
        // the call was removed.
        Assert.Equal("Sure <b>now</b>:  done", text);

        // An opening tag inside a value is part of the value.
        parser.Reset();
        parser.Feed("<tool_call><tool>Write</tool><content><p class=\"x\">hi</p></content></tool_call>");
        Assert.Equal("<p class=\"x\">hi</p>", Assert.Single(parser.GetCompletedCalls()).Parameters["content"]);
    }

    [Fact]
    public void Xml_parser_drops_unnamed_and_unfinished_calls()
    {
        var parser = new ToolCallXmlParser();
        var text = "";
        parser.OnText += t => text += t;
        // The first call has no <tool> and the second is never closed. Both are dropped, and
        // neither's text is emitted.
        parser.Feed("<tool_call><x>1</x></tool_call>a<tool_call><tool>Read</tool><file_path>f");
        parser.Flush();
        Assert.Empty(parser.GetCompletedCalls());
        Assert.Equal("a", text);
    }

    [Fact]
    public void Slash_commands_quit_cycle_modes_and_name_actions()
    {
        // Input is trimmed and matched without regard to case.
        Assert.True(SlashCommandHandler.Handle(" /EXIT ", PermissionMode.Default).ShouldQuit);
        Assert.Contains("/sessions", SlashCommandHandler.Handle("/help", PermissionMode.Default).Message);
        var mode = PermissionMode.Default;
        var seen = new List<PermissionMode>();
        // Four presses of /mode go through the whole cycle and back to Default.
        for (var i = 0; i < 4; i++)
            seen.Add(mode = SlashCommandHandler.Handle("/mode", mode).NewMode!.Value);
        Assert.Equal([PermissionMode.AcceptEdits, PermissionMode.Plan, PermissionMode.Auto, PermissionMode.Default], seen);
        Assert.Equal(PermissionMode.Plan, SlashCommandHandler.Handle("/plan", PermissionMode.Auto).NewMode);
        // /clear has no Action in the result.
        Assert.Equal(["cost", "compact", "context", "model", "sessions", null],
            new[] { "/cost", "/compact", "/context", "/model", "/sessions", "/clear" }.Select(c => SlashCommandHandler.Handle(c, mode).Action));
        // /help with an argument is treated as unknown rather than as help.
        Assert.StartsWith("  Unknown command: /help me.", SlashCommandHandler.Handle("/help me", mode).Message);
    }
}
