/*
 * Lists one directory inside the working directory as indented lines, showing visible
 * subdirectories with a trailing slash and then files with a readable size from FormatSize.
 * ExecuteAsync resolves the requested path to an absolute one. It refuses anything that does not
 * resolve to the working directory or below before reading the directory.
 */
using System.Buffers;
using System.Text;
using System.Text.Json;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class LsTool : ITool
{
    public ToolDescriptor Descriptor { get; } = new(
        Name: "LS",
        Description: "Lists directory contents showing file names, types (file/dir), and sizes.",
        InputSchema: Schema,
        IsMutating: false,
        RequiresPermission: false,
        Category: ToolCategory.BuiltIn);

    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "path": { "type": "string", "description": "Directory path to list. Defaults to working directory." }
        },
        "required": []
    }
    """).RootElement.Clone();

    public Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        string? pathArg = input.TryGetProperty("path", out JsonElement p) ? p.GetString() : null;
        // A missing or null path lists the working directory itself.
        string path = pathArg ?? context.WorkingDirectory;

        // Resolve relative paths
        if (!Path.IsPathRooted(path))
        {
            path = Path.Combine(context.WorkingDirectory, path);
        }

        // GetFullPath collapses '..' segments, so 'src/../..' resolves above the working directory
        // and is refused by the check below.
        path = Path.GetFullPath(path);

        // Security: ensure path is within working directory
        string fullWorkingDir = Path.GetFullPath(context.WorkingDirectory);
        // Appending the separator stops a sibling such as /work2 from passing as inside /work; the
        // equality case allows listing the root itself.
        if (!path.StartsWith(fullWorkingDir + Path.DirectorySeparatorChar) && path != fullWorkingDir)
        {
            return Task.FromResult(new ToolResult(
                $"Access denied: path is outside the working directory: {path}",
                IsError: true));
        }

        if (!Directory.Exists(path))
        {
            return Task.FromResult(new ToolResult($"Directory does not exist: {path}", IsError: true));
        }

        try
        {
            // Both loops order entries by full path with the default string comparer. Only
            // dot-prefixed directories are hidden; dot-prefixed files are still listed.
            StringBuilder sb = new();

            // Directories first
            foreach (string dir in Directory.EnumerateDirectories(path).OrderBy(d => d))
            {
                string name = Path.GetFileName(dir);
                // Skip hidden directories
                if (!name.StartsWith('.'))
                {
                    sb.AppendLine($"  {name}/");
                }
            }

            // Then files
            foreach (string file in Directory.EnumerateFiles(path).OrderBy(f => f))
            {
                string name = Path.GetFileName(file);
                FileInfo fi = new(file);
                string sizeStr = FormatSize(fi.Length);
                sb.AppendLine($"  {name}  ({sizeStr})");
            }

            // An empty builder also covers a directory that holds nothing but hidden
            // subdirectories.
            if (sb.Length == 0)
            {
                return Task.FromResult(new ToolResult("(empty directory)", IsError: false));
            }

            return Task.FromResult(new ToolResult(sb.ToString(), IsError: false));
        }
        catch (Exception ex)
        {
            return Task.FromResult(new ToolResult($"Error listing directory: {ex.Message}", IsError: true));
        }
    }

    /// <summary>
    /// Example: 1023 gives '1023 B', 1536 gives '1.5 KB' and 5,242,880 gives '5.0 MB'; every unit
    /// above bytes shows one decimal place.
    /// </summary>
    private static string FormatSize(long bytes) => bytes switch
    {
        < 1024 => $"{bytes} B",
        < 1024 * 1024 => $"{bytes / 1024.0:F1} KB",
        < 1024 * 1024 * 1024 => $"{bytes / (1024.0 * 1024):F1} MB",
        _ => $"{bytes / (1024.0 * 1024 * 1024):F1} GB",
    };
}
