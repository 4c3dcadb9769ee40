/*
 * Reads a text file inside the context's working directory and returns a numbered window of its
 * lines. ExecuteAsync resolves a relative path against WorkingDirectory, normalizes it and rejects
 * anything outside that directory. It then checks offset and limit and sniffs the first bytes for
 * a null byte through IsBinaryFile. Only after that does it load every line and format the
 * requested slice. Failures, including a missing file first hit while sniffing, come back as
 * ToolResult values rather than escaping exceptions.
 */
using System.Text;
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

/// <summary>
/// Read tool — reads files from the filesystem with line numbers.
/// Handles binary detection and large file pagination.
/// </summary>
public sealed class ReadTool : ITool
{
    /// <summary>
    /// Clone gives a root element independent of the parsed document, so it can be held in a static
    /// field and reused by every instance.
    /// </summary>
    private static readonly JsonElement Schema = JsonDocument.Parse("""
        {
            "type": "object",
            "properties": {
                "file_path": { "type": "string", "description": "Absolute path to the file to read" },
                "offset": { "type": "integer", "description": "Line number to start reading from (0-based). Optional." },
                "limit": { "type": "integer", "description": "Maximum number of lines to read. Optional, defaults to 2000." }
            },
            "required": ["file_path"]
        }
        """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "Read",
        Description: "Reads a file from the filesystem. Returns the file content with line numbers. Supports offset and limit parameters for large files.",
        InputSchema: Schema,
        IsMutating: false,
        RequiresPermission: true,
        Category: ToolCategory.BuiltIn
    );

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        var file_path = input.TryGetProperty("file_path", out var fpProp) ? fpProp.GetString() : null;
        if (string.IsNullOrWhiteSpace(file_path))
            return new ToolResult("file_path is required", true, false, null);

        if (!Path.IsPathRooted(file_path))
            file_path = Path.Combine(context.WorkingDirectory, file_path);

        // GetFullPath collapses "." and ".." segments, so "sub/../../x" resolved from /work
        // becomes /x and is then caught by the directory check below.
        file_path = Path.GetFullPath(file_path);

        var absWorkingDir = Path.GetFullPath(context.WorkingDirectory);
        // The separator is appended so a sibling such as /work2 does not pass as inside /work; the
        // equality branch admits the directory path itself.
        if (!file_path.StartsWith(absWorkingDir + Path.DirectorySeparatorChar) && file_path != absWorkingDir)
            return new ToolResult($"Access denied: path is outside the working directory: {file_path}", true, false, null);

        // An absent or non-integer value falls back silently, to 0 for offset and 2000 for limit.
        var offset = input.TryGetProperty("offset", out var offProp) && offProp.TryGetInt32(out var off) ? off : 0;
        var limit = input.TryGetProperty("limit", out var limProp) && limProp.TryGetInt32(out var lim) ? lim : 2000;

        if (offset < 0)
            return new ToolResult("offset must be >= 0", true, false, null);
        if (limit <= 0) return new ToolResult("limit must be > 0", true, false, null);

        try
        {
            // Basic binary detection: read first 512 bytes and check for null bytes
            var isBinary = await IsBinaryFile(file_path, cancellation_token);
            if (isBinary)
                return new ToolResult($"File appears to be binary: {file_path}", true, false, null);

            var lines = await File.ReadAllLinesAsync(file_path, cancellation_token);
            // Unlike the validation failures above, this passes false as the second argument, so
            // reading past the end is reported as an ordinary message.
            if (offset >= lines.Length)
                return new ToolResult($"Offset {offset} exceeds file length of {lines.Length} lines.", false, false, null);

            var endLine = Math.Min(offset + limit, lines.Length);
            var hasMore = endLine < lines.Length;
            var sb = new StringBuilder();
            for (var i = offset; i < endLine; i++)
            {
                // Printed numbers are 1-based while offset is 0-based, so index i is shown as i +
                // 1.
                sb.Append(i + 1);
                sb.Append('\t');
                sb.AppendLine(lines[i]);
            }

            if (hasMore)
                sb.AppendLine($"\n[Showing lines {offset + 1}-{endLine} of {lines.Length} total. Use offset/limit to read more.]");

            return new ToolResult(sb.ToString(), false, hasMore, null);
        }
        catch (FileNotFoundException)
        {
            // Also reached from IsBinaryFile, whose FileStream opens the file before
            // ReadAllLinesAsync runs.
            return new ToolResult($"File does not exist: {file_path}", true, false, null);
        }
        catch (Exception ex)
        {
            return new ToolResult($"Error reading file ({ex.GetType().Name}): {ex.Message}", true, false, null);
        }
    }

    private static async Task<bool> IsBinaryFile(string path, CancellationToken ct)
    {
        var buffer = new byte[512];
        await using var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
        // Asks for at most 512 bytes; one ReadAsync may return fewer, and only the bytes actually
        // read are scanned, so an empty file reads zero bytes and counts as text.
        var bytesRead = await fs.ReadAsync(buffer.AsMemory(0, (int)Math.Min(512, fs.Length)), ct);
        for (var i = 0; i < bytesRead; i++)
            if (buffer[i] == 0) return true;
        return false;
    }
}
