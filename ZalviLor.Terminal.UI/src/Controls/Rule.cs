using System.Text;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A horizontal line across the available width, drawn with the theme's <see cref="Theme.Lines"/> glyph in the
/// border colour, with optional labels at its start, centre and end.
/// </summary>
public sealed partial class Rule : Visual
{
    /// <summary>Creates a rule that stretches across its slot.</summary>
    public Rule()
    {
        HorizontalAlignment = Align.Stretch;
    }

    /// <summary>Gets or sets the label near the start of the line.</summary>
    [Bindable]
    public partial Visual? StartLabel { get; set; }

    /// <summary>Gets or sets the label in the centre of the line.</summary>
    [Bindable]
    public partial Visual? CenterLabel { get; set; }

    /// <summary>Gets or sets the label near the end of the line.</summary>
    [Bindable]
    public partial Visual? EndLabel { get; set; }

    /// <inheritdoc />
    protected override int ChildrenCount => Labels().Count();

    /// <inheritdoc />
    protected override Visual GetChild(int index) => Labels().ElementAt(index);

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var labels = 0;
        var height = 1;
        var labelConstraints = new LayoutConstraints(0, constraints.MaxWidth, 0, 1);
        foreach (var label in Labels())
        {
            label.Measure(labelConstraints);
            labels += label.DesiredSize.Width + 4;
            height = Math.Max(height, label.DesiredSize.Height);
        }

        var natural = LayoutConstants.IsInfinite(constraints.MaxWidth) ? labels : constraints.MaxWidth;
        return SizeHints.Flex(new Size(0, height), new Size(natural, height), new Size(int.MaxValue, height), flexGrowX: 1, flexShrinkX: 1);
    }

    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect)
    {
        var rect = finalRect;
        Place(StartLabel, w => rect.X + Math.Min(2, Math.Max(0, rect.Width - w)));
        Place(CenterLabel, w => rect.X + Math.Max(0, (rect.Width - w) / 2));
        Place(EndLabel, w => rect.X + Math.Max(0, rect.Width - w - 2));

        void Place(Visual? label, Func<int, int> x)
        {
            if (label is not null)
            {
                var width = Math.Min(label.DesiredSize.Width, rect.Width);
                label.Arrange(new Rectangle(x(width), rect.Y, width, 1));
            }
        }
    }

    /// <inheritdoc />
    protected override void RenderOverride(CellBuffer buffer)
    {
        var theme = GetTheme();
        var glyph = theme.Lines.Horizontal;
        var style = theme.BorderStyle(false);
        var r = Bounds;
        for (var x = r.X; x < r.Right; x++)
        {
            TextVisualHelper.DrawRune(buffer, x, r.Y, glyph, style);
        }

        // A space on either side sets each label off from the line.
        foreach (var label in Labels())
        {
            if (label.Bounds.Width > 0)
            {
                TextVisualHelper.DrawRune(buffer, label.Bounds.X - 1, r.Y, new Rune(' '), Style.None);
                TextVisualHelper.DrawRune(buffer, label.Bounds.Right, r.Y, new Rune(' '), Style.None);
            }
        }
    }

    private IEnumerable<Visual> Labels()
    {
        if (StartLabel is { } start)
        {
            yield return start;
        }

        if (CenterLabel is { } center)
        {
            yield return center;
        }

        if (EndLabel is { } end)
        {
            yield return end;
        }
    }
}
