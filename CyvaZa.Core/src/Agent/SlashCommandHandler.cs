/*
 * Maps one line of slash-command input to a result object without changing any state itself; the
 * caller acts on ShouldQuit, Message, NewMode and Action. Input is trimmed and lowercased before
 * matching, so "/HELP " selects /help. Commands that need outside data return only an Action tag,
 * and /mode picks the next permission mode from a fixed cycle.
 */
using CyvaZa.Core.Permissions;

namespace CyvaZa.Core.Agent;

/// <summary>
/// Fields can combine; /plan and /mode set both NewMode and Message.
/// </summary>
public sealed class SlashCommandResult
{
    public bool ShouldQuit { get; init; }
    public string? Message { get; init; }
    public PermissionMode? NewMode { get; init; }
    public string? Action { get; init; } // e.g. "cost", "compact", "model", "sessions", "context"
}

public static class SlashCommandHandler
{
    public static SlashCommandResult Handle(string input, PermissionMode current_mode)
    {
        // The lowercased text is also what the unknown-command message echoes back.
        var trimmed = input.Trim().ToLowerInvariant();

        return trimmed switch
        {
            "/quit" or "/exit" => new SlashCommandResult { ShouldQuit = true },
            "/help" => new SlashCommandResult
            {
                Message = string.Join("\n",
                    "  /help        — Show this help",
                    "  /clear       — Clear conversation",
                    "  /mode        — Cycle permission mode",
                    "  /plan        — Enter plan mode",
                    "  /model       — Switch model",
                    "  /cost        — Show usage stats",
                    "  /compact     — Compact context",
                    "  /context     — Show context usage",
                    "  /sessions    — Browse sessions",
                    "  /quit        — Exit",
                    "",
                    "  Shift+Tab    — Cycle mode",
                    "  Esc          — Cancel agent",
                    "  !command     — Run shell command"),
            },
            "/clear" => new SlashCommandResult { Message = "  Conversation cleared." },
            "/mode" => HandleMode(current_mode),
            "/plan" => new SlashCommandResult
            {
                NewMode = PermissionMode.Plan,
                Message = "  Plan mode activated. Only read-only tools available.",
            },
            "/cost" => new SlashCommandResult { Action = "cost" },
            "/compact" => new SlashCommandResult { Action = "compact" },
            "/context" => new SlashCommandResult { Action = "context" },
            "/model" => new SlashCommandResult { Action = "model" },
            "/sessions" => new SlashCommandResult { Action = "sessions" },
            _ => new SlashCommandResult { Message = $"  Unknown command: {trimmed}. Type /help for available commands." },
        };
    }

    private static SlashCommandResult HandleMode(PermissionMode current)
    {
        // The cycle is Default, AcceptEdits, Plan, Auto, then back to Default; for example, /mode
        // in Plan gives Auto. Any value outside the enum resets to Default.
        var next = current switch
        {
            PermissionMode.Default => PermissionMode.AcceptEdits,
            PermissionMode.AcceptEdits => PermissionMode.Plan,
            PermissionMode.Plan => PermissionMode.Auto,
            PermissionMode.Auto => PermissionMode.Default,
            _ => PermissionMode.Default,
        };

        return new SlashCommandResult { NewMode = next, Message = $"  Mode: {next}" };
    }
}
