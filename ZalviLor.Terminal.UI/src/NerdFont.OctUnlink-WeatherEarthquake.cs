using System.Text;

namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// Gets the `f529` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f529`.</returns>
    public static Rune OctUnlink => new Rune('\uf529');

    /// <summary>
    /// Gets the `f52a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f52a`.</returns>
    public static Rune OctUnlock => new Rune('\uf52a');

    /// <summary>
    /// Gets the `f485` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f485`.</returns>
    public static Rune OctUnmute => new Rune('\uf485');

    /// <summary>
    /// Gets the `f52b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f52b`.</returns>
    public static Rune OctUnread => new Rune('\uf52b');

    /// <summary>
    /// Gets the `f4a3` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f4a3`.</returns>
    public static Rune OctUnverified => new Rune('\uf4a3');

    /// <summary>
    /// Gets the `f40a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f40a`.</returns>
    public static Rune OctUpload => new Rune('\uf40a');

    /// <summary>
    /// Gets the `f4a1` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f4a1`.</returns>
    public static Rune OctVerified => new Rune('\uf4a1');

    /// <summary>
    /// Gets the `f454` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f454`.</returns>
    public static Rune OctVersions => new Rune('\uf454');

    /// <summary>
    /// Gets the `f52c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f52c`.</returns>
    public static Rune OctVideo => new Rune('\uf52c');

    /// <summary>
    /// Gets the `f52d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f52d`.</returns>
    public static Rune OctWebhook => new Rune('\uf52d');

    /// <summary>
    /// Gets the `f52e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f52e`.</returns>
    public static Rune OctWorkflow => new Rune('\uf52e');

    /// <summary>
    /// Gets the `f467` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f467`.</returns>
    public static Rune OctX => new Rune('\uf467');

    /// <summary>
    /// Gets the `f52f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f52f`.</returns>
    public static Rune OctXCircle => new Rune('\uf52f');

    /// <summary>
    /// Gets the `f530` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f530`.</returns>
    public static Rune OctXCircleFill => new Rune('\uf530');

    /// <summary>
    /// Gets the `26a1` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `26a1`.</returns>
    public static Rune OctZap => new Rune('\u26a1');

    /// <summary>
    /// Gets the `f531` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f531`.</returns>
    public static Rune OctZoomIn => new Rune('\uf531');

    /// <summary>
    /// Gets the `f532` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `f532`.</returns>
    public static Rune OctZoomOut => new Rune('\uf532');

    /// <summary>
    /// Gets the `e0a0` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0a0`.</returns>
    public static Rune PlBranch => new Rune('\ue0a0');

    /// <summary>
    /// Gets the `e0a1` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0a1`.</returns>
    public static Rune PlCurrentLine => new Rune('\ue0a1');

    /// <summary>
    /// Gets the `e0a2` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0a2`.</returns>
    public static Rune PlHostname => new Rune('\ue0a2');

    /// <summary>
    /// Gets the `e0b0` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b0`.</returns>
    public static Rune PlLeftHardDivider => new Rune('\ue0b0');

    /// <summary>
    /// Gets the `e0b1` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b1`.</returns>
    public static Rune PlLeftSoftDivider => new Rune('\ue0b1');

    /// <summary>
    /// Gets the `e0a1` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0a1`.</returns>
    public static Rune PlLineNumber => new Rune('\ue0a1');

    /// <summary>
    /// Gets the `e0a2` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0a2`.</returns>
    public static Rune PlReadonly => new Rune('\ue0a2');

    /// <summary>
    /// Gets the `e0b2` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b2`.</returns>
    public static Rune PlRightHardDivider => new Rune('\ue0b2');

    /// <summary>
    /// Gets the `e0b3` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b3`.</returns>
    public static Rune PlRightSoftDivider => new Rune('\ue0b3');

    /// <summary>
    /// Gets the `e0b9` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b9`.</returns>
    public static Rune PleBackslashSeparator => new Rune('\ue0b9');

    /// <summary>
    /// Gets the `e0bf` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0bf`.</returns>
    public static Rune PleBackslashSeparatorRedundant => new Rune('\ue0bf');

    /// <summary>
    /// Gets the `e0a3` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0a3`.</returns>
    public static Rune PleColumnNumber => new Rune('\ue0a3');

    /// <summary>
    /// Gets the `e0a3` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0a3`.</returns>
    public static Rune PleCurrentColumn => new Rune('\ue0a3');

    /// <summary>
    /// Gets the `e0c0` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0c0`.</returns>
    public static Rune PleFlameThick => new Rune('\ue0c0');

    /// <summary>
    /// Gets the `e0c2` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0c2`.</returns>
    public static Rune PleFlameThickMirrored => new Rune('\ue0c2');

    /// <summary>
    /// Gets the `e0c1` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0c1`.</returns>
    public static Rune PleFlameThin => new Rune('\ue0c1');

    /// <summary>
    /// Gets the `e0c3` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0c3`.</returns>
    public static Rune PleFlameThinMirrored => new Rune('\ue0c3');

    /// <summary>
    /// Gets the `e0bb` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0bb`.</returns>
    public static Rune PleForwardslashSeparator => new Rune('\ue0bb');

    /// <summary>
    /// Gets the `e0bd` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0bd`.</returns>
    public static Rune PleForwardslashSeparatorRedundant => new Rune('\ue0bd');

    /// <summary>
    /// Gets the `e0cc` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0cc`.</returns>
    public static Rune PleHoneycomb => new Rune('\ue0cc');

    /// <summary>
    /// Gets the `e0cd` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0cd`.</returns>
    public static Rune PleHoneycombOutline => new Rune('\ue0cd');

    /// <summary>
    /// Gets the `e0c8` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0c8`.</returns>
    public static Rune PleIceWaveform => new Rune('\ue0c8');

    /// <summary>
    /// Gets the `e0ca` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0ca`.</returns>
    public static Rune PleIceWaveformMirrored => new Rune('\ue0ca');

    /// <summary>
    /// Gets the `e0b6` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b6`.</returns>
    public static Rune PleLeftHalfCircleThick => new Rune('\ue0b6');

    /// <summary>
    /// Gets the `e0b7` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b7`.</returns>
    public static Rune PleLeftHalfCircleThin => new Rune('\ue0b7');

    /// <summary>
    /// Gets the `e0d7` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0d7`.</returns>
    public static Rune PleLeftHardDividerInverse => new Rune('\ue0d7');

    /// <summary>
    /// Gets the `e0d0` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0d0`.</returns>
    public static Rune PleLegoBlockFacing => new Rune('\ue0d0');

    /// <summary>
    /// Gets the `e0d1` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0d1`.</returns>
    public static Rune PleLegoBlockSideways => new Rune('\ue0d1');

    /// <summary>
    /// Gets the `e0ce` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0ce`.</returns>
    public static Rune PleLegoSeparator => new Rune('\ue0ce');

    /// <summary>
    /// Gets the `e0cf` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0cf`.</returns>
    public static Rune PleLegoSeparatorThin => new Rune('\ue0cf');

    /// <summary>
    /// Gets the `e0b8` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b8`.</returns>
    public static Rune PleLowerLeftTriangle => new Rune('\ue0b8');

    /// <summary>
    /// Gets the `e0ba` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0ba`.</returns>
    public static Rune PleLowerRightTriangle => new Rune('\ue0ba');

    /// <summary>
    /// Gets the `e0c6` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0c6`.</returns>
    public static Rune PlePixelatedSquaresBig => new Rune('\ue0c6');

    /// <summary>
    /// Gets the `e0c7` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0c7`.</returns>
    public static Rune PlePixelatedSquaresBigMirrored => new Rune('\ue0c7');

    /// <summary>
    /// Gets the `e0c4` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0c4`.</returns>
    public static Rune PlePixelatedSquaresSmall => new Rune('\ue0c4');

    /// <summary>
    /// Gets the `e0c5` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0c5`.</returns>
    public static Rune PlePixelatedSquaresSmallMirrored => new Rune('\ue0c5');

    /// <summary>
    /// Gets the `e0b4` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b4`.</returns>
    public static Rune PleRightHalfCircleThick => new Rune('\ue0b4');

    /// <summary>
    /// Gets the `e0b5` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0b5`.</returns>
    public static Rune PleRightHalfCircleThin => new Rune('\ue0b5');

    /// <summary>
    /// Gets the `e0d6` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0d6`.</returns>
    public static Rune PleRightHardDividerInverse => new Rune('\ue0d6');

    /// <summary>
    /// Gets the `e0d2` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0d2`.</returns>
    public static Rune PleTrapezoidTopBottom => new Rune('\ue0d2');

    /// <summary>
    /// Gets the `e0d4` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0d4`.</returns>
    public static Rune PleTrapezoidTopBottomMirrored => new Rune('\ue0d4');

    /// <summary>
    /// Gets the `e0bc` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0bc`.</returns>
    public static Rune PleUpperLeftTriangle => new Rune('\ue0bc');

    /// <summary>
    /// Gets the `e0be` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e0be`.</returns>
    public static Rune PleUpperRightTriangle => new Rune('\ue0be');

    /// <summary>
    /// Gets the `e007` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e007`.</returns>
    public static Rune PomAway => new Rune('\ue007');

    /// <summary>
    /// Gets the `e000` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e000`.</returns>
    public static Rune PomCleanCode => new Rune('\ue000');

    /// <summary>
    /// Gets the `e00a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e00a`.</returns>
    public static Rune PomExternalInterruption => new Rune('\ue00a');

    /// <summary>
    /// Gets the `e009` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e009`.</returns>
    public static Rune PomInternalInterruption => new Rune('\ue009');

    /// <summary>
    /// Gets the `e006` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e006`.</returns>
    public static Rune PomLongPause => new Rune('\ue006');

    /// <summary>
    /// Gets the `e008` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e008`.</returns>
    public static Rune PomPairProgramming => new Rune('\ue008');

    /// <summary>
    /// Gets the `e001` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e001`.</returns>
    public static Rune PomPomodoroDone => new Rune('\ue001');

    /// <summary>
    /// Gets the `e002` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e002`.</returns>
    public static Rune PomPomodoroEstimated => new Rune('\ue002');

    /// <summary>
    /// Gets the `e004` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e004`.</returns>
    public static Rune PomPomodoroSquashed => new Rune('\ue004');

    /// <summary>
    /// Gets the `e003` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e003`.</returns>
    public static Rune PomPomodoroTicking => new Rune('\ue003');

    /// <summary>
    /// Gets the `e005` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e005`.</returns>
    public static Rune PomShortPause => new Rune('\ue005');

    /// <summary>
    /// Gets the `e635` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e635`.</returns>
    public static Rune SetiApple => new Rune('\ue635');

    /// <summary>
    /// Gets the `e636` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e636`.</returns>
    public static Rune SetiArgdown => new Rune('\ue636');

    /// <summary>
    /// Gets the `e637` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e637`.</returns>
    public static Rune SetiAsm => new Rune('\ue637');

    /// <summary>
    /// Gets the `e638` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e638`.</returns>
    public static Rune SetiAudio => new Rune('\ue638');

    /// <summary>
    /// Gets the `e639` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e639`.</returns>
    public static Rune SetiBabel => new Rune('\ue639');

    /// <summary>
    /// Gets the `e63a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e63a`.</returns>
    public static Rune SetiBazel => new Rune('\ue63a');

    /// <summary>
    /// Gets the `e63b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e63b`.</returns>
    public static Rune SetiBicep => new Rune('\ue63b');

    /// <summary>
    /// Gets the `e61a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e61a`.</returns>
    public static Rune SetiBower => new Rune('\ue61a');

    /// <summary>
    /// Gets the `e63c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e63c`.</returns>
    public static Rune SetiBsl => new Rune('\ue63c');

    /// <summary>
    /// Gets the `e649` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e649`.</returns>
    public static Rune SetiC => new Rune('\ue649');

    /// <summary>
    /// Gets the `e648` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e648`.</returns>
    public static Rune SetiCSharp => new Rune('\ue648');

    /// <summary>
    /// Gets the `e63e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e63e`.</returns>
    public static Rune SetiCake => new Rune('\ue63e');

    /// <summary>
    /// Gets the `e63d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e63d`.</returns>
    public static Rune SetiCakePhp => new Rune('\ue63d');

    /// <summary>
    /// Gets the `e63f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e63f`.</returns>
    public static Rune SetiCheckbox => new Rune('\ue63f');

    /// <summary>
    /// Gets the `e640` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e640`.</returns>
    public static Rune SetiCheckboxUnchecked => new Rune('\ue640');

    /// <summary>
    /// Gets the `e61b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e61b`.</returns>
    public static Rune SetiCjsx => new Rune('\ue61b');

    /// <summary>
    /// Gets the `e641` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e641`.</returns>
    public static Rune SetiClock => new Rune('\ue641');

    /// <summary>
    /// Gets the `e642` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e642`.</returns>
    public static Rune SetiClojure => new Rune('\ue642');

    /// <summary>
    /// Gets the `e643` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e643`.</returns>
    public static Rune SetiCodeClimate => new Rune('\ue643');

    /// <summary>
    /// Gets the `e644` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e644`.</returns>
    public static Rune SetiCodeSearch => new Rune('\ue644');

    /// <summary>
    /// Gets the `e61b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e61b`.</returns>
    public static Rune SetiCoffee => new Rune('\ue61b');

    /// <summary>
    /// Gets the `e645` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e645`.</returns>
    public static Rune SetiColdfusion => new Rune('\ue645');

    /// <summary>
    /// Gets the `e615` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e615`.</returns>
    public static Rune SetiConfig => new Rune('\ue615');

    /// <summary>
    /// Gets the `e646` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e646`.</returns>
    public static Rune SetiCpp => new Rune('\ue646');

    /// <summary>
    /// Gets the `e62f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e62f`.</returns>
    public static Rune SetiCrystal => new Rune('\ue62f');

    /// <summary>
    /// Gets the `e647` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e647`.</returns>
    public static Rune SetiCrystalEmbedded => new Rune('\ue647');

    /// <summary>
    /// Gets the `e614` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e614`.</returns>
    public static Rune SetiCss => new Rune('\ue614');

    /// <summary>
    /// Gets the `e64a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e64a`.</returns>
    public static Rune SetiCsv => new Rune('\ue64a');

    /// <summary>
    /// Gets the `e64b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e64b`.</returns>
    public static Rune SetiCu => new Rune('\ue64b');

    /// <summary>
    /// Gets the `e651` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e651`.</returns>
    public static Rune SetiD => new Rune('\ue651');

    /// <summary>
    /// Gets the `e64c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e64c`.</returns>
    public static Rune SetiDart => new Rune('\ue64c');

    /// <summary>
    /// Gets the `e64d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e64d`.</returns>
    public static Rune SetiDb => new Rune('\ue64d');

    /// <summary>
    /// Gets the `e64e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e64e`.</returns>
    public static Rune SetiDefault => new Rune('\ue64e');

    /// <summary>
    /// Gets the `e64f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e64f`.</returns>
    public static Rune SetiDeprecationCop => new Rune('\ue64f');

    /// <summary>
    /// Gets the `e650` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e650`.</returns>
    public static Rune SetiDocker => new Rune('\ue650');

    /// <summary>
    /// Gets the `e652` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e652`.</returns>
    public static Rune SetiEditorconfig => new Rune('\ue652');

    /// <summary>
    /// Gets the `e618` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e618`.</returns>
    public static Rune SetiEjs => new Rune('\ue618');

    /// <summary>
    /// Gets the `e62d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e62d`.</returns>
    public static Rune SetiElixir => new Rune('\ue62d');

    /// <summary>
    /// Gets the `e653` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e653`.</returns>
    public static Rune SetiElixirScript => new Rune('\ue653');

    /// <summary>
    /// Gets the `e62c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e62c`.</returns>
    public static Rune SetiElm => new Rune('\ue62c');

    /// <summary>
    /// Gets the `e654` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e654`.</returns>
    public static Rune SetiError => new Rune('\ue654');

    /// <summary>
    /// Gets the `e655` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e655`.</returns>
    public static Rune SetiEslint => new Rune('\ue655');

    /// <summary>
    /// Gets the `e656` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e656`.</returns>
    public static Rune SetiEthereum => new Rune('\ue656');

    /// <summary>
    /// Gets the `e65a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e65a`.</returns>
    public static Rune SetiFSharp => new Rune('\ue65a');

    /// <summary>
    /// Gets the `e623` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e623`.</returns>
    public static Rune SetiFavicon => new Rune('\ue623');

    /// <summary>
    /// Gets the `e657` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e657`.</returns>
    public static Rune SetiFirebase => new Rune('\ue657');

    /// <summary>
    /// Gets the `e658` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e658`.</returns>
    public static Rune SetiFirefox => new Rune('\ue658');

    /// <summary>
    /// Gets the `e613` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e613`.</returns>
    public static Rune SetiFolder => new Rune('\ue613');

    /// <summary>
    /// Gets the `e659` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e659`.</returns>
    public static Rune SetiFont => new Rune('\ue659');

    /// <summary>
    /// Gets the `e65d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e65d`.</returns>
    public static Rune SetiGit => new Rune('\ue65d');

    /// <summary>
    /// Gets the `e65d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e65d`.</returns>
    public static Rune SetiGitFolder => new Rune('\ue65d');

    /// <summary>
    /// Gets the `e65d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e65d`.</returns>
    public static Rune SetiGitIgnore => new Rune('\ue65d');

    /// <summary>
    /// Gets the `e65b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e65b`.</returns>
    public static Rune SetiGithub => new Rune('\ue65b');

    /// <summary>
    /// Gets the `e65c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e65c`.</returns>
    public static Rune SetiGitlab => new Rune('\ue65c');

    /// <summary>
    /// Gets the `e627` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e627`.</returns>
    public static Rune SetiGo => new Rune('\ue627');

    /// <summary>
    /// Gets the `e65e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e65e`.</returns>
    public static Rune SetiGo2 => new Rune('\ue65e');

    /// <summary>
    /// Gets the `e65f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e65f`.</returns>
    public static Rune SetiGodot => new Rune('\ue65f');

    /// <summary>
    /// Gets the `e660` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e660`.</returns>
    public static Rune SetiGradle => new Rune('\ue660');

    /// <summary>
    /// Gets the `e661` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e661`.</returns>
    public static Rune SetiGrails => new Rune('\ue661');

    /// <summary>
    /// Gets the `e662` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e662`.</returns>
    public static Rune SetiGraphql => new Rune('\ue662');

    /// <summary>
    /// Gets the `e611` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e611`.</returns>
    public static Rune SetiGrunt => new Rune('\ue611');

    /// <summary>
    /// Gets the `e610` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e610`.</returns>
    public static Rune SetiGulp => new Rune('\ue610');

    /// <summary>
    /// Gets the `e663` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e663`.</returns>
    public static Rune SetiHacklang => new Rune('\ue663');

    /// <summary>
    /// Gets the `e664` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e664`.</returns>
    public static Rune SetiHaml => new Rune('\ue664');

    /// <summary>
    /// Gets the `e665` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e665`.</returns>
    public static Rune SetiHappenings => new Rune('\ue665');

    /// <summary>
    /// Gets the `e61f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e61f`.</returns>
    public static Rune SetiHaskell => new Rune('\ue61f');

    /// <summary>
    /// Gets the `e666` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e666`.</returns>
    public static Rune SetiHaxe => new Rune('\ue666');

    /// <summary>
    /// Gets the `e607` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e607`.</returns>
    public static Rune SetiHeroku => new Rune('\ue607');

    /// <summary>
    /// Gets the `e667` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e667`.</returns>
    public static Rune SetiHex => new Rune('\ue667');

    /// <summary>
    /// Gets the `e617` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e617`.</returns>
    public static Rune SetiHome => new Rune('\ue617');

    /// <summary>
    /// Gets the `e60e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e60e`.</returns>
    public static Rune SetiHtml => new Rune('\ue60e');

    /// <summary>
    /// Gets the `e668` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e668`.</returns>
    public static Rune SetiIgnored => new Rune('\ue668');

    /// <summary>
    /// Gets the `e669` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e669`.</returns>
    public static Rune SetiIllustrator => new Rune('\ue669');

    /// <summary>
    /// Gets the `e60d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e60d`.</returns>
    public static Rune SetiImage => new Rune('\ue60d');

    /// <summary>
    /// Gets the `e66a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e66a`.</returns>
    public static Rune SetiInfo => new Rune('\ue66a');

    /// <summary>
    /// Gets the `e66b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e66b`.</returns>
    public static Rune SetiIonic => new Rune('\ue66b');

    /// <summary>
    /// Gets the `e66c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e66c`.</returns>
    public static Rune SetiJade => new Rune('\ue66c');

    /// <summary>
    /// Gets the `e66d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e66d`.</returns>
    public static Rune SetiJava => new Rune('\ue66d');

    /// <summary>
    /// Gets the `e60c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e60c`.</returns>
    public static Rune SetiJavascript => new Rune('\ue60c');

    /// <summary>
    /// Gets the `e66e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e66e`.</returns>
    public static Rune SetiJenkins => new Rune('\ue66e');

    /// <summary>
    /// Gets the `e66f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e66f`.</returns>
    public static Rune SetiJinja => new Rune('\ue66f');

    /// <summary>
    /// Gets the `e60b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e60b`.</returns>
    public static Rune SetiJson => new Rune('\ue60b');

    /// <summary>
    /// Gets the `e624` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e624`.</returns>
    public static Rune SetiJulia => new Rune('\ue624');

    /// <summary>
    /// Gets the `e622` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e622`.</returns>
    public static Rune SetiKarma => new Rune('\ue622');

    /// <summary>
    /// Gets the `e634` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e634`.</returns>
    public static Rune SetiKotlin => new Rune('\ue634');

    /// <summary>
    /// Gets the `e60b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e60b`.</returns>
    public static Rune SetiLess => new Rune('\ue60b');

    /// <summary>
    /// Gets the `e60a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e60a`.</returns>
    public static Rune SetiLicense => new Rune('\ue60a');

    /// <summary>
    /// Gets the `e670` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e670`.</returns>
    public static Rune SetiLiquid => new Rune('\ue670');

    /// <summary>
    /// Gets the `e671` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e671`.</returns>
    public static Rune SetiLivescript => new Rune('\ue671');

    /// <summary>
    /// Gets the `e672` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e672`.</returns>
    public static Rune SetiLock => new Rune('\ue672');

    /// <summary>
    /// Gets the `e620` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e620`.</returns>
    public static Rune SetiLua => new Rune('\ue620');

    /// <summary>
    /// Gets the `e673` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e673`.</returns>
    public static Rune SetiMakefile => new Rune('\ue673');

    /// <summary>
    /// Gets the `e609` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e609`.</returns>
    public static Rune SetiMarkdown => new Rune('\ue609');

    /// <summary>
    /// Gets the `e674` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e674`.</returns>
    public static Rune SetiMaven => new Rune('\ue674');

    /// <summary>
    /// Gets the `e675` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e675`.</returns>
    public static Rune SetiMdo => new Rune('\ue675');

    /// <summary>
    /// Gets the `e60f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e60f`.</returns>
    public static Rune SetiMustache => new Rune('\ue60f');

    /// <summary>
    /// Gets the `e676` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e676`.</returns>
    public static Rune SetiNewFile => new Rune('\ue676');

    /// <summary>
    /// Gets the `e677` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e677`.</returns>
    public static Rune SetiNim => new Rune('\ue677');

    /// <summary>
    /// Gets the `e678` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e678`.</returns>
    public static Rune SetiNotebook => new Rune('\ue678');

    /// <summary>
    /// Gets the `e616` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e616`.</returns>
    public static Rune SetiNpm => new Rune('\ue616');

    /// <summary>
    /// Gets the `e616` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e616`.</returns>
    public static Rune SetiNpmIgnored => new Rune('\ue616');

    /// <summary>
    /// Gets the `e679` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e679`.</returns>
    public static Rune SetiNunjucks => new Rune('\ue679');

    /// <summary>
    /// Gets the `e67a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e67a`.</returns>
    public static Rune SetiOcaml => new Rune('\ue67a');

    /// <summary>
    /// Gets the `e67b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e67b`.</returns>
    public static Rune SetiOdata => new Rune('\ue67b');

    /// <summary>
    /// Gets the `e67c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e67c`.</returns>
    public static Rune SetiPddl => new Rune('\ue67c');

    /// <summary>
    /// Gets the `e67d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e67d`.</returns>
    public static Rune SetiPdf => new Rune('\ue67d');

    /// <summary>
    /// Gets the `e67e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e67e`.</returns>
    public static Rune SetiPerl => new Rune('\ue67e');

    /// <summary>
    /// Gets the `e67f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e67f`.</returns>
    public static Rune SetiPhotoshop => new Rune('\ue67f');

    /// <summary>
    /// Gets the `e608` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e608`.</returns>
    public static Rune SetiPhp => new Rune('\ue608');

    /// <summary>
    /// Gets the `e680` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e680`.</returns>
    public static Rune SetiPipeline => new Rune('\ue680');

    /// <summary>
    /// Gets the `e681` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e681`.</returns>
    public static Rune SetiPlan => new Rune('\ue681');

    /// <summary>
    /// Gets the `e682` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e682`.</returns>
    public static Rune SetiPlatformio => new Rune('\ue682');

    /// <summary>
    /// Gets the `e602` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e602`.</returns>
    public static Rune SetiPlayArrow => new Rune('\ue602');

    /// <summary>
    /// Gets the `e683` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e683`.</returns>
    public static Rune SetiPowershell => new Rune('\ue683');

    /// <summary>
    /// Gets the `e684` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e684`.</returns>
    public static Rune SetiPrisma => new Rune('\ue684');

    /// <summary>
    /// Gets the `e601` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e601`.</returns>
    public static Rune SetiProject => new Rune('\ue601');

    /// <summary>
    /// Gets the `e685` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e685`.</returns>
    public static Rune SetiProlog => new Rune('\ue685');

    /// <summary>
    /// Gets the `e686` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e686`.</returns>
    public static Rune SetiPug => new Rune('\ue686');

    /// <summary>
    /// Gets the `e631` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e631`.</returns>
    public static Rune SetiPuppet => new Rune('\ue631');

    /// <summary>
    /// Gets the `e630` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e630`.</returns>
    public static Rune SetiPurescript => new Rune('\ue630');

    /// <summary>
    /// Gets the `e606` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e606`.</returns>
    public static Rune SetiPython => new Rune('\ue606');

    /// <summary>
    /// Gets the `e68a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e68a`.</returns>
    public static Rune SetiR => new Rune('\ue68a');

    /// <summary>
    /// Gets the `e604` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e604`.</returns>
    public static Rune SetiRails => new Rune('\ue604');

    /// <summary>
    /// Gets the `e625` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e625`.</returns>
    public static Rune SetiReact => new Rune('\ue625');

    /// <summary>
    /// Gets the `e687` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e687`.</returns>
    public static Rune SetiReasonml => new Rune('\ue687');

    /// <summary>
    /// Gets the `e688` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e688`.</returns>
    public static Rune SetiRescript => new Rune('\ue688');

    /// <summary>
    /// Gets the `e689` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e689`.</returns>
    public static Rune SetiRollup => new Rune('\ue689');

    /// <summary>
    /// Gets the `e605` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e605`.</returns>
    public static Rune SetiRuby => new Rune('\ue605');

    /// <summary>
    /// Gets the `e68b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e68b`.</returns>
    public static Rune SetiRust => new Rune('\ue68b');

    /// <summary>
    /// Gets the `e68c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e68c`.</returns>
    public static Rune SetiSalesforce => new Rune('\ue68c');

    /// <summary>
    /// Gets the `e603` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e603`.</returns>
    public static Rune SetiSass => new Rune('\ue603');

    /// <summary>
    /// Gets the `e68d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e68d`.</returns>
    public static Rune SetiSbt => new Rune('\ue68d');

    /// <summary>
    /// Gets the `e68e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e68e`.</returns>
    public static Rune SetiScala => new Rune('\ue68e');

    /// <summary>
    /// Gets the `e68f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e68f`.</returns>
    public static Rune SetiSearch => new Rune('\ue68f');

    /// <summary>
    /// Gets the `e690` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e690`.</returns>
    public static Rune SetiSettings => new Rune('\ue690');

    /// <summary>
    /// Gets the `e691` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e691`.</returns>
    public static Rune SetiShell => new Rune('\ue691');

    /// <summary>
    /// Gets the `e692` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e692`.</returns>
    public static Rune SetiSlim => new Rune('\ue692');

    /// <summary>
    /// Gets the `e693` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e693`.</returns>
    public static Rune SetiSmarty => new Rune('\ue693');

    /// <summary>
    /// Gets the `e694` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e694`.</returns>
    public static Rune SetiSpring => new Rune('\ue694');

    /// <summary>
    /// Gets the `e695` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e695`.</returns>
    public static Rune SetiStylelint => new Rune('\ue695');

    /// <summary>
    /// Gets the `e600` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e600`.</returns>
    public static Rune SetiStylus => new Rune('\ue600');

    /// <summary>
    /// Gets the `e696` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e696`.</returns>
    public static Rune SetiSublime => new Rune('\ue696');

    /// <summary>
    /// Gets the `e697` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e697`.</returns>
    public static Rune SetiSvelte => new Rune('\ue697');

    /// <summary>
    /// Gets the `e698` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e698`.</returns>
    public static Rune SetiSvg => new Rune('\ue698');

    /// <summary>
    /// Gets the `e699` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e699`.</returns>
    public static Rune SetiSwift => new Rune('\ue699');

    /// <summary>
    /// Gets the `e69a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e69a`.</returns>
    public static Rune SetiTerraform => new Rune('\ue69a');

    /// <summary>
    /// Gets the `e69b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e69b`.</returns>
    public static Rune SetiTex => new Rune('\ue69b');

    /// <summary>
    /// Gets the `e64e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e64e`.</returns>
    public static Rune SetiText => new Rune('\ue64e');

    /// <summary>
    /// Gets the `e641` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e641`.</returns>
    public static Rune SetiTimeCop => new Rune('\ue641');

    /// <summary>
    /// Gets the `e69c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e69c`.</returns>
    public static Rune SetiTodo => new Rune('\ue69c');

    /// <summary>
    /// Gets the `e69d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e69d`.</returns>
    public static Rune SetiTsconfig => new Rune('\ue69d');

    /// <summary>
    /// Gets the `e61c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e61c`.</returns>
    public static Rune SetiTwig => new Rune('\ue61c');

    /// <summary>
    /// Gets the `e628` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e628`.</returns>
    public static Rune SetiTypescript => new Rune('\ue628');

    /// <summary>
    /// Gets the `e69e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e69e`.</returns>
    public static Rune SetiVala => new Rune('\ue69e');

    /// <summary>
    /// Gets the `e69f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e69f`.</returns>
    public static Rune SetiVideo => new Rune('\ue69f');

    /// <summary>
    /// Gets the `e6a0` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a0`.</returns>
    public static Rune SetiVue => new Rune('\ue6a0');

    /// <summary>
    /// Gets the `e6a1` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a1`.</returns>
    public static Rune SetiWasm => new Rune('\ue6a1');

    /// <summary>
    /// Gets the `e6a2` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a2`.</returns>
    public static Rune SetiWat => new Rune('\ue6a2');

    /// <summary>
    /// Gets the `e6a3` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a3`.</returns>
    public static Rune SetiWebpack => new Rune('\ue6a3');

    /// <summary>
    /// Gets the `e6a4` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a4`.</returns>
    public static Rune SetiWgt => new Rune('\ue6a4');

    /// <summary>
    /// Gets the `e6a5` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a5`.</returns>
    public static Rune SetiWord => new Rune('\ue6a5');

    /// <summary>
    /// Gets the `e6a6` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a6`.</returns>
    public static Rune SetiXls => new Rune('\ue6a6');

    /// <summary>
    /// Gets the `e619` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e619`.</returns>
    public static Rune SetiXml => new Rune('\ue619');

    /// <summary>
    /// Gets the `e6a7` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a7`.</returns>
    public static Rune SetiYarn => new Rune('\ue6a7');

    /// <summary>
    /// Gets the `e6a8` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a8`.</returns>
    public static Rune SetiYml => new Rune('\ue6a8');

    /// <summary>
    /// Gets the `e6a9` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6a9`.</returns>
    public static Rune SetiZig => new Rune('\ue6a9');

    /// <summary>
    /// Gets the `e6aa` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e6aa`.</returns>
    public static Rune SetiZip => new Rune('\ue6aa');

    /// <summary>
    /// Gets the `e36e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e36e`.</returns>
    public static Rune WeatherAlien => new Rune('\ue36e');

    /// <summary>
    /// Gets the `e345` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e345`.</returns>
    public static Rune WeatherAliens => new Rune('\ue345');

    /// <summary>
    /// Gets the `e372` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e372`.</returns>
    public static Rune WeatherBarometer => new Rune('\ue372');

    /// <summary>
    /// Gets the `e339` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e339`.</returns>
    public static Rune WeatherCelsius => new Rune('\ue339');

    /// <summary>
    /// Gets the `e33d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e33d`.</returns>
    public static Rune WeatherCloud => new Rune('\ue33d');

    /// <summary>
    /// Gets the `e33a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e33a`.</returns>
    public static Rune WeatherCloudDown => new Rune('\ue33a');

    /// <summary>
    /// Gets the `e33b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e33b`.</returns>
    public static Rune WeatherCloudRefresh => new Rune('\ue33b');

    /// <summary>
    /// Gets the `e33c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e33c`.</returns>
    public static Rune WeatherCloudUp => new Rune('\ue33c');

    /// <summary>
    /// Gets the `e312` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e312`.</returns>
    public static Rune WeatherCloudy => new Rune('\ue312');

    /// <summary>
    /// Gets the `e310` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e310`.</returns>
    public static Rune WeatherCloudyGusts => new Rune('\ue310');

    /// <summary>
    /// Gets the `e311` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e311`.</returns>
    public static Rune WeatherCloudyWindy => new Rune('\ue311');

    /// <summary>
    /// Gets the `e302` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e302`.</returns>
    public static Rune WeatherDayCloudy => new Rune('\ue302');

    /// <summary>
    /// Gets the `e300` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e300`.</returns>
    public static Rune WeatherDayCloudyGusts => new Rune('\ue300');

    /// <summary>
    /// Gets the `e376` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e376`.</returns>
    public static Rune WeatherDayCloudyHigh => new Rune('\ue376');

    /// <summary>
    /// Gets the `e301` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e301`.</returns>
    public static Rune WeatherDayCloudyWindy => new Rune('\ue301');

    /// <summary>
    /// Gets the `e303` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e303`.</returns>
    public static Rune WeatherDayFog => new Rune('\ue303');

    /// <summary>
    /// Gets the `e304` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e304`.</returns>
    public static Rune WeatherDayHail => new Rune('\ue304');

    /// <summary>
    /// Gets the `e3ae` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e3ae`.</returns>
    public static Rune WeatherDayHaze => new Rune('\ue3ae');

    /// <summary>
    /// Gets the `e3bc` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e3bc`.</returns>
    public static Rune WeatherDayLightWind => new Rune('\ue3bc');

    /// <summary>
    /// Gets the `e305` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e305`.</returns>
    public static Rune WeatherDayLightning => new Rune('\ue305');

    /// <summary>
    /// Gets the `e308` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e308`.</returns>
    public static Rune WeatherDayRain => new Rune('\ue308');

    /// <summary>
    /// Gets the `e306` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e306`.</returns>
    public static Rune WeatherDayRainMix => new Rune('\ue306');

    /// <summary>
    /// Gets the `e307` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e307`.</returns>
    public static Rune WeatherDayRainWind => new Rune('\ue307');

    /// <summary>
    /// Gets the `e309` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e309`.</returns>
    public static Rune WeatherDayShowers => new Rune('\ue309');

    /// <summary>
    /// Gets the `e3aa` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e3aa`.</returns>
    public static Rune WeatherDaySleet => new Rune('\ue3aa');

    /// <summary>
    /// Gets the `e362` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e362`.</returns>
    public static Rune WeatherDaySleetStorm => new Rune('\ue362');

    /// <summary>
    /// Gets the `e30a` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e30a`.</returns>
    public static Rune WeatherDaySnow => new Rune('\ue30a');

    /// <summary>
    /// Gets the `e365` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e365`.</returns>
    public static Rune WeatherDaySnowThunderstorm => new Rune('\ue365');

    /// <summary>
    /// Gets the `e35f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e35f`.</returns>
    public static Rune WeatherDaySnowWind => new Rune('\ue35f');

    /// <summary>
    /// Gets the `e30b` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e30b`.</returns>
    public static Rune WeatherDaySprinkle => new Rune('\ue30b');

    /// <summary>
    /// Gets the `e30e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e30e`.</returns>
    public static Rune WeatherDayStormShowers => new Rune('\ue30e');

    /// <summary>
    /// Gets the `e30d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e30d`.</returns>
    public static Rune WeatherDaySunny => new Rune('\ue30d');

    /// <summary>
    /// Gets the `e30c` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e30c`.</returns>
    public static Rune WeatherDaySunnyOvercast => new Rune('\ue30c');

    /// <summary>
    /// Gets the `e30f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e30f`.</returns>
    public static Rune WeatherDayThunderstorm => new Rune('\ue30f');

    /// <summary>
    /// Gets the `e37d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e37d`.</returns>
    public static Rune WeatherDayWindy => new Rune('\ue37d');

    /// <summary>
    /// Gets the `e33e` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e33e`.</returns>
    public static Rune WeatherDegrees => new Rune('\ue33e');

    /// <summary>
    /// Gets the `e340` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e340`.</returns>
    public static Rune WeatherDirectionDown => new Rune('\ue340');

    /// <summary>
    /// Gets the `e33f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e33f`.</returns>
    public static Rune WeatherDirectionDownLeft => new Rune('\ue33f');

    /// <summary>
    /// Gets the `e380` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e380`.</returns>
    public static Rune WeatherDirectionDownRight => new Rune('\ue380');

    /// <summary>
    /// Gets the `e344` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e344`.</returns>
    public static Rune WeatherDirectionLeft => new Rune('\ue344');

    /// <summary>
    /// Gets the `e349` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e349`.</returns>
    public static Rune WeatherDirectionRight => new Rune('\ue349');

    /// <summary>
    /// Gets the `e353` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e353`.</returns>
    public static Rune WeatherDirectionUp => new Rune('\ue353');

    /// <summary>
    /// Gets the `e37f` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e37f`.</returns>
    public static Rune WeatherDirectionUpLeft => new Rune('\ue37f');

    /// <summary>
    /// Gets the `e352` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e352`.</returns>
    public static Rune WeatherDirectionUpRight => new Rune('\ue352');

    /// <summary>
    /// Gets the `e35d` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e35d`.</returns>
    public static Rune WeatherDust => new Rune('\ue35d');

    /// <summary>
    /// Gets the `e3be` Nerd Font icon as a <see cref="Rune"/>.
    /// </summary>
    /// <returns>The <see cref="Rune"/> value for `e3be`.</returns>
    public static Rune WeatherEarthquake => new Rune('\ue3be');
}
