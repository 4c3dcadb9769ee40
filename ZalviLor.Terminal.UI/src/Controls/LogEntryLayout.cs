/*
 * Defines two immutable snapshots of layout counters, one for a log entry and one for the whole
 * layout cache. They only carry values and compute nothing; as record structs they get value
 * equality, ToString and deconstruction.
 */
namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Each positional parameter is declared again as an init property set from that parameter. The
/// compiler then generates no property of its own, and a with expression can still change one
/// value.
/// </summary>
internal readonly record struct LogEntryLayoutDiagnostics(
    int RowCount,
    int WrapRowCheckpointCount,
    int ActiveWrapRowBlockCount,
    int MaxCachedWrapRowStartCount,
    int MaxWrapRowBlockCacheEntries)
{
    public int RowCount { get; init; } = RowCount;

    public int WrapRowCheckpointCount { get; init; } = WrapRowCheckpointCount;

    public int ActiveWrapRowBlockCount { get; init; } = ActiveWrapRowBlockCount;

    public int MaxCachedWrapRowStartCount { get; init; } = MaxCachedWrapRowStartCount;

    public int MaxWrapRowBlockCacheEntries { get; init; } = MaxWrapRowBlockCacheEntries;
}

/// <summary>
/// Equality compares all six values, so two snapshots that differ only in a flag are unequal.
/// </summary>
internal readonly record struct LogLayoutCacheDiagnostics(
    bool IsInitialized,
    bool IsWrapCached,
    int CachedWrapWidth,
    int EntryCount,
    int ExtentWidth,
    int ExtentHeight)
{
    public bool IsInitialized { get; init; } = IsInitialized;

    public bool IsWrapCached { get; init; } = IsWrapCached;

    public int CachedWrapWidth { get; init; } = CachedWrapWidth;

    public int EntryCount { get; init; } = EntryCount;

    public int ExtentWidth { get; init; } = ExtentWidth;

    public int ExtentHeight { get; init; } = ExtentHeight;
}
