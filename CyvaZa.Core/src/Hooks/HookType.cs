/*
 * Four hook points: before and after tool use, session start, and stop.
 */
namespace CyvaZa.Core.Hooks;

public enum HookType
{
    PreToolUse,
    PostToolUse,
    SessionStart,
    Stop,
}
