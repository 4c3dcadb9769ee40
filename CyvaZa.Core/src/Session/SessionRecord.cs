/*
 * Value-equal record of a session's directory, model, title, timestamps, cost and token totals.
 */
namespace CyvaZa.Core.Session;

public sealed record SessionRecord(
    string Id,
    string WorkingDirectory,
    string Model,
    string Title,
    DateTime CreatedAt,
    DateTime LastActiveAt,
    double TotalCostUsd,
    int TotalInputTokens,
    int TotalOutputTokens);
