/*
 * Performs exact ordinal string replacement in one file. The path is resolved against the working
 * directory and must stay inside it. Files whose first 512 bytes contain a zero byte are refused
 * as binary. Without replace_all the match must be unique and is spliced in place; with
 * replace_all every non-overlapping match is replaced. Each outcome, including I/O exceptions, is
 * returned as a ToolResult rather than thrown.
 */
using System.Text;
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class EditTool : ITool
{
    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "file_path": { "type": "string", "description": "Absolute path to the file to edit" },
            "old_string": { "type": "string", "description": "The exact text to find and replace. Must appear exactly once in the file." },
            "new_string": { "type": "string", "description": "The replacement text" },
            "replace_all": { "type": "boolean", "description": "If true, replace all occurrences. Default false." }
        },
        "required": ["file_path", "old_string", "new_string"]
    }
    """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "Edit",
        Description: "Performs exact string replacement in a file. The old_string must appear exactly once (unless replace_all is true). The old_string must be different from new_string.",
        InputSchema: Schema,
        IsMutating: true,
        RequiresPermission: true,
        ToolCategory.BuiltIn);

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        string? file_path = input.TryGetProperty("file_path", out JsonElement fp) ? fp.GetString() : null;
        string? old_string = input.TryGetProperty("old_string", out JsonElement os) ? os.GetString() : null;
        string? new_string = input.TryGetProperty("new_string", out JsonElement ns) ? ns.GetString() : null;
        // A missing replace_all means false; GetBoolean accepts only a JSON true or false.
        bool replace_all = input.TryGetProperty("replace_all", out JsonElement ra) && ra.GetBoolean();

        if (string.IsNullOrWhiteSpace(file_path))
        {
            return new ToolResult("file_path is required", IsError: true);
        }

        // An empty old_string would match everywhere, so it counts as missing.
        if (string.IsNullOrEmpty(old_string))
        {
            return new ToolResult("old_string is required", IsError: true);
        }

        // An empty new_string is allowed, so a match can be deleted.
        if (new_string is null)
        {
            return new ToolResult("new_string is required", IsError: true);
        }

        if (old_string == new_string)
        {
            return new ToolResult("old_string and new_string must be different", IsError: true);
        }

        // Resolve relative paths against working directory
        if (!Path.IsPathRooted(file_path))
        {
            file_path = Path.Combine(context.WorkingDirectory, file_path);
        }

        // GetFullPath resolves ".." before the boundary check that follows.
        file_path = Path.GetFullPath(file_path);

        // Enforce working directory boundary
        string full_working_dir = Path.GetFullPath(context.WorkingDirectory);
        if (!file_path.StartsWith(full_working_dir + Path.DirectorySeparatorChar) && file_path != full_working_dir)
        {
            return new ToolResult($"Access denied: path is outside the working directory: {file_path}", IsError: true);
        }

        try
        {
            // For a missing file this open throws FileNotFoundException, which the handler below
            // turns into "File does not exist".
            if (await IsBinaryFile(file_path, cancellation_token))
            {
                return new ToolResult($"File appears to be binary: {file_path}", IsError: true);
            }

            string content = await File.ReadAllTextAsync(file_path, cancellation_token);

            if (!replace_all)
            {
                int index = content.IndexOf(old_string, StringComparison.Ordinal);
                if (index < 0)
                {
                    return new ToolResult($"old_string not found in {file_path}. Make sure the string matches exactly, including whitespace and indentation.", IsError: true);
                }

                // Different first and last positions mean more than one match; this also catches
                // overlapping matches such as "aa" in "aaa", found at 0 and 1.
                int last_index = content.LastIndexOf(old_string, StringComparison.Ordinal);
                if (index != last_index)
                {
                    int count = CountOccurrences(content, old_string);
                    return new ToolResult(
                        $"old_string appears {count} times in {file_path}. It must be unique. " +
                        "Provide more surrounding context to make the match unique, or use replace_all=true.",
                        IsError: true);
                }

                // Building the result from the text before the match, the new text, and the text
                // after it changes only this one occurrence.
                string updated = string.Concat(
                    content.AsSpan(0, index),
                    new_string.AsSpan(),
                    content.AsSpan(index + old_string.Length));

                await File.WriteAllTextAsync(file_path, updated, cancellation_token);

                return new ToolResult($"Edit applied to {file_path}");
            }
            else
            {
                // Counts non-overlapping matches left to right, the same ones string.Replace
                // substitutes, so the reported count matches the replacements.
                int count = CountOccurrences(content, old_string);
                if (count == 0)
                {
                    return new ToolResult($"old_string not found in {file_path}.", IsError: true);
                }

                string updated = content.Replace(old_string, new_string, StringComparison.Ordinal);
                await File.WriteAllTextAsync(file_path, updated, cancellation_token);

                return new ToolResult($"Replaced {count} occurrence(s) in {file_path}");
            }
        }
        catch (FileNotFoundException)
        {
            return new ToolResult($"File does not exist: {file_path}", IsError: true);
        }
        catch (Exception ex)
        {
            // Other failures, such as access errors, come back as an error result naming the
            // exception type.
            return new ToolResult($"Error editing file ({ex.GetType().Name}): {ex.Message}", IsError: true);
        }
    }

    /// <summary>
    /// Advances past each match, so matches do not overlap: "aa" in "aaaa" counts 2. The pattern
    /// must not be empty, because an empty pattern would never move the index forward.
    /// </summary>
    private static int CountOccurrences(string text, string pattern)
    {
        int count = 0;
        int index = 0;
        while ((index = text.IndexOf(pattern, index, StringComparison.Ordinal)) >= 0)
        {
            count++;
            index += pattern.Length;
        }

        return count;
    }

    /// <summary>
    /// Treats a file as binary if a zero byte appears in its first 512 bytes. Shorter files read
    /// only their length, and an empty file reads nothing and counts as text.
    /// </summary>
    private static async Task<bool> IsBinaryFile(string path, CancellationToken ct)
    {
        byte[] buffer = new byte[512];
        await using FileStream fs = new(path, FileMode.Open, FileAccess.Read, FileShare.Read);
        int read = await fs.ReadAsync(buffer.AsMemory(0, (int)Math.Min(512, fs.Length)), ct);
        for (int i = 0; i < read; i++)
        {
            if (buffer[i] == 0)
            {
                return true;
            }
        }

        return false;
    }
}
