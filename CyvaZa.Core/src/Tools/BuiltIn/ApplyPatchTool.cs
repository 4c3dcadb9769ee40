/*
 * Applies a unified diff from the "patch" input to files under the working directory. ExecuteAsync
 * checks the input, then ParseUnifiedDiff turns the text into FilePatch objects, each holding Hunk
 * objects that hold HunkLine entries. Any "+++" target that resolves outside the working directory
 * is dropped together with its hunks. ApplyFilePatch then rewrites each file, placing every hunk
 * by its old start line plus a running offset rather than by searching for its text. Each file
 * succeeds or fails on its own, and the outcome is reported as one summary per file plus a total.
 */
using System.Text;
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class ApplyPatchTool : ITool
{
    public ToolDescriptor Descriptor { get; } = new(
        Name: "ApplyPatch",
        Description: "Apply a unified diff to one or more files.",
        InputSchema: JsonDocument.Parse("""
        {
            "type": "object",
            "properties": {
                "patch": {
                    "type": "string",
                    "description": "Unified diff content (--- a/path, +++ b/path, @@ hunks)"
                }
            },
            "required": ["patch"]
        }
        """).RootElement,
        IsMutating: true,
        RequiresPermission: true,
        ToolCategory.BuiltIn);

    public async Task<ToolResult> ExecuteAsync(
        JsonElement input,
        IToolContext context,
        CancellationToken cancellation_token)
    {
        if (!input.TryGetProperty("patch", out JsonElement patch_element) ||
            patch_element.ValueKind != JsonValueKind.String)
        {
            return new ToolResult("Missing required parameter: patch", IsError: true);
        }

        string patch = patch_element.GetString()!;
        if (string.IsNullOrWhiteSpace(patch))
        {
            return new ToolResult("Patch content is empty", IsError: true);
        }

        // The header check later in parsing means only targets inside the working directory
        // produce entries.
        List<FilePatch> file_patches = ParseUnifiedDiff(patch, context.WorkingDirectory);
        // The count is the number of accepted "+++" headers, not of hunks, so a header with no
        // "@@" lines still counts and its file is rewritten unchanged, or created empty.
        if (file_patches.Count == 0)
        {
            return new ToolResult("No valid hunks found in patch", IsError: true);
        }

        StringBuilder result = new();
        int success_count = 0;
        int failure_count = 0;

        // Files are patched one after another and a failure is caught per file, so files written
        // earlier stay changed when a later one fails.
        foreach (FilePatch file_patch in file_patches)
        {
            try
            {
                await ApplyFilePatch(file_patch, cancellation_token);
                result.AppendLine($"Applied patch to {file_patch.FilePath} ({file_patch.Hunks.Count} hunk(s))");
                success_count++;
            }
            catch (Exception ex)
            {
                result.AppendLine($"Failed to patch {file_patch.FilePath}: {ex.Message}");
                failure_count++;
            }
        }

        result.AppendLine($"Result: {success_count} file(s) patched, {failure_count} failed");
        // The result is an error only when no file succeeded; for example, two patched and one
        // failed is reported as success, with the failure listed in the content.
        return new ToolResult(
            Content: result.ToString().TrimEnd(),
            IsError: failure_count > 0 && success_count == 0);
    }

    /// <summary>
    /// A line-by-line state machine: "+++" starts a file, "@@" starts a hunk in the current file,
    /// and the prefixed lines that follow fill that hunk until the next header.
    /// </summary>
    private static List<FilePatch> ParseUnifiedDiff(string diff, string working_directory)
    {
        List<FilePatch> patches = [];
        string[] lines = diff.Split('\n');

        FilePatch? current_file = null;
        Hunk? current_hunk = null;

        for (int i = 0; i < lines.Length; i++)
        {
            string line = lines[i];

            // --- a/path or --- path
            if (line.StartsWith("--- "))
            {
                // Ignored because the target path is taken only from the following "+++" line.
                continue;
            }

            // +++ b/path or +++ path
            if (line.StartsWith("+++ "))
            {
                // For example, "+++ b/src/x.cs" becomes "src/x.cs" and is then joined to the
                // working directory.
                string file_ref = line[4..].Trim();
                file_ref = StripPathPrefix(file_ref);
                if (!Path.IsPathRooted(file_ref))
                {
                    file_ref = Path.Combine(working_directory, file_ref);
                }

                // GetFullPath resolves ".." segments before the boundary check, so "../other/x.cs"
                // ends up outside the working directory and is rejected.
                file_ref = Path.GetFullPath(file_ref);

                string full_wd = Path.GetFullPath(working_directory);
                // Appending the separator keeps a sibling such as "/work2" from matching "/work";
                // a rejected path leaves no file current, so its hunks are skipped.
                if (file_ref.StartsWith(full_wd + Path.DirectorySeparatorChar) || file_ref == full_wd)
                {
                    current_file = new FilePatch { FilePath = file_ref };
                    patches.Add(current_file);
                    // Clearing the hunk keeps content lines that appear before the next "@@" from
                    // being added to the previous file's last hunk.
                    current_hunk = null;
                }
                else
                {
                    current_file = null;
                    current_hunk = null;
                }

                continue;
            }

            // @@ hunk header
            if (line.StartsWith("@@ ") && current_file is not null)
            {
                (int old_start, int old_count, int new_start, int new_count) = ParseHunkHeader(line);
                current_hunk = new Hunk
                {
                    OldStart = old_start,
                    OldCount = old_count,
                    NewStart = new_start,
                    NewCount = new_count
                };
                current_file.Hunks.Add(current_hunk);
                continue;
            }

            // Content lines within a hunk
            if (current_hunk is null)
            {
                // Skips lines outside any hunk, such as "diff --git" or "index" lines, and the
                // hunks of rejected files.
                continue;
            }

            // The empty piece after a final newline is not a context line
            if (line.Length == 0 && i == lines.Length - 1)
            {
                continue;
            }

            // The one-character prefix is stripped from the stored content; lines that begin with
            // any other character, such as "\", are ignored.
            if (line.StartsWith('-'))
            {
                current_hunk.Lines.Add(new HunkLine(HunkLineType.Remove, line[1..]));
            }
            else if (line.StartsWith('+'))
            {
                current_hunk.Lines.Add(new HunkLine(HunkLineType.Add, line[1..]));
            }
            else if (line.StartsWith(' ') || line.Length == 0)
            {
                // A bare empty line inside a hunk counts as an empty context line.
                string content = line.Length > 0 ? line[1..] : "";
                current_hunk.Lines.Add(new HunkLine(HunkLineType.Context, content));
            }
        }

        return patches;
    }

    /// <summary>
    /// Only one leading "a/" or "b/" is removed, so "b/a/x.cs" becomes "a/x.cs"; other paths are
    /// returned as they are.
    /// </summary>
    private static string StripPathPrefix(string path)
    {
        if (path.StartsWith("b/") || path.StartsWith("a/"))
        {
            return path[2..];
        }

        return path;
    }

    /// <summary>
    /// Example: for "@@ -3,2 +3,3 @@ Foo", the text between the first "@" plus two and the last
    /// "@@" is trimmed to "-3,2 +3,3", which gives (3, 2, 3, 3).
    /// </summary>
    private static (int old_start, int old_count, int new_start, int new_count) ParseHunkHeader(string line)
    {
        // Format: @@ -oldStart,oldCount +newStart,newCount @@ optional context
        int old_start = 1;
        int old_count = 0;
        int new_start = 1;
        int new_count = 0;

        int at_pos = line.IndexOf('@');
        int second_at = line.LastIndexOf("@@", StringComparison.Ordinal);
        // A header without a closing "@@" keeps the defaults, which are start 1 and count 0 on
        // both sides.
        if (at_pos < 0 || second_at <= at_pos)
        {
            return (old_start, old_count, new_start, new_count);
        }

        string numbers = line[(at_pos + 2)..second_at].Trim();
        string[] parts = numbers.Split(' ');

        if (parts.Length >= 1 && parts[0].StartsWith('-'))
        {
            ParseRange(parts[0][1..], out old_start, out old_count);
        }

        if (parts.Length >= 2 && parts[1].StartsWith('+'))
        {
            ParseRange(parts[1][1..], out new_start, out new_count);
        }

        return (old_start, old_count, new_start, new_count);
    }

    /// <summary>
    /// "5" gives start 5 and count 1, following the unified-diff rule that an omitted count means
    /// one line; "0,0" gives start 0 and count 0. Unparsable parts fall back to start 1 and count
    /// 0.
    /// </summary>
    private static void ParseRange(string range, out int start, out int count)
    {
        int comma = range.IndexOf(',');
        if (comma >= 0)
        {
            if (!int.TryParse(range[..comma], out start))
            {
                start = 1;
            }

            if (!int.TryParse(range[(comma + 1)..], out count))
            {
                count = 0;
            }
        }
        else
        {
            if (!int.TryParse(range, out start))
            {
                start = 1;
            }

            count = 1;
        }
    }

    /// <summary>
    /// Loads the file as lines, or as an empty list when the file is missing. It splices in each
    /// hunk in order and writes the whole file back once at the end.
    /// </summary>
    private static async Task ApplyFilePatch(FilePatch file_patch, CancellationToken cancellation_token)
    {
        string[] original_lines;
        if (File.Exists(file_patch.FilePath))
        {
            // ReadAllLinesAsync removes the line terminators, so each list entry is one line of
            // text.
            original_lines = await File.ReadAllLinesAsync(file_patch.FilePath, cancellation_token);
        }
        else
        {
            // New file — ensure directory exists
            string? dir = Path.GetDirectoryName(file_patch.FilePath);
            if (dir is not null)
            {
                Directory.CreateDirectory(dir);
            }

            original_lines = [];
        }

        // A mutable copy, so hunks can remove and insert ranges in place.
        List<string> result = original_lines.ToList();

        // Apply hunks in order, tracking the line offset introduced by earlier hunks
        int offset = 0;
        foreach (Hunk hunk in file_patch.Hunks)
        {
            // The header is 1-based and the list is 0-based, and the Max turns a "-0,0" header
            // into 0. Example: with an offset of 1 left by an earlier hunk, OldStart 8 gives index
            // 8.
            int start_line = Math.Max(0, hunk.OldStart - 1) + offset;
            int net_added = 0;

            // Collect the replacement content (context + added lines, skipping removed)
            List<string> replacement = [];
            // Context lines are not compared with the file. They are written back from the patch
            // text over whatever occupies those positions.
            int consumed = start_line;
            foreach (HunkLine hl in hunk.Lines)
            {
                switch (hl.Type)
                {
                    case HunkLineType.Context:
                        consumed++;
                        replacement.Add(hl.Content);
                        break;
                    case HunkLineType.Remove:
                        // A removal past the end of the current list is not counted, so it
                        // consumes nothing.
                        if (consumed < result.Count)
                        {
                            consumed++;
                        }

                        break;
                    case HunkLineType.Add:
                        replacement.Add(hl.Content);
                        break;
                }
            }

            // Example: " a", "-b", "+c", "+d" at index 2 of a 10-line file consumes 2 lines and
            // builds a replacement of [a, c, d].
            int lines_consumed = consumed - start_line;
            net_added = replacement.Count;

            // Replace the range in the result list
            if (start_line >= 0 && start_line <= result.Count)
            {
                // The clamp keeps RemoveRange within the list. In the example above, min(2, 10 -
                // 2) = 2 lines are removed, 3 are inserted, and the offset grows by 1.
                int to_remove = Math.Min(lines_consumed, result.Count - start_line);
                result.RemoveRange(start_line, to_remove);
                result.InsertRange(start_line, replacement);
                offset += net_added - to_remove;
            }
        }

        // WriteAllLinesAsync puts the platform newline after every line, including the last.
        await File.WriteAllLinesAsync(file_patch.FilePath, result, cancellation_token);
    }

    private sealed class FilePatch
    {
        public required string FilePath { get; init; }

        public List<Hunk> Hunks { get; } = new();
    }

    /// <summary>
    /// ApplyFilePatch positions the hunk with OldStart alone and takes its extent from Lines.
    /// </summary>
    private sealed class Hunk
    {
        public int OldStart { get; init; }

        public int OldCount { get; init; }

        public int NewStart { get; init; }

        public int NewCount { get; init; }

        public List<HunkLine> Lines { get; } = new();
    }

    /// <summary>
    /// Content holds the line without its leading '+', '-' or ' ' character.
    /// </summary>
    private sealed record HunkLine(HunkLineType Type, string Content);

    private enum HunkLineType
    {
        Context,
        Add,
        Remove
    }
}
