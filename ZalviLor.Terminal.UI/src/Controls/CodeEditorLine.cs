/*
 * Two immutable value records: one places a segment of a text line on a screen row, the other
 * gathers a snapshot, theme, caret and selection for highlighting one line.
 */
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

public readonly record struct CodeEditorVisibleLine(
    int LineIndex,
    int LineStart,
    int LineLength,
    int RowInLine,
    int VisualRow,
    int ScreenY,
    int SegmentStart,
    int SegmentLength)
{
    /// <summary>
    /// Only row zero is the line's first row; later rows are continuations of the same line.
    /// </summary>
    public bool IsFirstRowOfLine => RowInLine == 0;
}

public readonly record struct CodeEditorLineHighlightRequest(
    ITextSnapshot Snapshot,
    Theme Theme,
    int LineIndex,
    int LineStart,
    int LineLength,
    int CaretIndex,
    int SelectionStart,
    int SelectionLength);
