namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Submitted prompt lines a <see cref="PromptEditor"/> recalls with Up and Down, oldest first.
/// One history may be shared by several editors.
/// </summary>
public sealed class PromptEditorHistory
{
    private readonly List<string> _entries = new();
    private int _maxEntries = 100;

    /// <summary>
    /// Gets or sets how many entries are kept; adding beyond it drops the oldest. Defaults to 100.
    /// </summary>
    public int MaxEntries
    {
        get => _maxEntries;
        set
        {
            ArgumentOutOfRangeException.ThrowIfNegative(value);
            _maxEntries = value;
            Trim();
        }
    }

    /// <summary>
    /// Gets the entries, oldest first.
    /// </summary>
    internal IReadOnlyList<string> Entries => _entries;

    /// <summary>
    /// Adds an entry as the newest. Empty text and a repeat of the newest entry are ignored.
    /// </summary>
    /// <param name="text">The submitted text.</param>
    public void Add(string text)
    {
        ArgumentNullException.ThrowIfNull(text);
        if (text.Length == 0 || (_entries.Count > 0 && _entries[^1] == text)) return;
        _entries.Add(text);
        Trim();
    }

    private void Trim()
    {
        if (_entries.Count > _maxEntries) _entries.RemoveRange(0, _entries.Count - _maxEntries);
    }
}
