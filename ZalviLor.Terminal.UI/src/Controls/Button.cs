/*
 * Sizes itself around its content plus padding and an optional border, centers the content inside
 * that box, paints a filled background with top and bottom border rows, and turns Enter, Space or
 * a completed left press into a bubbling click. Pointer handling keeps IsPressed and
 * IsPressedInside in step: a left press sets both, moves refresh the inside flag, and release
 * clears IsPressed and clicks only when the pointer is still inside. Rendering reads those flags
 * with HasFocus and IsHovered to choose the style through ButtonStyle.Resolve.
 */
using System.Text;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A basic push button control.
/// </summary>
public partial class Button : ContentVisual
{
    /// <summary>
    /// Initializes a new instance of the <see cref="Button"/> class.
    /// </summary>
    public Button()
    {
        // Focus matters beyond key input, because RenderOverride treats HasFocus as the emphasized
        // state for both the fill and the border style.
        Focusable = true;
        Tone = ControlTone.Default;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Button"/> class with content.
    /// </summary>
    /// <param name="text">The button content.</param>
    public Button(Visual text) : this()
    {
        this.Content(text);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Button"/> class with a content factory.
    /// </summary>
    /// <param name="contentFactory">Factory invoked to create the content.</param>
    public Button(Func<Visual?> contentFactory) : this()
    {
        this.Content(contentFactory);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Button"/> class with bound content.
    /// </summary>
    /// <param name="content">The bound content.</param>
    public Button(Binding<Visual?> content) : this()
    {
        this.Content(content);
    }

    /// <summary>
    /// Tone is passed to style.Resolve when painting, so it selects the color variant of the fill.
    /// </summary>
    [Bindable]
    [GeneratedDependencyProperty]
    public partial ControlTone Tone { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the primary pointer action is currently pressed.
    /// </summary>
    [Bindable]
    [GeneratedDependencyProperty]
    public partial bool IsPressed { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the pressed action started inside the button.
    /// </summary>
    [Bindable]
    [GeneratedDependencyProperty]
    internal partial bool IsPressedInside { get; set; }

    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var style = GetStyle<ButtonStyle>();
        var pad = style.Padding;
        // Negative padding totals count as zero when measuring, so they can never shrink the
        // reported size below the content's.
        int padH = LayoutConstants.ClampFinite(int.Max(0, pad.Horizontal));
        int padV = LayoutConstants.ClampFinite(int.Max(0, pad.Vertical));
        // The border takes one cell on each side, which is why every size below adds borderX * 2.
        int borderX = style.ShowBorder ? 1 : 0;

        // An unbounded limit stays unbounded; otherwise padding and both border cells are removed,
        // floored at zero. Example: MaxWidth 20, padH 2 and a border give 20 - 2 - 2 = 16.
        var innerConstraints = new LayoutConstraints(
            minWidth: 0,
            maxWidth: constraints.MaxWidth == int.MaxValue ? int.MaxValue : int.Max(0, constraints.MaxWidth - padH - borderX * 2),
            minHeight: 0,
            maxHeight: constraints.MaxHeight == int.MaxValue ? int.MaxValue : int.Max(0, constraints.MaxHeight - padV - borderX * 2));

        // Content determines the button's natural size.
        var contentHints = Content?.Measure(innerConstraints) ?? SizeHints.Fixed(Size.Zero);

        // Add padding + border.
        int extraW = LayoutConstants.ClampFinite(padH + borderX * 2);
        int extraH = LayoutConstants.ClampFinite(padV + borderX * 2);

        int minW = LayoutConstants.ClampFinite(contentHints.Min.Width + extraW);
        int minH = LayoutConstants.ClampFinite(contentHints.Min.Height + extraH);
        int prefW = LayoutConstants.ClampFinite(contentHints.Natural.Width + extraW);
        int prefH = LayoutConstants.ClampFinite(contentHints.Natural.Height + extraH);

        // A bordered button is at least 3 by 3, so one inner row fits between the border rows.
        // Empty content with no padding gives 2 by 2, which is raised to 3.
        if (borderX != 0)
        {
            minW = int.Max(minW, 3);
            minH = int.Max(minH, 3);
            prefW = int.Max(prefW, 3);
            prefH = int.Max(prefH, 3);
        }

        // An infinite content maximum stays infinite instead of having the extras added to it.
        int maxW = LayoutConstants.IsInfinite(contentHints.Max.Width) ? int.MaxValue : LayoutConstants.ClampOrInfinite(contentHints.Max.Width + extraW);
        int maxH = LayoutConstants.IsInfinite(contentHints.Max.Height) ? int.MaxValue : LayoutConstants.ClampOrInfinite(contentHints.Max.Height + extraH);

        // The content's flex factors pass through unchanged, so the button grows and shrinks the
        // way its content does.
        return SizeHints.Flex(
            min: new Size(minW, minH),
            natural: new Size(prefW, prefH),
            max: new Size(maxW, maxH),
            flexGrowX: contentHints.FlexGrowX,
            flexGrowY: contentHints.FlexGrowY,
            flexShrinkX: contentHints.FlexShrinkX,
            flexShrinkY: contentHints.FlexShrinkY).Normalize();
    }

    protected override void ArrangeCore(in Rectangle finalRect)
    {
        var child = Content;
        if (child is null) return;

        var style = GetStyle<ButtonStyle>();
        int borderX = style.ShowBorder ? 1 : 0;
        var pad = style.Padding;

        int x0 = finalRect.X + borderX + pad.Left;
        int y0 = finalRect.Y + borderX + pad.Top;
        int availW = int.Max(0, finalRect.Width - borderX * 2 - pad.Horizontal);
        int availH = int.Max(0, finalRect.Height - borderX * 2 - pad.Vertical);
        // With no room left inside the border and padding, the child is not arranged at all.
        if (availW <= 0 || availH <= 0) return;

        int childW = int.Min(availW, child.DesiredSize.Width);
        int childH = int.Min(availH, child.DesiredSize.Height);

        // Centering uses integer division, so any odd leftover goes right or down. Example: availW
        // 10 and childW 5 give an offset of 2.
        int childX = x0 + int.Max(0, (availW - childW) / 2);
        int childY = y0 + int.Max(0, (availH - childH) / 2);

        child.Arrange(new Rectangle(childX, childY, childW, childH));
    }

    protected override void RenderOverride(CellBuffer buffer)
    {
        bool emphasized = HasFocus;
        var theme = GetTheme();
        var style = GetStyle<ButtonStyle>();
        // The pressed look needs the press held and the pointer inside. While pressed, the hover
        // look follows the inside flag, so dragging out drops it.
        bool pressedInside = IsPressed && IsPressedInside;
        bool hover = IsPressed ? IsPressedInside : IsHovered;
        var bg = style.Resolve(theme, IsEnabled, emphasized, hover, pressedInside, Tone);

        var r = Bounds;

        // Fill.
        for (int y = r.Y; y < r.Y + r.Height; y++)
        {
            for (int x = r.X; x < r.X + r.Width; x++)
            {
                buffer.SetCell(x, y, new Rune(' '), bg);
            }
        }

        int borderSize = style.ShowBorder ? 1 : 0;
        // Border glyphs go only on the top and bottom rows across the full width. A height of at
        // least 2 keeps those rows distinct.
        if (borderSize != 0 && r.Height >= 2)
        {
            var borderStyle = theme.BorderStyle(emphasized);
            int x0 = r.X;
            int y0 = r.Y;
            int x1 = r.X + r.Width - 1;
            int y1 = r.Y + r.Height - 1;
            for (int x = x0; x <= x1; x++)
            {
                buffer.SetCell(x, y0, style.BorderTopGlyph, borderStyle);
                buffer.SetCell(x, y1, style.BorderBottomGlyph, borderStyle);
            }
        }

        // Content background should match the button background (avoid nested control surfaces).
        var pad = style.Padding;
        // Horizontally the content area skips only the padding, because the border draws no side
        // glyphs; only the vertical extent subtracts borderSize.
        int cx0 = r.X + pad.Left;
        int cw = int.Max(0, r.Width - pad.Horizontal);
        int cy0 = r.Y + borderSize + pad.Top;
        int ch = int.Max(0, r.Height - borderSize * 2 - pad.Vertical);
        if (Content is not null && cw > 0 && ch > 0)
        {
            // Content cells take the button style with its background cleared and Inverse added,
            // painted over the fill before the content draws itself.
            var contentStyle = bg.ClearBackground() | TextStyle.Inverse;
            for (int y = cy0; y < cy0 + ch; y++)
            {
                for (int x = cx0; x < cx0 + cw; x++)
                {
                    buffer.SetCell(x, y, new Rune(' '), contentStyle);
                }
            }
        }
        // Content is rendered by the tree after parent (per-node).
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
        // Only Enter and Space are handled; other keys stay unhandled and keep routing.
        if (e.Key is TerminalKey.Enter or TerminalKey.Space)
        {
            RaiseEvent(ClickEvent, new ClickEventArgs());
            e.Handled = true;
        }
    }

    protected override void OnPointerPressed(PointerEventArgs e)
    {
        if (e.Button != TerminalMouseButton.Left) return;
        // A left press counts even when it starts outside Bounds, but it is then recorded as not
        // inside.
        IsPressedInside = Bounds.Contains(e.UiX, e.UiY);
        IsPressed = true;
        e.Handled = true;
    }

    protected override void OnPointerMoved(PointerEventArgs e)
    {
        if (!IsPressed) return;
        bool inside = Bounds.Contains(e.UiX, e.UiY);
        // The property is written only when the inside state flips, not on every move.
        if (IsPressedInside != inside)
        {
            IsPressedInside = inside;
        }
    }

    protected override void OnPointerReleased(PointerEventArgs e)
    {
        if (e.Button != TerminalMouseButton.Left) return;
        if (IsPressed)
        {
            // Whether the pointer is inside is checked again at release, so a press dragged back
            // inside still clicks.
            IsPressedInside = Bounds.Contains(e.UiX, e.UiY);
            IsPressed = false;
            if (IsPressedInside)
            {
                RaiseEvent(ClickEvent, new ClickEventArgs());
            }
            else
            {
                // Mouse released outside; avoid leaving "hover" styling devoid of a tracked pointer state.
                IsHovered = false;
            }
            e.Handled = true;
        }
    }

    /// <summary>
    /// The attribute declares the click as a bubbling routed event; the empty virtual body lets
    /// subclasses react to it.
    /// </summary>
    [RoutedEvent(RoutingStrategy.Bubble)]
    protected virtual void OnClick(ClickEventArgs e)
    {
    }

}
