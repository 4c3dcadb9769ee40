/*
 * Checks how PermissionEvaluator reaches a verdict from the permission mode, the plan-mode flag
 * and pattern rules, and how the registry offers tools and schemas. All tests share one static
 * registry, and they look up descriptors by name from it. Verdict runs the evaluator with the plan
 * flag set exactly when the mode is Plan. The plan-mode test also runs a Write through
 * ToolExecutor and an agent loop, to show that the same limits hold outside the evaluator.
 */
using CyvaZa.Core.Agent;
using CyvaZa.Core.Config;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Tools;
using Microsoft.Extensions.AI;

namespace CyvaZa.Tests.Core;

public class CorePermissionTests
{
    /// <summary>
    /// Shared across tests. They only read it, and nothing here registers into it.
    /// </summary>
    static readonly ToolRegistry Tools = Core.Registry();
    static ToolDescriptor D(string name) => Tools.GetTool(name)!.Descriptor;

    /// <summary>
    /// The plan flag follows the mode, so one argument selects both.
    /// </summary>
    static PermissionVerdict Verdict(PermissionEvaluator evaluator, string tool, object input, PermissionMode mode = PermissionMode.Default) =>
        evaluator.Evaluate(D(tool), Core.Json(input), mode, mode == PermissionMode.Plan).Verdict;

    [Fact]
    public void Modes_decide_when_no_rule_matches()
    {
        var e = new PermissionEvaluator();
        var read = new { file_path = "a" };
        // With no rules in Default mode, Read asks while Glob is allowed, so the defaults differ
        // by tool and not only by mode.
        Assert.Equal(PermissionVerdict.AskUser, Verdict(e, "Read", read));
        Assert.Equal(PermissionVerdict.Allow, Verdict(e, "Glob", new { pattern = "*" }));
        Assert.Equal(PermissionVerdict.Allow, Verdict(e, "Edit", read, PermissionMode.AcceptEdits));
        Assert.Equal(PermissionVerdict.AskUser, Verdict(e, "Bash", new { command = "ls" }, PermissionMode.AcceptEdits));
        Assert.Equal(PermissionVerdict.Allow, Verdict(e, "Bash", new { command = "ls" }, PermissionMode.Auto));
        Assert.Equal(PermissionVerdict.Allow, Verdict(e, "Read", read, PermissionMode.Plan));
        Assert.Equal(PermissionVerdict.AskUser, Verdict(e, "ExitPlanMode", new { plan = "p" }, PermissionMode.Plan));
        // PermissionMode.Plan denies Write even when the plan flag is false.
        Assert.Equal(PermissionVerdict.Deny, e.Evaluate(D("Write"), Core.Json(read), PermissionMode.Plan, false).Verdict);
    }

    [Fact]
    public void Rules_allow_deny_and_ask_by_tool_specifier()
    {
        var e = new PermissionEvaluator([
            new PermissionRule("Bash", PermissionVerdict.Allow),
            new PermissionRule("Bash(rm *)", PermissionVerdict.Deny, "no deleting"),
            new PermissionRule("Read(/secret/*)", PermissionVerdict.AskUser),
            new PermissionRule("Write(/tmp/?.*)", PermissionVerdict.Allow),
        ]);
        Assert.Equal(PermissionVerdict.Allow, Verdict(e, "Bash", new { command = "git status" }));
        var denied = e.Evaluate(D("Bash"), Core.Json(new { command = "rm -rf /" }), PermissionMode.Auto, false);
        Assert.Equal(new PermissionDecision(PermissionVerdict.Deny, "no deleting"), denied);
        // An ask rule holds even in Auto mode, which would otherwise allow.
        Assert.Equal(PermissionVerdict.AskUser, Verdict(e, "Read", new { file_path = "/secret/key" }, PermissionMode.Auto));
        // In "/tmp/?.*", "?" matches exactly one char, so "a.txt" matches. "ab.txt" does not match
        // and falls back to Default's ask.
        Assert.Equal(PermissionVerdict.Allow, Verdict(e, "Write", new { file_path = "/tmp/a.txt" }));
        Assert.Equal(PermissionVerdict.AskUser, Verdict(e, "Write", new { file_path = "/tmp/ab.txt" }));
    }

    [Fact]
    public void Wildcards_backtrack_and_bare_names_ignore_case()
    {
        var e = new PermissionEvaluator([
            new PermissionRule("read", PermissionVerdict.Allow),
            new PermissionRule("Bash(*test*)", PermissionVerdict.Allow),
            new PermissionRule("Bash(git*)", PermissionVerdict.Allow),
            new PermissionRule("edit(*)", PermissionVerdict.Allow),
        ]);
        Assert.Equal(PermissionVerdict.Allow, Verdict(e, "Read", new { file_path = "/any" }));
        // "*test*" must backtrack past the partial "tes" to match the later "test".
        Assert.Equal(PermissionVerdict.Allow, Verdict(e, "Bash", new { command = "dotnet tes test x" }));
        // A trailing * also matches nothing, so "git" alone matches "git*".
        Assert.Equal(PermissionVerdict.Allow, Verdict(e, "Bash", new { command = "git" }));
        Assert.Equal(PermissionVerdict.AskUser, Verdict(e, "Bash", new { command = "make" }));
        // The bare "read" matches Read, but "edit(*)" with a specifier does not match Edit, so
        // Edit falls back to asking.
        Assert.Equal(PermissionVerdict.AskUser, Verdict(e, "Edit", new { file_path = "a" }));
    }

    [Fact]
    public async Task Plan_mode_offers_and_allows_only_read_only_tools_from_the_start()
    {
        // The tools offered in plan mode, and those it blocks. Together they cover all 15 tools in
        // Registry().
        string[] offered = ["Read", "Glob", "Grep", "LS", "TaskCreate", "TaskUpdate", "TaskList", "AskUserQuestion", "EnterPlanMode", "ExitPlanMode"];
        string[] blocked = ["Write", "Edit", "Bash", "ApplyPatch", "NotebookEdit"];

        Assert.Equal(offered.Order(), Tools.GetToolDefinitions(is_plan_mode: true).Select(t => t.Name).Order());
        var catalog = ToolPromptGenerator.Generate(Tools.GetAllTools(), is_plan_mode: true);
        Assert.All(offered, n => Assert.Contains($"**{n}**", catalog));
        Assert.All(blocked, n => Assert.DoesNotContain($"**{n}**", catalog));

        var e = new PermissionEvaluator([new PermissionRule("*", PermissionVerdict.Allow)]);
        var input = Core.Json(new { });
        Assert.All(offered, n => Assert.Equal(PermissionVerdict.Allow, e.Evaluate(D(n), input, PermissionMode.Plan, true).Verdict));
        // Even an allow-everything rule cannot open a blocked tool in plan mode.
        Assert.All(blocked, n => Assert.Equal(PermissionVerdict.Deny, e.Evaluate(D(n), input, PermissionMode.Plan, true).Verdict));

        using var dir = new TempDir();
        var ctx = Core.Context(dir.Path, PermissionMode.Plan, new PermissionRule("Write(*)", PermissionVerdict.Allow));
        // The Write rule allows it, yet plan mode still refuses. The refusal comes back as normal
        // content, not an error result, and nothing is written.
        var write = await Core.Executor(Tools).Run(ctx, "Write", new { file_path = "x.txt", content = "x" });
        Assert.False(write.IsError);
        Assert.StartsWith("Permission denied: Plan mode", write.Content);
        Assert.False(File.Exists(dir.File("x.txt")));

        var client = new FakeChatClient(FakeChatClient.Text("ok"));
        var options = new AgentOptions { WorkingDirectory = dir.Path, Model = "local/test", ToolInvocationMode = ToolInvocationMode.FunctionCalling };
        await Core.Loop(client, options).RunAsync("plan", ctx, CancellationToken.None);
        // The loop offers only plan-mode tools from its very first request.
        Assert.Equal(offered.Order(), client.Options[0]!.Tools!.Select(t => t.Name).Order());
    }

    [Fact]
    public void Function_calling_offers_each_tools_own_schema()
    {
        var definitions = Tools.GetToolDefinitions(is_plan_mode: false);
        // With plan mode off, every registered tool gets a definition.
        Assert.Equal(Tools.GetAllTools().Count, definitions.Count);
        foreach (var definition in definitions.Cast<AIFunctionDeclaration>())
        {
            var schema = D(definition.Name).InputSchema;
            // Each declared schema has the same property names, in the same order, as the tool's
            // own InputSchema.
            Assert.Equal(schema.GetProperty("properties").EnumerateObject().Select(p => p.Name),
                definition.JsonSchema.GetProperty("properties").EnumerateObject().Select(p => p.Name));
        }
        var read = definitions.Cast<AIFunctionDeclaration>().Single(d => d.Name == "Read");
        Assert.Equal("string", read.JsonSchema.GetProperty("properties").GetProperty("file_path").GetProperty("type").GetString());
        // The name filter matches case-insensitively and keeps only the two named tools.
        Assert.Equal(["Bash", "Read"], Tools.GetToolDefinitions(false, ["bash", "read"]).Select(t => t.Name).Order());
    }
}
