/*
 * Exposes a set of named glyph values as read-only static properties, each of which builds a
 * System.Text.Rune from a decimal integer literal every time it is read. The class is declared
 * partial, so the compiler merges these members with any other declarations of NerdFont in the
 * assembly, and a repeated property name is a compile error. The members share no state and need
 * no call order. A caller reads a property and gets a Rune value, which it can turn into a string
 * with ToString or write into a span with EncodeToUtf16 or EncodeToUtf8. Members are laid out in
 * ordinal name order, so an uppercase letter sorts before a lowercase one.
 */
using System.Text;

namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// The getter is expression-bodied, so the Rune constructor runs on each access rather than
    /// once. Rune is a struct wrapping an int, so a read allocates nothing on the heap, and two
    /// reads compare equal by value. The constructor throws ArgumentOutOfRangeException for a
    /// surrogate value or for anything above 0x10FFFF (1114111). 986774 is neither, so this getter
    /// cannot throw.
    /// </summary>
    public static Rune MdCircleExpand => new Rune(986774);

    /// <summary>
    /// The literals are decimal, not hexadecimal. A value taken from a hex table must be converted
    /// before it is added here: 0xF0000 is 983040, so 0xF0000 plus 10 would be written as 983050.
    /// </summary>
    public static Rune MdCircleHalf => new Rune(988053);

    public static Rune MdCircleHalfFull => new Rune(988054);

    public static Rune MdCircleMedium => new Rune(985566);

    public static Rune MdCircleMultiple => new Rune(985912);

    public static Rune MdCircleMultipleOutline => new Rune(984725);

    public static Rune MdCircleOffOutline => new Rune(987347);

    public static Rune MdCircleOpacity => new Rune(989267);

    /// <summary>
    /// MdCircleSlice1 through MdCircleSlice8 use the consecutive values 985758 to 985765, so slice
    /// n holds 985757 + n. For n = 5 that gives 985762, which matches MdCircleSlice5. This
    /// arithmetic stays correct only while the eight literals remain contiguous.
    /// </summary>
    public static Rune MdCircleSlice1 => new Rune(985758);

    public static Rune MdCircleSlice2 => new Rune(985759);

    public static Rune MdCircleSlice3 => new Rune(985760);

    public static Rune MdCircleSlice4 => new Rune(985761);

    public static Rune MdCircleSlice5 => new Rune(985762);

    public static Rune MdCircleSlice6 => new Rune(985763);

    public static Rune MdCircleSlice7 => new Rune(985764);

    public static Rune MdCircleSlice8 => new Rune(985765);

    public static Rune MdCircleSmall => new Rune(985567);

    public static Rune MdCircularSaw => new Rune(986658);

    /// <summary>
    /// Every literal in this file lies between 983366 (this one) and 989751, so each value is above
    /// 65535 and outside the Basic Multilingual Plane. As a result, Utf16SequenceLength is 2 and
    /// Utf8SequenceLength is 4 for each rune. ToString() therefore returns a string whose Length is
    /// 2 even though it holds a single glyph.
    /// </summary>
    public static Rune MdCity => new Rune(983366);

    public static Rune MdCityVariant => new Rune(985654);

    public static Rune MdCityVariantOutline => new Rune(985655);

    /// <summary>
    /// Base and variant names are separate literals, not derived from one another. MdClipboard is
    /// 983367 while MdClipboardOutline is 983372, so no fixed offset links a glyph to its Outline
    /// form.
    /// </summary>
    public static Rune MdClipboard => new Rune(983367);

    public static Rune MdClipboardAccount => new Rune(983368);

    public static Rune MdClipboardAccountOutline => new Rune(986197);

    public static Rune MdClipboardAlert => new Rune(983369);

    public static Rune MdClipboardAlertOutline => new Rune(986359);

    public static Rune MdClipboardArrowDown => new Rune(983370);

    public static Rune MdClipboardArrowDownOutline => new Rune(986198);

    public static Rune MdClipboardArrowLeft => new Rune(983371);

    public static Rune MdClipboardArrowLeftOutline => new Rune(986360);

    public static Rune MdClipboardArrowRight => new Rune(986361);

    public static Rune MdClipboardArrowRightOutline => new Rune(986362);

    public static Rune MdClipboardArrowUp => new Rune(986199);

    public static Rune MdClipboardArrowUpOutline => new Rune(986200);

    public static Rune MdClipboardCheck => new Rune(983374);

    public static Rune MdClipboardCheckMultiple => new Rune(987747);

    public static Rune MdClipboardCheckMultipleOutline => new Rune(987748);

    public static Rune MdClipboardCheckOutline => new Rune(985256);

    public static Rune MdClipboardClock => new Rune(988898);

    public static Rune MdClipboardClockOutline => new Rune(988899);

    public static Rune MdClipboardEdit => new Rune(988389);

    public static Rune MdClipboardEditOutline => new Rune(988390);

    public static Rune MdClipboardFile => new Rune(987749);

    public static Rune MdClipboardFileOutline => new Rune(987750);

    public static Rune MdClipboardFlow => new Rune(984776);

    public static Rune MdClipboardFlowOutline => new Rune(987415);

    public static Rune MdClipboardList => new Rune(987348);

    public static Rune MdClipboardListOutline => new Rune(987349);

    public static Rune MdClipboardMinus => new Rune(988696);

    public static Rune MdClipboardMinusOutline => new Rune(988697);

    public static Rune MdClipboardMultiple => new Rune(987751);

    public static Rune MdClipboardMultipleOutline => new Rune(987752);

    public static Rune MdClipboardOff => new Rune(988698);

    public static Rune MdClipboardOffOutline => new Rune(988699);

    /// <summary>
    /// This entry sits after MdClipboardOffOutline and before MdClipboardPlay because names are
    /// compared character by character ordinally. Inserting new entries by that rule keeps the
    /// file's contents within the MdCircleExpand to MdCompareHorizontal range given in its path.
    /// </summary>
    public static Rune MdClipboardOutline => new Rune(983372);

    public static Rune MdClipboardPlay => new Rune(986201);

    public static Rune MdClipboardPlayMultiple => new Rune(987753);

    public static Rune MdClipboardPlayMultipleOutline => new Rune(987754);

    public static Rune MdClipboardPlayOutline => new Rune(986202);

    public static Rune MdClipboardPlus => new Rune(984913);

    public static Rune MdClipboardPlusOutline => new Rune(987935);

    public static Rune MdClipboardPulse => new Rune(985181);

    public static Rune MdClipboardPulseOutline => new Rune(985182);

    public static Rune MdClipboardRemove => new Rune(988700);

    public static Rune MdClipboardRemoveOutline => new Rune(988701);

    public static Rune MdClipboardSearch => new Rune(988702);

    public static Rune MdClipboardSearchOutline => new Rune(988703);

    public static Rune MdClipboardText => new Rune(983373);

    public static Rune MdClipboardTextClock => new Rune(989433);

    public static Rune MdClipboardTextClockOutline => new Rune(989434);

    public static Rune MdClipboardTextMultiple => new Rune(987755);

    public static Rune MdClipboardTextMultipleOutline => new Rune(987756);

    public static Rune MdClipboardTextOff => new Rune(988704);

    public static Rune MdClipboardTextOffOutline => new Rune(988705);

    public static Rune MdClipboardTextOutline => new Rune(985656);

    public static Rune MdClipboardTextPlay => new Rune(986203);

    public static Rune MdClipboardTextPlayOutline => new Rune(986204);

    public static Rune MdClipboardTextSearch => new Rune(988706);

    public static Rune MdClipboardTextSearchOutline => new Rune(988707);

    public static Rune MdClippy => new Rune(983375);

    public static Rune MdClock => new Rune(985428);

    public static Rune MdClockAlert => new Rune(985429);

    public static Rune MdClockAlertOutline => new Rune(984526);

    public static Rune MdClockCheck => new Rune(987048);

    public static Rune MdClockCheckOutline => new Rune(987049);

    public static Rune MdClockDigital => new Rune(986775);

    public static Rune MdClockEdit => new Rune(989626);

    public static Rune MdClockEditOutline => new Rune(989627);

    public static Rune MdClockEnd => new Rune(983377);

    public static Rune MdClockFast => new Rune(983378);

    public static Rune MdClockIn => new Rune(983379);

    public static Rune MdClockMinus => new Rune(989283);

    public static Rune MdClockMinusOutline => new Rune(989284);

    public static Rune MdClockOut => new Rune(983380);

    /// <summary>
    /// MdClockOutline (983376) is one below MdClockEnd (983377) and sits far from the other Clock
    /// Outline values. It is listed here only because of its name, not its value.
    /// </summary>
    public static Rune MdClockOutline => new Rune(983376);

    public static Rune MdClockPlus => new Rune(989281);

    public static Rune MdClockPlusOutline => new Rune(989282);

    public static Rune MdClockRemove => new Rune(989285);

    public static Rune MdClockRemoveOutline => new Rune(989286);

    public static Rune MdClockStart => new Rune(983381);

    /// <summary>
    /// The twelve hour glyphs without Outline run from 988223 for One to 988234 for Twelve, so hour
    /// h holds 988222 + h. Each Outline form is exactly 12 higher: Eight is 988230 and EightOutline
    /// is 988242. Properties are ordered by spelled-out name, not by hour, so the position in the
    /// file does not give the hour.
    /// </summary>
    public static Rune MdClockTimeEight => new Rune(988230);

    public static Rune MdClockTimeEightOutline => new Rune(988242);

    public static Rune MdClockTimeEleven => new Rune(988233);

    public static Rune MdClockTimeElevenOutline => new Rune(988245);

    public static Rune MdClockTimeFive => new Rune(988227);

    public static Rune MdClockTimeFiveOutline => new Rune(988239);

    public static Rune MdClockTimeFour => new Rune(988226);

    public static Rune MdClockTimeFourOutline => new Rune(988238);

    public static Rune MdClockTimeNine => new Rune(988231);

    public static Rune MdClockTimeNineOutline => new Rune(988243);

    public static Rune MdClockTimeOne => new Rune(988223);

    public static Rune MdClockTimeOneOutline => new Rune(988235);

    public static Rune MdClockTimeSeven => new Rune(988229);

    public static Rune MdClockTimeSevenOutline => new Rune(988241);

    public static Rune MdClockTimeSix => new Rune(988228);

    public static Rune MdClockTimeSixOutline => new Rune(988240);

    public static Rune MdClockTimeTen => new Rune(988232);

    public static Rune MdClockTimeTenOutline => new Rune(988244);

    public static Rune MdClockTimeThree => new Rune(988225);

    public static Rune MdClockTimeThreeOutline => new Rune(988237);

    public static Rune MdClockTimeTwelve => new Rune(988234);

    public static Rune MdClockTimeTwelveOutline => new Rune(988246);

    public static Rune MdClockTimeTwo => new Rune(988224);

    public static Rune MdClockTimeTwoOutline => new Rune(988236);

    public static Rune MdClose => new Rune(983382);

    public static Rune MdCloseBox => new Rune(983383);

    public static Rune MdCloseBoxMultiple => new Rune(986205);

    public static Rune MdCloseBoxMultipleOutline => new Rune(986206);

    public static Rune MdCloseBoxOutline => new Rune(983384);

    public static Rune MdCloseCircle => new Rune(983385);

    public static Rune MdCloseCircleMultiple => new Rune(984618);

    public static Rune MdCloseCircleMultipleOutline => new Rune(985219);

    public static Rune MdCloseCircleOutline => new Rune(983386);

    public static Rune MdCloseNetwork => new Rune(983387);

    public static Rune MdCloseNetworkOutline => new Rune(986207);

    public static Rune MdCloseOctagon => new Rune(983388);

    public static Rune MdCloseOctagonOutline => new Rune(983389);

    public static Rune MdCloseOutline => new Rune(984777);

    public static Rune MdCloseThick => new Rune(988056);

    /// <summary>
    /// MdClosedCaption follows MdCloseThick because, in ordinal comparison, 'T' (0x54) sorts before
    /// 'd' (0x64). A culture-aware sort would interleave these names differently.
    /// </summary>
    public static Rune MdClosedCaption => new Rune(983390);

    public static Rune MdClosedCaptionOutline => new Rune(986557);

    public static Rune MdCloud => new Rune(983391);

    public static Rune MdCloudAlert => new Rune(985568);

    public static Rune MdCloudBraces => new Rune(985013);

    public static Rune MdCloudCheck => new Rune(983392);

    public static Rune MdCloudCheckOutline => new Rune(987852);

    public static Rune MdCloudCircle => new Rune(983393);

    public static Rune MdCloudDownload => new Rune(983394);

    public static Rune MdCloudDownloadOutline => new Rune(985981);

    public static Rune MdCloudLock => new Rune(987633);

    public static Rune MdCloudLockOutline => new Rune(987634);

    /// <summary>
    /// Neighbouring values need not have neighbouring names. MdCloudOffOutline (983396) is one
    /// above MdCloudOutline (983395), yet it is listed first because 'f' sorts before 'u'.
    /// </summary>
    public static Rune MdCloudOffOutline => new Rune(983396);

    public static Rune MdCloudOutline => new Rune(983395);

    public static Rune MdCloudPercent => new Rune(989749);

    public static Rune MdCloudPercentOutline => new Rune(989750);

    public static Rune MdCloudPrint => new Rune(983397);

    public static Rune MdCloudPrintOutline => new Rune(983398);

    public static Rune MdCloudQuestion => new Rune(985657);

    public static Rune MdCloudRefresh => new Rune(984362);

    public static Rune MdCloudSearch => new Rune(985430);

    public static Rune MdCloudSearchOutline => new Rune(985431);

    public static Rune MdCloudSync => new Rune(984639);

    public static Rune MdCloudSyncOutline => new Rune(987862);

    public static Rune MdCloudTags => new Rune(985014);

    public static Rune MdCloudUpload => new Rune(983399);

    public static Rune MdCloudUploadOutline => new Rune(985982);

    public static Rune MdClover => new Rune(985110);

    public static Rune MdCoachLamp => new Rune(987168);

    public static Rune MdCoachLampVariant => new Rune(989751);

    public static Rune MdCoatRack => new Rune(987294);

    /// <summary>
    /// Most Code entries sit on consecutive values from 983400 (Array) to 983412 (Tags), in the
    /// same order as their names. The exceptions are MdCodeBracesBox, MdCodeJson,
    /// MdCodeParenthesesBox and MdCodeTagsCheck, whose values lie far outside that run.
    /// </summary>
    public static Rune MdCodeArray => new Rune(983400);

    public static Rune MdCodeBraces => new Rune(983401);

    public static Rune MdCodeBracesBox => new Rune(987350);

    public static Rune MdCodeBrackets => new Rune(983402);

    public static Rune MdCodeEqual => new Rune(983403);

    public static Rune MdCodeGreaterThan => new Rune(983404);

    public static Rune MdCodeGreaterThanOrEqual => new Rune(983405);

    public static Rune MdCodeJson => new Rune(984614);

    public static Rune MdCodeLessThan => new Rune(983406);

    public static Rune MdCodeLessThanOrEqual => new Rune(983407);

    public static Rune MdCodeNotEqual => new Rune(983408);

    public static Rune MdCodeNotEqualVariant => new Rune(983409);

    public static Rune MdCodeParentheses => new Rune(983410);

    public static Rune MdCodeParenthesesBox => new Rune(987351);

    public static Rune MdCodeString => new Rune(983411);

    public static Rune MdCodeTags => new Rune(983412);

    public static Rune MdCodeTagsCheck => new Rune(984724);

    /// <summary>
    /// MdCodepen comes after MdCodeTagsCheck, and MdCogs after MdCogTransferOutline, because
    /// ordinal comparison places a lowercase letter after every uppercase one. In MdCodepen, 'p' is
    /// compared against 'T'.
    /// </summary>
    public static Rune MdCodepen => new Rune(983413);

    public static Rune MdCoffee => new Rune(983414);

    public static Rune MdCoffeeMaker => new Rune(987295);

    public static Rune MdCoffeeMakerCheck => new Rune(989489);

    public static Rune MdCoffeeMakerCheckOutline => new Rune(989490);

    public static Rune MdCoffeeMakerOutline => new Rune(989211);

    public static Rune MdCoffeeOff => new Rune(987050);

    public static Rune MdCoffeeOffOutline => new Rune(987051);

    public static Rune MdCoffeeOutline => new Rune(984778);

    public static Rune MdCoffeeToGo => new Rune(983415);

    public static Rune MdCoffeeToGoOutline => new Rune(987918);

    public static Rune MdCoffin => new Rune(985983);

    /// <summary>
    /// Rune is a readonly struct, so each caller receives its own copy of the value. No caller can
    /// alter what another caller reads from this property.
    /// </summary>
    public static Rune MdCog => new Rune(984211);

    public static Rune MdCogBox => new Rune(984212);

    public static Rune MdCogClockwise => new Rune(987613);

    public static Rune MdCogCounterclockwise => new Rune(987614);

    public static Rune MdCogOff => new Rune(988110);

    public static Rune MdCogOffOutline => new Rune(988111);

    public static Rune MdCogOutline => new Rune(985275);

    public static Rune MdCogPause => new Rune(989491);

    public static Rune MdCogPauseOutline => new Rune(989492);

    public static Rune MdCogPlay => new Rune(989493);

    public static Rune MdCogPlayOutline => new Rune(989494);

    public static Rune MdCogRefresh => new Rune(988254);

    public static Rune MdCogRefreshOutline => new Rune(988255);

    public static Rune MdCogStop => new Rune(989495);

    public static Rune MdCogStopOutline => new Rune(989496);

    public static Rune MdCogSync => new Rune(988256);

    public static Rune MdCogSyncOutline => new Rune(988257);

    public static Rune MdCogTransfer => new Rune(987227);

    public static Rune MdCogTransferOutline => new Rune(987228);

    public static Rune MdCogs => new Rune(985302);

    public static Rune MdCollage => new Rune(984640);

    public static Rune MdCollapseAll => new Rune(985766);

    public static Rune MdCollapseAllOutline => new Rune(985767);

    public static Rune MdColorHelper => new Rune(983417);

    /// <summary>
    /// MdCommaBox is 986667 while MdCommaBoxOutline is 986660, which is lower than the filled form.
    /// A filled value therefore cannot be reached by adding a constant to an Outline value, or the
    /// reverse.
    /// </summary>
    public static Rune MdComma => new Rune(986659);

    public static Rune MdCommaBox => new Rune(986667);

    public static Rune MdCommaBoxOutline => new Rune(986660);

    public static Rune MdCommaCircle => new Rune(986661);

    public static Rune MdCommaCircleOutline => new Rune(986662);

    public static Rune MdComment => new Rune(983418);

    public static Rune MdCommentAccount => new Rune(983419);

    public static Rune MdCommentAccountOutline => new Rune(983420);

    public static Rune MdCommentAlert => new Rune(983421);

    public static Rune MdCommentAlertOutline => new Rune(983422);

    public static Rune MdCommentArrowLeft => new Rune(985569);

    public static Rune MdCommentArrowLeftOutline => new Rune(985570);

    public static Rune MdCommentArrowRight => new Rune(985571);

    public static Rune MdCommentArrowRightOutline => new Rune(985572);

    public static Rune MdCommentBookmark => new Rune(988590);

    public static Rune MdCommentBookmarkOutline => new Rune(988591);

    public static Rune MdCommentCheck => new Rune(983423);

    public static Rune MdCommentCheckOutline => new Rune(983424);

    public static Rune MdCommentEdit => new Rune(987583);

    public static Rune MdCommentEditOutline => new Rune(987844);

    public static Rune MdCommentEye => new Rune(985658);

    public static Rune MdCommentEyeOutline => new Rune(985659);

    public static Rune MdCommentFlash => new Rune(988592);

    public static Rune MdCommentFlashOutline => new Rune(988593);

    public static Rune MdCommentMinus => new Rune(988639);

    public static Rune MdCommentMinusOutline => new Rune(988640);

    public static Rune MdCommentMultiple => new Rune(985183);

    /// <summary>
    /// MdCommentMultipleOutline (983425) is lower than MdCommentMultiple (985183).
    /// MdCommentPlusOutline (983427) is likewise lower than MdCommentPlus (985573). Filled and
    /// Outline pairs have no fixed order of values.
    /// </summary>
    public static Rune MdCommentMultipleOutline => new Rune(983425);

    public static Rune MdCommentOff => new Rune(988641);

    public static Rune MdCommentOffOutline => new Rune(988642);

    public static Rune MdCommentOutline => new Rune(983426);

    public static Rune MdCommentPlus => new Rune(985573);

    public static Rune MdCommentPlusOutline => new Rune(983427);

    /// <summary>
    /// Equality on Rune compares the underlying scalar value. For example, MdCommentProcessing ==
    /// new Rune(983428) is true, and a Rune read from input matches this property whenever its
    /// Value is 983428.
    /// </summary>
    public static Rune MdCommentProcessing => new Rune(983428);

    public static Rune MdCommentProcessingOutline => new Rune(983429);

    public static Rune MdCommentQuestion => new Rune(985111);

    public static Rune MdCommentQuestionOutline => new Rune(983430);

    public static Rune MdCommentQuote => new Rune(987169);

    public static Rune MdCommentQuoteOutline => new Rune(987170);

    public static Rune MdCommentRemove => new Rune(984542);

    public static Rune MdCommentRemoveOutline => new Rune(983431);

    public static Rune MdCommentSearch => new Rune(985660);

    public static Rune MdCommentSearchOutline => new Rune(985661);

    /// <summary>
    /// MdCommentText (983432) and MdCommentTextOutline (983433) are consecutive.
    /// MdCommentTextMultiple and its Outline are consecutive too (985184 and 985185), but the two
    /// pairs are far apart.
    /// </summary>
    public static Rune MdCommentText => new Rune(983432);

    public static Rune MdCommentTextMultiple => new Rune(985184);

    public static Rune MdCommentTextMultipleOutline => new Rune(985185);

    public static Rune MdCommentTextOutline => new Rune(983433);

    public static Rune MdCompare => new Rune(983434);

    /// <summary>
    /// MdCompareHorizontal ends the ordinal range named in the file path. Its value, 988306, has no
    /// arithmetic link to MdCompare's 983434, so each glyph is set only by its own literal.
    /// </summary>
    public static Rune MdCompareHorizontal => new Rune(988306);
}
