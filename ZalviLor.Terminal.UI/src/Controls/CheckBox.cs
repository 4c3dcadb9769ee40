using System.Text;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Controls;

public sealed partial class CheckBox : Visual
{
    private bool _oldValueForEvent;

    public CheckBox()
    {
        Focusable = true; // Checkbox can receive focus and respond to keyboard.
    }

    public CheckBox(bool isChecked) : this()
    {
        IsChecked = isChecked;
    }

    public CheckBox(Binding<bool> isChecked) : this()
    {
        BindIsChecked(isChecked);
    }

    public CheckBox(string text, bool isChecked = false) : this()
    {
        Text = new TextBlock(text);
        IsChecked = isChecked;
    }

    public CheckBox(Visual text, bool isChecked = false) : this()
    {
        Text = text;
        IsChecked = isChecked;
    }

    public CheckBox(Visual text, Binding<bool> isChecked) : this()
    {
        Text = text;
        BindIsChecked(isChecked);
    }

    [RoutedEvent(RoutingStrategy.Bubble)]
    private void OnValueChanged(ValueChangedEventArgs<bool> e)
    {
        // Routed event handler
    }

    /// <summary>
    /// Gets or sets the label content.
    /// </summary>
    [Bindable]
    public partial Visual? Text { get; set; }

    [Bindable]
    public partial bool IsChecked { get; set; }

    private void OnIsCheckedChanging(ref bool value)
    {
        // Saves the value held before the assignment, because the changed hook only receives the
        // new value and needs the old one for the event.
        _oldValueForEvent = _isChecked;
    }

    private void OnIsCheckedChanged(bool value)
    {
        // An assignment that leaves the value unchanged raises no ValueChanged event.
        if (_oldValueForEvent != value)
        {
            RaiseEvent(ValueChangedEvent, new ValueChangedEventArgs<bool>(_oldValueForEvent, value));
        }
    }

    /// <summary>
    /// Gets the number of child visuals associated with this instance.
    /// </summary>
    protected override int ChildrenCount => _text is null ? 0 : 1;

    /// <summary>
    /// Gets a child visual by its index.
    /// </summary>
    protected override Visual GetChild(int index)
    {
        // Index 0 is the only valid index, and only while a label is set.
        if (index != 0 || _text is null)
        {
            throw new ArgumentOutOfRangeException(nameof(index));
        }

        return _text;
    }

    /// <summary>
    /// Measures the desired size of the checkbox content.
    /// </summary>
    /// <param name="constraints">The layout constraints applied by the parent.</param>
    /// <returns>The measured size hints.</returns>
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var style = GetStyle<CheckBoxStyle>();
        var gap = Math.Max(0, style.SpaceBetweenGlyphAndText);
        var glyph = IsChecked ? style.CheckedGlyph : style.UncheckedGlyph;
        // A glyph that reports zero width still reserves one cell. Example: glyph 1 + gap 1 + text
        // 5 gives a width of 7.
        var glyphWidth = Math.Max(1, TerminalTextUtility.GetRuneWidth(glyph));

        var textWidth = 0;
        if (Text is { } text)
        {
            // The label is measured on one row with unbounded width, so its desired width is its
            // full single-line length.
            text.Measure(new LayoutConstraints(0, int.MaxValue, 0, 1));
            textWidth = text.DesiredSize.Width;
        }

        var width = LayoutConstants.ClampFinite(glyphWidth + gap + textWidth);
        return SizeHints.Fixed(constraints.Clamp(new Size(width, 1)));
    }

    /// <summary>
    /// Arranges the checkbox content after layout.
    /// </summary>
    /// <param name="finalRect">The final bounds for this instance.</param>
    protected override void ArrangeCore(in Rectangle finalRect)
    {
        if (Text is null)
        {
            return;
        }

        var style = GetStyle<CheckBoxStyle>();
        var gap = Math.Max(0, style.SpaceBetweenGlyphAndText);
        var glyph = IsChecked ? style.CheckedGlyph : style.UncheckedGlyph;
        var glyphWidth = TerminalTextUtility.GetRuneWidth(glyph);

        // This offset must match the gap start in RenderOverride. Example: a glyph of width 1 at
        // X=10 with a gap of 1 puts the text at X=12.
        var textX = finalRect.X + Math.Max(1, glyphWidth) + gap;
        // Clamped at zero so a box narrower than the glyph plus the gap arranges the label with
        // zero width rather than a negative one.
        var availableTextWidth = Math.Max(0, finalRect.Width - (textX - finalRect.X));
        var textWidth = Math.Min(availableTextWidth, Text.DesiredSize.Width);
        Text.Arrange(new Rectangle(textX, finalRect.Y, textWidth, 1));
    }

    /// <summary>
    /// Renders the checkbox by drawing its glyph and optional text.
    /// </summary>
    /// <param name="buffer">The destination cell buffer.</param>
    protected override void RenderOverride(CellBuffer buffer)
    {
        var focused = HasFocus;
        var theme = GetTheme();
        var style = GetStyle<CheckBoxStyle>();
        var baseStyle = style.Resolve(theme, IsEnabled, focused, IsHovered);

        var gap = Math.Max(0, style.SpaceBetweenGlyphAndText);
        var rect = Bounds;

        // The whole row is cleared first, so cells left by a wider glyph or an earlier label do
        // not remain.
        for (int x = rect.X; x < rect.X + rect.Width; x++)
        {
            buffer.SetCell(x, rect.Y, new Rune(' '), baseStyle);
        }

        var glyph = IsChecked ? style.CheckedGlyph : style.UncheckedGlyph;
        buffer.SetCell(rect.X, rect.Y, glyph, baseStyle | TextStyle.Bold);

        if (Text is not null)
        {
            var glyphWidth = TerminalTextUtility.GetRuneWidth(glyph);
            var gapStart = rect.X + Math.Max(1, glyphWidth);
            // The gap fill stops at the right edge of the bounds.
            for (int i = 0; i < gap && gapStart + i < rect.X + rect.Width; i++)
            {
                buffer.SetCell(gapStart + i, rect.Y, new Rune(' '), baseStyle);
            }
        }
    }

    /// <summary>
    /// Handles keyboard input for toggling the current state.
    /// </summary>
    /// <param name="e">The key event arguments.</param>
    protected override void OnKeyDown(KeyEventArgs e)
    {
        if (e.Key is TerminalKey.Space or TerminalKey.Enter)
        {
            IsChecked = !IsChecked;
            e.Handled = true;
        }
    }

    /// <summary>
    /// Handles pointer input for toggling the current state.
    /// </summary>
    /// <param name="e">The pointer event arguments.</param>
    protected override void OnPointerPressed(PointerEventArgs e)
    {
        // Other buttons leave the event unhandled.
        if (e.Button != TerminalMouseButton.Left)
        {
            return;
        }

        IsChecked = !IsChecked;
        e.Handled = true;
    }
}
