/*
 * Exposes file writing as a tool. The path is resolved against the context's working directory,
 * and the write is refused unless the result lies inside that directory. Missing folders are
 * created first, and the reply says whether the file was created or overwritten.
 */
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

/// <summary>
/// Tool that creates or overwrites files with new content.
/// For modifying existing files, prefer the Edit tool.
/// </summary>
public sealed class WriteTool : ITool
{
 
    /// <summary>
    /// Clone detaches the root element from the parsed document so the schema stays usable.
    /// </summary>
    private static readonly JsonElement Schema = JsonDocument.Parse(
    """
    {
        "type": "object",
        "properties": {
            "file_path": { "type": "string", "description": "Absolute path to the file to write" },
            "content": { "type": "string", "description": "The content to write to the file" }
        },
        "required": ["file_path", "content"]
    }
    """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "Write",
        Description: "Creates a new file or completely overwrites an existing file. For modifying existing files, prefer the Edit tool.",
        InputSchema: Schema,
        true,
        true,
        Category: ToolCategory.BuiltIn);

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        string? file_path = input.TryGetProperty("file_path", out var fp) ? fp.GetString() : null;
        string? content = input.TryGetProperty("content", out var cn) ? cn.GetString() : null;

        if (string.IsNullOrWhiteSpace(file_path))
        {
            return new ToolResult("file_path is required", IsError: true);
        }

        // Empty content is allowed and produces an empty file.
        if (content is null)
        {
            return new ToolResult("content is required", IsError: true);
        }

        if (!Path.IsPathRooted(file_path))
        {
            file_path = Path.Combine(context.WorkingDirectory, file_path);
        }

        // Resolves .. segments before the containment check, so "../x" from /w becomes /x and is
        // denied.
        file_path = Path.GetFullPath(file_path);

        string working = Path.GetFullPath(context.WorkingDirectory);
        // The added separator excludes siblings: with working directory /w, /w2/a fails.
        if (!file_path.StartsWith(working + Path.DirectorySeparatorChar) && file_path != working)
        {
            return new ToolResult($"Access denied: path is outside the working directory: {file_path}", IsError: true);
        }

        try
        {
            string? parent = Path.GetDirectoryName(file_path);
            if (parent is not null)
            {
                Directory.CreateDirectory(parent);
            }

            // Checked before writing so the message can tell creation from overwrite.
            bool existed = File.Exists(file_path);
            await File.WriteAllTextAsync(file_path, content, cancellation_token);

            return new ToolResult(existed ? $"File overwritten: {file_path}" : $"File created: {file_path}");
        }
        catch (Exception ex)
        {
            // Failures, including cancellation, come back as error results rather than exceptions.
            return new ToolResult($"Error writing file ({ex.GetType().Name}): {ex.Message}", IsError: true);
        }
    }
}
