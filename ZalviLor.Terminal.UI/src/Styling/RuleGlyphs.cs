using System.Text;

namespace ZalviLor.Terminal.UI.Styling;

/// <summary>
/// Glyph set used by <see cref="Widgets.Rule"/>.
/// </summary>
public readonly record struct RuleGlyphs(Rune Horizontal, Rune Vertical)
{
    /// <summary>
    /// Gets the ASCII glyph set.
    /// </summary>
    public static RuleGlyphs Ascii { get; } = new RuleGlyphs(new Rune('-'), new Rune('|'));

    /// <summary>
    /// Gets the single-line box-drawing glyph set.
    /// </summary>
    public static RuleGlyphs Single { get; } = new RuleGlyphs(new Rune(0x2500), new Rune(0x2502)); // ─ │

    /// <summary>
    /// Gets the double-line box-drawing glyph set.
    /// </summary>
    public static RuleGlyphs Double { get; } = new RuleGlyphs(new Rune(0x2550), new Rune(0x2551)); // ═ ║

    /// <summary>
    /// Gets the heavy box-drawing glyph set.
    /// </summary>
    public static RuleGlyphs Heavy { get; } = new RuleGlyphs(new Rune(0x2501), new Rune(0x2503)); // ━ ┃

    /// <summary>
    /// Gets the dashed box-drawing glyph set (light triple dash).
    /// </summary>
    public static RuleGlyphs Dashed { get; } = new RuleGlyphs(new Rune(0x2504), new Rune(0x2506)); // ┄ ┆

    /// <summary>
    /// Gets the dotted box-drawing glyph set (light quadruple dash).
    /// </summary>
    public static RuleGlyphs Dotted { get; } = new RuleGlyphs(new Rune(0x2508), new Rune(0x250A)); // ┈ ┊

    /// <summary>
    /// Gets a block glyph set (lower half and left half blocks).
    /// </summary>
    public static RuleGlyphs Block { get; } = new RuleGlyphs(new Rune(0x2584), new Rune(0x258C)); // ▄ ▌
}
