/*
 * Defines three permission choices: allow once, always allow, or deny.
 */
namespace CyvaZa.Tui;

public enum PermissionAction
{
    AllowOnce,
    AlwaysAllow,
    Deny,
}
