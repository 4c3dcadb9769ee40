using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Markup;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Styled text written in markup such as <c>[bold #ec4899]Title[/] body</c> (see <see cref="MarkupParser"/>);
/// <c>\n</c> starts a new line and long lines wrap by default. Text outside tags uses the
/// <see cref="TextBlockStyle"/> of the tree.
/// </summary>
public sealed partial class Markup : Visual
{
    private string? _laidOutText;
    private List<TextGlyph[]> _lines = [];

    /// <summary>Creates an empty markup visual.</summary>
    public Markup()
    {
        Text = string.Empty;
        Wrap = true;
    }

    /// <summary>Creates a visual showing <paramref name="markup"/>.</summary>
    public Markup(string markup)
        : this()
    {
        Text = markup ?? string.Empty;
    }

    /// <summary>
    /// Creates a visual whose markup <paramref name="markup"/> computes; it is recomputed and redrawn when a
    /// bindable value (such as a <see cref="State{T}"/>) it read changes.
    /// </summary>
    public Markup(Func<string> markup)
        : this()
    {
        this.Text(markup);
    }

    /// <summary>Gets or sets the markup text.</summary>
    [Bindable]
    public partial string Text { get; set; }

    /// <summary>Gets or sets whether the mouse can select the text and copy it to the terminal's clipboard.</summary>
    [Bindable]
    public partial bool IsSelectable { get; set; }

    /// <inheritdoc />
    private protected override bool CanSelectText => IsSelectable;

    /// <summary>Gets or sets whether long lines wrap (default) instead of being cut.</summary>
    [Bindable]
    public partial bool Wrap { get; set; }

    /// <summary>Gets or sets the alignment of the lines.</summary>
    [Bindable]
    public partial TextAlignment TextAlignment { get; set; }

    /// <summary>Gets or sets how unwrapped lines that do not fit are cut.</summary>
    [Bindable]
    public partial TextTrimming Trimming { get; set; }

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
        => TextVisualHelper.Measure(GetLines(), constraints, Wrap);

    /// <inheritdoc />
    protected override void RenderOverride(CellBuffer buffer)
    {
        var style = GetStyle<TextBlockStyle>().Resolve(GetTheme());
        TextVisualHelper.Render(buffer, Bounds, GetLines(), style, Wrap, Trimming, TextAlignment);
    }

    private List<TextGlyph[]> GetLines()
    {
        var text = Text ?? string.Empty;
        if (!ReferenceEquals(text, _laidOutText))
        {
            var parsed = MarkupParser.Parse(text);
            _lines = TextLayout.GetLines(parsed.Text, parsed.Runs);
            _laidOutText = text;
        }

        return _lines;
    }
}
