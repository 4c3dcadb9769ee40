/*
 * Exposes named Unicode scalar values as static read-only System.Text.Rune properties on the
 * static class NerdFont, so UI code can write a glyph by name instead of by number. Each getter
 * builds a new Rune from a hexadecimal code point every time it is read. There is no shared state,
 * no cache and no required call order. Every value shown lies between 0xE25F and 0xF2FA, inside
 * the Basic Multilingual Plane's Private Use Area (0xE000–0xF8FF), so which picture appears
 * depends on the font that renders it. Names are sorted alphabetically, not by code point, and
 * several names return the same code point.
 */
namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{

    /// <summary>
    /// The "=&gt;" body makes a get-only property whose constructor call runs on every read. Rune
    /// is a struct, so each read hands the caller a fresh value without a heap allocation, and two
    /// reads compare equal because Rune equality compares the scalar value. Because these are
    /// properties rather than constants, they cannot serve as switch case labels or as default
    /// parameter values. Comparisons must use == or Equals, or switch on the int from .Value.
    /// </summary>
    public static System.Text.Rune FaThermometerFull => new System.Text.Rune(0xf2c7);
    /// <summary>
    /// Worked example: 0xf2c9 is 62153 in decimal, so .Value returns 62153. IsBmp is true and
    /// Utf16SequenceLength is 1, because the value is below 0x10000. Utf8SequenceLength is 3,
    /// because code points from 0x800 to 0xFFFF take three UTF-8 bytes. ToString() yields a
    /// one-char string.
    /// </summary>
    public static System.Text.Rune FaThermometerHalf => new System.Text.Rune(0xf2c9);
    public static System.Text.Rune FaThermometerQuarter => new System.Text.Rune(0xf2ca);
    /// <summary>
    /// The code points are not in name order: Full is 0xf2c7, ThreeQuarters 0xf2c8, Half 0xf2c9 and
    /// Quarter 0xf2ca. Never derive one glyph from another by adding an offset, and don't assume
    /// adjacent names have adjacent values.
    /// </summary>
    public static System.Text.Rune FaThermometerThreeQuarters => new System.Text.Rune(0xf2c8);
    public static System.Text.Rune FaThinkPeaks => new System.Text.Rune(0xef19);
    /// <summary>
    /// FaThumbTack here and FaThumbtack further down differ only in the case of one letter, so C#
    /// treats them as two separate identifiers. Both return 0xf08d, so their Runes compare equal.
    /// Renaming one to match the other's casing would make the second declaration a duplicate
    /// member.
    /// </summary>
    public static System.Text.Rune FaThumbTack => new System.Text.Rune(0xf08d);
    public static System.Text.Rune FaThumbsDown => new System.Text.Rune(0xf165);
    public static System.Text.Rune FaThumbsODown => new System.Text.Rune(0xf088);
    public static System.Text.Rune FaThumbsOUp => new System.Text.Rune(0xf087);
    public static System.Text.Rune FaThumbsUp => new System.Text.Rune(0xf164);
    public static System.Text.Rune FaThumbtack => new System.Text.Rune(0xf08d);
    public static System.Text.Rune FaTicket => new System.Text.Rune(0xf145);
    public static System.Text.Rune FaTicketSimple => new System.Text.Rune(0xed30);
    /// <summary>
    /// FaTimes and FaXmark both return 0xf00d. Code that receives the Rune cannot tell which name
    /// produced it. Changing the number on one of them would silently make the two names show
    /// different glyphs.
    /// </summary>
    public static System.Text.Rune FaTimes => new System.Text.Rune(0xf00d);
    public static System.Text.Rune FaTimesCircle => new System.Text.Rune(0xf057);
    public static System.Text.Rune FaTimesCircleO => new System.Text.Rune(0xf05c);
    /// <summary>
    /// FaTimesRectangle shares 0xf2d3 with FaWindowClose, and FaTimesRectangleO shares 0xf2d4 with
    /// FaWindowCloseO. The pairs are far apart in this alphabetical list, so an edit to one pair
    /// member has to be repeated by hand on the other.
    /// </summary>
    public static System.Text.Rune FaTimesRectangle => new System.Text.Rune(0xf2d3);
    public static System.Text.Rune FaTimesRectangleO => new System.Text.Rune(0xf2d4);
    public static System.Text.Rune FaTint => new System.Text.Rune(0xf043);
    /// <summary>
    /// The direction names do not follow a numeric pattern: Down is 0xf150, Up 0xf151, Right 0xf152
    /// and Left 0xf191. Code that picks a toggle by direction must name each property rather than
    /// compute a code point.
    /// </summary>
    public static System.Text.Rune FaToggleDown => new System.Text.Rune(0xf150);
    public static System.Text.Rune FaToggleLeft => new System.Text.Rune(0xf191);
    public static System.Text.Rune FaToggleOff => new System.Text.Rune(0xf204);
    public static System.Text.Rune FaToggleOn => new System.Text.Rune(0xf205);
    public static System.Text.Rune FaToggleRight => new System.Text.Rune(0xf152);
    public static System.Text.Rune FaToggleUp => new System.Text.Rune(0xf151);
    /// <summary>
    /// new Rune(int) throws ArgumentOutOfRangeException for surrogate values 0xD800–0xDFFF and for
    /// anything above 0x10FFFF. The constructor sits inside a getter, so a mistyped value still
    /// compiles and fails only when that property is first read, not when the class is loaded.
    /// Every value in this list is between 0xE25F and 0xF2FA, so none of them throws.
    /// </summary>
    public static System.Text.Rune FaToilet => new System.Text.Rune(0xef6f);
    public static System.Text.Rune FaToiletPaper => new System.Text.Rune(0xef11);
    public static System.Text.Rune FaToolbox => new System.Text.Rune(0xee1b);
    public static System.Text.Rune FaTooth => new System.Text.Rune(0xee90);
    public static System.Text.Rune FaToriiGate => new System.Text.Rune(0xeee6);
    public static System.Text.Rune FaTornado => new System.Text.Rune(0xef2d);
    public static System.Text.Rune FaTowerBroadcast => new System.Text.Rune(0xede3);
    public static System.Text.Rune FaTractor => new System.Text.Rune(0xef12);
    public static System.Text.Rune FaTradeFederation => new System.Text.Rune(0xeddd);
    public static System.Text.Rune FaTrademark => new System.Text.Rune(0xf25c);
    public static System.Text.Rune FaTrafficLight => new System.Text.Rune(0xeeb7);
    public static System.Text.Rune FaTrain => new System.Text.Rune(0xf238);
    public static System.Text.Rune FaTrainSubway => new System.Text.Rune(0xf239);
    public static System.Text.Rune FaTransgender => new System.Text.Rune(0xf224);
    public static System.Text.Rune FaTransgenderAlt => new System.Text.Rune(0xf225);
    /// <summary>
    /// Similar names do not imply equal values: FaTrash is 0xf1f8, while FaTrashCan and FaTrashO
    /// both return 0xf014.
    /// </summary>
    public static System.Text.Rune FaTrash => new System.Text.Rune(0xf1f8);
    public static System.Text.Rune FaTrashArrowUp => new System.Text.Rune(0xef90);
    public static System.Text.Rune FaTrashCan => new System.Text.Rune(0xf014);
    public static System.Text.Rune FaTrashCanArrowUp => new System.Text.Rune(0xef91);
    public static System.Text.Rune FaTrashO => new System.Text.Rune(0xf014);
    public static System.Text.Rune FaTree => new System.Text.Rune(0xf1bb);
    public static System.Text.Rune FaTrello => new System.Text.Rune(0xf181);
    /// <summary>
    /// Returns 0xf071, the same value as FaWarning. Both names yield equal Runes.
    /// </summary>
    public static System.Text.Rune FaTriangleExclamation => new System.Text.Rune(0xf071);
    public static System.Text.Rune FaTripadvisor => new System.Text.Rune(0xf262);
    public static System.Text.Rune FaTrophy => new System.Text.Rune(0xf091);
    public static System.Text.Rune FaTruck => new System.Text.Rune(0xf0d1);
    public static System.Text.Rune FaTruckFast => new System.Text.Rune(0xed8b);
    public static System.Text.Rune FaTruckMedical => new System.Text.Rune(0xf0f9);
    public static System.Text.Rune FaTruckMonster => new System.Text.Rune(0xeeb8);
    public static System.Text.Rune FaTruckMoving => new System.Text.Rune(0xedac);
    public static System.Text.Rune FaTruckPickup => new System.Text.Rune(0xeeb9);
    public static System.Text.Rune FaTruckRampBox => new System.Text.Rune(0xedab);
    /// <summary>
    /// FaTry and FaTurkishLira both return 0xf195. They are two names for one glyph.
    /// </summary>
    public static System.Text.Rune FaTry => new System.Text.Rune(0xf195);
    public static System.Text.Rune FaTty => new System.Text.Rune(0xf1e4);
    public static System.Text.Rune FaTumblr => new System.Text.Rune(0xf173);
    public static System.Text.Rune FaTumblrSquare => new System.Text.Rune(0xf174);
    public static System.Text.Rune FaTurkishLira => new System.Text.Rune(0xf195);
    public static System.Text.Rune FaTurnDown => new System.Text.Rune(0xf2f8);
    public static System.Text.Rune FaTurnUp => new System.Text.Rune(0xf2fa);
    /// <summary>
    /// In string interpolation or concatenation the Rune is turned into text through ToString(),
    /// which gives a one-char string for these BMP values. StringBuilder.Append(Rune) writes the
    /// same single UTF-16 unit without building an intermediate string.
    /// </summary>
    public static System.Text.Rune FaTv => new System.Text.Rune(0xf26c);
    public static System.Text.Rune FaTwitch => new System.Text.Rune(0xf1e8);
    public static System.Text.Rune FaTwitter => new System.Text.Rune(0xf099);
    public static System.Text.Rune FaTwitterSquare => new System.Text.Rune(0xf081);
    public static System.Text.Rune FaTypo3 => new System.Text.Rune(0xed55);
    public static System.Text.Rune FaUber => new System.Text.Rune(0xed31);
    public static System.Text.Rune FaUbuntu => new System.Text.Rune(0xef72);
    public static System.Text.Rune FaUikit => new System.Text.Rune(0xed32);
    public static System.Text.Rune FaUmbraco => new System.Text.Rune(0xefbf);
    public static System.Text.Rune FaUmbrella => new System.Text.Rune(0xf0e9);
    public static System.Text.Rune FaUmbrellaBeach => new System.Text.Rune(0xee91);
    public static System.Text.Rune FaUnderline => new System.Text.Rune(0xf0cd);
    public static System.Text.Rune FaUndo => new System.Text.Rune(0xf0e2);
    public static System.Text.Rune FaUniregistry => new System.Text.Rune(0xed33);
    public static System.Text.Rune FaUniversalAccess => new System.Text.Rune(0xf29a);
    public static System.Text.Rune FaUniversity => new System.Text.Rune(0xf19c);
    public static System.Text.Rune FaUnlink => new System.Text.Rune(0xf127);
    public static System.Text.Rune FaUnlock => new System.Text.Rune(0xf09c);
    /// <summary>
    /// FaUnlockAlt and FaUnlockKeyhole both return 0xf13e, whereas FaUnlock is a separate value,
    /// 0xf09c.
    /// </summary>
    public static System.Text.Rune FaUnlockAlt => new System.Text.Rune(0xf13e);
    public static System.Text.Rune FaUnlockKeyhole => new System.Text.Rune(0xf13e);
    public static System.Text.Rune FaUnsorted => new System.Text.Rune(0xf0dc);
    public static System.Text.Rune FaUntappd => new System.Text.Rune(0xed34);
    public static System.Text.Rune FaUpDown => new System.Text.Rune(0xf09f);
    public static System.Text.Rune FaUpDownLeftRight => new System.Text.Rune(0xf0b2);
    public static System.Text.Rune FaUpRightAndDownLeftFromCenter => new System.Text.Rune(0xed4f);
    public static System.Text.Rune FaUpRightFromSquare => new System.Text.Rune(0xf0b3);
    public static System.Text.Rune FaUpload => new System.Text.Rune(0xf093);
    public static System.Text.Rune FaUps => new System.Text.Rune(0xef73);
    public static System.Text.Rune FaUsb => new System.Text.Rune(0xf287);
    public static System.Text.Rune FaUsd => new System.Text.Rune(0xf155);
    /// <summary>
    /// Every value here is below 0x10000, so casting .Value to char gives the exact UTF-16 unit,
    /// for example (char)0xf007 for FaUser. That shortcut holds only for BMP code points. A value
    /// added later above 0xFFFF would need two chars and would break such a cast.
    /// </summary>
    public static System.Text.Rune FaUser => new System.Text.Rune(0xf007);
    public static System.Text.Rune FaUserAstronaut => new System.Text.Rune(0xedc5);
    public static System.Text.Rune FaUserCheck => new System.Text.Rune(0xedc6);
    public static System.Text.Rune FaUserCircle => new System.Text.Rune(0xf2bd);
    public static System.Text.Rune FaUserCircleO => new System.Text.Rune(0xf2be);
    public static System.Text.Rune FaUserClock => new System.Text.Rune(0xedc7);
    /// <summary>
    /// Returns 0xf0f0, the same value as FaUserMd a few names below.
    /// </summary>
    public static System.Text.Rune FaUserDoctor => new System.Text.Rune(0xf0f0);
    public static System.Text.Rune FaUserGear => new System.Text.Rune(0xedc8);
    public static System.Text.Rune FaUserGraduate => new System.Text.Rune(0xedcb);
    public static System.Text.Rune FaUserGroup => new System.Text.Rune(0xedca);
    public static System.Text.Rune FaUserInjured => new System.Text.Rune(0xef13);
    public static System.Text.Rune FaUserLarge => new System.Text.Rune(0xed35);
    public static System.Text.Rune FaUserLargeSlash => new System.Text.Rune(0xedc4);
    public static System.Text.Rune FaUserLock => new System.Text.Rune(0xedcc);
    public static System.Text.Rune FaUserMd => new System.Text.Rune(0xf0f0);
    public static System.Text.Rune FaUserMinus => new System.Text.Rune(0xedcd);
    public static System.Text.Rune FaUserNinja => new System.Text.Rune(0xedce);
    public static System.Text.Rune FaUserNurse => new System.Text.Rune(0xef92);
    public static System.Text.Rune FaUserO => new System.Text.Rune(0xf2c0);
    public static System.Text.Rune FaUserPen => new System.Text.Rune(0xedc9);
    public static System.Text.Rune FaUserPlus => new System.Text.Rune(0xf234);
    public static System.Text.Rune FaUserSecret => new System.Text.Rune(0xf21b);
    public static System.Text.Rune FaUserShield => new System.Text.Rune(0xedcf);
    public static System.Text.Rune FaUserSlash => new System.Text.Rune(0xedd0);
    public static System.Text.Rune FaUserTag => new System.Text.Rune(0xedd1);
    public static System.Text.Rune FaUserTie => new System.Text.Rune(0xedd2);
    /// <summary>
    /// FaUserTimes and FaUserXmark both return 0xf235.
    /// </summary>
    public static System.Text.Rune FaUserTimes => new System.Text.Rune(0xf235);
    public static System.Text.Rune FaUserXmark => new System.Text.Rune(0xf235);
    public static System.Text.Rune FaUsers => new System.Text.Rune(0xf0c0);
    public static System.Text.Rune FaUsersGear => new System.Text.Rune(0xedd3);
    public static System.Text.Rune FaUsps => new System.Text.Rune(0xef74);
    public static System.Text.Rune FaUssunnah => new System.Text.Rune(0xed36);
    public static System.Text.Rune FaUtensils => new System.Text.Rune(0xf0f5);
    public static System.Text.Rune FaVaadin => new System.Text.Rune(0xed37);
    public static System.Text.Rune FaVanShuttle => new System.Text.Rune(0xee7e);
    public static System.Text.Rune FaVcard => new System.Text.Rune(0xf2bb);
    public static System.Text.Rune FaVcardO => new System.Text.Rune(0xf2bc);
    public static System.Text.Rune FaVectorSquare => new System.Text.Rune(0xee92);
    public static System.Text.Rune FaVenus => new System.Text.Rune(0xf221);
    public static System.Text.Rune FaVenusDouble => new System.Text.Rune(0xf226);
    public static System.Text.Rune FaVenusMars => new System.Text.Rune(0xf228);
    public static System.Text.Rune FaViacoin => new System.Text.Rune(0xf237);
    public static System.Text.Rune FaViadeo => new System.Text.Rune(0xf2a9);
    public static System.Text.Rune FaViadeoSquare => new System.Text.Rune(0xf2aa);
    public static System.Text.Rune FaVial => new System.Text.Rune(0xed90);
    public static System.Text.Rune FaVials => new System.Text.Rune(0xed91);
    public static System.Text.Rune FaViber => new System.Text.Rune(0xed38);
    /// <summary>
    /// FaVideo and FaVideoCamera both return 0xf03d, while FaVideoSlash is 0xedad.
    /// </summary>
    public static System.Text.Rune FaVideo => new System.Text.Rune(0xf03d);
    public static System.Text.Rune FaVideoCamera => new System.Text.Rune(0xf03d);
    public static System.Text.Rune FaVideoSlash => new System.Text.Rune(0xedad);
    public static System.Text.Rune FaVihara => new System.Text.Rune(0xeee7);
    public static System.Text.Rune FaVimeo => new System.Text.Rune(0xed39);
    public static System.Text.Rune FaVimeoSquare => new System.Text.Rune(0xf194);
    public static System.Text.Rune FaVimeoV => new System.Text.Rune(0xf27d);
    public static System.Text.Rune FaVine => new System.Text.Rune(0xf1ca);
    public static System.Text.Rune FaVk => new System.Text.Rune(0xf189);
    public static System.Text.Rune FaVnv => new System.Text.Rune(0xed3a);
    public static System.Text.Rune FaVoicemail => new System.Text.Rune(0xefb4);
    public static System.Text.Rune FaVolcano => new System.Text.Rune(0xef2e);
    public static System.Text.Rune FaVolleyball => new System.Text.Rune(0xed72);
    public static System.Text.Rune FaVolumeControlPhone => new System.Text.Rune(0xf2a0);
    /// <summary>
    /// The volume names form two alias pairs: Down and Low both return 0xf027, and High and Up both
    /// return 0xf028. Off is 0xf026, next to them numerically. FaVolumeXmark is 0xeee8, far outside
    /// that run, so it cannot be reached by stepping from 0xf026.
    /// </summary>
    public static System.Text.Rune FaVolumeDown => new System.Text.Rune(0xf027);
    public static System.Text.Rune FaVolumeHigh => new System.Text.Rune(0xf028);
    public static System.Text.Rune FaVolumeLow => new System.Text.Rune(0xf027);
    public static System.Text.Rune FaVolumeOff => new System.Text.Rune(0xf026);
    public static System.Text.Rune FaVolumeUp => new System.Text.Rune(0xf028);
    public static System.Text.Rune FaVolumeXmark => new System.Text.Rune(0xeee8);
    public static System.Text.Rune FaVrCardboard => new System.Text.Rune(0xef14);
    public static System.Text.Rune FaVuejs => new System.Text.Rune(0xed4a);
    public static System.Text.Rune FaWalkieTalkie => new System.Text.Rune(0xefc0);
    public static System.Text.Rune FaWallet => new System.Text.Rune(0xee1e);
    public static System.Text.Rune FaWandMagic => new System.Text.Rune(0xf0d0);
    public static System.Text.Rune FaWandSparkles => new System.Text.Rune(0xef15);
    public static System.Text.Rune FaWarehouse => new System.Text.Rune(0xed92);
    /// <summary>
    /// Returns 0xf071, the same value as FaTriangleExclamation.
    /// </summary>
    public static System.Text.Rune FaWarning => new System.Text.Rune(0xf071);
    public static System.Text.Rune FaWater => new System.Text.Rune(0xef30);
    public static System.Text.Rune FaWaterLadder => new System.Text.Rune(0xee8c);
    public static System.Text.Rune FaWaveSquare => new System.Text.Rune(0xef9d);
    public static System.Text.Rune FaWaze => new System.Text.Rune(0xef9e);
    public static System.Text.Rune FaWechat => new System.Text.Rune(0xf1d7);
    public static System.Text.Rune FaWeebly => new System.Text.Rune(0xee93);
    public static System.Text.Rune FaWeibo => new System.Text.Rune(0xf18a);
    public static System.Text.Rune FaWeightHanging => new System.Text.Rune(0xee94);
    public static System.Text.Rune FaWeightScale => new System.Text.Rune(0xed93);
    public static System.Text.Rune FaWeixin => new System.Text.Rune(0xf1d7);
    public static System.Text.Rune FaWhatsapp => new System.Text.Rune(0xf232);
    public static System.Text.Rune FaWheelchair => new System.Text.Rune(0xf193);
    public static System.Text.Rune FaWheelchairAlt => new System.Text.Rune(0xf29b);
    public static System.Text.Rune FaWhiskeyGlass => new System.Text.Rune(0xef4a);
    public static System.Text.Rune FaWhmcs => new System.Text.Rune(0xed3c);
    public static System.Text.Rune FaWifi => new System.Text.Rune(0xf1eb);
    public static System.Text.Rune FaWikipediaW => new System.Text.Rune(0xf266);
    public static System.Text.Rune FaWind => new System.Text.Rune(0xef16);
    /// <summary>
    /// Returns 0xf2d3, shared with FaTimesRectangle. The "O" variant on the next line matches
    /// FaTimesRectangleO at 0xf2d4.
    /// </summary>
    public static System.Text.Rune FaWindowClose => new System.Text.Rune(0xf2d3);
    public static System.Text.Rune FaWindowCloseO => new System.Text.Rune(0xf2d4);
    public static System.Text.Rune FaWindowMaximize => new System.Text.Rune(0xf2d0);
    public static System.Text.Rune FaWindowMinimize => new System.Text.Rune(0xf2d1);
    public static System.Text.Rune FaWindowRestore => new System.Text.Rune(0xf2d2);
    public static System.Text.Rune FaWindows => new System.Text.Rune(0xf17a);
    public static System.Text.Rune FaWineBottle => new System.Text.Rune(0xef17);
    public static System.Text.Rune FaWineGlass => new System.Text.Rune(0xedae);
    public static System.Text.Rune FaWineGlassEmpty => new System.Text.Rune(0xee95);
    public static System.Text.Rune FaWix => new System.Text.Rune(0xee96);
    public static System.Text.Rune FaWizardsOfTheCoast => new System.Text.Rune(0xef18);
    public static System.Text.Rune FaWolfPackBattalion => new System.Text.Rune(0xedde);
    /// <summary>
    /// FaWon and FaWonSign both return 0xf159.
    /// </summary>
    public static System.Text.Rune FaWon => new System.Text.Rune(0xf159);
    public static System.Text.Rune FaWonSign => new System.Text.Rune(0xf159);
    public static System.Text.Rune FaWordpress => new System.Text.Rune(0xf19a);
    public static System.Text.Rune FaWordpressSimple => new System.Text.Rune(0xed3d);
    public static System.Text.Rune FaWpbeginner => new System.Text.Rune(0xf297);
    public static System.Text.Rune FaWpexplorer => new System.Text.Rune(0xf2de);
    public static System.Text.Rune FaWpforms => new System.Text.Rune(0xf298);
    public static System.Text.Rune FaWpressr => new System.Text.Rune(0xed1d);
    public static System.Text.Rune FaWrench => new System.Text.Rune(0xf0ad);
    public static System.Text.Rune FaXRay => new System.Text.Rune(0xed94);
    public static System.Text.Rune FaXbox => new System.Text.Rune(0xed3e);
    public static System.Text.Rune FaXing => new System.Text.Rune(0xf168);
    public static System.Text.Rune FaXingSquare => new System.Text.Rune(0xf169);
    /// <summary>
    /// Returns 0xf00d, the same as FaTimes. This is the last of the several pairs in the list that
    /// share a code point under different names.
    /// </summary>
    public static System.Text.Rune FaXmark => new System.Text.Rune(0xf00d);
    public static System.Text.Rune FaYCombinator => new System.Text.Rune(0xf23b);
    public static System.Text.Rune FaYCombinatorSquare => new System.Text.Rune(0xf1d4);
    public static System.Text.Rune FaYahoo => new System.Text.Rune(0xf19e);
    public static System.Text.Rune FaYammer => new System.Text.Rune(0xef9f);
    public static System.Text.Rune FaYandex => new System.Text.Rune(0xed3f);
    public static System.Text.Rune FaYandexInternational => new System.Text.Rune(0xed40);
    public static System.Text.Rune FaYarn => new System.Text.Rune(0xef75);
    public static System.Text.Rune FaYc => new System.Text.Rune(0xf23b);
    public static System.Text.Rune FaYcSquare => new System.Text.Rune(0xf1d4);
    public static System.Text.Rune FaYelp => new System.Text.Rune(0xf1e9);
    /// <summary>
    /// FaYen and FaYenSign both return 0xf157.
    /// </summary>
    public static System.Text.Rune FaYen => new System.Text.Rune(0xf157);
    public static System.Text.Rune FaYenSign => new System.Text.Rune(0xf157);
    public static System.Text.Rune FaYinYang => new System.Text.Rune(0xeee9);
    public static System.Text.Rune FaYoast => new System.Text.Rune(0xf2b1);
    public static System.Text.Rune FaYoutube => new System.Text.Rune(0xf16a);
    public static System.Text.Rune FaYoutubePlay => new System.Text.Rune(0xf16a);
    public static System.Text.Rune FaYoutubeSquare => new System.Text.Rune(0xf166);
    public static System.Text.Rune FaZhihu => new System.Text.Rune(0xeeba);
    /// <summary>
    /// The "Fae" names follow FaZhihu because the ordering compares characters by code: 'Z' is 0x5A
    /// and 'e' is 0x65, so every "FaZ..." name sorts before any "Fae..." name. The Fae values sit
    /// in a separate, lower range, 0xe25f to 0xe29f, below every "Fa" value shown. FaeAppleFruit
    /// itself, 0xe29e, is out of step with its neighbours.
    /// </summary>
    public static System.Text.Rune FaeAppleFruit => new System.Text.Rune(0xe29e);
    /// <summary>
    /// From FaeAtom at 0xe27f through FaeChecklistO at 0xe29a, each name is one above the name
    /// before it. That gives 28 consecutive code points in alphabetical order.
    /// </summary>
    public static System.Text.Rune FaeAtom => new System.Text.Rune(0xe27f);
    public static System.Text.Rune FaeBacteria => new System.Text.Rune(0xe280);
    public static System.Text.Rune FaeBanana => new System.Text.Rune(0xe281);
    public static System.Text.Rune FaeBath => new System.Text.Rune(0xe282);
    public static System.Text.Rune FaeBed => new System.Text.Rune(0xe283);
    public static System.Text.Rune FaeBenzene => new System.Text.Rune(0xe284);
    public static System.Text.Rune FaeBigger => new System.Text.Rune(0xe285);
    public static System.Text.Rune FaeBiohazard => new System.Text.Rune(0xe286);
    public static System.Text.Rune FaeBloggerCircle => new System.Text.Rune(0xe287);
    public static System.Text.Rune FaeBloggerSquare => new System.Text.Rune(0xe288);
    public static System.Text.Rune FaeBones => new System.Text.Rune(0xe289);
    public static System.Text.Rune FaeBookOpen => new System.Text.Rune(0xe28a);
    public static System.Text.Rune FaeBookOpenO => new System.Text.Rune(0xe28b);
    public static System.Text.Rune FaeBrain => new System.Text.Rune(0xe28c);
    public static System.Text.Rune FaeBread => new System.Text.Rune(0xe28d);
    public static System.Text.Rune FaeButterfly => new System.Text.Rune(0xe28e);
    public static System.Text.Rune FaeCarot => new System.Text.Rune(0xe28f);
    public static System.Text.Rune FaeCcBy => new System.Text.Rune(0xe290);
    public static System.Text.Rune FaeCcCc => new System.Text.Rune(0xe291);
    public static System.Text.Rune FaeCcNc => new System.Text.Rune(0xe292);
    public static System.Text.Rune FaeCcNcEu => new System.Text.Rune(0xe293);
    public static System.Text.Rune FaeCcNcJp => new System.Text.Rune(0xe294);
    public static System.Text.Rune FaeCcNd => new System.Text.Rune(0xe295);
    public static System.Text.Rune FaeCcRemix => new System.Text.Rune(0xe296);
    public static System.Text.Rune FaeCcSa => new System.Text.Rune(0xe297);
    public static System.Text.Rune FaeCcShare => new System.Text.Rune(0xe298);
    public static System.Text.Rune FaeCcZero => new System.Text.Rune(0xe299);
    public static System.Text.Rune FaeChecklistO => new System.Text.Rune(0xe29a);
    /// <summary>
    /// FaeCheese, 0xe264, breaks the run that ends at FaeChecklistO, 0xe29a. Inserting a new name
    /// alphabetically therefore says nothing about its code point.
    /// </summary>
    public static System.Text.Rune FaeCheese => new System.Text.Rune(0xe264);
    public static System.Text.Rune FaeCherry => new System.Text.Rune(0xe29b);
    public static System.Text.Rune FaeChessBishop => new System.Text.Rune(0xe29c);
    /// <summary>
    /// FaeChessHorse through FaeChessTower take the consecutive values 0xe25f to 0xe263. FaeCheese,
    /// at 0xe264, continues that numeric run even though it sits above the chess names in the list.
    /// </summary>
    public static System.Text.Rune FaeChessHorse => new System.Text.Rune(0xe25f);
    public static System.Text.Rune FaeChessKing => new System.Text.Rune(0xe260);
    public static System.Text.Rune FaeChessPawn => new System.Text.Rune(0xe261);
    public static System.Text.Rune FaeChessQueen => new System.Text.Rune(0xe262);
    public static System.Text.Rune FaeChessTower => new System.Text.Rune(0xe263);
    public static System.Text.Rune FaeChickenThigh => new System.Text.Rune(0xe29f);
    /// <summary>
    /// FaeChilli starts a second contiguous run at 0xe265. FaeChickenThigh, just above, is 0xe29f,
    /// so alphabetical neighbours can be far apart numerically.
    /// </summary>
    public static System.Text.Rune FaeChilli => new System.Text.Rune(0xe265);
    public static System.Text.Rune FaeChip => new System.Text.Rune(0xe266);
    public static System.Text.Rune FaeCicling => new System.Text.Rune(0xe267);
    public static System.Text.Rune FaeCloud => new System.Text.Rune(0xe268);
    public static System.Text.Rune FaeCockroach => new System.Text.Rune(0xe269);
    public static System.Text.Rune FaeCoffeBeans => new System.Text.Rune(0xe26a);
    public static System.Text.Rune FaeCoins => new System.Text.Rune(0xe26b);
    public static System.Text.Rune FaeComb => new System.Text.Rune(0xe26c);
    public static System.Text.Rune FaeComet => new System.Text.Rune(0xe26d);
    public static System.Text.Rune FaeCrown => new System.Text.Rune(0xe26e);
    public static System.Text.Rune FaeCupCoffe => new System.Text.Rune(0xe26f);
    public static System.Text.Rune FaeDice => new System.Text.Rune(0xe270);
    public static System.Text.Rune FaeDisco => new System.Text.Rune(0xe271);
    public static System.Text.Rune FaeDna => new System.Text.Rune(0xe272);
    public static System.Text.Rune FaeDonut => new System.Text.Rune(0xe273);
    public static System.Text.Rune FaeDress => new System.Text.Rune(0xe274);
    public static System.Text.Rune FaeDrop => new System.Text.Rune(0xe275);
    public static System.Text.Rune FaeEllo => new System.Text.Rune(0xe276);
    /// <summary>
    /// Last entry. The run from FaeChilli, 0xe265, to FaeEnvelopeOpen, 0xe277, covers 19
    /// consecutive code points, one per name in alphabetical order. Worked check: 0xe277 - 0xe265 =
    /// 0x12 = 18, plus one for the starting value gives 19.
    /// </summary>
    public static System.Text.Rune FaeEnvelopeOpen => new System.Text.Rune(0xe277);
}
