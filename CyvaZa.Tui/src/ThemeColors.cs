using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Styling;

namespace CyvaZa.Tui;

/// <summary>
/// Shared terminal color theme for the REPL and the rich-style event renderer.
/// </summary>
public static class ThemeColors
{
    /// <summary>
    /// A copy of the default widget theme without opaque foreground, background, surface, and input fills,
    /// recoloured with the shared accent, success, warning, error, and muted roles.
    /// </summary>
    public static Theme BuildTransparentBackgroundTheme()
    {
        var dark = Theme.Default;
        // A null fill leaves the terminal's own colours showing through. The other slots are
        // copied from the default theme.
        return new Theme
        {
            Scheme = dark.Scheme,
            Foreground = null,
            Background = null,
            Surface = null,
            SurfaceAlt = null,
            PopupSurface = dark.PopupSurface,
            ControlFill = dark.ControlFill,
            ControlFillHover = dark.ControlFillHover,
            ControlFillPressed = dark.ControlFillPressed,
            InputFill = null,
            InputFillFocused = null,
            Border = dark.Border,
            FocusBorder = Accent,
            Accent = Accent,
            Selection = dark.Selection,
            Disabled = dark.Disabled,
            Primary = Accent,
            Success = ToolSuccess,
            Warning = System,
            Error = Error,
            Muted = Dim,
            GradientMixSpace = dark.GradientMixSpace,
            Lines = dark.Lines,
            ScrollBars = dark.ScrollBars,
        };
    }

    // Radiant pink accent for the prompt and controls; AccentSoft is a
    // quieter body pink.
    public static readonly Color Accent = R(236, 72, 153);   // #ec4899 radiant pink
    public static readonly Color AccentSoft = R(244, 114, 182); // #f472b6

    // The input marker is saturated blue.
    public static readonly Color User = R(59, 130, 246);     // #3b82f6 border/active blue
    public static readonly Color Tool = R(148, 163, 184);    // #94a3b8 neutral active grey
    public static readonly Color ToolSuccess = R(34, 197, 94);
    public static readonly Color Error = R(239, 68, 68);
    public static readonly Color DiffAdded = R(22, 163, 74);
    public static readonly Color DiffRemoved = R(220, 38, 38);
    /// <summary>
    /// Static fields are initialised in textual order. If this line or the Token fields moved above
    /// the fields they copy, they would pick up a default Color instead.
    /// </summary>
    public static readonly Color Heading = Accent;
    // Inline code spans are violet.
    public static readonly Color Code = R(167, 139, 250);    // #a78bfa violet
    public static readonly Color System = R(245, 158, 11);   // #f59e0b amber/warning

    // Slate for muted text; rules share the input marker blue.
    public static readonly Color Dim = R(100, 116, 139);     // #64748b slate
    /// <summary>
    /// Rule has the same value as User but is a separate field, so the two can diverge.
    /// </summary>
    public static readonly Color Rule = R(59, 130, 246);     // #3b82f6 border/active blue
    // Plan-mode chrome: a calm sky blue for the footer indicator and the
    // "Exit the plan mode?" prompt border so plan mode is distinguishable
    // from normal chat at a glance.
    public static readonly Color PlanMode = R(14, 165, 233); // #0ea5e9

    /// <summary>
    /// The token levels reuse the success, warning and error colours, so recolouring those also
    /// recolours token usage.
    /// </summary>
    public static readonly Color TokenLow = ToolSuccess;
    public static readonly Color TokenMedium = System;
    public static readonly Color TokenHigh = Error;

    /// <summary>
    /// The int-to-byte casts wrap out-of-range values without warning: 256 becomes 0 and -1 becomes
    /// 255. Keep every channel within 0 to 255.
    /// </summary>
    private static Color R(int r, int g, int b) => Color.Rgb((byte)r, (byte)g, (byte)b);

    /// <summary>Hex strings for Spectre.Console markup in rich-style rendering.</summary>
    public static class Markup
    {
        /// <summary>
        /// These literals are not derived from the Color fields and must be kept in step by hand.
        /// For example, ToolSuccess R(34, 197, 94) is 0x22, 0xc5, 0x5e, which gives "#22c55e".
        /// </summary>
        public const string Accent = "#ec4899";
        public const string AccentSoft = "#f472b6";
        public const string User = "#3b82f6";
        public const string Tool = "#94a3b8";
        public const string ToolSuccess = "#22c55e";
        public const string Error = "#ef4444";
        public const string DiffAdded = "#16a34a";
        public const string DiffRemoved = "#dc2626";
        /// <summary>
        /// Heading repeats the Accent literal, so it has to change whenever Accent does.
        /// </summary>
        public const string Heading = "#ec4899";
        public const string Code = "#a78bfa";
        public const string System = "#f59e0b";
        public const string Dim = "#64748b";
        public const string Rule = "#3b82f6";

        // Plan-mode chrome: sky blue indicator.
        public const string PlanMode = "#0ea5e9";
    }
}
