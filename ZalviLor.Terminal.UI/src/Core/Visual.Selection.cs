using System.Text;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Rendering;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Text selection with the mouse, for every control whose <c>IsSelectable</c> is set: pressing the left button
/// and dragging selects the cells from the press to the pointer in reading order, drawn in
/// <see cref="Styling.Theme.Selection"/>; releasing copies their text to the terminal's clipboard (OSC 52); a
/// click without a drag clears the selection.
/// </summary>
public abstract partial class Visual
{
    private Point _selectionStart;
    private Point _selectionEnd;
    private bool _selecting;
    private CellBuffer? _selectionBuffer;
    private Rectangle _selectionArea;

    /// <summary>Gets whether the mouse selects the visual's text; controls return their <c>IsSelectable</c>.</summary>
    private protected virtual bool CanSelectText => false;

    /// <summary>Gets how many columns of <see cref="Bounds"/>, from its left edge, hold text a selection may take.</summary>
    private protected virtual int SelectableWidth => Bounds.Width;

    /// <summary>Gets whether a left-button press on the visual's text is selecting it.</summary>
    internal bool IsSelecting => _selecting;

    private void PressSelection(PointerEventArgs e)
    {
        if (e.Handled || e.Button != TerminalMouseButton.Left || !CanSelectText)
        {
            return;
        }

        _selectionStart = _selectionEnd = new Point(e.UiX, e.UiY);
        _selecting = true;
        e.Handled = true;
        InvalidateVisual();
    }

    private void MoveSelection(PointerEventArgs e)
    {
        if (_selecting)
        {
            _selectionEnd = new Point(e.UiX, e.UiY);
            InvalidateVisual();
        }
    }

    private void ReleaseSelection(PointerEventArgs e)
    {
        MoveSelection(e);
        var dragged = _selecting && _selectionStart != _selectionEnd;
        _selecting = false;
        if (!dragged || _selectionBuffer is not { } buffer)
        {
            return;
        }

        var text = string.Join('\n', SelectedCells().GroupBy(c => c.Y, c => buffer[c.X, c.Y])
            .Select(row => string.Concat(row.Where(cell => !cell.IsContinuation).Select(cell => cell.Rune)).TrimEnd()));
        TerminalOutput.Write($"\e]52;c;{Convert.ToBase64String(Encoding.UTF8.GetBytes(text))}\a");
    }

    /// <summary>Draws the selection over the rendered visual and keeps the buffer its text is copied from.</summary>
    private void DrawSelection(CellBuffer buffer)
    {
        _selectionBuffer = buffer;
        _selectionArea = buffer.Clip.Intersect(new Rectangle(Bounds.X, Bounds.Y, SelectableWidth, Bounds.Height));
        if (_selectionStart == _selectionEnd)
        {
            return;
        }

        var selection = GetTheme().Selection;
        foreach (var (x, y) in SelectedCells())
        {
            if (buffer[x, y] is { IsContinuation: false } cell)
            {
                buffer.SetCell(x, y, cell.Rune, cell.Style with { Background = selection });
            }
        }
    }

    /// <summary>Lists the cells from the press to the pointer in reading order, both kept inside the text area.</summary>
    private IEnumerable<Point> SelectedCells()
    {
        var area = _selectionArea;
        if (area.IsEmpty)
        {
            yield break;
        }

        var (start, end) = (Clamp(_selectionStart), Clamp(_selectionEnd));
        if (end.Y < start.Y || (end.Y == start.Y && end.X < start.X))
        {
            (start, end) = (end, start);
        }

        for (var y = start.Y; y <= end.Y; y++)
        {
            for (var x = y == start.Y ? start.X : area.X; x <= (y == end.Y ? end.X : area.Right - 1); x++)
            {
                yield return new Point(x, y);
            }
        }

        Point Clamp(Point p) => new(Math.Clamp(p.X, area.X, area.Right - 1), Math.Clamp(p.Y, area.Y, area.Bottom - 1));
    }
}
