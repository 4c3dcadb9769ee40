using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Fills its slot and places its content, at the content's desired size, in the middle of it.
/// </summary>
public sealed class Center : ContentVisual
{
    /// <summary>Creates a centring visual around <paramref name="content"/>.</summary>
    public Center(Visual? content)
    {
        HorizontalAlignment = Align.Stretch;
        VerticalAlignment = Align.Stretch;
        Content = content;
    }

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        // The content gets no minimum: taking on the slot's minimum would leave nothing to centre.
        var content = Content?.Measure(new LayoutConstraints(0, constraints.MaxWidth, 0, constraints.MaxHeight)) ?? SizeHints.Fixed(Size.Zero);
        return SizeHints.Flex(content.Min, content.Natural, new Size(int.MaxValue, int.MaxValue), 1, 1, content.FlexShrinkX, content.FlexShrinkY);
    }

    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect)
    {
        if (Content is not { } content)
        {
            return;
        }

        var width = Math.Min(content.DesiredSize.Width, finalRect.Width);
        var height = Math.Min(content.DesiredSize.Height, finalRect.Height);
        content.Arrange(new Rectangle(
            finalRect.X + (finalRect.Width - width) / 2,
            finalRect.Y + (finalRect.Height - height) / 2,
            width,
            height));
    }
}
