using System.Text;

namespace ZalviLor.Terminal.UI.Styling;

/// <summary>
/// Glyph set used by scroll bars.
/// </summary>
public readonly record struct ScrollBarGlyphs(Rune Track, Rune Thumb)
{
    /// <summary>
    /// Gets the default scroll bar glyph set.
    /// </summary>
    public static ScrollBarGlyphs Default { get; } = new ScrollBarGlyphs(new Rune(0x2591), new Rune(0x2588)); // ░ █
}
