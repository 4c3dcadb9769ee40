/*
 * Fixed numeric limits shared by tools; the timeout of 120,000 ms is two minutes.
 */
namespace CyvaZa.Core.Tools;

/// <summary>Constants shared across the framework.</summary>
public static class ToolConstants
{
    public const int MaxOutputBytes = 50_000;
    public const int DefaultLineLimit = 2000;
    public const int MaxGrepMatches = 100;
    public const int DefaultTimeoutMs = 120_000;
}
