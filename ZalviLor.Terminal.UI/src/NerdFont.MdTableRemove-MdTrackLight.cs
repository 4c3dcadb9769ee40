/*
 * Exposes named icon glyphs as System.Text.Rune values, each a read-only static property whose
 * getter builds a new Rune from a fixed codepoint on every read. Callers use the names instead of
 * raw numbers and can add the result to text with StringBuilder.Append(Rune) or turn it into a
 * string with ToString(). Every value here lies between 0xF000C and 0xF1AED, above the 16-bit char
 * range, so a single char cannot hold one and each becomes a two-unit UTF-16 surrogate pair. No
 * getter reads or writes any field, so there is no shared state and no required call order.
 */
namespace ZalviLor.Terminal.UI;

using System.Text;

/// <summary>
/// Nerd Font icon codepoints.
/// </summary>
public static partial class NerdFont
{
    /// <summary>
    /// new Rune(int) throws ArgumentOutOfRangeException for a surrogate value or one above
    /// 0x10FFFF. 0xF0A76 is neither, so this getter does not throw. A mistyped value would fail
    /// only when the property is read at run time, not at compile time, because the constructor
    /// runs inside the getter.
    /// </summary>
    public static Rune MdTableRemove => new Rune(0xF0A76);

    /// <summary>
    /// The getter is expression-bodied, so there is no backing field and each read creates a new
    /// Rune struct. Two reads still compare equal, since Rune equality checks only the scalar
    /// value, here 0xF0837.
    /// </summary>
    public static Rune MdTableRow => new Rune(0xF0837);

    public static Rune MdTableRowHeight => new Rune(0xF04F2);

    /// <summary>
    /// Values are not ordered by name. MdTableRowHeight, MdTableRowPlusAfter, MdTableRowPlusBefore
    /// and MdTableRowRemove run from 0xF04F2 to 0xF04F5 in a row, yet MdTableRow just above is
    /// 0xF0837. No codepoint can be derived from a neighbour's by adding an offset.
    /// </summary>
    public static Rune MdTableRowPlusAfter => new Rune(0xF04F3);

    public static Rune MdTableRowPlusBefore => new Rune(0xF04F4);

    public static Rune MdTableRowRemove => new Rune(0xF04F5);

    public static Rune MdTableSearch => new Rune(0xF090F);

    public static Rune MdTableSettings => new Rune(0xF0838);

    public static Rune MdTableSplitCell => new Rune(0xF142A);

    public static Rune MdTableStar => new Rune(0xF13CB);

    public static Rune MdTableSync => new Rune(0xF13A1);

    public static Rune MdTableTennis => new Rune(0xF0E68);

    /// <summary>
    /// MdTablet sits after MdTableTennis because in an ordinal comparison uppercase 'T' (0x54)
    /// comes before lowercase 't' (0x74).
    /// </summary>
    public static Rune MdTablet => new Rune(0xF04F6);

    public static Rune MdTabletAndroid => new Rune(0xF04F7);

    public static Rune MdTabletCellphone => new Rune(0xF09A7);

    public static Rune MdTabletDashboard => new Rune(0xF0ECE);

    public static Rune MdTaco => new Rune(0xF0762);

    public static Rune MdTag => new Rune(0xF04F9);

    public static Rune MdTagArrowDown => new Rune(0xF172B);

    public static Rune MdTagArrowDownOutline => new Rune(0xF172C);

    public static Rune MdTagArrowLeft => new Rune(0xF172D);

    public static Rune MdTagArrowLeftOutline => new Rune(0xF172E);

    public static Rune MdTagArrowRight => new Rune(0xF172F);

    public static Rune MdTagArrowRightOutline => new Rune(0xF1730);

    public static Rune MdTagArrowUp => new Rune(0xF1731);

    public static Rune MdTagArrowUpOutline => new Rune(0xF1732);

    public static Rune MdTagCheck => new Rune(0xF1A7A);

    public static Rune MdTagCheckOutline => new Rune(0xF1A7B);

    public static Rune MdTagFaces => new Rune(0xF04FA);

    public static Rune MdTagHeart => new Rune(0xF068B);

    /// <summary>
    /// An icon and its Outline form need not be neighbours: MdTagHeart is 0xF068B and
    /// MdTagHeartOutline is 0xF0BCF. Each value must be set on its own.
    /// </summary>
    public static Rune MdTagHeartOutline => new Rune(0xF0BCF);

    public static Rune MdTagMinus => new Rune(0xF0910);

    public static Rune MdTagMinusOutline => new Rune(0xF121F);

    public static Rune MdTagMultiple => new Rune(0xF04FB);

    public static Rune MdTagMultipleOutline => new Rune(0xF12F7);

    public static Rune MdTagOff => new Rune(0xF1220);

    public static Rune MdTagOffOutline => new Rune(0xF1221);

    public static Rune MdTagOutline => new Rune(0xF04FC);

    public static Rune MdTagPlus => new Rune(0xF0722);

    public static Rune MdTagPlusOutline => new Rune(0xF1222);

    public static Rune MdTagRemove => new Rune(0xF0723);

    public static Rune MdTagRemoveOutline => new Rune(0xF1223);

    public static Rune MdTagSearch => new Rune(0xF1907);

    public static Rune MdTagSearchOutline => new Rune(0xF1908);

    public static Rune MdTagText => new Rune(0xF1224);

    /// <summary>
    /// Here the Outline form, 0xF04FD, is lower than the filled MdTagText at 0xF1224. Most nearby
    /// pairs, such as MdTagMinus 0xF0910 and MdTagMinusOutline 0xF121F, go the other way.
    /// </summary>
    public static Rune MdTagTextOutline => new Rune(0xF04FD);

    public static Rune MdTailwind => new Rune(0xF13FF);

    /// <summary>
    /// The digit is only part of the identifier. MdTallyMark1 to MdTallyMark5 run from 0xF1ABC to
    /// 0xF1AC0, so mark n is 0xF1ABB + n. This relation holds for these five values alone.
    /// </summary>
    public static Rune MdTallyMark1 => new Rune(0xF1ABC);

    public static Rune MdTallyMark2 => new Rune(0xF1ABD);

    public static Rune MdTallyMark3 => new Rune(0xF1ABE);

    public static Rune MdTallyMark4 => new Rune(0xF1ABF);

    public static Rune MdTallyMark5 => new Rune(0xF1AC0);

    public static Rune MdTangram => new Rune(0xF04F8);

    public static Rune MdTank => new Rune(0xF0D3A);

    public static Rune MdTankerTruck => new Rune(0xF0FE5);

    public static Rune MdTapeDrive => new Rune(0xF16DF);

    public static Rune MdTapeMeasure => new Rune(0xF0B4D);

    public static Rune MdTarget => new Rune(0xF04FE);

    public static Rune MdTargetAccount => new Rune(0xF0BD0);

    public static Rune MdTargetVariant => new Rune(0xF0A77);

    public static Rune MdTaxi => new Rune(0xF04FF);

    public static Rune MdTea => new Rune(0xF0D9E);

    public static Rune MdTeaOutline => new Rune(0xF0D9F);

    public static Rune MdTeamviewer => new Rune(0xF0500);

    public static Rune MdTeddyBear => new Rune(0xF18FB);

    public static Rune MdTelescope => new Rune(0xF0B4E);

    /// <summary>
    /// StringBuilder.Append(Rune) adds two chars for this value, so string.Length grows by 2 for
    /// one icon. Code that measures text by Length rather than by counting Runes sees each icon as
    /// two units.
    /// </summary>
    public static Rune MdTelevision => new Rune(0xF0502);

    public static Rune MdTelevisionAmbientLight => new Rune(0xF1356);

    public static Rune MdTelevisionBox => new Rune(0xF0839);

    public static Rune MdTelevisionClassic => new Rune(0xF07F4);

    public static Rune MdTelevisionClassicOff => new Rune(0xF083A);

    public static Rune MdTelevisionGuide => new Rune(0xF0503);

    public static Rune MdTelevisionOff => new Rune(0xF083B);

    public static Rune MdTelevisionPause => new Rune(0xF0F89);

    public static Rune MdTelevisionPlay => new Rune(0xF0ECF);

    public static Rune MdTelevisionShimmer => new Rune(0xF1110);

    public static Rune MdTelevisionStop => new Rune(0xF0F8A);

    public static Rune MdTemperatureCelsius => new Rune(0xF0504);

    /// <summary>
    /// MdTemperatureCelsius, MdTemperatureFahrenheit and MdTemperatureKelvin take the consecutive
    /// values 0xF0504, 0xF0505 and 0xF0506, matching their declaration order.
    /// </summary>
    public static Rune MdTemperatureFahrenheit => new Rune(0xF0505);

    public static Rune MdTemperatureKelvin => new Rune(0xF0506);

    public static Rune MdTennis => new Rune(0xF0DA0);

    public static Rune MdTennisBall => new Rune(0xF0507);

    public static Rune MdTent => new Rune(0xF0508);

    public static Rune MdTerraform => new Rune(0xF1062);

    public static Rune MdTestTube => new Rune(0xF0668);

    public static Rune MdTestTubeEmpty => new Rune(0xF0911);

    public static Rune MdTestTubeOff => new Rune(0xF0912);

    public static Rune MdText => new Rune(0xF09A8);

    public static Rune MdTextAccount => new Rune(0xF1570);

    public static Rune MdTextBox => new Rune(0xF021A);

    public static Rune MdTextBoxCheck => new Rune(0xF0EA6);

    public static Rune MdTextBoxCheckOutline => new Rune(0xF0EA7);

    public static Rune MdTextBoxEdit => new Rune(0xF1A7C);

    public static Rune MdTextBoxEditOutline => new Rune(0xF1A7D);

    public static Rune MdTextBoxMinus => new Rune(0xF0EA8);

    public static Rune MdTextBoxMinusOutline => new Rune(0xF0EA9);

    public static Rune MdTextBoxMultiple => new Rune(0xF0AB7);

    public static Rune MdTextBoxMultipleOutline => new Rune(0xF0AB8);

    public static Rune MdTextBoxOutline => new Rune(0xF09ED);

    public static Rune MdTextBoxPlus => new Rune(0xF0EAA);

    public static Rune MdTextBoxPlusOutline => new Rune(0xF0EAB);

    public static Rune MdTextBoxRemove => new Rune(0xF0EAC);

    public static Rune MdTextBoxRemoveOutline => new Rune(0xF0EAD);

    public static Rune MdTextBoxSearch => new Rune(0xF0EAE);

    public static Rune MdTextBoxSearchOutline => new Rune(0xF0EAF);

    /// <summary>
    /// MdTextLong (0xF09AA) is one above MdTextShort (0xF09A9), even though MdTextShort is declared
    /// later.
    /// </summary>
    public static Rune MdTextLong => new Rune(0xF09AA);

    public static Rune MdTextRecognition => new Rune(0xF113D);

    public static Rune MdTextSearch => new Rune(0xF13B8);

    public static Rune MdTextSearchVariant => new Rune(0xF1A7E);

    public static Rune MdTextShadow => new Rune(0xF0669);

    public static Rune MdTextShort => new Rune(0xF09A9);

    public static Rune MdTextToSpeech => new Rune(0xF050A);

    public static Rune MdTextToSpeechOff => new Rune(0xF050B);

    public static Rune MdTexture => new Rune(0xF050C);

    public static Rune MdTextureBox => new Rune(0xF0FE6);

    public static Rune MdTheater => new Rune(0xF050D);

    public static Rune MdThemeLightDark => new Rune(0xF050E);

    public static Rune MdThermometer => new Rune(0xF050F);

    public static Rune MdThermometerAlert => new Rune(0xF0E01);

    public static Rune MdThermometerBluetooth => new Rune(0xF1895);

    public static Rune MdThermometerCheck => new Rune(0xF1A7F);

    public static Rune MdThermometerChevronDown => new Rune(0xF0E02);

    public static Rune MdThermometerChevronUp => new Rune(0xF0E03);

    public static Rune MdThermometerHigh => new Rune(0xF10C2);

    public static Rune MdThermometerLines => new Rune(0xF0510);

    public static Rune MdThermometerLow => new Rune(0xF10C3);

    public static Rune MdThermometerMinus => new Rune(0xF0E04);

    public static Rune MdThermometerOff => new Rune(0xF1531);

    public static Rune MdThermometerPlus => new Rune(0xF0E05);

    public static Rune MdThermometerWater => new Rune(0xF1A80);

    public static Rune MdThermostat => new Rune(0xF0393);

    public static Rune MdThermostatBox => new Rune(0xF0891);

    public static Rune MdThoughtBubble => new Rune(0xF07F6);

    public static Rune MdThoughtBubbleOutline => new Rune(0xF07F7);

    /// <summary>
    /// Rune.Utf8SequenceLength is 4 for this value, as for every value here, because any scalar
    /// from 0x10000 to 0x10FFFF takes four UTF-8 bytes. A byte buffer meant to hold one icon needs
    /// room for 4 bytes.
    /// </summary>
    public static Rune MdThumbDown => new Rune(0xF0511);

    public static Rune MdThumbDownOutline => new Rune(0xF0512);

    public static Rune MdThumbUp => new Rune(0xF0513);

    public static Rune MdThumbUpOutline => new Rune(0xF0514);

    public static Rune MdThumbsUpDown => new Rune(0xF0515);

    public static Rune MdThumbsUpDownOutline => new Rune(0xF1914);

    public static Rune MdTicket => new Rune(0xF0516);

    public static Rune MdTicketAccount => new Rune(0xF0517);

    public static Rune MdTicketConfirmation => new Rune(0xF0518);

    public static Rune MdTicketConfirmationOutline => new Rune(0xF13AA);

    public static Rune MdTicketOutline => new Rune(0xF0913);

    public static Rune MdTicketPercent => new Rune(0xF0724);

    public static Rune MdTicketPercentOutline => new Rune(0xF142B);

    public static Rune MdTie => new Rune(0xF0519);

    public static Rune MdTilde => new Rune(0xF0725);

    public static Rune MdTildeOff => new Rune(0xF18F3);

    public static Rune MdTimelapse => new Rune(0xF051A);

    public static Rune MdTimeline => new Rune(0xF0BD1);

    public static Rune MdTimelineAlert => new Rune(0xF0F95);

    public static Rune MdTimelineAlertOutline => new Rune(0xF0F98);

    public static Rune MdTimelineCheck => new Rune(0xF1532);

    public static Rune MdTimelineCheckOutline => new Rune(0xF1533);

    public static Rune MdTimelineClock => new Rune(0xF11FB);

    public static Rune MdTimelineClockOutline => new Rune(0xF11FC);

    public static Rune MdTimelineHelp => new Rune(0xF0F99);

    public static Rune MdTimelineHelpOutline => new Rune(0xF0F9A);

    public static Rune MdTimelineMinus => new Rune(0xF1534);

    public static Rune MdTimelineMinusOutline => new Rune(0xF1535);

    public static Rune MdTimelineOutline => new Rune(0xF0BD2);

    public static Rune MdTimelinePlus => new Rune(0xF0F96);

    public static Rune MdTimelinePlusOutline => new Rune(0xF0F97);

    public static Rune MdTimelineRemove => new Rune(0xF1536);

    public static Rune MdTimelineRemoveOutline => new Rune(0xF1537);

    public static Rune MdTimelineText => new Rune(0xF0BD3);

    public static Rune MdTimelineTextOutline => new Rune(0xF0BD4);

    public static Rune MdTimer => new Rune(0xF13AB);

    /// <summary>
    /// MdTimer10 comes before MdTimer3 because a character-by-character comparison puts '1' before
    /// '3'. Nothing numeric links either name to its value, 0xF051C or 0xF051D.
    /// </summary>
    public static Rune MdTimer10 => new Rune(0xF051C);

    public static Rune MdTimer3 => new Rune(0xF051D);

    public static Rune MdTimerAlert => new Rune(0xF1ACC);

    public static Rune MdTimerAlertOutline => new Rune(0xF1ACD);

    public static Rune MdTimerCancel => new Rune(0xF1ACE);

    public static Rune MdTimerCancelOutline => new Rune(0xF1ACF);

    public static Rune MdTimerCheck => new Rune(0xF1AD0);

    public static Rune MdTimerCheckOutline => new Rune(0xF1AD1);

    public static Rune MdTimerCog => new Rune(0xF1925);

    public static Rune MdTimerCogOutline => new Rune(0xF1926);

    public static Rune MdTimerEdit => new Rune(0xF1AD2);

    public static Rune MdTimerEditOutline => new Rune(0xF1AD3);

    public static Rune MdTimerLock => new Rune(0xF1AD4);

    public static Rune MdTimerLockOpen => new Rune(0xF1AD5);

    /// <summary>
    /// MdTimerLockOpen (0xF1AD5) and MdTimerLockOpenOutline (0xF1AD6) fall between MdTimerLock
    /// (0xF1AD4) and MdTimerLockOutline (0xF1AD7). Here the values follow declaration order rather
    /// than placing each icon next to its outline.
    /// </summary>
    public static Rune MdTimerLockOpenOutline => new Rune(0xF1AD6);

    public static Rune MdTimerLockOutline => new Rune(0xF1AD7);

    public static Rune MdTimerMarker => new Rune(0xF1AD8);

    public static Rune MdTimerMarkerOutline => new Rune(0xF1AD9);

    public static Rune MdTimerMinus => new Rune(0xF1ADA);

    public static Rune MdTimerMinusOutline => new Rune(0xF1ADB);

    public static Rune MdTimerMusic => new Rune(0xF1ADC);

    public static Rune MdTimerMusicOutline => new Rune(0xF1ADD);

    public static Rune MdTimerOff => new Rune(0xF13AC);

    /// <summary>
    /// MdTimerOff is 0xF13AC while MdTimerOffOutline is 0xF051E, far below it. Similarly,
    /// MdTimerOutline is 0xF051B against MdTimer at 0xF13AB.
    /// </summary>
    public static Rune MdTimerOffOutline => new Rune(0xF051E);

    public static Rune MdTimerOutline => new Rune(0xF051B);

    public static Rune MdTimerPause => new Rune(0xF1ADE);

    public static Rune MdTimerPauseOutline => new Rune(0xF1ADF);

    public static Rune MdTimerPlay => new Rune(0xF1AE0);

    public static Rune MdTimerPlayOutline => new Rune(0xF1AE1);

    public static Rune MdTimerPlus => new Rune(0xF1AE2);

    public static Rune MdTimerPlusOutline => new Rune(0xF1AE3);

    public static Rune MdTimerRefresh => new Rune(0xF1AE4);

    public static Rune MdTimerRefreshOutline => new Rune(0xF1AE5);

    public static Rune MdTimerRemove => new Rune(0xF1AE6);

    public static Rune MdTimerRemoveOutline => new Rune(0xF1AE7);

    public static Rune MdTimerSand => new Rune(0xF051F);

    public static Rune MdTimerSandComplete => new Rune(0xF199F);

    public static Rune MdTimerSandEmpty => new Rune(0xF06AD);

    public static Rune MdTimerSandFull => new Rune(0xF078C);

    public static Rune MdTimerSandPaused => new Rune(0xF19A0);

    public static Rune MdTimerSettings => new Rune(0xF1923);

    public static Rune MdTimerSettingsOutline => new Rune(0xF1924);

    public static Rune MdTimerStar => new Rune(0xF1AE8);

    public static Rune MdTimerStarOutline => new Rune(0xF1AE9);

    public static Rune MdTimerStop => new Rune(0xF1AEA);

    public static Rune MdTimerStopOutline => new Rune(0xF1AEB);

    /// <summary>
    /// MdTimerSync and MdTimerSyncOutline end at 0xF1AED, the highest codepoint in this list. Like
    /// every other value, it exceeds 0xFFFF and needs a surrogate pair in UTF-16.
    /// </summary>
    public static Rune MdTimerSync => new Rune(0xF1AEC);

    public static Rune MdTimerSyncOutline => new Rune(0xF1AED);

    public static Rune MdTimetable => new Rune(0xF0520);

    public static Rune MdTire => new Rune(0xF1896);

    public static Rune MdToaster => new Rune(0xF1063);

    public static Rune MdToasterOff => new Rune(0xF11B7);

    public static Rune MdToasterOven => new Rune(0xF0CD3);

    public static Rune MdToggleSwitch => new Rune(0xF0521);

    public static Rune MdToggleSwitchOff => new Rune(0xF0522);

    public static Rune MdToggleSwitchOffOutline => new Rune(0xF0A19);

    public static Rune MdToggleSwitchOutline => new Rune(0xF0A1A);

    public static Rune MdToggleSwitchVariant => new Rune(0xF1A25);

    public static Rune MdToggleSwitchVariantOff => new Rune(0xF1A26);

    public static Rune MdToilet => new Rune(0xF09AB);

    public static Rune MdToolbox => new Rune(0xF09AC);

    public static Rune MdToolboxOutline => new Rune(0xF09AD);

    public static Rune MdTools => new Rune(0xF1064);

    public static Rune MdTooltip => new Rune(0xF0523);

    public static Rune MdTooltipAccount => new Rune(0xF000C);

    public static Rune MdTooltipCellphone => new Rune(0xF183B);

    public static Rune MdTooltipCheck => new Rune(0xF155C);

    public static Rune MdTooltipCheckOutline => new Rune(0xF155D);

    public static Rune MdTooltipEdit => new Rune(0xF0524);

    public static Rune MdTooltipEditOutline => new Rune(0xF12C5);

    public static Rune MdTooltipImage => new Rune(0xF0525);

    public static Rune MdTooltipImageOutline => new Rune(0xF0BD5);

    public static Rune MdTooltipMinus => new Rune(0xF155E);

    public static Rune MdTooltipMinusOutline => new Rune(0xF155F);

    public static Rune MdTooltipOutline => new Rune(0xF0526);

    public static Rune MdTooltipPlus => new Rune(0xF0BD6);

    public static Rune MdTooltipPlusOutline => new Rune(0xF0527);

    public static Rune MdTooltipRemove => new Rune(0xF1560);

    public static Rune MdTooltipRemoveOutline => new Rune(0xF1561);

    public static Rune MdTooltipText => new Rune(0xF0528);

    public static Rune MdTooltipTextOutline => new Rune(0xF0BD7);

    public static Rune MdTooth => new Rune(0xF08C3);

    public static Rune MdToothOutline => new Rune(0xF0529);

    public static Rune MdToothbrush => new Rune(0xF1129);

    /// <summary>
    /// The three toothbrush values are out of step with their order: MdToothbrush is 0xF1129,
    /// MdToothbrushElectric is 0xF112C and MdToothbrushPaste is 0xF112A.
    /// </summary>
    public static Rune MdToothbrushElectric => new Rune(0xF112C);

    public static Rune MdToothbrushPaste => new Rune(0xF112A);

    public static Rune MdTorch => new Rune(0xF1606);

    public static Rune MdTortoise => new Rune(0xF0D3B);

    public static Rune MdToslink => new Rune(0xF12B8);

    public static Rune MdTournament => new Rune(0xF09AE);

    /// <summary>
    /// MdTowTruck precedes MdTowerBeach because, at the fourth letter, uppercase 'T' (0x54) sorts
    /// before lowercase 'e' (0x65) in an ordinal comparison.
    /// </summary>
    public static Rune MdTowTruck => new Rune(0xF083C);

    public static Rune MdTowerBeach => new Rune(0xF0681);

    public static Rune MdTowerFire => new Rune(0xF0682);

    public static Rune MdTownHall => new Rune(0xF1875);

    public static Rune MdToyBrick => new Rune(0xF1288);

    public static Rune MdToyBrickMarker => new Rune(0xF1289);

    public static Rune MdToyBrickMarkerOutline => new Rune(0xF128A);

    public static Rune MdToyBrickMinus => new Rune(0xF128B);

    public static Rune MdToyBrickMinusOutline => new Rune(0xF128C);

    public static Rune MdToyBrickOutline => new Rune(0xF128D);

    public static Rune MdToyBrickPlus => new Rune(0xF128E);

    public static Rune MdToyBrickPlusOutline => new Rune(0xF128F);

    public static Rune MdToyBrickRemove => new Rune(0xF1290);

    public static Rune MdToyBrickRemoveOutline => new Rune(0xF1291);

    public static Rune MdToyBrickSearch => new Rune(0xF1292);

    public static Rune MdToyBrickSearchOutline => new Rune(0xF1293);

    /// <summary>
    /// Every codepoint here falls in Unicode's Supplementary Private Use Area-A, U+F0000 to
    /// U+FFFFD, so Rune.GetUnicodeCategory reports PrivateUse for each one. The glyph actually
    /// drawn depends on the font in use, and the standard assigns no fallback shape.
    /// </summary>
    public static Rune MdTrackLight => new Rune(0xF0914);
}
