using System.Text;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Rendering;

/// <summary>
/// One cell of a <see cref="CellBuffer"/>. The right half of a wide character is a continuation cell.
/// </summary>
public readonly record struct Cell(Rune Rune, Style Style, bool IsContinuation = false);

/// <summary>
/// A grid of styled cells that visuals render into. Writes outside the buffer or outside <see cref="Clip"/>
/// are dropped; a wide character takes two cells.
/// </summary>
public sealed class CellBuffer
{
    private readonly Cell[] _cells;

    /// <summary>
    /// Creates a buffer of blank cells.
    /// </summary>
    public CellBuffer(int width, int height)
    {
        ArgumentOutOfRangeException.ThrowIfNegative(width);
        ArgumentOutOfRangeException.ThrowIfNegative(height);
        Width = width;
        Height = height;
        _cells = new Cell[width * height];
        Clip = new Rectangle(0, 0, width, height);
        Array.Fill(_cells, new Cell(new Rune(' '), Style.None));
    }

    /// <summary>Gets the width in cells.</summary>
    public int Width { get; }

    /// <summary>Gets the height in cells.</summary>
    public int Height { get; }

    /// <summary>
    /// Gets or sets the area writes are limited to; the visual tree narrows it to each visual's bounds while the
    /// visual renders.
    /// </summary>
    public Rectangle Clip { get; set; }

    /// <summary>
    /// Gets the cell at (<paramref name="x"/>, <paramref name="y"/>).
    /// </summary>
    public Cell this[int x, int y]
    {
        get
        {
            if ((uint)x >= (uint)Width || (uint)y >= (uint)Height)
            {
                throw new ArgumentOutOfRangeException(x < 0 || x >= Width ? nameof(x) : nameof(y));
            }

            return _cells[y * Width + x];
        }
    }

    /// <summary>
    /// Writes <paramref name="rune"/> at (<paramref name="x"/>, <paramref name="y"/>). A wide rune also covers
    /// the next cell and is dropped when that cell is clipped; a rune of zero width takes one cell. A write over
    /// half of a wide character blanks its other half.
    /// </summary>
    public void SetCell(int x, int y, Rune rune, Style style)
    {
        var clip = Clip.Intersect(new Rectangle(0, 0, Width, Height));
        if (!clip.Contains(x, y))
        {
            return;
        }

        var wide = TerminalTextUtility.GetRuneWidth(rune) == 2;
        if (wide && !clip.Contains(x + 1, y))
        {
            return;
        }

        var row = y * Width;
        BreakWide(row, x);
        _cells[row + x] = new Cell(rune, style);
        if (wide)
        {
            BreakWide(row, x + 1);
            _cells[row + x + 1] = new Cell(new Rune(' '), style, IsContinuation: true);
        }
    }

    /// <summary>
    /// Blanks the other half of a wide character that the write at <paramref name="x"/> is about to split.
    /// </summary>
    private void BreakWide(int row, int x)
    {
        var cell = _cells[row + x];
        if (cell.IsContinuation && x > 0)
        {
            _cells[row + x - 1] = cell with { IsContinuation = false };
        }
        else if (!cell.IsContinuation && x + 1 < Width && _cells[row + x + 1].IsContinuation)
        {
            _cells[row + x + 1] = _cells[row + x + 1] with { IsContinuation = false };
        }
    }
}
