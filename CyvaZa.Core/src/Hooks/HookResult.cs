/*
 * Outcome of running a hook: whether to abort, the reason, and any output.
 */
namespace CyvaZa.Core.Hooks;

public sealed record HookResult(bool ShouldAbort = false, string? Reason = null, string? Output = null);
