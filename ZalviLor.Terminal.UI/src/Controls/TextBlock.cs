using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Plain text, wrapped at spaces by default; <c>\n</c> starts a new line. Its look comes from
/// <see cref="TextBlockStyle"/> (set with <c>.Style(TextBlockStyle)</c>) over the theme.
/// </summary>
public sealed partial class TextBlock : Visual
{
    private string? _laidOutText;
    private List<TextGlyph[]> _lines = [];

    /// <summary>Creates an empty text block.</summary>
    public TextBlock()
    {
        Wrap = true;
    }

    /// <summary>Creates a text block showing <paramref name="text"/>.</summary>
    public TextBlock(string? text)
        : this()
    {
        Text = text;
    }

    /// <summary>
    /// Creates a text block whose text <paramref name="text"/> computes; it is recomputed when a bindable value
    /// (such as a <see cref="State{T}"/>) it read changes.
    /// </summary>
    public TextBlock(Func<string?> text)
        : this()
    {
        this.Text(text);
    }

    /// <summary>Gets or sets the text.</summary>
    [Bindable]
    public partial string? Text { get; set; }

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
            _lines = TextLayout.GetLines(text, null);
            _laidOutText = text;
        }

        return _lines;
    }
}
