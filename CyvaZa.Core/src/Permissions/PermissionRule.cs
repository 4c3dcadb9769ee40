/*
 * One configured rule: a tool pattern, the verdict it gives, and an optional reason.
 */
namespace CyvaZa.Core.Permissions;

public sealed record PermissionRule(string ToolPattern, PermissionVerdict Verdict, string? Reason = null);
