/*
 * Exposes named Nerd Font glyphs as read-only static properties of type System.Text.Rune, which
 * terminal UI code can drop into text. Every getter is expression-bodied, so each read builds a
 * new Rune from its integer code point rather than returning a stored field. Because Rune is a
 * value type, this allocates nothing on the heap, and two reads of the same property compare equal
 * by value. No property depends on another, so nothing needs to be initialized first and members
 * can be read in any order. The partial modifier lets this declaration merge with any other
 * NerdFont declarations in the same assembly into one static class.
 */
using System.Text;

namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// The Md entries use code points at or above 0xF0000, in Unicode's Supplementary Private Use
    /// Area-A. Such a value lies above 0xFFFF, so Rune.ToString() yields two UTF-16 chars. For
    /// example, 0xF060F minus 0x10000 is 0xE060F; shifting right by 10 gives 0x381, so the high
    /// surrogate is 0xDB81. The low 10 bits are 0x20F, so the low surrogate is 0xDC00 + 0x20F =
    /// 0xDE0F. Code that counts string.Length will therefore see 2 for this glyph, not 1.
    /// </summary>
    public static Rune MdViolin => new Rune(0xF060F);
    /// <summary>
    /// In UTF-8 every Md entry takes four bytes. For 0xF060F on the line above, the 21 bits split
    /// 3/6/6/6 give the bytes F3 B0 98 8F. Buffers sized by rune count alone will be too small once
    /// these glyphs are encoded.
    /// </summary>
    public static Rune MdVirtualReality => new Rune(0xF0894);
    public static Rune MdVirus => new Rune(0xF13B6);
    public static Rune MdVirusOff => new Rune(0xF18E1);
    public static Rune MdVirusOffOutline => new Rune(0xF18E2);
    public static Rune MdVirusOutline => new Rune(0xF13B7);
    public static Rune MdVlc => new Rune(0xF057C);
    public static Rune MdVoicemail => new Rune(0xF057D);
    public static Rune MdVolcano => new Rune(0xF1A83);
    public static Rune MdVolcanoOutline => new Rune(0xF1A84);
    public static Rune MdVolleyball => new Rune(0xF09B4);
    public static Rune MdVolumeHigh => new Rune(0xF057E);
    public static Rune MdVolumeLow => new Rune(0xF057F);
    public static Rune MdVolumeMedium => new Rune(0xF0580);
    public static Rune MdVolumeMinus => new Rune(0xF075E);
    public static Rune MdVolumeMute => new Rune(0xF075F);
    public static Rune MdVolumeOff => new Rune(0xF0581);
    public static Rune MdVolumePlus => new Rune(0xF075D);
    public static Rune MdVolumeSource => new Rune(0xF1120);
    public static Rune MdVolumeVariantOff => new Rune(0xF0E08);
    public static Rune MdVolumeVibrate => new Rune(0xF1121);
    public static Rune MdVote => new Rune(0xF0A1F);
    public static Rune MdVoteOutline => new Rune(0xF0A20);
    public static Rune MdVpn => new Rune(0xF0582);
    public static Rune MdVuejs => new Rune(0xF0844);
    public static Rune MdVuetify => new Rune(0xF0E6D);
    public static Rune MdWalk => new Rune(0xF0583);
    public static Rune MdWall => new Rune(0xF07FE);
    public static Rune MdWallFire => new Rune(0xF1A11);
    public static Rune MdWallSconce => new Rune(0xF091C);
    public static Rune MdWallSconceFlat => new Rune(0xF091D);
    public static Rune MdWallSconceFlatOutline => new Rune(0xF17C9);
    /// <summary>
    /// Code points do not follow the name order. Here 0xF041C sits between 0xF091D and 0xF17CA, so
    /// a neighbouring entry gives no hint of a missing or shifted value, and each value has to be
    /// checked on its own.
    /// </summary>
    public static Rune MdWallSconceFlatVariant => new Rune(0xF041C);
    public static Rune MdWallSconceFlatVariantOutline => new Rune(0xF17CA);
    public static Rune MdWallSconceOutline => new Rune(0xF17CB);
    public static Rune MdWallSconceRound => new Rune(0xF0748);
    public static Rune MdWallSconceRoundOutline => new Rune(0xF17CC);
    public static Rune MdWallSconceRoundVariant => new Rune(0xF091E);
    public static Rune MdWallSconceRoundVariantOutline => new Rune(0xF17CD);
    public static Rune MdWallet => new Rune(0xF0584);
    public static Rune MdWalletGiftcard => new Rune(0xF0585);
    public static Rune MdWalletMembership => new Rune(0xF0586);
    public static Rune MdWalletOutline => new Rune(0xF0BDD);
    public static Rune MdWalletPlus => new Rune(0xF0F8E);
    public static Rune MdWalletPlusOutline => new Rune(0xF0F8F);
    public static Rune MdWalletTravel => new Rune(0xF0587);
    public static Rune MdWallpaper => new Rune(0xF0E09);
    public static Rune MdWan => new Rune(0xF0588);
    public static Rune MdWardrobe => new Rune(0xF0F90);
    public static Rune MdWardrobeOutline => new Rune(0xF0F91);
    /// <summary>
    /// The Rune(int) constructor runs on every read, not once at type load. A value that is not a
    /// valid Unicode scalar, such as one in the surrogate range 0xD800–0xDFFF or above 0x10FFFF,
    /// would therefore throw ArgumentOutOfRangeException only when this getter is first called. It
    /// would not fail at startup.
    /// </summary>
    public static Rune MdWarehouse => new Rune(0xF0F81);
    public static Rune MdWashingMachine => new Rune(0xF072A);
    public static Rune MdWashingMachineAlert => new Rune(0xF11BC);
    public static Rune MdWashingMachineOff => new Rune(0xF11BD);
    public static Rune MdWatch => new Rune(0xF0589);
    public static Rune MdWatchExport => new Rune(0xF058A);
    public static Rune MdWatchExportVariant => new Rune(0xF0895);
    public static Rune MdWatchImport => new Rune(0xF058B);
    public static Rune MdWatchImportVariant => new Rune(0xF0896);
    public static Rune MdWatchVariant => new Rune(0xF0897);
    public static Rune MdWatchVibrate => new Rune(0xF06B1);
    public static Rune MdWatchVibrateOff => new Rune(0xF0CDA);
    public static Rune MdWater => new Rune(0xF058C);
    public static Rune MdWaterAlert => new Rune(0xF1502);
    public static Rune MdWaterAlertOutline => new Rune(0xF1503);
    public static Rune MdWaterBoiler => new Rune(0xF0F92);
    public static Rune MdWaterBoilerAlert => new Rune(0xF11B3);
    public static Rune MdWaterBoilerOff => new Rune(0xF11B4);
    public static Rune MdWaterCheck => new Rune(0xF1504);
    public static Rune MdWaterCheckOutline => new Rune(0xF1505);
    public static Rune MdWaterCircle => new Rune(0xF1806);
    public static Rune MdWaterMinus => new Rune(0xF1506);
    public static Rune MdWaterMinusOutline => new Rune(0xF1507);
    public static Rune MdWaterOff => new Rune(0xF058D);
    public static Rune MdWaterOffOutline => new Rune(0xF1508);
    public static Rune MdWaterOpacity => new Rune(0xF1855);
    public static Rune MdWaterOutline => new Rune(0xF0E0A);
    public static Rune MdWaterPercent => new Rune(0xF058E);
    public static Rune MdWaterPercentAlert => new Rune(0xF1509);
    public static Rune MdWaterPlus => new Rune(0xF150A);
    public static Rune MdWaterPlusOutline => new Rune(0xF150B);
    public static Rune MdWaterPolo => new Rune(0xF12A0);
    public static Rune MdWaterPump => new Rune(0xF058F);
    public static Rune MdWaterPumpOff => new Rune(0xF0F93);
    public static Rune MdWaterRemove => new Rune(0xF150C);
    public static Rune MdWaterRemoveOutline => new Rune(0xF150D);
    public static Rune MdWaterSync => new Rune(0xF17C6);
    public static Rune MdWaterThermometer => new Rune(0xF1A85);
    public static Rune MdWaterThermometerOutline => new Rune(0xF1A86);
    public static Rune MdWaterWell => new Rune(0xF106B);
    public static Rune MdWaterWellOutline => new Rune(0xF106C);
    /// <summary>
    /// Entries are ordered by ordinal name comparison, in which uppercase letters sort before
    /// lowercase. That is why MdWaterWell, with an uppercase W after "Water", comes before
    /// MdWaterfall. Keeping new entries in this order makes duplicate names easy to spot before the
    /// compiler rejects them.
    /// </summary>
    public static Rune MdWaterfall => new Rune(0xF1849);
    public static Rune MdWateringCan => new Rune(0xF1481);
    public static Rune MdWateringCanOutline => new Rune(0xF1482);
    public static Rune MdWatermark => new Rune(0xF0612);
    public static Rune MdWave => new Rune(0xF0F2E);
    public static Rune MdWaveform => new Rune(0xF147D);
    public static Rune MdWaves => new Rune(0xF078D);
    public static Rune MdWavesArrowLeft => new Rune(0xF1859);
    public static Rune MdWavesArrowRight => new Rune(0xF185A);
    public static Rune MdWavesArrowUp => new Rune(0xF185B);
    public static Rune MdWaze => new Rune(0xF0BDE);
    public static Rune MdWeatherCloudy => new Rune(0xF0590);
    public static Rune MdWeatherCloudyAlert => new Rune(0xF0F2F);
    public static Rune MdWeatherCloudyArrowRight => new Rune(0xF0E6E);
    public static Rune MdWeatherCloudyClock => new Rune(0xF18F6);
    public static Rune MdWeatherFog => new Rune(0xF0591);
    public static Rune MdWeatherHail => new Rune(0xF0592);
    public static Rune MdWeatherHazy => new Rune(0xF0F30);
    public static Rune MdWeatherHurricane => new Rune(0xF0898);
    public static Rune MdWeatherLightning => new Rune(0xF0593);
    public static Rune MdWeatherLightningRainy => new Rune(0xF067E);
    public static Rune MdWeatherNight => new Rune(0xF0594);
    public static Rune MdWeatherNightPartlyCloudy => new Rune(0xF0F31);
    public static Rune MdWeatherPartlyCloudy => new Rune(0xF0595);
    public static Rune MdWeatherPartlyLightning => new Rune(0xF0F32);
    public static Rune MdWeatherPartlyRainy => new Rune(0xF0F33);
    public static Rune MdWeatherPartlySnowy => new Rune(0xF0F34);
    public static Rune MdWeatherPartlySnowyRainy => new Rune(0xF0F35);
    public static Rune MdWeatherPouring => new Rune(0xF0596);
    public static Rune MdWeatherRainy => new Rune(0xF0597);
    public static Rune MdWeatherSnowy => new Rune(0xF0598);
    public static Rune MdWeatherSnowyHeavy => new Rune(0xF0F36);
    public static Rune MdWeatherSnowyRainy => new Rune(0xF067F);
    public static Rune MdWeatherSunny => new Rune(0xF0599);
    public static Rune MdWeatherSunnyAlert => new Rune(0xF0F37);
    public static Rune MdWeatherSunnyOff => new Rune(0xF14E4);
    public static Rune MdWeatherSunset => new Rune(0xF059A);
    public static Rune MdWeatherSunsetDown => new Rune(0xF059B);
    public static Rune MdWeatherSunsetUp => new Rune(0xF059C);
    public static Rune MdWeatherTornado => new Rune(0xF0F38);
    public static Rune MdWeatherWindy => new Rune(0xF059D);
    public static Rune MdWeatherWindyVariant => new Rune(0xF059E);
    public static Rune MdWeb => new Rune(0xF059F);
    public static Rune MdWebBox => new Rune(0xF0F94);
    public static Rune MdWebCancel => new Rune(0xF1790);
    public static Rune MdWebCheck => new Rune(0xF0789);
    public static Rune MdWebClock => new Rune(0xF124A);
    public static Rune MdWebMinus => new Rune(0xF10A0);
    public static Rune MdWebOff => new Rune(0xF0A8E);
    /// <summary>
    /// This value, 0xF0033, lies far below the 0xF05xx values around it. Placement follows the
    /// name, not the number, as the note above MdWallSconceFlatVariant describes.
    /// </summary>
    public static Rune MdWebPlus => new Rune(0xF0033);
    public static Rune MdWebRefresh => new Rune(0xF1791);
    public static Rune MdWebRemove => new Rune(0xF0551);
    public static Rune MdWebSync => new Rune(0xF1792);
    /// <summary>
    /// MdWebcam follows MdWebSync because lowercase 'c' sorts after uppercase 'S' in ordinal order.
    /// This shows the same casing rule in the middle of the list.
    /// </summary>
    public static Rune MdWebcam => new Rune(0xF05A0);
    public static Rune MdWebcamOff => new Rune(0xF1737);
    public static Rune MdWebhook => new Rune(0xF062F);
    public static Rune MdWebpack => new Rune(0xF072B);
    public static Rune MdWebrtc => new Rune(0xF1248);
    public static Rune MdWechat => new Rune(0xF0611);
    public static Rune MdWeight => new Rune(0xF05A1);
    public static Rune MdWeightGram => new Rune(0xF0D3F);
    public static Rune MdWeightKilogram => new Rune(0xF05A2);
    public static Rune MdWeightLifter => new Rune(0xF115D);
    public static Rune MdWeightPound => new Rune(0xF09B5);
    public static Rune MdWhatsapp => new Rune(0xF05A3);
    public static Rune MdWheelBarrow => new Rune(0xF14F2);
    public static Rune MdWheelchair => new Rune(0xF1A87);
    public static Rune MdWheelchairAccessibility => new Rune(0xF05A4);
    public static Rune MdWhistle => new Rune(0xF09B6);
    public static Rune MdWhistleOutline => new Rune(0xF12BC);
    public static Rune MdWhiteBalanceAuto => new Rune(0xF05A5);
    public static Rune MdWhiteBalanceIncandescent => new Rune(0xF05A6);
    public static Rune MdWhiteBalanceIridescent => new Rune(0xF05A7);
    public static Rune MdWhiteBalanceSunny => new Rune(0xF05A8);
    public static Rune MdWidgets => new Rune(0xF072C);
    public static Rune MdWidgetsOutline => new Rune(0xF1355);
    public static Rune MdWifi => new Rune(0xF05A9);
    public static Rune MdWifiAlert => new Rune(0xF16B5);
    public static Rune MdWifiArrowDown => new Rune(0xF16B6);
    public static Rune MdWifiArrowLeft => new Rune(0xF16B7);
    public static Rune MdWifiArrowLeftRight => new Rune(0xF16B8);
    public static Rune MdWifiArrowRight => new Rune(0xF16B9);
    public static Rune MdWifiArrowUp => new Rune(0xF16BA);
    public static Rune MdWifiArrowUpDown => new Rune(0xF16BB);
    public static Rune MdWifiCancel => new Rune(0xF16BC);
    public static Rune MdWifiCheck => new Rune(0xF16BD);
    public static Rune MdWifiCog => new Rune(0xF16BE);
    public static Rune MdWifiLock => new Rune(0xF16BF);
    public static Rune MdWifiLockOpen => new Rune(0xF16C0);
    public static Rune MdWifiMarker => new Rune(0xF16C1);
    public static Rune MdWifiMinus => new Rune(0xF16C2);
    public static Rune MdWifiOff => new Rune(0xF05AA);
    public static Rune MdWifiPlus => new Rune(0xF16C3);
    public static Rune MdWifiRefresh => new Rune(0xF16C4);
    public static Rune MdWifiRemove => new Rune(0xF16C5);
    public static Rune MdWifiSettings => new Rune(0xF16C6);
    public static Rune MdWifiStar => new Rune(0xF0E0B);
    /// <summary>
    /// The numbered strength entries form a four-by-four grid: levels 1 to 4, each with plain,
    /// Alert, Lock and LockOpen variants. Within each level the plain, Alert and Lock values are
    /// consecutive, for example 0xF091F, 0xF0920 and 0xF0921. The LockOpen values instead run
    /// consecutively from 0xF16CB to 0xF16CE across the levels. Adding a level means picking four
    /// values that match neither run automatically.
    /// </summary>
    public static Rune MdWifiStrength1 => new Rune(0xF091F);
    public static Rune MdWifiStrength1Alert => new Rune(0xF0920);
    public static Rune MdWifiStrength1Lock => new Rune(0xF0921);
    public static Rune MdWifiStrength1LockOpen => new Rune(0xF16CB);
    public static Rune MdWifiStrength2 => new Rune(0xF0922);
    public static Rune MdWifiStrength2Alert => new Rune(0xF0923);
    public static Rune MdWifiStrength2Lock => new Rune(0xF0924);
    public static Rune MdWifiStrength2LockOpen => new Rune(0xF16CC);
    public static Rune MdWifiStrength3 => new Rune(0xF0925);
    public static Rune MdWifiStrength3Alert => new Rune(0xF0926);
    public static Rune MdWifiStrength3Lock => new Rune(0xF0927);
    public static Rune MdWifiStrength3LockOpen => new Rune(0xF16CD);
    public static Rune MdWifiStrength4 => new Rune(0xF0928);
    public static Rune MdWifiStrength4Alert => new Rune(0xF0929);
    public static Rune MdWifiStrength4Lock => new Rune(0xF092A);
    public static Rune MdWifiStrength4LockOpen => new Rune(0xF16CE);
    /// <summary>
    /// The outline strength entries have no numeric level in their names. They come after the
    /// numbered ones because letters sort after digits in ordinal order.
    /// </summary>
    public static Rune MdWifiStrengthAlertOutline => new Rune(0xF092B);
    public static Rune MdWifiStrengthLockOpenOutline => new Rune(0xF16CF);
    public static Rune MdWifiStrengthLockOutline => new Rune(0xF092C);
    public static Rune MdWifiStrengthOff => new Rune(0xF092D);
    public static Rune MdWifiStrengthOffOutline => new Rune(0xF092E);
    public static Rune MdWifiStrengthOutline => new Rune(0xF092F);
    public static Rune MdWifiSync => new Rune(0xF16C7);
    public static Rune MdWikipedia => new Rune(0xF05AC);
    public static Rune MdWindPower => new Rune(0xF1A88);
    public static Rune MdWindPowerOutline => new Rune(0xF1A89);
    public static Rune MdWindTurbine => new Rune(0xF0DA5);
    public static Rune MdWindTurbineAlert => new Rune(0xF19AB);
    public static Rune MdWindTurbineCheck => new Rune(0xF19AC);
    public static Rune MdWindowClose => new Rune(0xF05AD);
    public static Rune MdWindowClosed => new Rune(0xF05AE);
    public static Rune MdWindowClosedVariant => new Rune(0xF11DB);
    public static Rune MdWindowMaximize => new Rune(0xF05AF);
    public static Rune MdWindowMinimize => new Rune(0xF05B0);
    public static Rune MdWindowOpen => new Rune(0xF05B1);
    public static Rune MdWindowOpenVariant => new Rune(0xF11DC);
    public static Rune MdWindowRestore => new Rune(0xF05B2);
    public static Rune MdWindowShutter => new Rune(0xF111C);
    public static Rune MdWindowShutterAlert => new Rune(0xF111D);
    public static Rune MdWindowShutterCog => new Rune(0xF1A8A);
    public static Rune MdWindowShutterOpen => new Rune(0xF111E);
    public static Rune MdWindowShutterSettings => new Rune(0xF1A8B);
    public static Rune MdWindsock => new Rune(0xF15FA);
    public static Rune MdWiper => new Rune(0xF0AE9);
    public static Rune MdWiperWash => new Rune(0xF0DA6);
    public static Rune MdWiperWashAlert => new Rune(0xF18DF);
    public static Rune MdWizardHat => new Rune(0xF1477);
    public static Rune MdWordpress => new Rune(0xF05B4);
    public static Rune MdWrap => new Rune(0xF05B6);
    public static Rune MdWrapDisabled => new Rune(0xF0BDF);
    public static Rune MdWrench => new Rune(0xF05B7);
    public static Rune MdWrenchClock => new Rune(0xF19A3);
    public static Rune MdWrenchOutline => new Rune(0xF0BE0);
    public static Rune MdXamarin => new Rune(0xF0845);
    public static Rune MdXml => new Rune(0xF05C0);
    public static Rune MdXmpp => new Rune(0xF07FF);
    public static Rune MdYahoo => new Rune(0xF0B4F);
    public static Rune MdYeast => new Rune(0xF05C1);
    public static Rune MdYinYang => new Rune(0xF0680);
    public static Rune MdYoga => new Rune(0xF117C);
    public static Rune MdYoutube => new Rune(0xF05C3);
    public static Rune MdYoutubeGaming => new Rune(0xF0848);
    public static Rune MdYoutubeStudio => new Rune(0xF0847);
    public static Rune MdYoutubeSubscription => new Rune(0xF0D40);
    /// <summary>
    /// This value, 0xF0448, is lower than every other Youtube value listed. That is a further case
    /// where name order and code point order differ.
    /// </summary>
    public static Rune MdYoutubeTv => new Rune(0xF0448);
    public static Rune MdYurt => new Rune(0xF1516);
    /// <summary>
    /// MdZWave precedes MdZend because uppercase 'W' sorts before lowercase 'e'. The same ordinal
    /// rule applies at the end of the Md block.
    /// </summary>
    public static Rune MdZWave => new Rune(0xF0AEA);
    public static Rune MdZend => new Rune(0xF0AEB);
    public static Rune MdZigbee => new Rune(0xF0D41);
    public static Rune MdZipBox => new Rune(0xF05C4);
    public static Rune MdZipBoxOutline => new Rune(0xF0FFA);
    public static Rune MdZipDisk => new Rune(0xF0A23);
    /// <summary>
    /// The twelve zodiac entries take consecutive code points from 0xF0A7D to 0xF0A88, matching
    /// their alphabetical order here. A single out-of-sequence value would break that run and stand
    /// out.
    /// </summary>
    public static Rune MdZodiacAquarius => new Rune(0xF0A7D);
    public static Rune MdZodiacAries => new Rune(0xF0A7E);
    public static Rune MdZodiacCancer => new Rune(0xF0A7F);
    public static Rune MdZodiacCapricorn => new Rune(0xF0A80);
    public static Rune MdZodiacGemini => new Rune(0xF0A81);
    public static Rune MdZodiacLeo => new Rune(0xF0A82);
    public static Rune MdZodiacLibra => new Rune(0xF0A83);
    public static Rune MdZodiacPisces => new Rune(0xF0A84);
    public static Rune MdZodiacSagittarius => new Rune(0xF0A85);
    public static Rune MdZodiacScorpio => new Rune(0xF0A86);
    public static Rune MdZodiacTaurus => new Rune(0xF0A87);
    public static Rune MdZodiacVirgo => new Rune(0xF0A88);

    /// <summary>
    /// The Oct entries use Basic Multilingual Plane code points in the Private Use Area from U+E000
    /// to U+F8FF. Unlike the Md entries, each one fits in a single UTF-16 char, so Rune.ToString()
    /// has a Length of 1. In UTF-8 each one takes three bytes. For example, 0xF406 splits 4/6/6
    /// into EF 90 86.
    /// </summary>
    public static Rune OctAccessibility => new Rune(0xF406);
    /// <summary>
    /// A blank line separates the Oct group from the Md group, and within it the names again follow
    /// ordinal order. The values, however, do not climb with the names: 0xF40B here is followed by
    /// 0xF421 and then 0xF40C.
    /// </summary>
    public static Rune OctAccessibilityInset => new Rune(0xF40B);
    /// <summary>
    /// Callers that measure glyph width by char count will see different results for Oct and Md
    /// entries. A one-char Oct glyph and a two-char Md glyph can look alike on screen. Counting
    /// Runes, for example with string.EnumerateRunes, gives one per glyph in both groups.
    /// </summary>
    public static Rune OctAlert => new Rune(0xF421);
    /// <summary>
    /// Adding an entry means writing one more expression-bodied property of the same form. Its
    /// value must be a valid Unicode scalar, since the check happens on each read as described
    /// above. No registry or lookup table has to be updated, so the property name and its code
    /// point are the only places to edit.
    /// </summary>
    public static Rune OctAlertFill => new Rune(0xF40C);
}
