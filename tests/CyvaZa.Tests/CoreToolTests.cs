/*
 * Exercises the built-in tools through one executor built from Core.Registry(). Each test runs in
 * a fresh TempDir and calls tools by name, passing their inputs as anonymous objects. Results are
 * checked on their Content text, their IsError and WasTruncated flags, and the files the tools
 * leave on disk. Relative paths in inputs resolve against the context's working directory, while
 * Edit is also given an absolute path from dir.File. The last test adds hook definitions to the
 * executor to show pre-hooks running before the tool and post-hooks after it.
 */
using CyvaZa.Core.Hooks;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Tools.BuiltIn;

namespace CyvaZa.Tests.Core;

public class CoreToolTests
{
    [Fact]
    public async Task File_tools_write_read_edit_and_find_through_the_executor()
    {
        using var dir = new TempDir();
        var exec = Core.Executor(Core.Registry());
        var ctx = Core.Context(dir.Path);

        // The content is two lines of 11 bytes each ("int x = 1;" plus its newline), so the file
        // holds 22 bytes. The later edit swaps "2" for "3" and keeps that size, which the final LS
        // check expects.
        var write = await exec.Run(ctx, "Write", new { file_path = "src/a.cs", content = "int x = 1;\nint y = 2;\n" });
        Assert.StartsWith("File created:", write.Content);
        var edit = await exec.Run(ctx, "Edit", new { file_path = dir.File("src/a.cs"), old_string = "y = 2", new_string = "y = 3" });
        Assert.False(edit.IsError, edit.Content);

        // offset is zero-based while the shown line numbers start at 1, so offset 1 with limit 1
        // returns only the second line, prefixed "2" and a tab.
        var read = await exec.Run(ctx, "Read", new { file_path = "src/a.cs", offset = 1, limit = 1 });
        Assert.Equal("2\tint y = 3;\n", read.Content);
        var page = await exec.Run(ctx, "Read", new { file_path = "src/a.cs", limit = 1 });
        Assert.True(page.WasTruncated);
        Assert.Contains("[Showing lines 1-1 of 2 total.", page.Content);

        // Grep prints each match as path:line:text; Trim removes the trailing newline before the
        // suffix check.
        Assert.EndsWith("src/a.cs:2:int y = 3;", (await exec.Run(ctx, "Grep", new { pattern = @"y = \d", include = "*.cs" })).Content.Trim());
        // This file is added after the first Grep so that only Glob sees it. Glob is expected to
        // leave out the bin folder, so src/a.cs stays its only match.
        dir.File("bin/skip.cs", "int y = 3;");
        Assert.Equal("src/a.cs", (await exec.Run(ctx, "Glob", new { pattern = "**/*.cs" })).Content.Trim());
        // With literal set, the backslash-d is searched as plain characters, which appear in no
        // file, so the search finds nothing.
        Assert.Equal("No matches found.", (await exec.Run(ctx, "Grep", new { pattern = "y = \\d", literal = true })).Content);

        // LS with no path lists the working directory and shows folders with a trailing slash.
        var ls = await exec.Run(ctx, "LS", new { });
        Assert.Contains("  src/", ls.Content);
        Assert.Equal("  a.cs  (22 B)", (await exec.Run(ctx, "LS", new { path = "src" })).Content.TrimEnd());
    }

    [Fact]
    public async Task Bash_reports_output_stderr_and_exit_code_and_times_out()
    {
        using var dir = new TempDir();
        var exec = Core.Executor(Core.Registry());
        var ctx = Core.Context(dir.Path);

        var ok = await exec.Run(ctx, "Bash", new { command = "pwd" });
        Assert.Equal(dir.Path, ok.Content.Trim());
        var failed = await exec.Run(ctx, "Bash", new { command = "echo out; echo err >&2; exit 3" });
        Assert.True(failed.IsError);
        // stdout comes first, then a "[stderr]" block, then an "[Exit code: 3]" line, with one or
        // more newlines between them. The non-zero exit marks the result as an error.
        Assert.Matches(@"out\n+\[stderr\]\nerr\n+\[Exit code: 3\]", failed.Content);
        // timeout is in milliseconds, so 200 ms ends "sleep 5" long before it would finish.
        var slow = await exec.Run(ctx, "Bash", new { command = "sleep 5", timeout = 200 });
        Assert.Equal("Command timed out after 200ms", slow.Content);
    }

    [Fact]
    public async Task ApplyPatch_and_NotebookEdit_change_files()
    {
        using var dir = new TempDir();
        var exec = Core.Executor(Core.Registry());
        var ctx = Core.Context(dir.Path);
        dir.File("a.txt", "1\n2\n3\n4\n5\n6\n");
        var patch = """
            --- a/a.txt
            +++ b/a.txt
            @@ -1,2 +1,3 @@
             1
            +1.5
             2
            @@ -5,2 +6,1 @@
            -5
             6
            --- /dev/null
            +++ b/new/b.txt
            @@ -0,0 +1,1 @@
            +fresh

            """;
        var applied = await exec.Run(ctx, "ApplyPatch", new { patch });
        Assert.EndsWith("Result: 2 file(s) patched, 0 failed", applied.Content);
        Assert.Equal("1\n1.5\n2\n3\n4\n6\n", File.ReadAllText(dir.File("a.txt")));
        Assert.Equal("fresh\n", File.ReadAllText(dir.File("new/b.txt")));
        // A later file that is deleted or outside the folder leaves the earlier file alone.
        await exec.Run(ctx, "ApplyPatch", new { patch = "--- a/a.txt\n+++ b/a.txt\n@@ -1,1 +1,1 @@\n-1\n+one\n--- a/gone.txt\n+++ /dev/null\n@@ -3,1 +0,0 @@\n-2\n" });
        Assert.Equal("one\n1.5\n2\n3\n4\n6\n", File.ReadAllText(dir.File("a.txt")));

        dir.File("n.ipynb", """{"cells":[{"cell_type":"code","source":["x"]},{"cell_type":"code","source":["old"],"metadata":{}}],"nbformat":4}""");
        // The new source is stored as a JSON array of lines, each line except the last keeping its
        // newline, and cell_type switches from code to markdown.
        var nb = await exec.Run(ctx, "NotebookEdit", new { file_path = "n.ipynb", cell_index = 1, new_source = "# T\nbody", cell_type = "markdown" });
        Assert.False(nb.IsError, nb.Content);
        using var doc = System.Text.Json.JsonDocument.Parse(File.ReadAllText(dir.File("n.ipynb")));
        var cell = doc.RootElement.GetProperty("cells")[1];
        Assert.Equal("markdown", cell.GetProperty("cell_type").GetString());
        Assert.Equal(["# T\n", "body"], cell.GetProperty("source").EnumerateArray().Select(e => e.GetString()));
        // nbformat is checked to show that fields outside the edited cell survive the rewrite.
        Assert.Equal(4, doc.RootElement.GetProperty("nbformat").GetInt32());
        var range = await exec.Run(ctx, "NotebookEdit", new { file_path = "n.ipynb", cell_index = 2, new_source = "" });
        // Two cells give the valid indexes 0 to 1, so index 2 is rejected with that range in the
        // message.
        Assert.Equal("cell_index 2 out of range (0-1)", range.Content);
    }

    [Fact]
    public async Task Task_tools_create_update_and_list()
    {
        using var dir = new TempDir();
        var exec = Core.Executor(Core.Registry());
        var ctx = Core.Context(dir.Path, PermissionMode.Default);

        var created = await exec.Run(ctx, "TaskCreate", new { subject = "Write tests" });
        // The id is taken as the third space-separated word of the creation message.
        var id = created.Content.Split(' ')[2];
        Assert.Equal($"Task {id} updated to: in_progress", (await exec.Run(ctx, "TaskUpdate", new { task_id = id, status = "in_progress" })).Content);
        Assert.Contains($"[in_progress] {id}: Write tests", (await exec.Run(ctx, "TaskList", new { })).Content);
        var missing = await exec.Run(ctx, "TaskUpdate", new { task_id = "nope", status = "completed" });
        Assert.True(missing.IsError);
    }

    [Fact]
    public async Task AskUserQuestion_and_plan_mode_tools_answer_through_the_context()
    {
        using var dir = new TempDir();
        var exec = Core.Executor(Core.Registry());
        // This context answers every question with "blue" and records both the questions asked and
        // the permission modes set; the asserts below read those records.
        var ctx = new AnsweringToolContext(dir.Path, "blue");

        Assert.Equal("User responded: blue", (await exec.Run(ctx, "AskUserQuestion", new { question = "Colour?" })).Content);
        Assert.Equal(["Colour?"], ctx.Questions);
        Assert.StartsWith("Plan mode activated.", (await exec.Run(ctx, "EnterPlanMode", new { })).Content);
        Assert.Contains("1. do it", (await exec.Run(ctx, "ExitPlanMode", new { plan = "1. do it" })).Content);
        // A blank plan is an error, and since Modes below holds only Plan and Default, the refused
        // call sets no mode.
        Assert.True((await exec.Run(ctx, "ExitPlanMode", new { plan = " " })).IsError);
        Assert.Equal([PermissionMode.Plan, PermissionMode.Default], ctx.Modes);
    }

    [Fact]
    public async Task Edit_refuses_an_empty_or_non_unique_old_string_and_leaves_the_file()
    {
        using var dir = new TempDir();
        var path = dir.File("a.txt", "x x");
        var result = await Core.Executor(Core.Registry()).Run(Core.Context(dir.Path), "Edit", new { file_path = path, old_string = "x", new_string = "y" });
        Assert.True(result.IsError);
        Assert.StartsWith("old_string appears 2 times", result.Content);
        // replace_all with an empty old_string is expected to be refused up front. WaitAsync makes
        // a run that never returns fail after ten seconds instead of hanging the suite.
        var empty = await Core.Executor(Core.Registry()).Run(Core.Context(dir.Path), "Edit", new { file_path = path, old_string = "", new_string = "y", replace_all = true })
            .WaitAsync(TimeSpan.FromSeconds(10));
        Assert.Equal(("old_string is required", true), (empty.Content, empty.IsError));
        // Neither refused edit changed the file.
        Assert.Equal("x x", File.ReadAllText(path));
    }

    [Fact]
    public async Task Read_fails_on_a_missing_file_and_outside_the_working_directory()
    {
        using var dir = new TempDir();
        var exec = Core.Executor(Core.Registry());
        var ctx = Core.Context(dir.Path);
        var missing = await exec.Run(ctx, "Read", new { file_path = "nope.txt" });
        Assert.True(missing.IsError);
        Assert.StartsWith("File does not exist:", missing.Content);
        // Once its ".." steps are resolved, the path climbs above the working directory. The
        // result is therefore an access denial rather than a missing-file error.
        var outside = await exec.Run(ctx, "Read", new { file_path = "../x/../../etc/passwd" });
        Assert.StartsWith("Access denied:", outside.Content);
        Assert.Equal("Unknown tool: Nope", (await exec.Run(ctx, "Nope", new { })).Content);
    }

    [Fact]
    public async Task PreToolUse_hook_exiting_2_aborts_and_PostToolUse_sees_the_result()
    {
        using var dir = new TempDir();
        // The "bash" pre-hook matches the Bash tool despite the lower case and exits 2, which
        // aborts the call and uses its stdout as the reason. The pre-hook with no tool exits 1.
        // The "*" post-hook writes the {tool} placeholder and two environment variables to
        // post.txt.
        var exec = Core.Executor(Core.Registry(), dir.Path,
            new HookDefinition(HookType.PreToolUse, "bash", "echo no shell; exit 2"),
            new HookDefinition(HookType.PreToolUse, null, "exit 1"),
            new HookDefinition(HookType.PostToolUse, "*", "printf '%s %s %s' {tool} \"$HOOK_TYPE\" \"$TOOL_IS_ERROR\" > post.txt"));
        var ctx = Core.Context(dir.Path);

        var aborted = await exec.Run(ctx, "Bash", new { command = "touch ran" });
        Assert.True(aborted.IsError);
        Assert.Equal("Aborted by hook: Hook aborted: no shell", aborted.Content);
        // Neither the command nor the post-hook ran for the aborted call.
        Assert.False(File.Exists(dir.File("ran")));
        Assert.False(File.Exists(dir.File("post.txt")));

        // A pre-hook failing with any other exit code only warns.
        Assert.False((await exec.Run(ctx, "Write", new { file_path = "w.txt", content = "w" })).IsError);
        // The post-hook saw the tool name Write, the hook type PostToolUse and an error flag of
        // False.
        Assert.Equal("Write PostToolUse False", File.ReadAllText(dir.File("post.txt")));
    }
}
