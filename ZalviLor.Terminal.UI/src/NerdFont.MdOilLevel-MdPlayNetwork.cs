#pragma warning disable CS1591, SA1649
using System.Text;
namespace ZalviLor.Terminal.UI;
public static partial class NerdFont
{
    /// <summary>
    /// Each getter is expression-bodied, so every read builds a new Rune rather than returning a
    /// stored field. Rune is a struct, so this allocates nothing on the heap, and two reads compare
    /// equal by value. The int literal selects the Rune(int) constructor, which throws
    /// ArgumentOutOfRangeException for surrogates or values above 0x10FFFF. All code points in this
    /// file lie between 0xF0018 and 0xF1ACA, so none of them throws. Traced through UTF-16, 0xF1053
    /// minus 0x10000 is 0xE1053, which gives the surrogate pair DB84 DC53. In UTF-8 the same value
    /// is the four bytes F3 B1 81 93.
    /// </summary>
    public static Rune MdOilLevel => new(0xF1053);

    /// <summary>
    /// Within this file the properties run in ordinal (case-sensitive, code-unit) order of their
    /// names, not in order of code point. For example, 0xF0FF8 here follows 0xF1053 above. New
    /// entries should be placed by name, and a name already declared in another partial file of
    /// NerdFont is a compile error, not an override.
    /// </summary>
    public static Rune MdOilTemperature => new(0xF0FF8);

    public static Rune MdOm => new(0xF0973);

    public static Rune MdOmega => new(0xF03C9);

    public static Rune MdOneUp => new(0xF0BAD);

    public static Rune MdOnepassword => new(0xF0881);

    public static Rune MdOpacity => new(0xF05CC);

    public static Rune MdOpenInApp => new(0xF03CB);

    public static Rune MdOpenInNew => new(0xF03CC);

    public static Rune MdOpenSourceInitiative => new(0xF0BAE);

    public static Rune MdOpenid => new(0xF03CD);

    public static Rune MdOpera => new(0xF03CE);

    /// <summary>
    /// Code points are unrelated to how close two names are, so a value cannot be derived from a
    /// neighbouring entry. MdOrbit uses 0xF0018, while MdOrbitVariant just below uses 0xF15DB.
    /// </summary>
    public static Rune MdOrbit => new(0xF0018);

    public static Rune MdOrbitVariant => new(0xF15DB);

    public static Rune MdOrderAlphabeticalAscending => new(0xF020D);

    public static Rune MdOrderAlphabeticalDescending => new(0xF0D07);

    public static Rune MdOrderBoolAscending => new(0xF02BE);

    public static Rune MdOrderBoolAscendingVariant => new(0xF098F);

    public static Rune MdOrderBoolDescending => new(0xF1384);

    public static Rune MdOrderBoolDescendingVariant => new(0xF0990);

    public static Rune MdOrderNumericAscending => new(0xF0545);

    public static Rune MdOrderNumericDescending => new(0xF0546);

    public static Rune MdOrigin => new(0xF0B43);

    public static Rune MdOrnament => new(0xF03CF);

    public static Rune MdOrnamentVariant => new(0xF03D0);

    public static Rune MdOutdoorLamp => new(0xF1054);

    public static Rune MdOverscan => new(0xF1005);

    public static Rune MdOwl => new(0xF03D2);

    public static Rune MdPacMan => new(0xF0BAF);

    /// <summary>
    /// Ordinal ordering puts MdPacMan before MdPackage, because 'M' (0x4D) sorts before 'k' (0x6B).
    /// The same rule explains most cases where a capitalised suffix comes ahead of a longer
    /// lowercase word.
    /// </summary>
    public static Rune MdPackage => new(0xF03D3);

    public static Rune MdPackageDown => new(0xF03D4);

    public static Rune MdPackageUp => new(0xF03D5);

    public static Rune MdPackageVariant => new(0xF03D6);

    public static Rune MdPackageVariantClosed => new(0xF03D7);

    /// <summary>
    /// Because these values exceed 0xFFFF, Rune.IsBmp is false and Utf16SequenceLength is 2. Code
    /// that measures text in UTF-16 chars, such as string.Length, counts each of these glyphs as
    /// two, not one.
    /// </summary>
    public static Rune MdPackageVariantClosedMinus => new(0xF19D4);

    public static Rune MdPackageVariantClosedPlus => new(0xF19D5);

    public static Rune MdPackageVariantClosedRemove => new(0xF19D6);

    public static Rune MdPackageVariantMinus => new(0xF19D7);

    public static Rune MdPackageVariantPlus => new(0xF19D8);

    public static Rune MdPackageVariantRemove => new(0xF19D9);

    public static Rune MdPageFirst => new(0xF0600);

    public static Rune MdPageLast => new(0xF0601);

    public static Rune MdPageLayoutBody => new(0xF06FA);

    public static Rune MdPageLayoutFooter => new(0xF06FB);

    public static Rune MdPageLayoutHeader => new(0xF06FC);

    public static Rune MdPageLayoutHeaderFooter => new(0xF0F7F);

    public static Rune MdPageLayoutSidebarLeft => new(0xF06FD);

    public static Rune MdPageLayoutSidebarRight => new(0xF06FE);

    public static Rune MdPageNext => new(0xF0BB0);

    public static Rune MdPageNextOutline => new(0xF0BB1);

    public static Rune MdPagePrevious => new(0xF0BB2);

    public static Rune MdPagePreviousOutline => new(0xF0BB3);

    /// <summary>
    /// The Pail group is an example of names and values following different orders. MdPailPlus
    /// (0xF1436) has a lower code point than MdPailMinus (0xF1437), although it is listed after it.
    /// </summary>
    public static Rune MdPail => new(0xF1417);

    public static Rune MdPailMinus => new(0xF1437);

    public static Rune MdPailMinusOutline => new(0xF143C);

    public static Rune MdPailOff => new(0xF1439);

    public static Rune MdPailOffOutline => new(0xF143E);

    public static Rune MdPailOutline => new(0xF143A);

    public static Rune MdPailPlus => new(0xF1436);

    public static Rune MdPailPlusOutline => new(0xF143B);

    public static Rune MdPailRemove => new(0xF1438);

    public static Rune MdPailRemoveOutline => new(0xF143D);

    public static Rune MdPalette => new(0xF03D8);

    public static Rune MdPaletteAdvanced => new(0xF03D9);

    public static Rune MdPaletteOutline => new(0xF0E0C);

    public static Rune MdPaletteSwatch => new(0xF08B5);

    public static Rune MdPaletteSwatchOutline => new(0xF135C);

    public static Rune MdPaletteSwatchVariant => new(0xF195A);

    public static Rune MdPalmTree => new(0xF1055);

    public static Rune MdPan => new(0xF0BB4);

    public static Rune MdPanBottomLeft => new(0xF0BB5);

    public static Rune MdPanBottomRight => new(0xF0BB6);

    public static Rune MdPanDown => new(0xF0BB7);

    public static Rune MdPanHorizontal => new(0xF0BB8);

    public static Rune MdPanLeft => new(0xF0BB9);

    public static Rune MdPanRight => new(0xF0BBA);

    public static Rune MdPanTopLeft => new(0xF0BBB);

    public static Rune MdPanTopRight => new(0xF0BBC);

    public static Rune MdPanUp => new(0xF0BBD);

    public static Rune MdPanVertical => new(0xF0BBE);

    /// <summary>
    /// MdPanda comes after MdPanVertical in ordinal order, because the uppercase 'V' (0x56) is less
    /// than the lowercase 'd' (0x64).
    /// </summary>
    public static Rune MdPanda => new(0xF03DA);

    public static Rune MdPandora => new(0xF03DB);

    public static Rune MdPanorama => new(0xF03DC);

    public static Rune MdPanoramaFisheye => new(0xF03DD);

    public static Rune MdPanoramaHorizontal => new(0xF1928);

    public static Rune MdPanoramaHorizontalOutline => new(0xF03DE);

    public static Rune MdPanoramaOutline => new(0xF198C);

    public static Rune MdPanoramaSphere => new(0xF198D);

    public static Rune MdPanoramaSphereOutline => new(0xF198E);

    public static Rune MdPanoramaVariant => new(0xF198F);

    public static Rune MdPanoramaVariantOutline => new(0xF1990);

    public static Rune MdPanoramaVertical => new(0xF1929);

    public static Rune MdPanoramaVerticalOutline => new(0xF03DF);

    public static Rune MdPanoramaWideAngle => new(0xF195F);

    public static Rune MdPanoramaWideAngleOutline => new(0xF03E0);

    public static Rune MdPaperCutVertical => new(0xF03E1);

    public static Rune MdPaperRoll => new(0xF1157);

    public static Rune MdPaperRollOutline => new(0xF1158);

    public static Rune MdPaperclip => new(0xF03E2);

    public static Rune MdPaperclipCheck => new(0xF1AC6);

    public static Rune MdPaperclipLock => new(0xF19DA);

    public static Rune MdPaperclipMinus => new(0xF1AC7);

    public static Rune MdPaperclipOff => new(0xF1AC8);

    public static Rune MdPaperclipPlus => new(0xF1AC9);

    public static Rune MdPaperclipRemove => new(0xF1ACA);

    public static Rune MdParachute => new(0xF0CB4);

    public static Rune MdParachuteOutline => new(0xF0CB5);

    public static Rune MdParagliding => new(0xF1745);

    public static Rune MdParking => new(0xF03E3);

    public static Rune MdPartyPopper => new(0xF1056);

    public static Rune MdPassport => new(0xF07E3);

    public static Rune MdPassportBiometric => new(0xF0DE1);

    public static Rune MdPasta => new(0xF1160);

    public static Rune MdPatioHeater => new(0xF0F80);

    public static Rune MdPatreon => new(0xF0882);

    /// <summary>
    /// Rune.ToString on any of these values yields a two-char string holding the surrogate pair.
    /// Appending it to a StringBuilder or writing it to a TextWriter therefore emits both halves
    /// together.
    /// </summary>
    public static Rune MdPause => new(0xF03E4);

    public static Rune MdPauseCircle => new(0xF03E5);

    public static Rune MdPauseCircleOutline => new(0xF03E6);

    public static Rune MdPauseOctagon => new(0xF03E7);

    public static Rune MdPauseOctagonOutline => new(0xF03E8);

    public static Rune MdPaw => new(0xF03E9);

    public static Rune MdPawOff => new(0xF0657);

    public static Rune MdPawOffOutline => new(0xF1676);

    public static Rune MdPawOutline => new(0xF1675);

    public static Rune MdPeace => new(0xF0884);

    public static Rune MdPeanut => new(0xF0FFC);

    public static Rune MdPeanutOff => new(0xF0FFD);

    public static Rune MdPeanutOffOutline => new(0xF0FFF);

    public static Rune MdPeanutOutline => new(0xF0FFE);

    public static Rune MdPen => new(0xF03EA);

    public static Rune MdPenLock => new(0xF0DE2);

    public static Rune MdPenMinus => new(0xF0DE3);

    public static Rune MdPenOff => new(0xF0DE4);

    public static Rune MdPenPlus => new(0xF0DE5);

    public static Rune MdPenRemove => new(0xF0DE6);

    /// <summary>
    /// MdPencil follows the MdPen entries because 'R' in MdPenRemove sorts below 'c'. The Pen and
    /// Pencil groups draw on two separate code point ranges, 0xF03EA/0xF03EB and 0xF0DE2 to
    /// 0xF0DEE.
    /// </summary>
    public static Rune MdPencil => new(0xF03EB);

    public static Rune MdPencilBox => new(0xF03EC);

    public static Rune MdPencilBoxMultiple => new(0xF1144);

    public static Rune MdPencilBoxMultipleOutline => new(0xF1145);

    public static Rune MdPencilBoxOutline => new(0xF03ED);

    public static Rune MdPencilCircle => new(0xF06FF);

    public static Rune MdPencilCircleOutline => new(0xF0776);

    public static Rune MdPencilLock => new(0xF03EE);

    public static Rune MdPencilLockOutline => new(0xF0DE7);

    public static Rune MdPencilMinus => new(0xF0DE8);

    public static Rune MdPencilMinusOutline => new(0xF0DE9);

    public static Rune MdPencilOff => new(0xF03EF);

    public static Rune MdPencilOffOutline => new(0xF0DEA);

    public static Rune MdPencilOutline => new(0xF0CB6);

    public static Rune MdPencilPlus => new(0xF0DEB);

    public static Rune MdPencilPlusOutline => new(0xF0DEC);

    public static Rune MdPencilRemove => new(0xF0DED);

    public static Rune MdPencilRemoveOutline => new(0xF0DEE);

    public static Rune MdPencilRuler => new(0xF1353);

    public static Rune MdPenguin => new(0xF0EC0);

    public static Rune MdPentagon => new(0xF0701);

    public static Rune MdPentagonOutline => new(0xF0700);

    public static Rune MdPentagram => new(0xF1667);

    public static Rune MdPercent => new(0xF03F0);

    public static Rune MdPercentBox => new(0xF1A02);

    public static Rune MdPercentBoxOutline => new(0xF1A03);

    public static Rune MdPercentCircle => new(0xF1A04);

    public static Rune MdPercentCircleOutline => new(0xF1A05);

    public static Rune MdPercentOutline => new(0xF1278);

    public static Rune MdPeriodicTable => new(0xF08B6);

    public static Rune MdPerspectiveLess => new(0xF0D23);

    public static Rune MdPerspectiveMore => new(0xF0D24);

    /// <summary>
    /// MdPh and MdPhone are separate entries with different code points (0xF17C5 and 0xF03F2). MdPh
    /// sorts first because it is a prefix of MdPhone.
    /// </summary>
    public static Rune MdPh => new(0xF17C5);

    public static Rune MdPhone => new(0xF03F2);

    public static Rune MdPhoneAlert => new(0xF0F1A);

    public static Rune MdPhoneAlertOutline => new(0xF118E);

    public static Rune MdPhoneBluetooth => new(0xF03F3);

    public static Rune MdPhoneBluetoothOutline => new(0xF118F);

    public static Rune MdPhoneCancel => new(0xF10BC);

    public static Rune MdPhoneCancelOutline => new(0xF1190);

    public static Rune MdPhoneCheck => new(0xF11A9);

    public static Rune MdPhoneCheckOutline => new(0xF11AA);

    public static Rune MdPhoneClassic => new(0xF0602);

    public static Rune MdPhoneClassicOff => new(0xF1279);

    public static Rune MdPhoneClock => new(0xF19DB);

    public static Rune MdPhoneDial => new(0xF1559);

    public static Rune MdPhoneDialOutline => new(0xF155A);

    public static Rune MdPhoneForward => new(0xF03F4);

    public static Rune MdPhoneForwardOutline => new(0xF1191);

    public static Rune MdPhoneHangup => new(0xF03F5);

    public static Rune MdPhoneHangupOutline => new(0xF1192);

    public static Rune MdPhoneInTalk => new(0xF03F6);

    public static Rune MdPhoneInTalkOutline => new(0xF1182);

    /// <summary>
    /// MdPhoneInTalk comes before MdPhoneIncoming because 'T' (0x54) is less than 'c' (0x63) in
    /// ordinal comparison.
    /// </summary>
    public static Rune MdPhoneIncoming => new(0xF03F7);

    public static Rune MdPhoneIncomingOutline => new(0xF1193);

    public static Rune MdPhoneLock => new(0xF03F8);

    public static Rune MdPhoneLockOutline => new(0xF1194);

    public static Rune MdPhoneLog => new(0xF03F9);

    public static Rune MdPhoneLogOutline => new(0xF1195);

    public static Rune MdPhoneMessage => new(0xF1196);

    public static Rune MdPhoneMessageOutline => new(0xF1197);

    public static Rune MdPhoneMinus => new(0xF0658);

    public static Rune MdPhoneMinusOutline => new(0xF1198);

    public static Rune MdPhoneMissed => new(0xF03FA);

    public static Rune MdPhoneMissedOutline => new(0xF11A5);

    public static Rune MdPhoneOff => new(0xF0DEF);

    public static Rune MdPhoneOffOutline => new(0xF11A6);

    public static Rune MdPhoneOutgoing => new(0xF03FB);

    public static Rune MdPhoneOutgoingOutline => new(0xF1199);

    /// <summary>
    /// MdPhoneOutgoing is placed ahead of MdPhoneOutline because 'g' sorts before 'l'. The Outline
    /// variants in this group do not sit at a fixed offset from their base glyphs, for example
    /// 0xF03F2 for the base and 0xF0DF0 for the outline.
    /// </summary>
    public static Rune MdPhoneOutline => new(0xF0DF0);

    public static Rune MdPhonePaused => new(0xF03FC);

    public static Rune MdPhonePausedOutline => new(0xF119A);

    public static Rune MdPhonePlus => new(0xF0659);

    public static Rune MdPhonePlusOutline => new(0xF119B);

    public static Rune MdPhoneRefresh => new(0xF1993);

    public static Rune MdPhoneRefreshOutline => new(0xF1994);

    public static Rune MdPhoneRemove => new(0xF152F);

    public static Rune MdPhoneRemoveOutline => new(0xF1530);

    public static Rune MdPhoneReturn => new(0xF082F);

    public static Rune MdPhoneReturnOutline => new(0xF119C);

    public static Rune MdPhoneRing => new(0xF11AB);

    public static Rune MdPhoneRingOutline => new(0xF11AC);

    public static Rune MdPhoneRotateLandscape => new(0xF0885);

    public static Rune MdPhoneRotatePortrait => new(0xF0886);

    public static Rune MdPhoneSettings => new(0xF03FD);

    public static Rune MdPhoneSettingsOutline => new(0xF119D);

    public static Rune MdPhoneSync => new(0xF1995);

    public static Rune MdPhoneSyncOutline => new(0xF1996);

    public static Rune MdPhoneVoip => new(0xF03FE);

    /// <summary>
    /// Rune.GetUnicodeCategory reports PrivateUse for these values, so Unicode-aware text routines
    /// give them no letter, digit or case behaviour. A width computed from general category alone
    /// cannot tell how many terminal columns they occupy.
    /// </summary>
    public static Rune MdPi => new(0xF03FF);

    public static Rune MdPiBox => new(0xF0400);

    public static Rune MdPiHole => new(0xF0DF1);

    public static Rune MdPiano => new(0xF067D);

    public static Rune MdPianoOff => new(0xF0698);

    public static Rune MdPickaxe => new(0xF08B7);

    public static Rune MdPictureInPictureBottomRight => new(0xF0E57);

    public static Rune MdPictureInPictureBottomRightOutline => new(0xF0E58);

    public static Rune MdPictureInPictureTopRight => new(0xF0E59);

    public static Rune MdPictureInPictureTopRightOutline => new(0xF0E5A);

    public static Rune MdPier => new(0xF0887);

    public static Rune MdPierCrane => new(0xF0888);

    public static Rune MdPig => new(0xF0401);

    public static Rune MdPigVariant => new(0xF1006);

    public static Rune MdPigVariantOutline => new(0xF1678);

    public static Rune MdPiggyBank => new(0xF1007);

    public static Rune MdPiggyBankOutline => new(0xF1679);

    public static Rune MdPill => new(0xF0402);

    public static Rune MdPillOff => new(0xF1A5C);

    /// <summary>
    /// MdPillar follows MdPillOff because 'O' (0x4F) sorts below 'a' (0x61). Likewise, MdPineTree
    /// follows MdPinOutline further down.
    /// </summary>
    public static Rune MdPillar => new(0xF0702);

    public static Rune MdPin => new(0xF0403);

    public static Rune MdPinOff => new(0xF0404);

    public static Rune MdPinOffOutline => new(0xF0930);

    public static Rune MdPinOutline => new(0xF0931);

    public static Rune MdPineTree => new(0xF0405);

    public static Rune MdPineTreeBox => new(0xF0406);

    public static Rune MdPineTreeFire => new(0xF141A);

    public static Rune MdPinterest => new(0xF0407);

    public static Rune MdPinwheel => new(0xF0AD5);

    public static Rune MdPinwheelOutline => new(0xF0AD6);

    public static Rune MdPipe => new(0xF07E5);

    public static Rune MdPipeDisconnected => new(0xF07E6);

    public static Rune MdPipeLeak => new(0xF0889);

    public static Rune MdPipeValve => new(0xF184D);

    public static Rune MdPipeWrench => new(0xF1354);

    public static Rune MdPirate => new(0xF0A08);

    public static Rune MdPistol => new(0xF0703);

    public static Rune MdPiston => new(0xF088A);

    public static Rune MdPitchfork => new(0xF1553);

    public static Rune MdPizza => new(0xF0409);

    /// <summary>
    /// The Play group spans several ranges, from 0xF040A for the base glyph to 0xF1A16 through
    /// 0xF1A19 for the lock variants. Any lookup by range therefore has to list each value.
    /// </summary>
    public static Rune MdPlay => new(0xF040A);

    public static Rune MdPlayBox => new(0xF127A);

    public static Rune MdPlayBoxLock => new(0xF1A16);

    public static Rune MdPlayBoxLockOpen => new(0xF1A17);

    public static Rune MdPlayBoxLockOpenOutline => new(0xF1A18);

    public static Rune MdPlayBoxLockOutline => new(0xF1A19);

    public static Rune MdPlayBoxMultiple => new(0xF0D19);

    public static Rune MdPlayBoxMultipleOutline => new(0xF13E6);

    public static Rune MdPlayBoxOutline => new(0xF040B);

    public static Rune MdPlayCircle => new(0xF040C);

    public static Rune MdPlayCircleOutline => new(0xF040D);

    /// <summary>
    /// MdPlayNetwork is the last entry in this file by ordinal name. Properties whose names sort
    /// after it belong to other partial files of NerdFont.
    /// </summary>
    public static Rune MdPlayNetwork => new(0xF088B);
}
