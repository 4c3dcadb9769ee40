/*
 * Exposes Nerd Font Material Design icons as named static Rune properties, each returning the
 * glyph's Unicode scalar value. Each getter builds a fresh Rune through the Rune(int) constructor
 * every time it is read; no state is cached or shared between properties. Every value shown lies
 * in the Supplementary Private Use Area-A (U+F0000 to U+FFFFD), so the constructor's scalar-value
 * check always passes and no getter throws. The properties are ordered by name, not by code point,
 * so neighbouring lines often hold unrelated numbers.
 */
using System.Text;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Provides a list of common Nerd Font runes that can be used in the terminal UI.
/// Note that these are based on the Material Design Icons from Nerd Fonts, and may not all be present in every Nerd Font.
///
/// <a href="https://pictogrammers.com/library/mdi">https://pictogrammers.com/library/mdi</a>
/// </summary>
public static partial class NerdFont
{
    /// <summary>
    /// Rune is a struct wrapping the scalar value, so two reads compare equal with ==. Because
    /// 0xF1097 is above 0xFFFF, the Rune needs a UTF-16 surrogate pair: 0xF1097 - 0x10000 =
    /// 0xE1097, whose top ten bits 0x384 give 0xDB84 and low ten bits 0x097 give 0xDC97. ToString()
    /// therefore returns a string of Length 2, and UTF-8 takes 4 bytes. Any layout code that counts
    /// string.Length sees 2 per icon, not 1.
    /// </summary>
    public static Rune MdAccountCash => new(0xF1097);
    public static Rune MdAccountCashOutline => new(0xF1098);
    /// <summary>
    /// A filled icon and its Outline variant are not always adjacent: Check is 0xF0008 but
    /// CheckOutline is 0xF0BE2. Cash and CashOutline above differ by one only by coincidence, so
    /// never derive one property's value from another's.
    /// </summary>
    public static Rune MdAccountCheck => new(0xF0008);
    public static Rune MdAccountCheckOutline => new(0xF0BE2);
    /// <summary>
    /// The trailing glyph comments are read by no code and appear only on some lines. If a code
    /// point here is edited, update or delete its glyph comment, or it will show a different icon
    /// from the one the property returns.
    /// </summary>
    public static Rune MdAccountChild => new(0xF0A89); // 󰪉
    public static Rune MdAccountChildCircle => new(0xF0A8A); // 󰪊
    public static Rune MdAccountChildOutline => new(0xF10C8);
    public static Rune MdAccountCircle => new(0xF0009);
    public static Rune MdAccountCircleOutline => new(0xF0B55);
    public static Rune MdAccountClock => new(0xF0B56);
    public static Rune MdAccountClockOutline => new(0xF0B57);
    public static Rune MdAccountCog => new(0xF1370);
    public static Rune MdAccountCogOutline => new(0xF1371);
    public static Rune MdAccountConvert => new(0xF000A);
    public static Rune MdAccountConvertOutline => new(0xF1301);
    /// <summary>
    /// Changing a hex literal still compiles and runs, because any value in the private use range
    /// passes Rune's check. A wrong number just shows a different or blank glyph at run time, so
    /// check edits against the icon set itself.
    /// </summary>
    public static Rune MdAccountCowboyHat => new(0xF0E9B); // 󰺛
    public static Rune MdAccountCowboyHatOutline => new(0xF17F3);
    public static Rune MdAccountDetails => new(0xF0631); // 󰘱
    public static Rune MdAccountDetailsOutline => new(0xF1372);
    public static Rune MdAccountEdit => new(0xF06BC);
    public static Rune MdAccountEditOutline => new(0xF0FFB);
    public static Rune MdAccountEye => new(0xF0420); // 󰐠
    public static Rune MdAccountEyeOutline => new(0xF127B);
    public static Rune MdAccountFilter => new(0xF0936); // 󰤶
    public static Rune MdAccountFilterOutline => new(0xF0F9D);
    public static Rune MdAccountGroup => new(0xF0849);
    public static Rune MdAccountGroupOutline => new(0xF0B58);
    public static Rune MdAccountHardHat => new(0xF05B5);
    public static Rune MdAccountHardHatOutline => new(0xF1A1F);
    public static Rune MdAccountHeart => new(0xF0899);
    public static Rune MdAccountHeartOutline => new(0xF0BE3);
    public static Rune MdAccountInjury => new(0xF1815);
    public static Rune MdAccountInjuryOutline => new(0xF1816);
    public static Rune MdAccountKey => new(0xF000B);
    public static Rune MdAccountKeyOutline => new(0xF0BE4);
    public static Rune MdAccountLock => new(0xF115E);
    /// <summary>
    /// Name ordering puts LockOpen (0xF1960) between Lock (0xF115E) and LockOutline (0xF115F), even
    /// though those two are consecutive. Do not assume code points rise down the list.
    /// </summary>
    public static Rune MdAccountLockOpen => new(0xF1960);
    public static Rune MdAccountLockOpenOutline => new(0xF1961);
    public static Rune MdAccountLockOutline => new(0xF115F);
    public static Rune MdAccountMinus => new(0xF000D);
    public static Rune MdAccountMinusOutline => new(0xF0AEC); // 󰫬
    /// <summary>
    /// The oldest account icons use low values from 0xF0008 to 0xF0019. Some numbers in that run,
    /// such as 0xF000C and 0xF0018, appear on no line here.
    /// </summary>
    public static Rune MdAccountMultiple => new(0xF000E);
    public static Rune MdAccountMultipleCheck => new(0xF08C5);
    public static Rune MdAccountMultipleCheckOutline => new(0xF11FE);
    public static Rune MdAccountMultipleMinus => new(0xF05D3); // 󰗓
    public static Rune MdAccountMultipleMinusOutline => new(0xF0BE5);
    public static Rune MdAccountMultipleOutline => new(0xF000F);
    public static Rune MdAccountMultiplePlus => new(0xF0010);
    public static Rune MdAccountMultiplePlusOutline => new(0xF0800);
    public static Rune MdAccountMultipleRemove => new(0xF120A);
    public static Rune MdAccountMultipleRemoveOutline => new(0xF120B);
    public static Rune MdAccountMusic => new(0xF0803); // 󰠃
    public static Rune MdAccountMusicOutline => new(0xF0CE9);
    public static Rune MdAccountNetwork => new(0xF0011);
    public static Rune MdAccountNetworkOutline => new(0xF0BE6);
    public static Rune MdAccountOff => new(0xF0012);
    public static Rune MdAccountOffOutline => new(0xF0BE7);
    public static Rune MdAccountOutline => new(0xF0013);
    public static Rune MdAccountPlus => new(0xF0014);
    public static Rune MdAccountPlusOutline => new(0xF0801);
    public static Rune MdAccountQuestion => new(0xF0B59);
    public static Rune MdAccountQuestionOutline => new(0xF0B5A);
    public static Rune MdAccountReactivate => new(0xF152B);
    public static Rune MdAccountReactivateOutline => new(0xF152C);
    public static Rune MdAccountRemove => new(0xF0015);
    public static Rune MdAccountRemoveOutline => new(0xF0AED); // 󰫭
    public static Rune MdAccountSchool => new(0xF1A20);
    public static Rune MdAccountSchoolOutline => new(0xF1A21);
    public static Rune MdAccountSearch => new(0xF0016);
    public static Rune MdAccountSearchOutline => new(0xF0935); // 󰤵
    public static Rune MdAccountSettings => new(0xF0630); // 󰘰
    public static Rune MdAccountSettingsOutline => new(0xF10C9);
    public static Rune MdAccountStar => new(0xF0017);
    public static Rune MdAccountStarOutline => new(0xF0BE8);
    public static Rune MdAccountSupervisor => new(0xF0A8B); // 󰪋
    public static Rune MdAccountSupervisorCircle => new(0xF0A8C); // 󰪌
    public static Rune MdAccountSupervisorCircleOutline => new(0xF14EC);
    public static Rune MdAccountSupervisorOutline => new(0xF112D);
    public static Rune MdAccountSwitch => new(0xF0019);
    public static Rune MdAccountSwitchOutline => new(0xF04CB); // 󰓋
    public static Rune MdAccountSync => new(0xF191B);
    public static Rune MdAccountSyncOutline => new(0xF191C);
    public static Rune MdAccountTie => new(0xF0CE3);
    public static Rune MdAccountTieHat => new(0xF1898);
    public static Rune MdAccountTieHatOutline => new(0xF1899);
    public static Rune MdAccountTieOutline => new(0xF10CA);
    /// <summary>
    /// The four TieVoice properties read 0xF1308, 0xF130A, 0xF130B, 0xF1309 in name order. Sorting
    /// by name places Off before Outline, which scrambles the numeric sequence.
    /// </summary>
    public static Rune MdAccountTieVoice => new(0xF1308);
    public static Rune MdAccountTieVoiceOff => new(0xF130A);
    public static Rune MdAccountTieVoiceOffOutline => new(0xF130B);
    public static Rune MdAccountTieVoiceOutline => new(0xF1309);
    public static Rune MdAccountTieWoman => new(0xF1A8C);
    public static Rune MdAccountVoice => new(0xF05CB); // 󰗋
    public static Rune MdAccountVoiceOff => new(0xF0ED4); // 󰻔
    public static Rune MdAccountWrench => new(0xF189A);
    public static Rune MdAccountWrenchOutline => new(0xF189B);
    /// <summary>
    /// After the account icons the list switches prefix, but the low values continue from 0xF0019
    /// (AccountSwitch) to 0xF001A here and 0xF001B on the next line.
    /// </summary>
    public static Rune MdAdjust => new(0xF001A);
    public static Rune MdAdvertisements => new(0xF192A);
    public static Rune MdAdvertisementsOff => new(0xF192B);
    public static Rune MdAirConditioner => new(0xF001B);
    public static Rune MdAirFilter => new(0xF0D43); // 󰵃
    public static Rune MdAirHorn => new(0xF0DAC); // 󰶬
    public static Rune MdAirHumidifier => new(0xF1099);
    public static Rune MdAirHumidifierOff => new(0xF1466); // 󱑦
    public static Rune MdAirPurifier => new(0xF0D44); // 󰵄
    /// <summary>
    /// Airbag follows AirPurifier because names sort by character code, and uppercase 'P' (0x50)
    /// comes before lowercase 'b' (0x62). Insert new properties with the same ordinal comparison to
    /// keep the list searchable.
    /// </summary>
    public static Rune MdAirbag => new(0xF0BE9);
    public static Rune MdAirballoon => new(0xF001C);
    public static Rune MdAirballoonOutline => new(0xF100B);
    public static Rune MdAirplane => new(0xF001D);
    /// <summary>
    /// The airplane variants Alert through Settings run consecutively from 0xF187A to 0xF1884.
    /// Landing (0xF05D4) and Off (0xF001E) sit among them by name with unrelated values.
    /// </summary>
    public static Rune MdAirplaneAlert => new(0xF187A); // 󱡺
    public static Rune MdAirplaneCheck => new(0xF187B); // 󱡻
    public static Rune MdAirplaneClock => new(0xF187C); // 󱡼
    public static Rune MdAirplaneCog => new(0xF187D); // 󱡽
    public static Rune MdAirplaneEdit => new(0xF187E); // 󱡾
    public static Rune MdAirplaneLanding => new(0xF05D4);
    public static Rune MdAirplaneMarker => new(0xF187F); // 󱡿
    public static Rune MdAirplaneMinus => new(0xF1880); // 󱢀
    public static Rune MdAirplaneOff => new(0xF001E);
    public static Rune MdAirplanePlus => new(0xF1881); // 󱢁
    public static Rune MdAirplaneRemove => new(0xF1882); // 󱢂
    public static Rune MdAirplaneSearch => new(0xF1883); // 󱢃
    public static Rune MdAirplaneSettings => new(0xF1884); // 󱢄
    public static Rune MdAirplaneTakeoff => new(0xF05D5);
    public static Rune MdAirport => new(0xF084B); // 󰡋
    /// <summary>
    /// Alarm is 0xF0020, one past the end of the earlier low run at 0xF001E. Nothing here uses
    /// 0xF001F.
    /// </summary>
    public static Rune MdAlarm => new(0xF0020);
    public static Rune MdAlarmBell => new(0xF078E);
    public static Rune MdAlarmCheck => new(0xF0021);
    public static Rune MdAlarmLight => new(0xF078F);
    public static Rune MdAlarmLightOff => new(0xF171E);
    public static Rune MdAlarmLightOffOutline => new(0xF171F);
    public static Rune MdAlarmLightOutline => new(0xF0BEA);
    public static Rune MdAlarmMultiple => new(0xF0022);
    public static Rune MdAlarmNote => new(0xF0E71);
    public static Rune MdAlarmNoteOff => new(0xF0E72);
    public static Rune MdAlarmOff => new(0xF0023);
    public static Rune MdAlarmPanel => new(0xF15C4);
    public static Rune MdAlarmPanelOutline => new(0xF15C5);
    public static Rune MdAlarmPlus => new(0xF0024);
    public static Rune MdAlarmSnooze => new(0xF068E); // 󰚎
    public static Rune MdAlbum => new(0xF0025);
    /// <summary>
    /// Alert (0xF0026) and AlertBox (0xF0027) continue the low run. AlertOutline later takes
    /// 0xF002A, the last alert value before Alpha at 0xF002B.
    /// </summary>
    public static Rune MdAlert => new(0xF0026);
    public static Rune MdAlertBox => new(0xF0027);
    public static Rune MdAlertBoxOutline => new(0xF0CE4);
    public static Rune MdAlertCircle => new(0xF0028); // 󰀨
    public static Rune MdAlertCircleCheck => new(0xF11ED); // 󱇭
    public static Rune MdAlertCircleCheckOutline => new(0xF11EE); // 󱇮
    public static Rune MdAlertCircleOutline => new(0xF05D6); // 󰗖
    public static Rune MdAlertDecagram => new(0xF06BD);
    public static Rune MdAlertDecagramOutline => new(0xF0CE5);
    /// <summary>
    /// The Minus, Plus and Remove alert icons fill 0xF14BA to 0xF14BF, with Plus, Minus, Remove at
    /// 0xF14BA to 0xF14BC and their outlines at 0xF14BD to 0xF14BF. Name order lists them as
    /// 0xF14BB, 0xF14BE, 0xF14BA, 0xF14BD, 0xF14BC, 0xF14BF.
    /// </summary>
    public static Rune MdAlertMinus => new(0xF14BB); // 󱒻
    public static Rune MdAlertMinusOutline => new(0xF14BE); // 󱒾
    public static Rune MdAlertOctagon => new(0xF0029);
    public static Rune MdAlertOctagonOutline => new(0xF0CE6);
    public static Rune MdAlertOctagram => new(0xF0767); // 󰝧
    public static Rune MdAlertOctagramOutline => new(0xF0CE7);
    public static Rune MdAlertOutline => new(0xF002A); // 󰀪
    public static Rune MdAlertPlus => new(0xF14BA); // 󱒺
    public static Rune MdAlertPlusOutline => new(0xF14BD); // 󱒽
    public static Rune MdAlertRemove => new(0xF14BC); // 󱒼
    public static Rune MdAlertRemoveOutline => new(0xF14BF); // 󱒿
    public static Rune MdAlertRhombus => new(0xF11CE); // 󱇎
    public static Rune MdAlertRhombusOutline => new(0xF11CF); // 󱇏
    public static Rune MdAlien => new(0xF089A); // 󰢚
    public static Rune MdAlienOutline => new(0xF10CB);
    /// <summary>
    /// The horizontal align icons are Left 0xF11C2, Center 0xF11C3 and Right 0xF11C4, but they
    /// appear here as Center, Distribute, Left, Right. Distribute comes from a separate run at
    /// 0xF1962.
    /// </summary>
    public static Rune MdAlignHorizontalCenter => new(0xF11C3); // 󱇃
    public static Rune MdAlignHorizontalDistribute => new(0xF1962); // 󱥢
    public static Rune MdAlignHorizontalLeft => new(0xF11C2); // 󱇂
    public static Rune MdAlignHorizontalRight => new(0xF11C4); // 󱇄
    public static Rune MdAlignVerticalBottom => new(0xF11C5); // 󱇅
    public static Rune MdAlignVerticalCenter => new(0xF11C6); // 󱇆
    public static Rune MdAlignVerticalDistribute => new(0xF1963); // 󱥣
    public static Rune MdAlignVerticalTop => new(0xF11C7); // 󱇇
    public static Rune MdAllInclusive => new(0xF06BE);
    public static Rune MdAllInclusiveBox => new(0xF188D);
    public static Rune MdAllInclusiveBoxOutline => new(0xF188E);
    public static Rune MdAllergy => new(0xF1258);
    /// <summary>
    /// Plain Alpha is 0xF002B, far from the lettered Alpha icons that start at 0xF0AEE on the next
    /// line.
    /// </summary>
    public static Rune MdAlpha => new(0xF002B);
    /// <summary>
    /// The bare letters A to S shown here step by one: A is 0xF0AEE and S is 0xF0AEE + 18 =
    /// 0xF0B00. Checking this stride is a quick way to catch a mistyped letter value.
    /// </summary>
    public static Rune MdAlphaA => new(0xF0AEE); // 󰫮
    /// <summary>
    /// The Box letters A to S also step by one, from 0xF0B08 for A to 0xF0B08 + 18 = 0xF0B1A for S.
    /// </summary>
    public static Rune MdAlphaABox => new(0xF0B08); // 󰬈
    /// <summary>
    /// BoxOutline, Circle and CircleOutline interleave with a stride of three per letter. A takes
    /// 0xF0BEB, 0xF0BEC and 0xF0BED; B starts at 0xF0BEE; and S's BoxOutline is 0xF0BEB + 18 × 3 =
    /// 0xF0C21.
    /// </summary>
    public static Rune MdAlphaABoxOutline => new(0xF0BEB);
    /// <summary>
    /// Within each letter, Circle is always one above that letter's BoxOutline and one below its
    /// CircleOutline, as 0xF0BEC sits between 0xF0BEB and 0xF0BED.
    /// </summary>
    public static Rune MdAlphaACircle => new(0xF0BEC);
    public static Rune MdAlphaACircleOutline => new(0xF0BED);
    public static Rune MdAlphaB => new(0xF0AEF); // 󰫯
    public static Rune MdAlphaBBox => new(0xF0B09); // 󰬉
    public static Rune MdAlphaBBoxOutline => new(0xF0BEE);
    public static Rune MdAlphaBCircle => new(0xF0BEF);
    public static Rune MdAlphaBCircleOutline => new(0xF0BF0);
    public static Rune MdAlphaC => new(0xF0AF0); // 󰫰
    public static Rune MdAlphaCBox => new(0xF0B0A); // 󰬊
    public static Rune MdAlphaCBoxOutline => new(0xF0BF1);
    public static Rune MdAlphaCCircle => new(0xF0BF2);
    public static Rune MdAlphaCCircleOutline => new(0xF0BF3);
    public static Rune MdAlphaD => new(0xF0AF1); // 󰫱
    public static Rune MdAlphaDBox => new(0xF0B0B); // 󰬋
    public static Rune MdAlphaDBoxOutline => new(0xF0BF4);
    public static Rune MdAlphaDCircle => new(0xF0BF5);
    public static Rune MdAlphaDCircleOutline => new(0xF0BF6);
    public static Rune MdAlphaE => new(0xF0AF2); // 󰫲
    public static Rune MdAlphaEBox => new(0xF0B0C); // 󰬌
    public static Rune MdAlphaEBoxOutline => new(0xF0BF7);
    public static Rune MdAlphaECircle => new(0xF0BF8);
    public static Rune MdAlphaECircleOutline => new(0xF0BF9);
    public static Rune MdAlphaF => new(0xF0AF3); // 󰫳
    public static Rune MdAlphaFBox => new(0xF0B0D); // 󰬍
    public static Rune MdAlphaFBoxOutline => new(0xF0BFA);
    public static Rune MdAlphaFCircle => new(0xF0BFB);
    public static Rune MdAlphaFCircleOutline => new(0xF0BFC);
    public static Rune MdAlphaG => new(0xF0AF4); // 󰫴
    public static Rune MdAlphaGBox => new(0xF0B0E); // 󰬎
    public static Rune MdAlphaGBoxOutline => new(0xF0BFD);
    public static Rune MdAlphaGCircle => new(0xF0BFE);
    public static Rune MdAlphaGCircleOutline => new(0xF0BFF);
    public static Rune MdAlphaH => new(0xF0AF5); // 󰫵
    public static Rune MdAlphaHBox => new(0xF0B0F); // 󰬏
    public static Rune MdAlphaHBoxOutline => new(0xF0C00);
    public static Rune MdAlphaHCircle => new(0xF0C01);
    public static Rune MdAlphaHCircleOutline => new(0xF0C02);
    public static Rune MdAlphaI => new(0xF0AF6); // 󰫶
    public static Rune MdAlphaIBox => new(0xF0B10); // 󰬐
    public static Rune MdAlphaIBoxOutline => new(0xF0C03);
    public static Rune MdAlphaICircle => new(0xF0C04);
    public static Rune MdAlphaICircleOutline => new(0xF0C05);
    public static Rune MdAlphaJ => new(0xF0AF7); // 󰫷
    public static Rune MdAlphaJBox => new(0xF0B11); // 󰬑
    public static Rune MdAlphaJBoxOutline => new(0xF0C06);
    public static Rune MdAlphaJCircle => new(0xF0C07);
    public static Rune MdAlphaJCircleOutline => new(0xF0C08);
    public static Rune MdAlphaK => new(0xF0AF8); // 󰫸
    public static Rune MdAlphaKBox => new(0xF0B12); // 󰬒
    public static Rune MdAlphaKBoxOutline => new(0xF0C09);
    public static Rune MdAlphaKCircle => new(0xF0C0A);
    public static Rune MdAlphaKCircleOutline => new(0xF0C0B);
    public static Rune MdAlphaL => new(0xF0AF9); // 󰫹
    public static Rune MdAlphaLBox => new(0xF0B13); // 󰬓
    public static Rune MdAlphaLBoxOutline => new(0xF0C0C);
    public static Rune MdAlphaLCircle => new(0xF0C0D);
    public static Rune MdAlphaLCircleOutline => new(0xF0C0E);
    public static Rune MdAlphaM => new(0xF0AFA); // 󰫺
    public static Rune MdAlphaMBox => new(0xF0B14); // 󰬔
    public static Rune MdAlphaMBoxOutline => new(0xF0C0F);
    public static Rune MdAlphaMCircle => new(0xF0C10);
    public static Rune MdAlphaMCircleOutline => new(0xF0C11);
    public static Rune MdAlphaN => new(0xF0AFB); // 󰫻
    public static Rune MdAlphaNBox => new(0xF0B15); // 󰬕
    public static Rune MdAlphaNBoxOutline => new(0xF0C12);
    public static Rune MdAlphaNCircle => new(0xF0C13);
    public static Rune MdAlphaNCircleOutline => new(0xF0C14);
    public static Rune MdAlphaO => new(0xF0AFC); // 󰫼
    public static Rune MdAlphaOBox => new(0xF0B16); // 󰬖
    public static Rune MdAlphaOBoxOutline => new(0xF0C15);
    public static Rune MdAlphaOCircle => new(0xF0C16);
    public static Rune MdAlphaOCircleOutline => new(0xF0C17);
    public static Rune MdAlphaP => new(0xF0AFD); // 󰫽
    public static Rune MdAlphaPBox => new(0xF0B17); // 󰬗
    public static Rune MdAlphaPBoxOutline => new(0xF0C18);
    public static Rune MdAlphaPCircle => new(0xF0C19);
    public static Rune MdAlphaPCircleOutline => new(0xF0C1A);
    public static Rune MdAlphaQ => new(0xF0AFE); // 󰫾
    public static Rune MdAlphaQBox => new(0xF0B18); // 󰬘
    public static Rune MdAlphaQBoxOutline => new(0xF0C1B);
    public static Rune MdAlphaQCircle => new(0xF0C1C);
    public static Rune MdAlphaQCircleOutline => new(0xF0C1D);
    public static Rune MdAlphaR => new(0xF0AFF); // 󰫿
    public static Rune MdAlphaRBox => new(0xF0B19); // 󰬙
    public static Rune MdAlphaRBoxOutline => new(0xF0C1E);
    public static Rune MdAlphaRCircle => new(0xF0C1F);
    public static Rune MdAlphaRCircleOutline => new(0xF0C20);
    /// <summary>
    /// S is the last bare letter shown. Its value 0xF0B00 is the first where the stride crosses
    /// from 0xF0AFx into 0xF0B0x, so mistyping the middle digit there is easy.
    /// </summary>
    public static Rune MdAlphaS => new(0xF0B00); // 󰬀
    public static Rune MdAlphaSBox => new(0xF0B1A); // 󰬚
    public static Rune MdAlphaSBoxOutline => new(0xF0C21);
    /// <summary>
    /// SCircle follows the three-per-letter stride: one above SBoxOutline's 0xF0C21, giving
    /// 0xF0C22. As with every property here, each read returns a new but equal Rune.
    /// </summary>
    public static Rune MdAlphaSCircle => new(0xF0C22);
}
