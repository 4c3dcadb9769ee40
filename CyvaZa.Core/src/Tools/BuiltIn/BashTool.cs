/*
 * Runs a shell command through "bash -c" in the context's working directory and returns its
 * captured output as a tool result. Stdout, a marked stderr section and any non-zero exit code are
 * joined into one text, which is cut at 50,000 characters. A timeout token is linked with the
 * caller's token, and the exception handlers tell the two apart: a timeout becomes an error
 * result, while caller cancellation is rethrown.
 */
using System.Text;
using System.Text.Json;
using CliWrap;
using CliWrap.Buffered;

namespace CyvaZa.Core.Tools.BuiltIn;

public sealed class BashTool : ITool
{
    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "command": { "type": "string", "description": "The bash command to execute" },
            "timeout": { "type": "integer", "description": "Timeout in milliseconds. Defaults to 120000 (2 minutes)." }
        },
        "required": ["command"]
    }
    """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "Bash",
        Description: "Executes a bash command in the working directory. Returns stdout and stderr. Use for running builds, tests, git commands, and other shell operations.",
        InputSchema: Schema,
        IsMutating: true,
        RequiresPermission: true,
        ToolCategory.BuiltIn);

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        // A non-string "command" makes GetString throw here, outside the try block, so that
        // exception reaches the caller.
        string? command = input.TryGetProperty("command", out JsonElement cmd) ? cmd.GetString() : null;

        if (string.IsNullOrWhiteSpace(command))
        {
            return new ToolResult("command is required", IsError: true);
        }

        // A missing or non-integer timeout falls back to 120000 ms; zero or negative is refused
        // below.
        int timeout_ms = input.TryGetProperty("timeout", out JsonElement timeout_arg) && timeout_arg.TryGetInt32(out int t) ? t : 120000;
        if (timeout_ms <= 0)
        {
            return new ToolResult("timeout must be a positive integer", IsError: true);
        }

        try
        {
            using CancellationTokenSource timeout_cts = new(TimeSpan.FromMilliseconds(timeout_ms));
            using CancellationTokenSource linked_cts = CancellationTokenSource.CreateLinkedTokenSource(cancellation_token, timeout_cts.Token);
            // With validation off, a non-zero exit code returns a result instead of throwing, so
            // the code can be reported below; the linked token stops the process on either the
            // timeout or the caller's cancellation.
            BufferedCommandResult result = await Cli.Wrap("bash")
                .WithArguments(["-c", command])
                .WithWorkingDirectory(context.WorkingDirectory)
                .WithValidation(CommandResultValidation.None)
                .ExecuteBufferedAsync(linked_cts.Token);

            StringBuilder output = new();
            if (!string.IsNullOrEmpty(result.StandardOutput))
            {
                output.AppendLine(result.StandardOutput);
            }

            if (!string.IsNullOrEmpty(result.StandardError))
            {
                output.AppendLine("[stderr]");
                output.AppendLine(result.StandardError);
            }

            if (result.ExitCode != 0)
            {
                // The output already ends with a newline from AppendLine, so the leading "\n"
                // leaves a blank line before the exit code.
                output.AppendLine($"\n[Exit code: {result.ExitCode}]");
            }

            string content = output.ToString();
            bool truncated = false;
            // For example, 60,000 characters of output keep the first 50,000 and then the note
            // naming 60000.
            if (content.Length > 50_000)
            {
                int original_length = content.Length;
                // The limit counts characters, not bytes, and the note is added after the first
                // 50,000 of them.
                content = content[..50_000] + $"\n[Output truncated from {original_length} bytes to {50}KB]";
                truncated = true;
            }

            // Only the exit code decides the error flag; text on stderr with exit code 0 is still
            // a success.
            return new ToolResult(
                Content: content,
                IsError: result.ExitCode != 0,
                WasTruncated: truncated);
        }
        catch (OperationCanceledException) when (!cancellation_token.IsCancellationRequested)
        {
            // The filter sends a cancellation here only while the caller's token is not cancelled,
            // so it came from the timeout.
            return new ToolResult($"Command timed out after {timeout_ms}ms", IsError: true);
        }
        catch (OperationCanceledException)
        {
            // Cancellation by the caller propagates instead of becoming a result.
            throw;
        }
        catch (Exception ex)
        {
            // Any other exception is returned as an error result naming its type, not thrown.
            return new ToolResult($"Error executing command ({ex.GetType().Name}): {ex.Message}", IsError: true);
        }
    }
}
