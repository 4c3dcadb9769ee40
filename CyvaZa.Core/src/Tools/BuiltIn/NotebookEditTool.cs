/*
 * Replaces the source, and optionally the type, of one cell in a Jupyter notebook file inside the
 * working directory. ExecuteAsync validates the inputs, resolves and confines the path with
 * IsWithinDirectory, and parses the file with JsonDocument. It then streams a copy through
 * Utf8JsonWriter in which every top-level property and every other cell is written unchanged. The
 * file is overwritten only after the whole copy is built, so a failure before that final write
 * leaves it untouched.
 */
using System.Buffers;
using System.Text;
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class NotebookEditTool : ITool
{
    public ToolDescriptor Descriptor { get; } = new(
        Name: "NotebookEdit",
        Description: "Modifies a cell in a Jupyter notebook (.ipynb file).",
        InputSchema: Schema,
        IsMutating: true,
        RequiresPermission: true,
        Category: ToolCategory.BuiltIn);

    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "file_path": { "type": "string", "description": "Path to the .ipynb notebook file" },
            "cell_index": { "type": "integer", "description": "Zero-based index of the cell to modify" },
            "new_source": { "type": "string", "description": "New source content for the cell" },
            "cell_type": { "type": "string", "description": "Cell type: 'code' or 'markdown'. Optional, keeps existing type if omitted." }
        },
        "required": ["file_path", "cell_index", "new_source"]
    }
    """).RootElement.Clone();

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        string? filePath = input.TryGetProperty("file_path", out JsonElement fp) ? fp.GetString() : null;
        // A number with a fractional part or outside the Int32 range makes TryGetInt32 fail,
        // yields null and is reported as missing.
        int? cellIndex = input.TryGetProperty("cell_index", out JsonElement ci) && ci.TryGetInt32(out int cIdx) ? cIdx : null;
        string? newSource = input.TryGetProperty("new_source", out JsonElement ns) ? ns.GetString() : null;
        string? cellType = input.TryGetProperty("cell_type", out JsonElement ct) ? ct.GetString() : null;

        if (string.IsNullOrWhiteSpace(filePath))
        {
            return new ToolResult("file_path is required", IsError: true);
        }

        if (cellIndex == null)
        {
            return new ToolResult("cell_index is required", IsError: true);
        }

        if (cellIndex < 0)
        {
            return new ToolResult("cell_index must be >= 0", IsError: true);
        }

        if (newSource == null)
        {
            return new ToolResult("new_source is required", IsError: true);
        }

        // Resolve relative paths
        if (!Path.IsPathRooted(filePath))
        {
            filePath = Path.Combine(context.WorkingDirectory, filePath);
        }

        // Normalising before the containment check means input such as 'a/../../x' is judged by
        // where it actually points.
        filePath = Path.GetFullPath(filePath);

        // Ensure path is within working directory
        if (!IsWithinDirectory(filePath, context.WorkingDirectory))
        {
            return new ToolResult(
                $"Access denied: path is outside the working directory: {filePath}",
                IsError: true);
        }

        if (!File.Exists(filePath))
        {
            return new ToolResult($"File does not exist: {filePath}", IsError: true);
        }

        try
        {
            // The whole file is read and parsed up front; a parse error falls to the catch and
            // becomes an error result.
            string content = await File.ReadAllTextAsync(filePath, cancellation_token);
            using JsonDocument doc = JsonDocument.Parse(content);

            if (!doc.RootElement.TryGetProperty("cells", out JsonElement cells) || cells.ValueKind != JsonValueKind.Array)
            {
                return new ToolResult("Invalid notebook format: missing 'cells' array", IsError: true);
            }

            int cellCount = cells.GetArrayLength();
            // The upper bound needs the parsed array: with three cells, index 3 is rejected with
            // 'out of range (0-2)'.
            if (cellIndex < 0 || cellIndex >= cellCount)
            {
                return new ToolResult($"cell_index {cellIndex} out of range (0-{cellCount - 1})", IsError: true);
            }

            // Build a new JSON document with the modified cell
            using MemoryStream ms = new();
            // The writer sits in its own block so it is disposed, flushing its buffered output
            // into the stream, before ms.ToArray reads the bytes. Indented output means the saved
            // file's whitespace can differ from the original.
            using (Utf8JsonWriter writer = new(ms, new JsonWriterOptions { Indented = true }))
            {
                writer.WriteStartObject();

                // Top-level properties are copied in their original order; only 'cells' is
                // rebuilt.
                foreach (JsonProperty prop in doc.RootElement.EnumerateObject())
                {
                    if (prop.Name == "cells")
                    {
                        writer.WritePropertyName("cells");
                        writer.WriteStartArray();

                        int idx = 0;
                        foreach (JsonElement cell in cells.EnumerateArray())
                        {
                            // Exactly one cell is rebuilt property by property; every other cell
                            // is copied whole.
                            if (idx == cellIndex)
                            {
                                writer.WriteStartObject();

                                // The cell keeps its property order, and a cell with no 'source'
                                // property is written back without the new content.
                                foreach (JsonProperty cellProp in cell.EnumerateObject())
                                {
                                    if (cellProp.Name == "source")
                                    {
                                        // Replace source: store as array of lines
                                        writer.WritePropertyName("source");
                                        writer.WriteStartArray();
                                        // Both CRLF and LF split lines, and every piece but the
                                        // last gets '\n' back, so CRLF endings become LF. Example:
                                        // 'a\nb\n' splits into 'a', 'b', '' and writes 'a\n',
                                        // 'b\n', dropping the trailing empty piece. An empty
                                        // new_source writes an empty array.
                                        string[] lines = newSource.Split(["\r\n", "\n"], StringSplitOptions.None);
                                        for (int i = 0; i < lines.Length; i++)
                                        {
                                            if (i < lines.Length - 1)
                                            {
                                                writer.WriteStringValue(lines[i] + "\n");
                                            }
                                            else if (!string.IsNullOrEmpty(lines[i]))
                                            {
                                                writer.WriteStringValue(lines[i]);
                                            }
                                        }
                                        writer.WriteEndArray();
                                    }
                                    else if (cellProp.Name == "cell_type" && cellType != null)
                                    {
                                        // cell_type is replaced only where the cell already has
                                        // one; a cell lacking the property does not gain it.
                                        writer.WriteString("cell_type", cellType);
                                    }
                                    else
                                    {
                                        cellProp.WriteTo(writer);
                                    }
                                }

                                writer.WriteEndObject();
                            }
                            else
                            {
                                cell.WriteTo(writer);
                            }
                            idx++;
                        }

                        writer.WriteEndArray();
                    }
                    else
                    {
                        prop.WriteTo(writer);
                    }
                }

                writer.WriteEndObject();
            }

            // The bytes are UTF-8 text from Utf8JsonWriter; WriteAllTextAsync then replaces the
            // file contents in one call.
            string updatedContent = Encoding.UTF8.GetString(ms.ToArray());
            await File.WriteAllTextAsync(filePath, updatedContent, cancellation_token);

            return new ToolResult($"Cell {cellIndex} updated in {filePath}", IsError: false);
        }
        catch (Exception ex)
        {
            return new ToolResult($"Error editing notebook: {ex.Message}", IsError: true);
        }
    }

    /// <summary>
    /// Uses the same containment rule as GlobTool: the relative path from base to target must not
    /// be '..', must not start with '..' plus a separator, and must not be rooted. Example: base /w
    /// with /w/nb.ipynb gives nb.ipynb and passes. An input of /w/../x.ipynb was already normalised
    /// to /x.ipynb, gives ../x.ipynb and fails.
    /// </summary>
    private static bool IsWithinDirectory(string fullPath, string baseDirectory)
    {
        string fullBase = Path.GetFullPath(string.IsNullOrEmpty(baseDirectory) ? "." : baseDirectory);
        string relative = Path.GetRelativePath(fullBase, fullPath);
        return relative != ".."
            && !relative.StartsWith(".." + Path.DirectorySeparatorChar)
            && !Path.IsPathRooted(relative);
    }
}
