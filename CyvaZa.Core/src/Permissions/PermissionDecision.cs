/*
 * Result of a permission check: a verdict plus an optional explanation.
 */
namespace CyvaZa.Core.Permissions;

public sealed record PermissionDecision(PermissionVerdict Verdict, string? Reason = null);
