/*
 * Maps readable names to single Unicode scalar values in the Supplementary Private Use Area-A
 * (U+F0000 to U+FFFFD), so terminal UI code can place an icon glyph by name instead of by raw
 * number. Each member is a static, read-only, expression-bodied property that builds a fresh
 * System.Text.Rune from a hex literal on every read. There is no shared state, no caching and no
 * required order of calls. Private-use code points have no standard shape, so a glyph shows only
 * if the terminal's font defines one. Members are listed in ordinal name order, not in code point
 * order.
 */
namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// The Rune(int) constructor checks its argument at run time. A value in the surrogate range
    /// 0xD800 to 0xDFFF, or above 0x10FFFF, throws ArgumentOutOfRangeException when the property is
    /// first read, not when the code compiles, so an edited literal must stay a valid scalar.
    /// Because 0xF18B3 is above 0xFFFF, ToString yields two UTF-16 chars. 0xF18B3 minus 0x10000 is
    /// 0xE18B3. Its top ten bits, 0x386, give the high surrogate 0xDB86, and its low ten bits,
    /// 0xB3, give the low surrogate 0xDCB3.
    /// </summary>
    public static global::System.Text.Rune MdCompareRemove => new global::System.Text.Rune(0xF18B3);

    /// <summary>
    /// Rune is a struct, so each read returns a new value without a heap allocation. Equality is by
    /// scalar value, so two reads of this property compare equal with == or Equals, and a Rune read
    /// once and stored in a field or dictionary still matches a later read.
    /// </summary>
    public static global::System.Text.Rune MdCompareVertical => new global::System.Text.Rune(0xF1493);

    /// <summary>
    /// These are properties, not constants, because a Rune can't be declared const. As a result,
    /// these names can't appear as case labels, in constant patterns, as attribute arguments or as
    /// optional parameter defaults. A switch over icons needs a when clause, as in case var r when
    /// r == NerdFont.MdCompass.
    /// </summary>
    public static global::System.Text.Rune MdCompass => new global::System.Text.Rune(0xF018B);

    public static global::System.Text.Rune MdCompassOff => new global::System.Text.Rune(0xF0B80);

    public static global::System.Text.Rune MdCompassOffOutline => new global::System.Text.Rune(0xF0B81);

    /// <summary>
    /// 0xF018C is one above MdCompass's 0xF018B, but the listing has no such rule.
    /// MdContentSaveOutline sits at 0xF0818 while MdContentSave is 0xF0193, so an outline variant's
    /// value can't be found by adding an offset to its base name's value. Each value has to be read
    /// from its own property.
    /// </summary>
    public static global::System.Text.Rune MdCompassOutline => new global::System.Text.Rune(0xF018C);

    public static global::System.Text.Rune MdCompassRose => new global::System.Text.Rune(0xF1382);

    public static global::System.Text.Rune MdCompost => new global::System.Text.Rune(0xF1A38);

    public static global::System.Text.Rune MdCone => new global::System.Text.Rune(0xF194C);

    public static global::System.Text.Rune MdConeOff => new global::System.Text.Rune(0xF194D);

    public static global::System.Text.Rune MdConnection => new global::System.Text.Rune(0xF1616);

    /// <summary>
    /// Every value here is above 0xFFFF, so in UTF-8 it takes four bytes, while as a .NET string it
    /// takes two chars. Writing MdConsole to a UTF-8 terminal stream therefore sends four bytes,
    /// and padding or width code that counts string Length sees 2. Rune.Utf16SequenceLength reports
    /// 2 and Rune.Utf8SequenceLength reports 4 for this value.
    /// </summary>
    public static global::System.Text.Rune MdConsole => new global::System.Text.Rune(0xF018D);

    public static global::System.Text.Rune MdConsoleLine => new global::System.Text.Rune(0xF07B7);

    public static global::System.Text.Rune MdConsoleNetwork => new global::System.Text.Rune(0xF08A9);

    public static global::System.Text.Rune MdConsoleNetworkOutline => new global::System.Text.Rune(0xF0C60);

    public static global::System.Text.Rune MdConsolidate => new global::System.Text.Rune(0xF10D8);

    public static global::System.Text.Rune MdContactlessPayment => new global::System.Text.Rune(0xF0D6A);

    /// <summary>
    /// Name order and value order disagree within a family. This property's 0xF0321 is below
    /// MdContactlessPayment's 0xF0D6A two entries up, and its outline variant below is 0xF0408.
    /// Finding a name from a Rune value therefore can't use a binary search over this listing; it
    /// needs a full scan or a dictionary built from these properties.
    /// </summary>
    public static global::System.Text.Rune MdContactlessPaymentCircle => new global::System.Text.Rune(0xF0321);

    public static global::System.Text.Rune MdContactlessPaymentCircleOutline => new global::System.Text.Rune(0xF0408);

    public static global::System.Text.Rune MdContacts => new global::System.Text.Rune(0xF06CB);

    public static global::System.Text.Rune MdContactsOutline => new global::System.Text.Rune(0xF05B8);

    public static global::System.Text.Rune MdContain => new global::System.Text.Rune(0xF0A3E);

    public static global::System.Text.Rune MdContainEnd => new global::System.Text.Rune(0xF0A3F);

    public static global::System.Text.Rune MdContainStart => new global::System.Text.Rune(0xF0A40);

    /// <summary>
    /// Copy, cut, duplicate, paste and save here occupy consecutive values 0xF018F through 0xF0193,
    /// in the same order as their names. Runs like this are local to the listing. The next
    /// save-family entries jump to 0xF0F42 and back down to 0xF0194, so no member's value should be
    /// computed from a neighbour's.
    /// </summary>
    public static global::System.Text.Rune MdContentCopy => new global::System.Text.Rune(0xF018F);

    public static global::System.Text.Rune MdContentCut => new global::System.Text.Rune(0xF0190);

    public static global::System.Text.Rune MdContentDuplicate => new global::System.Text.Rune(0xF0191);

    public static global::System.Text.Rune MdContentPaste => new global::System.Text.Rune(0xF0192);

    public static global::System.Text.Rune MdContentSave => new global::System.Text.Rune(0xF0193);

    public static global::System.Text.Rune MdContentSaveAlert => new global::System.Text.Rune(0xF0F42);

    public static global::System.Text.Rune MdContentSaveAlertOutline => new global::System.Text.Rune(0xF0F43);

    public static global::System.Text.Rune MdContentSaveAll => new global::System.Text.Rune(0xF0194);

    public static global::System.Text.Rune MdContentSaveAllOutline => new global::System.Text.Rune(0xF0F44);

    public static global::System.Text.Rune MdContentSaveCheck => new global::System.Text.Rune(0xF18EA);

    public static global::System.Text.Rune MdContentSaveCheckOutline => new global::System.Text.Rune(0xF18EB);

    public static global::System.Text.Rune MdContentSaveCog => new global::System.Text.Rune(0xF145B);

    public static global::System.Text.Rune MdContentSaveCogOutline => new global::System.Text.Rune(0xF145C);

    public static global::System.Text.Rune MdContentSaveEdit => new global::System.Text.Rune(0xF0CFB);

    public static global::System.Text.Rune MdContentSaveEditOutline => new global::System.Text.Rune(0xF0CFC);

    public static global::System.Text.Rune MdContentSaveMove => new global::System.Text.Rune(0xF0E27);

    public static global::System.Text.Rune MdContentSaveMoveOutline => new global::System.Text.Rune(0xF0E28);

    public static global::System.Text.Rune MdContentSaveOff => new global::System.Text.Rune(0xF1643);

    public static global::System.Text.Rune MdContentSaveOffOutline => new global::System.Text.Rune(0xF1644);

    /// <summary>
    /// Outline variants are not placed at a fixed distance from their base. 0xF0818 here against
    /// 0xF0193 for MdContentSave is a gap of 0x685, while MdContentSaveAllOutline is 0xF0F44
    /// against 0xF0194 for MdContentSaveAll. A caller that toggles between filled and outline forms
    /// needs an explicit pairing of both properties.
    /// </summary>
    public static global::System.Text.Rune MdContentSaveOutline => new global::System.Text.Rune(0xF0818);

    public static global::System.Text.Rune MdContentSaveSettings => new global::System.Text.Rune(0xF061B);

    public static global::System.Text.Rune MdContentSaveSettingsOutline => new global::System.Text.Rune(0xF0B2E);

    public static global::System.Text.Rune MdContrast => new global::System.Text.Rune(0xF0195);

    public static global::System.Text.Rune MdContrastBox => new global::System.Text.Rune(0xF0196);

    public static global::System.Text.Rune MdContrastCircle => new global::System.Text.Rune(0xF0197);

    public static global::System.Text.Rune MdControllerClassic => new global::System.Text.Rune(0xF0B82);

    public static global::System.Text.Rune MdControllerClassicOutline => new global::System.Text.Rune(0xF0B83);

    public static global::System.Text.Rune MdCookie => new global::System.Text.Rune(0xF0198);

    public static global::System.Text.Rune MdCookieAlert => new global::System.Text.Rune(0xF16D0);

    public static global::System.Text.Rune MdCookieAlertOutline => new global::System.Text.Rune(0xF16D1);

    public static global::System.Text.Rune MdCookieCheck => new global::System.Text.Rune(0xF16D2);

    public static global::System.Text.Rune MdCookieCheckOutline => new global::System.Text.Rune(0xF16D3);

    public static global::System.Text.Rune MdCookieClock => new global::System.Text.Rune(0xF16E4);

    public static global::System.Text.Rune MdCookieClockOutline => new global::System.Text.Rune(0xF16E5);

    public static global::System.Text.Rune MdCookieCog => new global::System.Text.Rune(0xF16D4);

    public static global::System.Text.Rune MdCookieCogOutline => new global::System.Text.Rune(0xF16D5);

    public static global::System.Text.Rune MdCookieEdit => new global::System.Text.Rune(0xF16E6);

    public static global::System.Text.Rune MdCookieEditOutline => new global::System.Text.Rune(0xF16E7);

    public static global::System.Text.Rune MdCookieLock => new global::System.Text.Rune(0xF16E8);

    public static global::System.Text.Rune MdCookieLockOutline => new global::System.Text.Rune(0xF16E9);

    public static global::System.Text.Rune MdCookieMinus => new global::System.Text.Rune(0xF16DA);

    public static global::System.Text.Rune MdCookieMinusOutline => new global::System.Text.Rune(0xF16DB);

    public static global::System.Text.Rune MdCookieOff => new global::System.Text.Rune(0xF16EA);

    public static global::System.Text.Rune MdCookieOffOutline => new global::System.Text.Rune(0xF16EB);

    /// <summary>
    /// Ordinal ordering explains why MdCookieOutline comes after MdCookieOff and
    /// MdCookieOffOutline. All three share the prefix MdCookieO, and the next chars compare 'f'
    /// (0x66) against 'u' (0x75). A new member must be inserted by the same char-by-char comparison
    /// to keep the listing consistent.
    /// </summary>
    public static global::System.Text.Rune MdCookieOutline => new global::System.Text.Rune(0xF16DE);

    public static global::System.Text.Rune MdCookiePlus => new global::System.Text.Rune(0xF16D6);

    public static global::System.Text.Rune MdCookiePlusOutline => new global::System.Text.Rune(0xF16D7);

    public static global::System.Text.Rune MdCookieRefresh => new global::System.Text.Rune(0xF16EC);

    public static global::System.Text.Rune MdCookieRefreshOutline => new global::System.Text.Rune(0xF16ED);

    public static global::System.Text.Rune MdCookieRemove => new global::System.Text.Rune(0xF16D8);

    public static global::System.Text.Rune MdCookieRemoveOutline => new global::System.Text.Rune(0xF16D9);

    public static global::System.Text.Rune MdCookieSettings => new global::System.Text.Rune(0xF16DC);

    public static global::System.Text.Rune MdCookieSettingsOutline => new global::System.Text.Rune(0xF16DD);

    public static global::System.Text.Rune MdCoolantTemperature => new global::System.Text.Rune(0xF03C8);

    public static global::System.Text.Rune MdCopyleft => new global::System.Text.Rune(0xF1939);

    public static global::System.Text.Rune MdCopyright => new global::System.Text.Rune(0xF05E6);

    public static global::System.Text.Rune MdCordova => new global::System.Text.Rune(0xF0958);

    public static global::System.Text.Rune MdCorn => new global::System.Text.Rune(0xF07B8);

    public static global::System.Text.Rune MdCornOff => new global::System.Text.Rune(0xF13EF);

    public static global::System.Text.Rune MdCosineWave => new global::System.Text.Rune(0xF1479);

    public static global::System.Text.Rune MdCounter => new global::System.Text.Rune(0xF0199);

    public static global::System.Text.Rune MdCountertop => new global::System.Text.Rune(0xF181C);

    public static global::System.Text.Rune MdCountertopOutline => new global::System.Text.Rune(0xF181D);

    public static global::System.Text.Rune MdCow => new global::System.Text.Rune(0xF019A);

    public static global::System.Text.Rune MdCowOff => new global::System.Text.Rune(0xF18FC);

    /// <summary>
    /// Digits sort before letters in ordinal order ('3' is 0x33, '6' is 0x36), so MdCpu32Bit
    /// precedes MdCpu64Bit. The two values, 0xF0EDF and 0xF0EE0, are adjacent here, unlike most
    /// pairs in this listing.
    /// </summary>
    public static global::System.Text.Rune MdCpu32Bit => new global::System.Text.Rune(0xF0EDF);

    public static global::System.Text.Rune MdCpu64Bit => new global::System.Text.Rune(0xF0EE0);

    public static global::System.Text.Rune MdCradle => new global::System.Text.Rune(0xF198B);

    public static global::System.Text.Rune MdCradleOutline => new global::System.Text.Rune(0xF1991);

    public static global::System.Text.Rune MdCrane => new global::System.Text.Rune(0xF0862);

    public static global::System.Text.Rune MdCreation => new global::System.Text.Rune(0xF0674);

    public static global::System.Text.Rune MdCreativeCommons => new global::System.Text.Rune(0xF0D6B);

    public static global::System.Text.Rune MdCreditCard => new global::System.Text.Rune(0xF0FEF);

    public static global::System.Text.Rune MdCreditCardCheck => new global::System.Text.Rune(0xF13D0);

    public static global::System.Text.Rune MdCreditCardCheckOutline => new global::System.Text.Rune(0xF13D1);

    public static global::System.Text.Rune MdCreditCardChip => new global::System.Text.Rune(0xF190F);

    public static global::System.Text.Rune MdCreditCardChipOutline => new global::System.Text.Rune(0xF1910);

    public static global::System.Text.Rune MdCreditCardClock => new global::System.Text.Rune(0xF0EE1);

    public static global::System.Text.Rune MdCreditCardClockOutline => new global::System.Text.Rune(0xF0EE2);

    public static global::System.Text.Rune MdCreditCardEdit => new global::System.Text.Rune(0xF17D7);

    public static global::System.Text.Rune MdCreditCardEditOutline => new global::System.Text.Rune(0xF17D8);

    public static global::System.Text.Rune MdCreditCardFast => new global::System.Text.Rune(0xF1911);

    public static global::System.Text.Rune MdCreditCardFastOutline => new global::System.Text.Rune(0xF1912);

    public static global::System.Text.Rune MdCreditCardLock => new global::System.Text.Rune(0xF18E7);

    public static global::System.Text.Rune MdCreditCardLockOutline => new global::System.Text.Rune(0xF18E8);

    public static global::System.Text.Rune MdCreditCardMarker => new global::System.Text.Rune(0xF06A8);

    public static global::System.Text.Rune MdCreditCardMarkerOutline => new global::System.Text.Rune(0xF0DBE);

    public static global::System.Text.Rune MdCreditCardMinus => new global::System.Text.Rune(0xF0FAC);

    public static global::System.Text.Rune MdCreditCardMinusOutline => new global::System.Text.Rune(0xF0FAD);

    public static global::System.Text.Rune MdCreditCardMultiple => new global::System.Text.Rune(0xF0FF0);

    /// <summary>
    /// The outline variant of this pair has the lower value: 0xF019C against 0xF0FF0 for
    /// MdCreditCardMultiple. The same happens with MdCreditCardOffOutline at 0xF05E4 against
    /// 0xF0FF1, so code must not assume a base icon's value is smaller than its outline's.
    /// </summary>
    public static global::System.Text.Rune MdCreditCardMultipleOutline => new global::System.Text.Rune(0xF019C);

    public static global::System.Text.Rune MdCreditCardOff => new global::System.Text.Rune(0xF0FF1);

    public static global::System.Text.Rune MdCreditCardOffOutline => new global::System.Text.Rune(0xF05E4);

    public static global::System.Text.Rune MdCreditCardOutline => new global::System.Text.Rune(0xF019B);

    public static global::System.Text.Rune MdCreditCardPlus => new global::System.Text.Rune(0xF0FF2);

    public static global::System.Text.Rune MdCreditCardPlusOutline => new global::System.Text.Rune(0xF0676);

    public static global::System.Text.Rune MdCreditCardRefresh => new global::System.Text.Rune(0xF1645);

    public static global::System.Text.Rune MdCreditCardRefreshOutline => new global::System.Text.Rune(0xF1646);

    public static global::System.Text.Rune MdCreditCardRefund => new global::System.Text.Rune(0xF0FF3);

    public static global::System.Text.Rune MdCreditCardRefundOutline => new global::System.Text.Rune(0xF0AA8);

    public static global::System.Text.Rune MdCreditCardRemove => new global::System.Text.Rune(0xF0FAE);

    public static global::System.Text.Rune MdCreditCardRemoveOutline => new global::System.Text.Rune(0xF0FAF);

    public static global::System.Text.Rune MdCreditCardScan => new global::System.Text.Rune(0xF0FF4);

    public static global::System.Text.Rune MdCreditCardScanOutline => new global::System.Text.Rune(0xF019D);

    public static global::System.Text.Rune MdCreditCardSearch => new global::System.Text.Rune(0xF1647);

    public static global::System.Text.Rune MdCreditCardSearchOutline => new global::System.Text.Rune(0xF1648);

    public static global::System.Text.Rune MdCreditCardSettings => new global::System.Text.Rune(0xF0FF5);

    public static global::System.Text.Rune MdCreditCardSettingsOutline => new global::System.Text.Rune(0xF08D7);

    public static global::System.Text.Rune MdCreditCardSync => new global::System.Text.Rune(0xF1649);

    public static global::System.Text.Rune MdCreditCardSyncOutline => new global::System.Text.Rune(0xF164A);

    public static global::System.Text.Rune MdCreditCardWireless => new global::System.Text.Rune(0xF0802);

    public static global::System.Text.Rune MdCreditCardWirelessOff => new global::System.Text.Rune(0xF057A);

    public static global::System.Text.Rune MdCreditCardWirelessOffOutline => new global::System.Text.Rune(0xF057B);

    /// <summary>
    /// Like the cookie family, MdCreditCardWirelessOff and MdCreditCardWirelessOffOutline come
    /// before MdCreditCardWirelessOutline because 'f' sorts before 'u' after the shared "O". The
    /// outline's value, 0xF0D6C, is also the highest in this small group, although it is listed
    /// last for a different reason.
    /// </summary>
    public static global::System.Text.Rune MdCreditCardWirelessOutline => new global::System.Text.Rune(0xF0D6C);

    public static global::System.Text.Rune MdCricket => new global::System.Text.Rune(0xF0D6D);

    public static global::System.Text.Rune MdCrop => new global::System.Text.Rune(0xF019E);

    public static global::System.Text.Rune MdCropFree => new global::System.Text.Rune(0xF019F);

    public static global::System.Text.Rune MdCropLandscape => new global::System.Text.Rune(0xF01A0);

    public static global::System.Text.Rune MdCropPortrait => new global::System.Text.Rune(0xF01A1);

    public static global::System.Text.Rune MdCropRotate => new global::System.Text.Rune(0xF0696);

    public static global::System.Text.Rune MdCropSquare => new global::System.Text.Rune(0xF01A2);

    public static global::System.Text.Rune MdCross => new global::System.Text.Rune(0xF0953);

    public static global::System.Text.Rune MdCrossBolnisi => new global::System.Text.Rune(0xF0CED);

    public static global::System.Text.Rune MdCrossCeltic => new global::System.Text.Rune(0xF0CF5);

    /// <summary>
    /// Ordinal order compares uppercase 'O' (0x4F) with lowercase 'h' (0x68), which puts
    /// MdCrossOutline before MdCrosshairs. A culture-aware or case-insensitive sort would put
    /// Crosshairs first, so placement of new names must follow ordinal comparison, not the order an
    /// editor's default sort produces.
    /// </summary>
    public static global::System.Text.Rune MdCrossOutline => new global::System.Text.Rune(0xF0CF6);

    public static global::System.Text.Rune MdCrosshairs => new global::System.Text.Rune(0xF01A3);

    public static global::System.Text.Rune MdCrosshairsGps => new global::System.Text.Rune(0xF01A4);

    public static global::System.Text.Rune MdCrosshairsOff => new global::System.Text.Rune(0xF0F45);

    public static global::System.Text.Rune MdCrosshairsQuestion => new global::System.Text.Rune(0xF1136);

    public static global::System.Text.Rune MdCrowd => new global::System.Text.Rune(0xF1975);

    public static global::System.Text.Rune MdCrown => new global::System.Text.Rune(0xF01A5);

    public static global::System.Text.Rune MdCrownCircle => new global::System.Text.Rune(0xF17DC);

    public static global::System.Text.Rune MdCrownCircleOutline => new global::System.Text.Rune(0xF17DD);

    public static global::System.Text.Rune MdCrownOutline => new global::System.Text.Rune(0xF11D0);

    public static global::System.Text.Rune MdCryengine => new global::System.Text.Rune(0xF0959);

    public static global::System.Text.Rune MdCrystalBall => new global::System.Text.Rune(0xF0B2F);

    public static global::System.Text.Rune MdCube => new global::System.Text.Rune(0xF01A6);

    public static global::System.Text.Rune MdCubeOff => new global::System.Text.Rune(0xF141C);

    public static global::System.Text.Rune MdCubeOffOutline => new global::System.Text.Rune(0xF141D);

    public static global::System.Text.Rune MdCubeOutline => new global::System.Text.Rune(0xF01A7);

    public static global::System.Text.Rune MdCubeScan => new global::System.Text.Rune(0xF0B84);

    public static global::System.Text.Rune MdCubeSend => new global::System.Text.Rune(0xF01A8);

    public static global::System.Text.Rune MdCubeUnfolded => new global::System.Text.Rune(0xF01A9);

    public static global::System.Text.Rune MdCup => new global::System.Text.Rune(0xF01AA);

    public static global::System.Text.Rune MdCupOff => new global::System.Text.Rune(0xF05E5);

    public static global::System.Text.Rune MdCupOffOutline => new global::System.Text.Rune(0xF137D);

    public static global::System.Text.Rune MdCupOutline => new global::System.Text.Rune(0xF130F);

    /// <summary>
    /// MdCupWater comes before MdCupboard for the same reason: uppercase 'W' (0x57) sorts ahead of
    /// lowercase 'b' (0x62). In the same way, MdCupOutline follows MdCupOffOutline.
    /// </summary>
    public static global::System.Text.Rune MdCupWater => new global::System.Text.Rune(0xF01AB);

    public static global::System.Text.Rune MdCupboard => new global::System.Text.Rune(0xF0F46);

    public static global::System.Text.Rune MdCupboardOutline => new global::System.Text.Rune(0xF0F47);

    public static global::System.Text.Rune MdCupcake => new global::System.Text.Rune(0xF095A);

    public static global::System.Text.Rune MdCurling => new global::System.Text.Rune(0xF0863);

    public static global::System.Text.Rune MdCurrencyBdt => new global::System.Text.Rune(0xF0864);

    public static global::System.Text.Rune MdCurrencyBrl => new global::System.Text.Rune(0xF0B85);

    public static global::System.Text.Rune MdCurrencyBtc => new global::System.Text.Rune(0xF01AC);

    public static global::System.Text.Rune MdCurrencyCny => new global::System.Text.Rune(0xF07BA);

    public static global::System.Text.Rune MdCurrencyEth => new global::System.Text.Rune(0xF07BB);

    public static global::System.Text.Rune MdCurrencyEur => new global::System.Text.Rune(0xF01AD);

    public static global::System.Text.Rune MdCurrencyEurOff => new global::System.Text.Rune(0xF1315);

    /// <summary>
    /// All literals in this listing lie between 0xF018B (MdCompass) and this one, 0xF1A39. That
    /// range is well inside U+F0000 to U+FFFFD, so every property here constructs without throwing.
    /// </summary>
    public static global::System.Text.Rune MdCurrencyFra => new global::System.Text.Rune(0xF1A39);

    public static global::System.Text.Rune MdCurrencyGbp => new global::System.Text.Rune(0xF01AE);

    public static global::System.Text.Rune MdCurrencyIls => new global::System.Text.Rune(0xF0C61);

    public static global::System.Text.Rune MdCurrencyInr => new global::System.Text.Rune(0xF01AF);

    public static global::System.Text.Rune MdCurrencyJpy => new global::System.Text.Rune(0xF07BC);

    public static global::System.Text.Rune MdCurrencyKrw => new global::System.Text.Rune(0xF07BD);

    public static global::System.Text.Rune MdCurrencyKzt => new global::System.Text.Rune(0xF0865);

    public static global::System.Text.Rune MdCurrencyMnt => new global::System.Text.Rune(0xF1512);

    public static global::System.Text.Rune MdCurrencyNgn => new global::System.Text.Rune(0xF01B0);

    public static global::System.Text.Rune MdCurrencyPhp => new global::System.Text.Rune(0xF09E6);

    public static global::System.Text.Rune MdCurrencyRial => new global::System.Text.Rune(0xF0E9C);

    public static global::System.Text.Rune MdCurrencyRub => new global::System.Text.Rune(0xF01B1);

    public static global::System.Text.Rune MdCurrencyRupee => new global::System.Text.Rune(0xF1976);

    public static global::System.Text.Rune MdCurrencySign => new global::System.Text.Rune(0xF07BE);

    public static global::System.Text.Rune MdCurrencyTry => new global::System.Text.Rune(0xF01B2);

    public static global::System.Text.Rune MdCurrencyTwd => new global::System.Text.Rune(0xF07BF);

    public static global::System.Text.Rune MdCurrencyUsd => new global::System.Text.Rune(0xF01C1);

    public static global::System.Text.Rune MdCurrencyUsdOff => new global::System.Text.Rune(0xF067A);

    public static global::System.Text.Rune MdCurrentAc => new global::System.Text.Rune(0xF1480);

    public static global::System.Text.Rune MdCurrentDc => new global::System.Text.Rune(0xF095C);

    public static global::System.Text.Rune MdCursorDefault => new global::System.Text.Rune(0xF01C0);

    public static global::System.Text.Rune MdCursorDefaultClick => new global::System.Text.Rune(0xF0CFD);

    public static global::System.Text.Rune MdCursorDefaultClickOutline => new global::System.Text.Rune(0xF0CFE);

    public static global::System.Text.Rune MdCursorDefaultGesture => new global::System.Text.Rune(0xF1127);

    public static global::System.Text.Rune MdCursorDefaultGestureOutline => new global::System.Text.Rune(0xF1128);

    public static global::System.Text.Rune MdCursorDefaultOutline => new global::System.Text.Rune(0xF01BF);

    public static global::System.Text.Rune MdCursorMove => new global::System.Text.Rune(0xF01BE);

    /// <summary>
    /// In this group, values fall as names rise. MdCursorDefaultOutline is 0xF01BF, MdCursorMove
    /// 0xF01BE and MdCursorPointer 0xF01BD, continuing down from MdCurrencyUsd at 0xF01C1 and
    /// MdCursorDefault at 0xF01C0. Any ordered menu of icons has to be ordered by name or by an
    /// explicit list, not by value.
    /// </summary>
    public static global::System.Text.Rune MdCursorPointer => new global::System.Text.Rune(0xF01BD);

    public static global::System.Text.Rune MdCursorText => new global::System.Text.Rune(0xF05E7);

    public static global::System.Text.Rune MdCurtains => new global::System.Text.Rune(0xF1846);

    public static global::System.Text.Rune MdCurtainsClosed => new global::System.Text.Rune(0xF1847);

    public static global::System.Text.Rune MdCylinder => new global::System.Text.Rune(0xF194E);

    public static global::System.Text.Rune MdCylinderOff => new global::System.Text.Rune(0xF194F);

    public static global::System.Text.Rune MdDanceBallroom => new global::System.Text.Rune(0xF15FB);

    public static global::System.Text.Rune MdDancePole => new global::System.Text.Rune(0xF1578);

    /// <summary>
    /// MdDataMatrix and its variants come before MdDatabase because uppercase 'M' (0x4D) sorts
    /// ahead of lowercase 'b' (0x62) at the first differing char.
    /// </summary>
    public static global::System.Text.Rune MdDataMatrix => new global::System.Text.Rune(0xF153C);

    public static global::System.Text.Rune MdDataMatrixEdit => new global::System.Text.Rune(0xF153D);

    public static global::System.Text.Rune MdDataMatrixMinus => new global::System.Text.Rune(0xF153E);

    public static global::System.Text.Rune MdDataMatrixPlus => new global::System.Text.Rune(0xF153F);

    public static global::System.Text.Rune MdDataMatrixRemove => new global::System.Text.Rune(0xF1540);

    public static global::System.Text.Rune MdDataMatrixScan => new global::System.Text.Rune(0xF1541);

    /// <summary>
    /// The base database icon is 0xF01BC, next to MdDatabaseMinus at 0xF01BB and MdDatabasePlus at
    /// 0xF01BA. Most of the family's outline variants form a separate block from 0xF1624 up to
    /// 0xF1638, with MdDatabaseOutline itself at 0xF1632.
    /// </summary>
    public static global::System.Text.Rune MdDatabase => new global::System.Text.Rune(0xF01BC);

    public static global::System.Text.Rune MdDatabaseAlert => new global::System.Text.Rune(0xF163A);

    public static global::System.Text.Rune MdDatabaseAlertOutline => new global::System.Text.Rune(0xF1624);

    public static global::System.Text.Rune MdDatabaseArrowDown => new global::System.Text.Rune(0xF163B);

    public static global::System.Text.Rune MdDatabaseArrowDownOutline => new global::System.Text.Rune(0xF1625);

    public static global::System.Text.Rune MdDatabaseArrowLeft => new global::System.Text.Rune(0xF163C);

    public static global::System.Text.Rune MdDatabaseArrowLeftOutline => new global::System.Text.Rune(0xF1626);

    public static global::System.Text.Rune MdDatabaseArrowRight => new global::System.Text.Rune(0xF163D);

    public static global::System.Text.Rune MdDatabaseArrowRightOutline => new global::System.Text.Rune(0xF1627);

    public static global::System.Text.Rune MdDatabaseArrowUp => new global::System.Text.Rune(0xF163E);

    public static global::System.Text.Rune MdDatabaseArrowUpOutline => new global::System.Text.Rune(0xF1628);

    public static global::System.Text.Rune MdDatabaseCheck => new global::System.Text.Rune(0xF0AA9);

    public static global::System.Text.Rune MdDatabaseCheckOutline => new global::System.Text.Rune(0xF1629);

    public static global::System.Text.Rune MdDatabaseClock => new global::System.Text.Rune(0xF163F);

    public static global::System.Text.Rune MdDatabaseClockOutline => new global::System.Text.Rune(0xF162A);

    public static global::System.Text.Rune MdDatabaseCog => new global::System.Text.Rune(0xF164B);

    public static global::System.Text.Rune MdDatabaseCogOutline => new global::System.Text.Rune(0xF164C);

    public static global::System.Text.Rune MdDatabaseEdit => new global::System.Text.Rune(0xF0B86);

    public static global::System.Text.Rune MdDatabaseEditOutline => new global::System.Text.Rune(0xF162B);

    public static global::System.Text.Rune MdDatabaseExport => new global::System.Text.Rune(0xF095E);

    public static global::System.Text.Rune MdDatabaseExportOutline => new global::System.Text.Rune(0xF162C);

    public static global::System.Text.Rune MdDatabaseEye => new global::System.Text.Rune(0xF191F);

    public static global::System.Text.Rune MdDatabaseEyeOff => new global::System.Text.Rune(0xF1920);

    public static global::System.Text.Rune MdDatabaseEyeOffOutline => new global::System.Text.Rune(0xF1921);

    public static global::System.Text.Rune MdDatabaseEyeOutline => new global::System.Text.Rune(0xF1922);

    public static global::System.Text.Rune MdDatabaseImport => new global::System.Text.Rune(0xF095D);

    public static global::System.Text.Rune MdDatabaseImportOutline => new global::System.Text.Rune(0xF162D);

    public static global::System.Text.Rune MdDatabaseLock => new global::System.Text.Rune(0xF0AAA);

    public static global::System.Text.Rune MdDatabaseLockOutline => new global::System.Text.Rune(0xF162E);

    public static global::System.Text.Rune MdDatabaseMarker => new global::System.Text.Rune(0xF12F6);

    public static global::System.Text.Rune MdDatabaseMarkerOutline => new global::System.Text.Rune(0xF162F);

    /// <summary>
    /// 0xF01BB here against 0xF1630 for MdDatabaseMinusOutline again shows that outline and base
    /// values come from different blocks. A toggle between the two must name both properties.
    /// </summary>
    public static global::System.Text.Rune MdDatabaseMinus => new global::System.Text.Rune(0xF01BB);

    public static global::System.Text.Rune MdDatabaseMinusOutline => new global::System.Text.Rune(0xF1630);

    public static global::System.Text.Rune MdDatabaseOff => new global::System.Text.Rune(0xF1640);

    public static global::System.Text.Rune MdDatabaseOffOutline => new global::System.Text.Rune(0xF1631);

    public static global::System.Text.Rune MdDatabaseOutline => new global::System.Text.Rune(0xF1632);

    public static global::System.Text.Rune MdDatabasePlus => new global::System.Text.Rune(0xF01BA);

    public static global::System.Text.Rune MdDatabasePlusOutline => new global::System.Text.Rune(0xF1633);

    public static global::System.Text.Rune MdDatabaseRefresh => new global::System.Text.Rune(0xF05C2);

    public static global::System.Text.Rune MdDatabaseRefreshOutline => new global::System.Text.Rune(0xF1634);

    public static global::System.Text.Rune MdDatabaseRemove => new global::System.Text.Rune(0xF0D00);

    public static global::System.Text.Rune MdDatabaseRemoveOutline => new global::System.Text.Rune(0xF1635);

    public static global::System.Text.Rune MdDatabaseSearch => new global::System.Text.Rune(0xF0866);

    public static global::System.Text.Rune MdDatabaseSearchOutline => new global::System.Text.Rune(0xF1636);

    public static global::System.Text.Rune MdDatabaseSettings => new global::System.Text.Rune(0xF0D01);

    public static global::System.Text.Rune MdDatabaseSettingsOutline => new global::System.Text.Rune(0xF1637);

    public static global::System.Text.Rune MdDatabaseSync => new global::System.Text.Rune(0xF0CFF);

    public static global::System.Text.Rune MdDatabaseSyncOutline => new global::System.Text.Rune(0xF1638);

    /// <summary>
    /// String interpolation formats a Rune through ToString, so a call like
    /// $"{NerdFont.MdDeathStar} label" inserts the two-char surrogate pair for 0xF08D8. Rune has no
    /// conversion to char, because the value does not fit in one UTF-16 unit. APIs that take a
    /// single char need ToString or Rune.EncodeToUtf16 instead.
    /// </summary>
    public static global::System.Text.Rune MdDeathStar => new global::System.Text.Rune(0xF08D8);
}
