/*
 * Searches file contents under the working directory by running ripgrep through CliWrap, and falls
 * back to an in-process Regex scan when ripgrep ends with an unexpected code or cannot be started.
 * ExecuteAsync reads pattern, include and literal, builds the ripgrep argument list and branches
 * on its exit code. FallbackGrep repeats the search by enumerating files and testing each line.
 * Both paths emit path:line:text lines and turn outcomes into a ToolResult for matches, no matches
 * or an error.
 */
using System.Buffers;
using System.Text;
using System.Text.RegularExpressions;
using System.Text.Json;
using CliWrap;
using CliWrap.Buffered;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class GrepTool : ITool
{
    public ToolDescriptor Descriptor { get; } = new(
        Name: "Grep",
        Description: "Searches file contents using regex (or literal text). Returns matching file paths with line numbers and content. Limited to 100 matches.",
        InputSchema: Schema,
        IsMutating: false,
        RequiresPermission: false,
        Category: ToolCategory.BuiltIn);

    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "pattern": { "type": "string", "description": "Regex pattern to search for" },
            "include": { "type": "string", "description": "File glob filter (e.g. '*.cs', '*.json'). Optional." },
            "literal": { "type": "boolean", "description": "If true, treat pattern as literal text instead of regex. Default false." }
        },
        "required": ["pattern"]
    }
    """).RootElement.Clone();

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        string? pattern = input.TryGetProperty("pattern", out JsonElement p) ? p.GetString() : null;
        string? include = input.TryGetProperty("include", out JsonElement inc) ? inc.GetString() : null;
        // A missing literal property means regex mode; GetBoolean runs only when the property
        // exists.
        bool literal = input.TryGetProperty("literal", out JsonElement l) && l.GetBoolean();

        if (string.IsNullOrWhiteSpace(pattern))
        {
            return new ToolResult("pattern is required", IsError: true);
        }

        try
        {
            // ripgrep applies --max-count per file, stopping each file after 100 matching lines;
            // total output is bounded separately by the 50,000-character cut below.
            List<string> args = ["--line-number", "--no-heading", "--color=never", $"--max-count={100}"];
            if (literal)
            {
                args.Add("--fixed-strings");
            }

            if (!string.IsNullOrEmpty(include))
            {
                args.Add("--glob");
                args.Add(include);
            }

            // The -- separator makes ripgrep read the next argument as the pattern even when it
            // starts with a dash, such as '-foo'. The '.' then searches from the working
            // directory.
            args.Add("--");
            args.Add(pattern);
            args.Add(".");

            // Validation is disabled so a nonzero exit code comes back in the result instead of as
            // an exception, letting the code branch on it.
            BufferedCommandResult result = await Cli.Wrap("rg")
                .WithArguments(args)
                .WithWorkingDirectory(context.WorkingDirectory)
                .WithValidation(CliWrap.CommandResultValidation.None)
                .ExecuteBufferedAsync(cancellation_token);

            // rg exit code 1 = no matches (still valid)
            if (result.ExitCode == 1)
            {
                return new ToolResult("No matches found.", IsError: false);
            }

            // Any other nonzero code reruns the search through FallbackGrep. An invalid regex that
            // made ripgrep fail then throws in the Regex constructor there and comes back as an
            // error result.
            if (result.ExitCode != 0 && result.ExitCode != 1)
            {
                // Fallback to .NET Regex if rg is not available
                return await FallbackGrep(pattern, include, literal, context, cancellation_token);
            }

            string output = result.StandardOutput;
            // Output longer than 50,000 characters is cut to its first 50,000 and flagged
            // truncated; shorter output is returned unchanged.
            if (output.Length > 50_000)
            {
                output = output[..50_000] + "\n[Output truncated]";
                return new ToolResult(Content: output, IsError: false, WasTruncated: true);
            }

            return new ToolResult(output, IsError: false);
        }
        catch (OperationCanceledException)
        {
            throw;
        }
        catch
        {
            // Fallback if rg is not installed
            return await FallbackGrep(pattern, include, literal, context, cancellation_token);
        }
    }

    /// <summary>
    /// Runs synchronously and wraps its result in a completed Task. Errors from building the regex
    /// or enumerating directories become an error result, while a failure reading one file only
    /// skips that file.
    /// </summary>
    private static Task<ToolResult> FallbackGrep(string pattern, string? include, bool literal, IToolContext context, CancellationToken cancellation_token)
    {
        try
        {
            Regex regex = literal
                ? new Regex(Regex.Escape(pattern), RegexOptions.Compiled)
                : new Regex(pattern, RegexOptions.Compiled);

            // Without include, the '*' search pattern matches every file name.
            string[] searchGlobs = include != null ? [include] : ["*"];

            StringBuilder sb = new();
            int count = 0;

            foreach (string glob in searchGlobs)
            {
                foreach (string file in Directory.EnumerateFiles(context.WorkingDirectory, glob, SearchOption.AllDirectories))
                {
                    // Skip common non-text directories
                    string sep = Path.DirectorySeparatorChar.ToString();
                    // Wrapping each name in separators matches whole path segments, so a folder
                    // named 'binaries' is not skipped.
                    if (file.Contains(sep + ".git" + sep) || file.Contains(sep + "bin" + sep) || 
                        file.Contains(sep + "obj" + sep) || file.Contains(sep + "node_modules" + sep))
                    {
                        continue;
                    }

                    cancellation_token.ThrowIfCancellationRequested();

                    try
                    {
                        string relativePath = Path.GetRelativePath(context.WorkingDirectory, file);
                        string[] lines = File.ReadAllLines(file);
                        // The count guard stops partway through a file once 100 matches are
                        // collected; reported line numbers are one-based.
                        for (int i = 0; i < lines.Length && count < 100; i++)
                        {
                            if (regex.IsMatch(lines[i]))
                            {
                                sb.AppendLine($"{relativePath}:{i + 1}:{lines[i]}");
                                count++;
                            }
                        }
                    }
                    catch
                    {
                        // Skip binary or inaccessible files
                    }

                    // This break leaves only the file loop; with the single glob the outer loop
                    // then ends as well.
                    if (count >= 100)
                    {
                        break;
                    }
                }
            }

            if (count == 0)
            {
                return Task.FromResult(new ToolResult("No matches found.", IsError: false));
            }

            // WasTruncated is set whenever the cap was reached, including when exactly 100 matches
            // existed.
            return Task.FromResult(new ToolResult(sb.ToString(), IsError: false, WasTruncated: count >= 100));
        }
        catch (Exception ex)
        {
            return Task.FromResult(new ToolResult($"Error searching: {ex.Message}", IsError: true));
        }
    }
}
