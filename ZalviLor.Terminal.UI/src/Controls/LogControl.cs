using System.Text;
using System.Text.RegularExpressions;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Markup;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A scrolling log of markup lines (see <see cref="MarkupParser"/>). Only the rows in view are drawn, with a
/// scroll bar column when the rows overflow; Up/Down, PageUp/PageDown, Home/End and the mouse wheel scroll.
/// A non-empty <see cref="SearchText"/> shows its matches in inverse.
/// </summary>
/// <remarks>
/// <see cref="AppendMarkupLine"/> and <see cref="Clear"/> may be called from any thread: the entries sit behind
/// a lock and each change invalidates the visual. Each entry keeps its rows wrapped for the last width, so a
/// width change lays every entry out again while appends lay out only the new one.
/// </remarks>
public sealed partial class LogControl : Visual
{
    private const int WheelStep = 3;

    private readonly object _gate = new();
    private readonly List<Entry> _entries = [];
    private bool _layoutValid;
    private bool _layoutWrap;
    private int _layoutWidth;
    private int _rowCount;
    private int _extentWidth;
    private int _offset;
    private int _viewport;
    private bool _pinned = true;
    private int _barWidth;
    private SearchQuery _search;
    private Regex? _matcher;

    /// <summary>Creates an empty log that keeps every line and does not wrap.</summary>
    public LogControl()
    {
        Focusable = true;
        SearchText = string.Empty;
    }

    /// <summary>
    /// Gets or sets whether the view stays on the last line as lines are appended; scrolling up leaves the
    /// tail and scrolling back to the end returns to it.
    /// </summary>
    [Bindable]
    public partial bool FollowTail { get; set; }

    /// <summary>Gets or sets whether the mouse can select the text and copy it to the terminal's clipboard.</summary>
    [Bindable]
    public partial bool IsSelectable { get; set; }

    /// <inheritdoc />
    private protected override bool CanSelectText => IsSelectable;

    /// <inheritdoc />
    private protected override int SelectableWidth => Bounds.Width - _barWidth;

    /// <summary>Gets or sets whether long lines wrap at the width instead of being cut.</summary>
    [Bindable]
    public partial bool WrapText { get; set; }

    /// <summary>Gets or sets the most lines kept, the oldest dropped first; 0 or less keeps every line.</summary>
    [Bindable]
    public partial int MaxCapacity { get; set; }

    /// <summary>Gets or sets the text to search for; its matches in the lines are highlighted, none when empty.</summary>
    [Bindable]
    public partial string SearchText { get; set; }

    /// <summary>Gets or sets whether the search is case-sensitive.</summary>
    [Bindable]
    public partial bool SearchCaseSensitive { get; set; }

    /// <summary>Gets or sets whether <see cref="SearchText"/> is a regular expression.</summary>
    [Bindable]
    public partial bool SearchRegex { get; set; }

    /// <summary>Gets or sets whether the search matches whole words only.</summary>
    [Bindable]
    public partial bool SearchWholeWord { get; set; }

    /// <summary>
    /// Appends one line of markup; an empty string appends a blank line and <c>\n</c> inside it starts further
    /// rows of the same entry. When <see cref="MaxCapacity"/> is exceeded the oldest lines are dropped.
    /// </summary>
    public void AppendMarkupLine(string markup)
    {
        var parsed = MarkupParser.Parse(markup);
        var entry = new Entry(TextLayout.GetLines(parsed.Text, parsed.Runs));
        var capacity = MaxCapacity;
        lock (_gate)
        {
            _entries.Add(entry);
            foreach (var line in entry.Lines)
            {
                _extentWidth = Math.Max(_extentWidth, TextLayout.Width(line));
            }

            if (_layoutValid)
            {
                entry.Rows = LayOut(entry);
                _rowCount += entry.Rows.Count;
            }

            Trim(capacity);
        }

        InvalidateVisual();
    }

    /// <summary>Removes every line and returns the view to the top (and to the tail).</summary>
    public void Clear()
    {
        lock (_gate)
        {
            _entries.Clear();
            _rowCount = 0;
            _extentWidth = 0;
            _offset = 0;
            _pinned = true;
        }

        InvalidateVisual();
    }

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var wrap = WrapText;
        var thickness = Math.Max(0, GetStyle<ScrollBarStyle>().Thickness);
        var search = new SearchQuery(SearchText, SearchCaseSensitive, SearchWholeWord, SearchRegex);
        int width, rows;
        lock (_gate)
        {
            UpdateSearch(search);
            width = LayoutConstants.IsInfinite(constraints.MaxWidth) ? _extentWidth + thickness : constraints.MaxWidth;
            // A layout already made for the width less the scroll bar is kept, so measuring does not undo it.
            if (!_layoutValid || _layoutWrap != wrap || (_layoutWidth != width && _layoutWidth != width - thickness))
            {
                EnsureLayout(width, wrap);
            }

            rows = _rowCount;
        }

        return SizeHints.Flex(
            Size.Zero,
            new Size(width, Math.Min(rows, constraints.MaxHeight)),
            new Size(LayoutConstants.Infinite, LayoutConstants.Infinite),
            flexGrowX: 1,
            flexGrowY: 1,
            flexShrinkX: 1,
            flexShrinkY: 1);
    }

    /// <inheritdoc />
    protected override void RenderOverride(CellBuffer buffer)
    {
        var bounds = Bounds;
        if (bounds.IsEmpty)
        {
            return;
        }

        var wrap = WrapText;
        var follow = FollowTail;
        var theme = GetTheme();
        var textStyle = GetStyle<TextBlockStyle>().Resolve(theme);
        var barStyle = GetStyle<ScrollBarStyle>();
        var search = new SearchQuery(SearchText, SearchCaseSensitive, SearchWholeWord, SearchRegex);
        lock (_gate)
        {
            UpdateSearch(search);
            var bar = _barWidth = LayOutWithBar(bounds.Width, bounds.Height, wrap, Math.Max(0, barStyle.Thickness));
            var offset = ClampOffset(bounds.Height, follow);
            var (index, row) = Locate(offset);
            for (var y = bounds.Y; y < bounds.Bottom && index < _entries.Count; y++)
            {
                var x = bounds.X;
                foreach (var glyph in _entries[index].Rows![row])
                {
                    TextVisualHelper.DrawRune(buffer, x, y, glyph.Rune, glyph.Style.Over(textStyle));
                    x += glyph.Width;
                }

                if (++row == _entries[index].Rows!.Count)
                {
                    index++;
                    row = 0;
                }
            }

            if (bar > 0)
            {
                DrawScrollBar(buffer, new Rectangle(bounds.Right - bar, bounds.Y, bar, bounds.Height), offset, theme, barStyle);
            }
        }
    }

    /// <inheritdoc />
    protected override void OnKeyDown(KeyEventArgs e)
    {
        int? delta = e.Key switch
        {
            TerminalKey.UpArrow => -1,
            TerminalKey.DownArrow => 1,
            TerminalKey.PageUp => -Math.Max(1, _viewport - 1),
            TerminalKey.PageDown => Math.Max(1, _viewport - 1),
            TerminalKey.Home => int.MinValue / 2,
            TerminalKey.End => int.MaxValue / 2,
            _ => null,
        };
        if (delta is { } rows)
        {
            ScrollBy(rows);
            e.Handled = true;
        }
    }

    /// <inheritdoc />
    protected override void OnPointerWheel(PointerEventArgs e)
    {
        if (e.WheelDelta != 0)
        {
            ScrollBy(-e.WheelDelta * WheelStep);
            e.Handled = true;
        }
    }

    private void OnMaxCapacityChanged(int value)
    {
        lock (_gate)
        {
            Trim(value);
        }
    }

    /// <summary>Moves the view by <paramref name="rows"/>; reaching the last row rejoins the tail.</summary>
    private void ScrollBy(int rows)
    {
        var follow = FollowTail;
        lock (_gate)
        {
            var max = Math.Max(0, _rowCount - _viewport);
            var from = follow && _pinned ? max : Math.Clamp(_offset, 0, max);
            _offset = (int)Math.Clamp((long)from + rows, 0, max);
            _pinned = _offset == max;
        }

        InvalidateVisual();
    }

    /// <summary>Drops the oldest entries beyond <paramref name="capacity"/>; the view keeps showing the same rows.</summary>
    private void Trim(int capacity)
    {
        var excess = capacity > 0 ? _entries.Count - capacity : 0;
        if (excess <= 0)
        {
            return;
        }

        if (_layoutValid)
        {
            var removed = 0;
            for (var i = 0; i < excess; i++)
            {
                removed += _entries[i].Rows!.Count;
            }

            _rowCount -= removed;
            _offset = Math.Max(0, _offset - removed);
        }

        _entries.RemoveRange(0, excess);
    }

    /// <summary>
    /// Lays the entries out for the width, less <paramref name="thickness"/> columns for a scroll bar when the
    /// rows overflow <paramref name="height"/>; returns the scroll bar width.
    /// </summary>
    private int LayOutWithBar(int width, int height, bool wrap, int thickness)
    {
        if (thickness > 0 && thickness < width && _layoutValid && _layoutWrap == wrap && _layoutWidth == width - thickness && _rowCount > height)
        {
            return thickness;
        }

        EnsureLayout(width, wrap);
        if (_rowCount <= height || thickness <= 0 || thickness >= width)
        {
            return 0;
        }

        EnsureLayout(width - thickness, wrap);
        return thickness;
    }

    private void EnsureLayout(int width, bool wrap)
    {
        if (_layoutValid && _layoutWrap == wrap && (!wrap || _layoutWidth == width))
        {
            _layoutWidth = width;
            return;
        }

        _layoutValid = true;
        _layoutWrap = wrap;
        _layoutWidth = width;
        _rowCount = 0;
        foreach (var entry in _entries)
        {
            entry.Rows = LayOut(entry);
            _rowCount += entry.Rows.Count;
        }
    }

    private List<TextGlyph[]> LayOut(Entry entry)
    {
        var lines = _matcher is null ? entry.Lines : entry.Lines.ConvertAll(Highlight);
        return _layoutWrap ? TextLayout.Fit(lines, _layoutWidth, wrap: true, ellipsis: false) : lines;
    }

    /// <summary>Takes new search criteria: the entries are laid out again with the new matches.</summary>
    private void UpdateSearch(SearchQuery search)
    {
        if (search == _search)
        {
            return;
        }

        _search = search;
        _layoutValid = false;
        _matcher = null;
        if (string.IsNullOrEmpty(search.Text))
        {
            return;
        }

        var pattern = search.UseRegex ? search.Text : Regex.Escape(search.Text);
        try
        {
            _matcher = new Regex(
                search.WholeWord ? $@"\b(?:{pattern})\b" : pattern,
                search.CaseSensitive ? RegexOptions.CultureInvariant : RegexOptions.CultureInvariant | RegexOptions.IgnoreCase);
        }
        catch (ArgumentException)
        {
            // A pattern that does not parse (say, while it is being typed) matches nothing.
        }
    }

    /// <summary>Returns <paramref name="line"/> with the glyphs of each search match drawn in inverse.</summary>
    private TextGlyph[] Highlight(TextGlyph[] line)
    {
        var text = new StringBuilder();
        var glyphAt = new List<int>();
        for (var i = 0; i < line.Length; i++)
        {
            text.Append(line[i].Rune.ToString());
            glyphAt.AddRange(Enumerable.Repeat(i, line[i].Rune.Utf16SequenceLength));
        }

        var matches = _matcher!.Matches(text.ToString());
        if (matches.Count == 0)
        {
            return line;
        }

        var result = line.ToArray();
        foreach (Match match in matches)
        {
            for (var i = match.Index; i < match.Index + match.Length; i++)
            {
                result[glyphAt[i]] = line[glyphAt[i]] with { Style = line[glyphAt[i]].Style | TextStyle.Inverse };
            }
        }

        return result;
    }

    /// <summary>Brings the first shown row into range, on the tail while it is followed.</summary>
    private int ClampOffset(int height, bool follow)
    {
        _viewport = height;
        var max = Math.Max(0, _rowCount - height);
        _offset = follow && _pinned ? max : Math.Clamp(_offset, 0, max);
        return _offset;
    }

    /// <summary>Finds the entry and its row shown at row <paramref name="offset"/>, walking from the nearer end.</summary>
    private (int Index, int Row) Locate(int offset)
    {
        if (offset * 2L <= _rowCount)
        {
            var index = 0;
            while (index < _entries.Count && offset >= _entries[index].Rows!.Count)
            {
                offset -= _entries[index++].Rows!.Count;
            }

            return (index, offset);
        }

        var last = _entries.Count;
        var start = _rowCount;
        while (start > offset)
        {
            start -= _entries[--last].Rows!.Count;
        }

        return (last, offset - start);
    }

    private void DrawScrollBar(CellBuffer buffer, Rectangle area, int offset, Theme theme, ScrollBarStyle style)
    {
        var height = area.Height;
        var thumb = Math.Clamp((int)((long)height * height / _rowCount), Math.Max(1, style.MinThumbLength), height);
        var top = (int)((long)(height - thumb) * offset / Math.Max(1, _rowCount - height));
        var track = style.ResolveTrackStyle(theme);
        var thumbStyle = style.ResolveThumbStyle(theme, HasFocus);
        for (var y = 0; y < height; y++)
        {
            var onThumb = y >= top && y < top + thumb;
            for (var x = area.X; x < area.Right; x++)
            {
                buffer.SetCell(x, area.Y + y, onThumb ? theme.ScrollBars.Thumb : theme.ScrollBars.Track, onThumb ? thumbStyle : track);
            }
        }
    }

    /// <summary>One appended line: its logical lines and the rows they take at the current layout.</summary>
    private sealed class Entry(List<TextGlyph[]> lines)
    {
        public List<TextGlyph[]> Lines { get; } = lines;

        public List<TextGlyph[]>? Rows { get; set; }
    }
}
