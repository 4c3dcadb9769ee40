/*
 * Finds files under the working directory that match a caller-supplied glob, skips build,
 * dependency and version-control folders, and reports relative paths newest first. ExecuteAsync
 * builds a Matcher and runs it against the directory. It then resolves each hit to a full path and
 * keeps it only if IsWithinDirectory confirms it stays under the working directory and the file
 * still exists. The sorted list is capped at 100 entries, and the result flags whether any were
 * dropped.
 */
using System.Buffers;
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.FileSystemGlobbing;
using Microsoft.Extensions.FileSystemGlobbing.Abstractions;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class GlobTool : ITool
{
    public ToolDescriptor Descriptor { get; } = new(
        Name: "Glob",
        Description: "Finds files matching a glob pattern in the working directory. Returns paths sorted by modification time (most recent first), limited to 100 results.",
        InputSchema: Schema,
        IsMutating: false,
        RequiresPermission: false,
        Category: ToolCategory.BuiltIn);

    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "pattern": { "type": "string", "description": "Glob pattern to match files (e.g. '**/*.cs', 'src/**/*.json')" }
        },
        "required": ["pattern"]
    }
    """).RootElement.Clone();

    /// <summary>
    /// All work runs synchronously; the Task wrappers only satisfy the interface, and the
    /// cancellation token is never consulted here.
    /// </summary>
    public Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        string? pattern = input.TryGetProperty("pattern", out JsonElement p) ? p.GetString() : null;

        if (string.IsNullOrWhiteSpace(pattern))
        {
            return Task.FromResult(new ToolResult("pattern is required", IsError: true));
        }

        try
        {
            Matcher matcher = new();
            matcher.AddInclude(pattern);
            // Each exclude drops a folder of that name at any depth, so a match inside src/bin/ is
            // skipped even when the include pattern would catch it.
            matcher.AddExclude("**/node_modules/**");
            matcher.AddExclude("**/.git/**");
            matcher.AddExclude("**/bin/**");
            matcher.AddExclude("**/obj/**");

            DirectoryInfoWrapper dir = new(new DirectoryInfo(context.WorkingDirectory));
            PatternMatchingResult result = matcher.Execute(dir);

            List<(string Path, DateTime Modified)> files = [];
            foreach (FilePatternMatch match in result.Files)
            {
                // Matcher paths are relative to the directory it ran on. Combining and normalising
                // them gives an absolute path for the containment and existence checks, while the
                // list keeps the relative form for output.
                string fullPath = Path.GetFullPath(Path.Combine(context.WorkingDirectory, match.Path));
                if (!IsWithinDirectory(fullPath, context.WorkingDirectory))
                {
                    continue;
                }

                try
                {
                    // An IOException while reading the timestamp skips only that file instead of
                    // failing the whole search.
                    if (File.Exists(fullPath))
                    {
                        files.Add((match.Path, File.GetLastWriteTimeUtc(fullPath)));
                    }
                }
                catch (IOException) { }
            }

            // Sort by modification time descending
            files.Sort((a, b) => b.Modified.CompareTo(a.Modified));

            // Measured after sorting, so with 130 matches the 100 newest are kept and the result
            // is flagged truncated.
            bool truncated = files.Count > 100;
            if (truncated)
            {
                files = files.Take(100).ToList();
            }

            if (files.Count == 0)
            {
                return Task.FromResult(new ToolResult("No files matched the pattern.", IsError: false));
            }

            StringBuilder sb = new();
            foreach ((string filePath, DateTime _) in files)
            {
                sb.AppendLine(filePath);
            }

            if (truncated)
            {
                sb.AppendLine("\n[Results limited to 100 files. Refine your pattern for more specific results.]");
            }

            return Task.FromResult(new ToolResult(
                Content: sb.ToString(),
                IsError: false,
                WasTruncated: truncated));
        }
        catch (Exception ex)
        {
            return Task.FromResult(new ToolResult($"Error matching pattern: {ex.Message}", IsError: true));
        }
    }

    /// <summary>
    /// Example: base /w with path /w/a/b gives a/b and passes, while /x gives ../x and fails. A
    /// path on another Windows drive stays rooted and fails. A child named '..foo' passes, because
    /// leaving the base is detected only as '..' alone or '..' followed by a separator.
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
