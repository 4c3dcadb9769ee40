/*
 * Exposes a fixed set of icon glyphs as static read-only properties on NerdFont, each pairing a
 * name with one code point in Unicode's Supplementary Private Use Area-A (U+F0000 to U+FFFFD).
 * Every getter builds a new System.Text.Rune from a hex literal on each read, so there is no
 * shared state, no caching and no call order to respect. Unicode assigns no characters to this
 * range, so what a terminal draws for any of these values depends entirely on the font it uses.
 * Properties appear in ordinal name order, not code point order.
 */
namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// Every literal in this class starts with 0xF0 or 0xF1, so every value lies between 0xF0000
    /// and 0xF1FFF. That is above 0xFFFF, so each Rune needs a UTF-16 surrogate pair. Worked for
    /// 0xF0B71: subtract 0x10000 to get 0xE0B71. The top ten bits are 0xE0B71 &gt;&gt; 10 = 0x382,
    /// giving a high surrogate of 0xD800 + 0x382 = 0xDB82. The low ten bits are 0xE0B71 &amp; 0x3FF
    /// = 0x371, giving a low surrogate of 0xDC00 + 0x371 = 0xDF71. In UTF-8 the same value takes
    /// four bytes: F3 B0 AD B1.
    /// </summary>
    public static System.Text.Rune MdCardBulletedOff =>
        new System.Text.Rune(0xF0B71);

    /// <summary>
    /// This value is one above the previous property's, so only the low surrogate changes, from
    /// 0xDF71 to 0xDF72, while the high surrogate stays 0xDB82. Neighbouring values usually share a
    /// high surrogate, but code should not count on that: each property is a separate literal.
    /// </summary>
    public static System.Text.Rune MdCardBulletedOffOutline =>
        new System.Text.Rune(0xF0B72);

    /// <summary>
    /// The Rune(int) constructor rejects surrogate values (0xD800 to 0xDFFF) and anything above
    /// 0x10FFFF by throwing ArgumentOutOfRangeException. Every literal here falls between 0xF0000
    /// and 0xF1FFF, so none of these getters hits that path. A value added outside that valid range
    /// would throw on each read rather than at startup, because the Rune is only built when the
    /// property is accessed.
    /// </summary>
    public static System.Text.Rune MdCardBulletedOutline =>
        new System.Text.Rune(0xF0B73);

    public static System.Text.Rune MdCardBulletedSettings =>
        new System.Text.Rune(0xF0B74);

    public static System.Text.Rune MdCardBulletedSettingsOutline =>
        new System.Text.Rune(0xF0B75);

    /// <summary>
    /// The value jumps from 0xF0B76-range neighbours to 0xF1600 because properties follow name
    /// order, not numeric order. Nothing in this class needs the values to ascend, so a new entry
    /// can be placed by name alone.
    /// </summary>
    public static System.Text.Rune MdCardMinus =>
        new System.Text.Rune(0xF1600);

    public static System.Text.Rune MdCardMinusOutline =>
        new System.Text.Rune(0xF1601);

    public static System.Text.Rune MdCardMultiple =>
        new System.Text.Rune(0xF17F1);

    public static System.Text.Rune MdCardMultipleOutline =>
        new System.Text.Rune(0xF17F2);

    public static System.Text.Rune MdCardOff =>
        new System.Text.Rune(0xF1602);

    public static System.Text.Rune MdCardOffOutline =>
        new System.Text.Rune(0xF1603);

    public static System.Text.Rune MdCardOutline =>
        new System.Text.Rune(0xF0B76);

    public static System.Text.Rune MdCardPlus =>
        new System.Text.Rune(0xF11FF);

    public static System.Text.Rune MdCardPlusOutline =>
        new System.Text.Rune(0xF1200);

    public static System.Text.Rune MdCardRemove =>
        new System.Text.Rune(0xF1604);

    public static System.Text.Rune MdCardRemoveOutline =>
        new System.Text.Rune(0xF1605);

    public static System.Text.Rune MdCardSearch =>
        new System.Text.Rune(0xF1074);

    public static System.Text.Rune MdCardSearchOutline =>
        new System.Text.Rune(0xF1075);

    public static System.Text.Rune MdCardText =>
        new System.Text.Rune(0xF0B77);

    public static System.Text.Rune MdCardTextOutline =>
        new System.Text.Rune(0xF0B78);

    /// <summary>
    /// MdCards comes after MdCardTextOutline because the order is ordinal: 'T' (0x54) sorts before
    /// 's' (0x73). A culture-aware sort would put these in a different order, which matters only
    /// when keeping the listing consistent.
    /// </summary>
    public static System.Text.Rune MdCards =>
        new System.Text.Rune(0xF0638);

    public static System.Text.Rune MdCardsClub =>
        new System.Text.Rune(0xF08CE);

    public static System.Text.Rune MdCardsClubOutline =>
        new System.Text.Rune(0xF189F);

    public static System.Text.Rune MdCardsDiamond =>
        new System.Text.Rune(0xF08CF);

    public static System.Text.Rune MdCardsDiamondOutline =>
        new System.Text.Rune(0xF101D);

    public static System.Text.Rune MdCardsOutline =>
        new System.Text.Rune(0xF0639);

    /// <summary>
    /// Worked for 0xF18A1: 0xF18A1 - 0x10000 = 0xE18A1, which is 923809 in decimal. Divided by 1024
    /// this gives 902 (0x386) with remainder 161 (0xA1). The high surrogate is 0xD800 + 0x386 =
    /// 0xDB86 and the low surrogate is 0xDC00 + 0xA1 = 0xDCA1. Because every value here is at most
    /// 0xF1FFF, every high surrogate in this class falls between 0xDB80 and 0xDB87.
    /// </summary>
    public static System.Text.Rune MdCardsPlaying =>
        new System.Text.Rune(0xF18A1);

    public static System.Text.Rune MdCardsPlayingClub =>
        new System.Text.Rune(0xF18A2);

    public static System.Text.Rune MdCardsPlayingClubMultiple =>
        new System.Text.Rune(0xF18A3);

    public static System.Text.Rune MdCardsPlayingClubMultipleOutline =>
        new System.Text.Rune(0xF18A4);

    public static System.Text.Rune MdCardsPlayingClubOutline =>
        new System.Text.Rune(0xF18A5);

    public static System.Text.Rune MdCardsPlayingDiamond =>
        new System.Text.Rune(0xF18A6);

    public static System.Text.Rune MdCardsPlayingDiamondMultiple =>
        new System.Text.Rune(0xF18A7);

    public static System.Text.Rune MdCardsPlayingDiamondMultipleOutline =>
        new System.Text.Rune(0xF18A8);

    public static System.Text.Rune MdCardsPlayingDiamondOutline =>
        new System.Text.Rune(0xF18A9);

    public static System.Text.Rune MdCardsPlayingHeart =>
        new System.Text.Rune(0xF18AA);

    public static System.Text.Rune MdCardsPlayingHeartMultiple =>
        new System.Text.Rune(0xF18AB);

    public static System.Text.Rune MdCardsPlayingHeartMultipleOutline =>
        new System.Text.Rune(0xF18AC);

    public static System.Text.Rune MdCardsPlayingHeartOutline =>
        new System.Text.Rune(0xF18AD);

    public static System.Text.Rune MdCardsPlayingOutline =>
        new System.Text.Rune(0xF063A);

    public static System.Text.Rune MdCardsPlayingSpade =>
        new System.Text.Rune(0xF18AE);

    public static System.Text.Rune MdCardsPlayingSpadeMultiple =>
        new System.Text.Rune(0xF18AF);

    public static System.Text.Rune MdCardsPlayingSpadeMultipleOutline =>
        new System.Text.Rune(0xF18B0);

    public static System.Text.Rune MdCardsPlayingSpadeOutline =>
        new System.Text.Rune(0xF18B1);

    public static System.Text.Rune MdCardsSpade =>
        new System.Text.Rune(0xF08D1);

    public static System.Text.Rune MdCardsSpadeOutline =>
        new System.Text.Rune(0xF18B2);

    public static System.Text.Rune MdCardsVariant =>
        new System.Text.Rune(0xF06C7);

    /// <summary>
    /// Each read runs the constructor again, but Rune is a struct that wraps one int, so a read
    /// copies a value without allocating on the heap. Rune compares by value, so two reads of the
    /// same property are equal under == and Equals.
    /// </summary>
    public static System.Text.Rune MdCarrot =>
        new System.Text.Rune(0xF010F);

    /// <summary>
    /// Calling ToString() on any of these Runes yields a string whose Length is 2, because it holds
    /// a surrogate pair. Counting string chars as terminal columns would therefore count two per
    /// icon, even though the terminal may draw only one cell.
    /// </summary>
    public static System.Text.Rune MdCart =>
        new System.Text.Rune(0xF0110);

    public static System.Text.Rune MdCartArrowDown =>
        new System.Text.Rune(0xF0D66);

    public static System.Text.Rune MdCartArrowRight =>
        new System.Text.Rune(0xF0C4E);

    public static System.Text.Rune MdCartArrowUp =>
        new System.Text.Rune(0xF0D67);

    public static System.Text.Rune MdCartCheck =>
        new System.Text.Rune(0xF15EA);

    public static System.Text.Rune MdCartHeart =>
        new System.Text.Rune(0xF18E0);

    public static System.Text.Rune MdCartMinus =>
        new System.Text.Rune(0xF0D68);

    public static System.Text.Rune MdCartOff =>
        new System.Text.Rune(0xF066B);

    public static System.Text.Rune MdCartOutline =>
        new System.Text.Rune(0xF0111);

    public static System.Text.Rune MdCartPlus =>
        new System.Text.Rune(0xF0112);

    public static System.Text.Rune MdCartRemove =>
        new System.Text.Rune(0xF0D69);

    public static System.Text.Rune MdCartVariant =>
        new System.Text.Rune(0xF15EB);

    public static System.Text.Rune MdCaseSensitiveAlt =>
        new System.Text.Rune(0xF0113);

    public static System.Text.Rune MdCash =>
        new System.Text.Rune(0xF0114);

    public static System.Text.Rune MdCash100 =>
        new System.Text.Rune(0xF0115);

    public static System.Text.Rune MdCashCheck =>
        new System.Text.Rune(0xF14EE);

    public static System.Text.Rune MdCashClock =>
        new System.Text.Rune(0xF1A91);

    public static System.Text.Rune MdCashFast =>
        new System.Text.Rune(0xF185C);

    public static System.Text.Rune MdCashLock =>
        new System.Text.Rune(0xF14EA);

    public static System.Text.Rune MdCashLockOpen =>
        new System.Text.Rune(0xF14EB);

    public static System.Text.Rune MdCashMarker =>
        new System.Text.Rune(0xF0DB8);

    public static System.Text.Rune MdCashMinus =>
        new System.Text.Rune(0xF1260);

    public static System.Text.Rune MdCashMultiple =>
        new System.Text.Rune(0xF0116);

    public static System.Text.Rune MdCashPlus =>
        new System.Text.Rune(0xF1261);

    public static System.Text.Rune MdCashRefund =>
        new System.Text.Rune(0xF0A9C);

    public static System.Text.Rune MdCashRegister =>
        new System.Text.Rune(0xF0CF4);

    public static System.Text.Rune MdCashRemove =>
        new System.Text.Rune(0xF1262);

    public static System.Text.Rune MdCashSync =>
        new System.Text.Rune(0xF1A92);

    public static System.Text.Rune MdCassette =>
        new System.Text.Rune(0xF09D4);

    public static System.Text.Rune MdCast =>
        new System.Text.Rune(0xF0118);

    public static System.Text.Rune MdCastAudio =>
        new System.Text.Rune(0xF101E);

    public static System.Text.Rune MdCastAudioVariant =>
        new System.Text.Rune(0xF1749);

    public static System.Text.Rune MdCastConnected =>
        new System.Text.Rune(0xF0119);

    public static System.Text.Rune MdCastEducation =>
        new System.Text.Rune(0xF0E1D);

    public static System.Text.Rune MdCastOff =>
        new System.Text.Rune(0xF078A);

    /// <summary>
    /// 0xF001F gives a high surrogate of 0xDB80 and a low surrogate of 0xDC1F. It is the only
    /// literal here below 0xF0100, so it sits near the start of the first 1024-value block that
    /// this class draws from.
    /// </summary>
    public static System.Text.Rune MdCastVariant =>
        new System.Text.Rune(0xF001F);

    /// <summary>
    /// MdCastle follows MdCastVariant because ordinal order compares 'V' (0x56) with 'l' (0x6C),
    /// and uppercase letters come first. The same rule explains MdCheckbook following
    /// MdCheckUnderlineCircleOutline further down.
    /// </summary>
    public static System.Text.Rune MdCastle =>
        new System.Text.Rune(0xF011A);

    public static System.Text.Rune MdCat =>
        new System.Text.Rune(0xF011B);

    public static System.Text.Rune MdCctv =>
        new System.Text.Rune(0xF07AE);

    public static System.Text.Rune MdCctvOff =>
        new System.Text.Rune(0xF185F);

    public static System.Text.Rune MdCeilingFan =>
        new System.Text.Rune(0xF1797);

    public static System.Text.Rune MdCeilingFanLight =>
        new System.Text.Rune(0xF1798);

    public static System.Text.Rune MdCeilingLight =>
        new System.Text.Rune(0xF0769);

    public static System.Text.Rune MdCeilingLightMultiple =>
        new System.Text.Rune(0xF18DD);

    public static System.Text.Rune MdCeilingLightMultipleOutline =>
        new System.Text.Rune(0xF18DE);

    public static System.Text.Rune MdCeilingLightOutline =>
        new System.Text.Rune(0xF17C7);

    public static System.Text.Rune MdCellphone =>
        new System.Text.Rune(0xF011C);

    public static System.Text.Rune MdCellphoneArrowDown =>
        new System.Text.Rune(0xF09D5);

    public static System.Text.Rune MdCellphoneArrowDownVariant =>
        new System.Text.Rune(0xF19C5);

    public static System.Text.Rune MdCellphoneBasic =>
        new System.Text.Rune(0xF011E);

    public static System.Text.Rune MdCellphoneCharging =>
        new System.Text.Rune(0xF1397);

    public static System.Text.Rune MdCellphoneCheck =>
        new System.Text.Rune(0xF17FD);

    public static System.Text.Rune MdCellphoneCog =>
        new System.Text.Rune(0xF0951);

    public static System.Text.Rune MdCellphoneDock =>
        new System.Text.Rune(0xF011F);

    public static System.Text.Rune MdCellphoneInformation =>
        new System.Text.Rune(0xF0F41);

    public static System.Text.Rune MdCellphoneKey =>
        new System.Text.Rune(0xF094E);

    public static System.Text.Rune MdCellphoneLink =>
        new System.Text.Rune(0xF0121);

    public static System.Text.Rune MdCellphoneLinkOff =>
        new System.Text.Rune(0xF0122);

    public static System.Text.Rune MdCellphoneLock =>
        new System.Text.Rune(0xF094F);

    public static System.Text.Rune MdCellphoneMarker =>
        new System.Text.Rune(0xF183A);

    public static System.Text.Rune MdCellphoneMessage =>
        new System.Text.Rune(0xF08D3);

    public static System.Text.Rune MdCellphoneMessageOff =>
        new System.Text.Rune(0xF10D2);

    public static System.Text.Rune MdCellphoneNfc =>
        new System.Text.Rune(0xF0E90);

    public static System.Text.Rune MdCellphoneNfcOff =>
        new System.Text.Rune(0xF12D8);

    public static System.Text.Rune MdCellphoneOff =>
        new System.Text.Rune(0xF0950);

    public static System.Text.Rune MdCellphonePlay =>
        new System.Text.Rune(0xF101F);

    public static System.Text.Rune MdCellphoneRemove =>
        new System.Text.Rune(0xF094D);

    public static System.Text.Rune MdCellphoneScreenshot =>
        new System.Text.Rune(0xF0A35);

    public static System.Text.Rune MdCellphoneSettings =>
        new System.Text.Rune(0xF0123);

    public static System.Text.Rune MdCellphoneSound =>
        new System.Text.Rune(0xF0952);

    public static System.Text.Rune MdCellphoneText =>
        new System.Text.Rune(0xF08D2);

    public static System.Text.Rune MdCellphoneWireless =>
        new System.Text.Rune(0xF0815);

    public static System.Text.Rune MdCentos =>
        new System.Text.Rune(0xF111A);

    public static System.Text.Rune MdCertificate =>
        new System.Text.Rune(0xF0124);

    public static System.Text.Rune MdCertificateOutline =>
        new System.Text.Rune(0xF1188);

    public static System.Text.Rune MdChairRolling =>
        new System.Text.Rune(0xF0F48);

    public static System.Text.Rune MdChairSchool =>
        new System.Text.Rune(0xF0125);

    public static System.Text.Rune MdChandelier =>
        new System.Text.Rune(0xF1793);

    public static System.Text.Rune MdCharity =>
        new System.Text.Rune(0xF0C4F);

    public static System.Text.Rune MdChartArc =>
        new System.Text.Rune(0xF0126);

    public static System.Text.Rune MdChartAreaspline =>
        new System.Text.Rune(0xF0127);

    public static System.Text.Rune MdChartAreasplineVariant =>
        new System.Text.Rune(0xF0E91);

    public static System.Text.Rune MdChartBar =>
        new System.Text.Rune(0xF0128);

    public static System.Text.Rune MdChartBarStacked =>
        new System.Text.Rune(0xF076A);

    public static System.Text.Rune MdChartBellCurve =>
        new System.Text.Rune(0xF0C50);

    public static System.Text.Rune MdChartBellCurveCumulative =>
        new System.Text.Rune(0xF0FA7);

    public static System.Text.Rune MdChartBox =>
        new System.Text.Rune(0xF154D);

    public static System.Text.Rune MdChartBoxOutline =>
        new System.Text.Rune(0xF154E);

    public static System.Text.Rune MdChartBoxPlusOutline =>
        new System.Text.Rune(0xF154F);

    public static System.Text.Rune MdChartBubble =>
        new System.Text.Rune(0xF05E3);

    /// <summary>
    /// Unicode gives private-use code points an East Asian Width of Ambiguous. Width lookups based
    /// on that property may return one or two columns for these Runes depending on locale settings,
    /// regardless of how wide the font's glyph is.
    /// </summary>
    public static System.Text.Rune MdChartDonut =>
        new System.Text.Rune(0xF07AF);

    public static System.Text.Rune MdChartDonutVariant =>
        new System.Text.Rune(0xF07B0);

    public static System.Text.Rune MdChartGantt =>
        new System.Text.Rune(0xF066C);

    public static System.Text.Rune MdChartHistogram =>
        new System.Text.Rune(0xF0129);

    public static System.Text.Rune MdChartLine =>
        new System.Text.Rune(0xF012A);

    public static System.Text.Rune MdChartLineStacked =>
        new System.Text.Rune(0xF076B);

    public static System.Text.Rune MdChartLineVariant =>
        new System.Text.Rune(0xF07B1);

    public static System.Text.Rune MdChartMultiline =>
        new System.Text.Rune(0xF08D4);

    public static System.Text.Rune MdChartMultiple =>
        new System.Text.Rune(0xF1213);

    public static System.Text.Rune MdChartPie =>
        new System.Text.Rune(0xF012B);

    public static System.Text.Rune MdChartPpf =>
        new System.Text.Rune(0xF1380);

    public static System.Text.Rune MdChartSankey =>
        new System.Text.Rune(0xF11DF);

    public static System.Text.Rune MdChartSankeyVariant =>
        new System.Text.Rune(0xF11E0);

    public static System.Text.Rune MdChartScatterPlot =>
        new System.Text.Rune(0xF0E92);

    public static System.Text.Rune MdChartScatterPlotHexbin =>
        new System.Text.Rune(0xF066D);

    public static System.Text.Rune MdChartTimeline =>
        new System.Text.Rune(0xF066E);

    public static System.Text.Rune MdChartTimelineVariant =>
        new System.Text.Rune(0xF0E93);

    public static System.Text.Rune MdChartTimelineVariantShimmer =>
        new System.Text.Rune(0xF15B6);

    public static System.Text.Rune MdChartTree =>
        new System.Text.Rune(0xF0E94);

    public static System.Text.Rune MdChartWaterfall =>
        new System.Text.Rune(0xF1918);

    public static System.Text.Rune MdChat =>
        new System.Text.Rune(0xF0B79);

    public static System.Text.Rune MdChatAlert =>
        new System.Text.Rune(0xF0B7A);

    public static System.Text.Rune MdChatAlertOutline =>
        new System.Text.Rune(0xF12C9);

    public static System.Text.Rune MdChatMinus =>
        new System.Text.Rune(0xF1410);

    public static System.Text.Rune MdChatMinusOutline =>
        new System.Text.Rune(0xF1413);

    public static System.Text.Rune MdChatOutline =>
        new System.Text.Rune(0xF0EDE);

    public static System.Text.Rune MdChatPlus =>
        new System.Text.Rune(0xF140F);

    public static System.Text.Rune MdChatPlusOutline =>
        new System.Text.Rune(0xF1412);

    public static System.Text.Rune MdChatProcessing =>
        new System.Text.Rune(0xF0B7B);

    public static System.Text.Rune MdChatProcessingOutline =>
        new System.Text.Rune(0xF12CA);

    public static System.Text.Rune MdChatQuestion =>
        new System.Text.Rune(0xF1738);

    public static System.Text.Rune MdChatQuestionOutline =>
        new System.Text.Rune(0xF1739);

    public static System.Text.Rune MdChatRemove =>
        new System.Text.Rune(0xF1411);

    public static System.Text.Rune MdChatRemoveOutline =>
        new System.Text.Rune(0xF1414);

    public static System.Text.Rune MdChatSleep =>
        new System.Text.Rune(0xF12D1);

    public static System.Text.Rune MdChatSleepOutline =>
        new System.Text.Rune(0xF12D2);

    /// <summary>
    /// Worked for 0xF012C: 0xE012C is 917804 in decimal. Divided by 1024 that is 896 (0x380) with
    /// remainder 300 (0x12C). The pair is therefore 0xDB80 followed by 0xDD2C, and the UTF-8 form
    /// is F3 B0 84 AC.
    /// </summary>
    public static System.Text.Rune MdCheck =>
        new System.Text.Rune(0xF012C);

    public static System.Text.Rune MdCheckAll =>
        new System.Text.Rune(0xF012D);

    public static System.Text.Rune MdCheckBold =>
        new System.Text.Rune(0xF0E1E);

    public static System.Text.Rune MdCheckCircle =>
        new System.Text.Rune(0xF05E0);

    public static System.Text.Rune MdCheckCircleOutline =>
        new System.Text.Rune(0xF05E1);

    public static System.Text.Rune MdCheckDecagram =>
        new System.Text.Rune(0xF0791);

    public static System.Text.Rune MdCheckDecagramOutline =>
        new System.Text.Rune(0xF1740);

    public static System.Text.Rune MdCheckNetwork =>
        new System.Text.Rune(0xF0C53);

    public static System.Text.Rune MdCheckNetworkOutline =>
        new System.Text.Rune(0xF0C54);

    public static System.Text.Rune MdCheckOutline =>
        new System.Text.Rune(0xF0855);

    public static System.Text.Rune MdCheckUnderline =>
        new System.Text.Rune(0xF0E1F);

    public static System.Text.Rune MdCheckUnderlineCircle =>
        new System.Text.Rune(0xF0E20);

    public static System.Text.Rune MdCheckUnderlineCircleOutline =>
        new System.Text.Rune(0xF0E21);

    /// <summary>
    /// This ordinal placement means that a name ending in lowercase letters follows every name that
    /// shares its prefix and continues with an uppercase letter, for example all the
    /// MdCheckUnderline entries.
    /// </summary>
    public static System.Text.Rune MdCheckbook =>
        new System.Text.Rune(0xF0A9D);

    public static System.Text.Rune MdCheckboxBlank =>
        new System.Text.Rune(0xF012E);

    public static System.Text.Rune MdCheckboxBlankBadge =>
        new System.Text.Rune(0xF1176);

    /// <summary>
    /// This outline variant's value (0xF0117) is lower than its base MdCheckboxBlankBadge (0xF1176)
    /// and far from it. Variant values cannot be computed from a base value by adding an offset;
    /// each must be read from its own property.
    /// </summary>
    public static System.Text.Rune MdCheckboxBlankBadgeOutline =>
        new System.Text.Rune(0xF0117);

    public static System.Text.Rune MdCheckboxBlankCircle =>
        new System.Text.Rune(0xF012F);

    public static System.Text.Rune MdCheckboxBlankCircleOutline =>
        new System.Text.Rune(0xF0130);

    public static System.Text.Rune MdCheckboxBlankOff =>
        new System.Text.Rune(0xF12EC);

    public static System.Text.Rune MdCheckboxBlankOffOutline =>
        new System.Text.Rune(0xF12ED);

    public static System.Text.Rune MdCheckboxBlankOutline =>
        new System.Text.Rune(0xF0131);

    public static System.Text.Rune MdCheckboxIntermediate =>
        new System.Text.Rune(0xF0856);

    public static System.Text.Rune MdCheckboxMarked =>
        new System.Text.Rune(0xF0132);

    public static System.Text.Rune MdCheckboxMarkedCircle =>
        new System.Text.Rune(0xF0133);

    public static System.Text.Rune MdCheckboxMarkedCircleOutline =>
        new System.Text.Rune(0xF0134);

    public static System.Text.Rune MdCheckboxMarkedCirclePlusOutline =>
        new System.Text.Rune(0xF1927);

    public static System.Text.Rune MdCheckboxMarkedOutline =>
        new System.Text.Rune(0xF0135);

    public static System.Text.Rune MdCheckboxMultipleBlank =>
        new System.Text.Rune(0xF0136);

    public static System.Text.Rune MdCheckboxMultipleBlankCircle =>
        new System.Text.Rune(0xF063B);

    public static System.Text.Rune MdCheckboxMultipleBlankCircleOutline =>
        new System.Text.Rune(0xF063C);

    public static System.Text.Rune MdCheckboxMultipleBlankOutline =>
        new System.Text.Rune(0xF0137);

    public static System.Text.Rune MdCheckboxMultipleMarked =>
        new System.Text.Rune(0xF0138);

    public static System.Text.Rune MdCheckboxMultipleMarkedCircle =>
        new System.Text.Rune(0xF063D);

    public static System.Text.Rune MdCheckboxMultipleMarkedCircleOutline =>
        new System.Text.Rune(0xF063E);

    public static System.Text.Rune MdCheckboxMultipleMarkedOutline =>
        new System.Text.Rune(0xF0139);

    public static System.Text.Rune MdCheckboxMultipleOutline =>
        new System.Text.Rune(0xF0C51);

    public static System.Text.Rune MdCheckboxOutline =>
        new System.Text.Rune(0xF0C52);

    public static System.Text.Rune MdCheckerboard =>
        new System.Text.Rune(0xF013A);

    /// <summary>
    /// MdCheckerboardMinus (0xF1202) is numerically above MdCheckerboardPlus (0xF1201), the reverse
    /// of their name order. This is another case where the sequence of values says nothing about
    /// how the names relate.
    /// </summary>
    public static System.Text.Rune MdCheckerboardMinus =>
        new System.Text.Rune(0xF1202);

    public static System.Text.Rune MdCheckerboardPlus =>
        new System.Text.Rune(0xF1201);

    public static System.Text.Rune MdCheckerboardRemove =>
        new System.Text.Rune(0xF1203);

    public static System.Text.Rune MdCheese =>
        new System.Text.Rune(0xF12B9);

    public static System.Text.Rune MdCheeseOff =>
        new System.Text.Rune(0xF13EE);

    public static System.Text.Rune MdChefHat =>
        new System.Text.Rune(0xF0B7C);

    public static System.Text.Rune MdChemicalWeapon =>
        new System.Text.Rune(0xF013B);

    public static System.Text.Rune MdChessBishop =>
        new System.Text.Rune(0xF085C);

    public static System.Text.Rune MdChessKing =>
        new System.Text.Rune(0xF0857);

    public static System.Text.Rune MdChessKnight =>
        new System.Text.Rune(0xF0858);

    public static System.Text.Rune MdChessPawn =>
        new System.Text.Rune(0xF0859);

    public static System.Text.Rune MdChessQueen =>
        new System.Text.Rune(0xF085A);

    public static System.Text.Rune MdChessRook =>
        new System.Text.Rune(0xF085B);

    /// <summary>
    /// Double Down, Left, Right and Up run 0xF013C to 0xF013F with no gaps. This happens to be true
    /// for this group only; the triple chevrons also run without gaps, but most other families here
    /// do not.
    /// </summary>
    public static System.Text.Rune MdChevronDoubleDown =>
        new System.Text.Rune(0xF013C);

    public static System.Text.Rune MdChevronDoubleLeft =>
        new System.Text.Rune(0xF013D);

    public static System.Text.Rune MdChevronDoubleRight =>
        new System.Text.Rune(0xF013E);

    public static System.Text.Rune MdChevronDoubleUp =>
        new System.Text.Rune(0xF013F);

    /// <summary>
    /// 0xF0140 encodes as 0xDB80 0xDD40. Left, Right and Up follow at 0xF0141 to 0xF0143, so these
    /// four single chevrons differ only in their low surrogate (0xDD40 to 0xDD43) and in the last
    /// UTF-8 byte (0x80 to 0x83 after F3 B0 85).
    /// </summary>
    public static System.Text.Rune MdChevronDown =>
        new System.Text.Rune(0xF0140);

    public static System.Text.Rune MdChevronDownBox =>
        new System.Text.Rune(0xF09D6);

    public static System.Text.Rune MdChevronDownBoxOutline =>
        new System.Text.Rune(0xF09D7);

    public static System.Text.Rune MdChevronDownCircle =>
        new System.Text.Rune(0xF0B26);

    public static System.Text.Rune MdChevronDownCircleOutline =>
        new System.Text.Rune(0xF0B27);

    public static System.Text.Rune MdChevronLeft =>
        new System.Text.Rune(0xF0141);

    public static System.Text.Rune MdChevronLeftBox =>
        new System.Text.Rune(0xF09D8);

    public static System.Text.Rune MdChevronLeftBoxOutline =>
        new System.Text.Rune(0xF09D9);

    public static System.Text.Rune MdChevronLeftCircle =>
        new System.Text.Rune(0xF0B28);

    public static System.Text.Rune MdChevronLeftCircleOutline =>
        new System.Text.Rune(0xF0B29);

    public static System.Text.Rune MdChevronRight =>
        new System.Text.Rune(0xF0142);

    public static System.Text.Rune MdChevronRightBox =>
        new System.Text.Rune(0xF09DA);

    public static System.Text.Rune MdChevronRightBoxOutline =>
        new System.Text.Rune(0xF09DB);

    public static System.Text.Rune MdChevronRightCircle =>
        new System.Text.Rune(0xF0B2A);

    public static System.Text.Rune MdChevronRightCircleOutline =>
        new System.Text.Rune(0xF0B2B);

    /// <summary>
    /// The triple chevrons take the four values 0xF0DB9 to 0xF0DBC, in the same Down, Left, Right,
    /// Up order as the names. The single and double chevron groups use a different range of values,
    /// so the groups cannot be reached from one another by arithmetic.
    /// </summary>
    public static System.Text.Rune MdChevronTripleDown =>
        new System.Text.Rune(0xF0DB9);

    public static System.Text.Rune MdChevronTripleLeft =>
        new System.Text.Rune(0xF0DBA);

    public static System.Text.Rune MdChevronTripleRight =>
        new System.Text.Rune(0xF0DBB);

    public static System.Text.Rune MdChevronTripleUp =>
        new System.Text.Rune(0xF0DBC);

    public static System.Text.Rune MdChevronUp =>
        new System.Text.Rune(0xF0143);

    public static System.Text.Rune MdChevronUpBox =>
        new System.Text.Rune(0xF09DC);

    public static System.Text.Rune MdChevronUpBoxOutline =>
        new System.Text.Rune(0xF09DD);

    public static System.Text.Rune MdChevronUpCircle =>
        new System.Text.Rune(0xF0B2C);

    public static System.Text.Rune MdChevronUpCircleOutline =>
        new System.Text.Rune(0xF0B2D);

    /// <summary>
    /// Most Chili entries pair with an Outline entry, but the pair values are far apart: 0xF17EA
    /// against 0xF17EB is adjacent, yet MdChiliHot 0xF07B2 and MdChiliHotOutline 0xF17EC are not.
    /// Each name must be looked up on its own.
    /// </summary>
    public static System.Text.Rune MdChiliAlert =>
        new System.Text.Rune(0xF17EA);

    public static System.Text.Rune MdChiliAlertOutline =>
        new System.Text.Rune(0xF17EB);

    public static System.Text.Rune MdChiliHot =>
        new System.Text.Rune(0xF07B2);

    public static System.Text.Rune MdChiliHotOutline =>
        new System.Text.Rune(0xF17EC);

    public static System.Text.Rune MdChiliMedium =>
        new System.Text.Rune(0xF07B3);

    public static System.Text.Rune MdChiliMediumOutline =>
        new System.Text.Rune(0xF17ED);

    public static System.Text.Rune MdChiliMild =>
        new System.Text.Rune(0xF07B4);

    public static System.Text.Rune MdChiliMildOutline =>
        new System.Text.Rune(0xF17EE);

    public static System.Text.Rune MdChiliOff =>
        new System.Text.Rune(0xF1467);

    public static System.Text.Rune MdChiliOffOutline =>
        new System.Text.Rune(0xF17EF);

    public static System.Text.Rune MdChip =>
        new System.Text.Rune(0xF061A);

    public static System.Text.Rune MdChurch =>
        new System.Text.Rune(0xF0144);

    public static System.Text.Rune MdCigar =>
        new System.Text.Rune(0xF1189);

    public static System.Text.Rune MdCigarOff =>
        new System.Text.Rune(0xF141B);

    public static System.Text.Rune MdCircleBox =>
        new System.Text.Rune(0xF15DC);

    public static System.Text.Rune MdCircleBoxOutline =>
        new System.Text.Rune(0xF15DD);

    public static System.Text.Rune MdCircleDouble =>
        new System.Text.Rune(0xF0E95);

    /// <summary>
    /// Worked for 0xF08D5: 0xE08D5 is 919765 in decimal. Divided by 1024 that is 898 (0x382) with
    /// remainder 213 (0xD5), giving the pair 0xDB82 0xDCD5 and the UTF-8 bytes F3 B0 A3 95. Written
    /// to a UTF-8 terminal, each property here emits exactly four bytes.
    /// </summary>
    public static System.Text.Rune MdCircleEditOutline =>
        new System.Text.Rune(0xF08D5);
}
