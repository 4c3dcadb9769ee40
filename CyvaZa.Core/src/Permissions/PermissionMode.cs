/*
 * Permission modes, plus the three verdicts a permission evaluation returns.
 */
namespace CyvaZa.Core.Permissions;

public enum PermissionMode
{
    Default,
    AcceptEdits,
    Plan,
    Auto,
}

public enum PermissionVerdict
{
    Allow,
    Deny,
    AskUser,
}
