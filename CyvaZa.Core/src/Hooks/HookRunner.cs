/*
 * Runs the configured shell hooks for one tool event, in configuration order, through bash -c in
 * the working directory. A hook applies when its type matches and its tool filter is absent,
 * equals the tool name ignoring case, or is "*". Each hook gets the tool name, the input JSON and,
 * if given, the tool result, both as shell-quoted placeholder replacements and as environment
 * variables. The first hook to exit with code 2 or to throw ends the run; a timeout is logged and
 * the next hook still runs.
 */
using System.Text.Json;
using CliWrap;
using CliWrap.Buffered;
using CyvaZa.Core.Tools;
using Microsoft.Extensions.Logging;

namespace CyvaZa.Core.Hooks;

public sealed class HookRunner
{
    private readonly IReadOnlyList<HookDefinition> hooks;
    private readonly string working_directory;
    private readonly ILogger<HookRunner> logger;

    public HookRunner(IReadOnlyList<HookDefinition> _hooks, string _working_directory, ILogger<HookRunner> _logger)
    {
        hooks = _hooks;
        working_directory = _working_directory;
        logger = _logger;
    }

    public async Task<HookResult> RunAsync(HookType type, ToolDescriptor tool, JsonElement input, CancellationToken cancellation_token, ToolResult? tool_result = null)
    {
        var applicable = hooks.Where(h => h.Type == type && (h.ToolNameFilter == null || h.ToolNameFilter.Equals(tool.Name, StringComparison.OrdinalIgnoreCase) || h.ToolNameFilter == "*"));

        foreach (var hook in applicable)
        {
            try
            {
                // Each value is substituted as one single-quoted shell word. {result} is replaced
                // only when a tool result is passed; otherwise it stays in the command as literal
                // text.
                var escaped_command = hook.Command.Replace("{tool}", ShellEscape(tool.Name))
                                                  .Replace("{input}", ShellEscape(input.ToString()));

                if (tool_result != null)
                {
                    escaped_command = escaped_command.Replace("{result}", ShellEscape(tool_result.Content));
                }

                // The linked token fires on either the caller's cancellation or this hook's own
                // timeout.
                using var timeout_cts = new CancellationTokenSource(TimeSpan.FromMilliseconds(hook.TimeoutMs));
                using var linked_cts = CancellationTokenSource.CreateLinkedTokenSource(cancellation_token, timeout_cts.Token);

                var env_vars = new Dictionary<string, string>
                {
                    ["TOOL_NAME"] = tool.Name,
                    ["TOOL_INPUT"] = input.ToString(),
                    ["HOOK_TYPE"] = type.ToString(),
                };

                if (tool_result != null)
                {
                    // The environment copy is cut to the first 10000 characters, while the
                    // {result} placeholder gets the full content.
                    env_vars["TOOL_RESULT"] = tool_result.Content.Substring(0, Math.Min(tool_result.Content.Length, 10000));
                    env_vars["TOOL_IS_ERROR"] = tool_result.IsError.ToString();
                }

                // Validation is off, so a non-zero exit returns a result instead of throwing, and
                // the exit codes are read below.
                var result = await Cli.Wrap("bash")
                    .WithArguments(["-c", escaped_command])
                    .WithWorkingDirectory(working_directory)
                    .WithEnvironmentVariables(env_vars)
                    .WithValidation(CommandResultValidation.None)
                    .ExecuteBufferedAsync(linked_cts.Token);

                logger.LogDebug("Hook '{Command}' for {Type}/{Tool} exited with code {Code}", hook.Command, type, tool.Name, result.ExitCode);

                // Exit code 2 from a hook of any type stops the loop. It returns a HookResult
                // whose first argument is true, with the trimmed stdout in the message and the raw
                // stdout alongside.
                if (result.ExitCode == 2)
                {
                    return new HookResult(true, "Hook aborted: " + result.StandardOutput.Trim(), result.StandardOutput);
                }

                // Other non-zero codes are only logged, and only for PreToolUse; the loop then
                // goes on to the next hook.
                if (result.ExitCode != 0 && type == HookType.PreToolUse)
                {
                    logger.LogWarning("Pre-tool hook failed (exit {Code}): {Stderr}", result.ExitCode, result.StandardError);
                }
            }
            catch (OperationCanceledException) when (!cancellation_token.IsCancellationRequested)
            {
                // The filter only catches timeouts. When the caller's token is cancelled, the
                // exception falls to the general handler below instead.
                logger.LogWarning("Hook timed out after {Timeout}ms: {Command}", hook.TimeoutMs, hook.Command);
            }
            catch (Exception exception)
            {
                logger.LogWarning(exception, "Hook execution failed: {Command}", hook.Command);

                // Any other failure ends the loop. For PreToolUse the first argument is true,
                // while other types return false with the failure text in the third argument.
                if (type == HookType.PreToolUse)
                {
                    return new HookResult(true, "PreToolUse hook threw an exception: " + exception.Message, null);
                }

                return new HookResult(false, null, "Hook failed: " + exception.Message);
            }
        }

        // Reached when no hook exited with code 2 or threw, including when no hook applies.
        return new HookResult(false, null, null);
    }

    /// <summary>
    /// POSIX single-quote escaping: each ' becomes '\'' inside surrounding quotes, so it's becomes
    /// 'it'\''s'.
    /// </summary>
    private static string ShellEscape(string value)
    {
        return "'" + value.Replace("'", "'\\''") + "'";
    }
}
