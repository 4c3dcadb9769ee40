/*
 * Tool output text plus error, truncation and optional metadata details.
 */
namespace CyvaZa.Core.Tools;

public sealed record ToolResult(
    string Content,
    bool IsError = false,
    bool WasTruncated = false,
    IReadOnlyDictionary<string, object>? Metadata = null);
