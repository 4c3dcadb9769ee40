/*
 * Exposes named glyph code points as static Rune properties, plus IsWideRuneCandidate, an internal
 * test of whether a rune's scalar value falls in a fixed set of ranges. Each property is a
 * get-only auto-property whose initializer runs once during type initialization, so every read
 * returns the same value. The properties and the range test do not depend on each other, and no
 * call order is needed. Every code point declared here lies between 0xE313 and 0xE3E3, inside one
 * arm of that test, so each of these runes makes it return true.
 */
using System.Text;

namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// Properties are sorted by ordinal name, not by code point, so uppercase sorts before
    /// lowercase (WeatherMoonWaxingGibbous6 comes before WeatherMoonrise, and WeatherRainWind
    /// before WeatherRaindrop). Neighbouring lines are therefore rarely neighbouring code points.
    /// </summary>
    public static Rune WeatherFahrenheit { get; } = new(0xE341);
    public static Rune WeatherFire { get; } = new(0xE3BF);
    public static Rune WeatherFlood { get; } = new(0xE375);
    public static Rune WeatherFog { get; } = new(0xE313);
    public static Rune WeatherGaleWarning { get; } = new(0xE3C5);
    public static Rune WeatherHail { get; } = new(0xE314);
    public static Rune WeatherHorizon { get; } = new(0xE343);
    /// <summary>
    /// The Alt variant sits one code point below the plain one (0xE342 against 0xE343), the same as
    /// WeatherRefreshAlt and WeatherRefresh, so adding one to an Alt value gives its base.
    /// </summary>
    public static Rune WeatherHorizonAlt { get; } = new(0xE342);
    public static Rune WeatherHot { get; } = new(0xE36B);
    public static Rune WeatherHumidity { get; } = new(0xE373);
    public static Rune WeatherHurricane { get; } = new(0xE36C);
    public static Rune WeatherHurricaneWarning { get; } = new(0xE3C7);
    public static Rune WeatherLightning { get; } = new(0xE315);
    /// <summary>
    /// WeatherSolarEclipse is 0xE368 and this is 0xE369, directly after it, although the two are
    /// far apart in this list.
    /// </summary>
    public static Rune WeatherLunarEclipse { get; } = new(0xE369);
    public static Rune WeatherMeteor { get; } = new(0xE36A);
    /// <summary>
    /// The Alt moon set runs without gaps from WeatherMoonAltWaxingCrescent1 at 0xE3C8 to
    /// WeatherMoonAltWaningCrescent6 at 0xE3E2. This quarter is 0xE3C8 + 6, after six waxing
    /// crescent steps.
    /// </summary>
    public static Rune WeatherMoonAltFirstQuarter { get; } = new(0xE3CE);
    public static Rune WeatherMoonAltFull { get; } = new(0xE3D5);
    /// <summary>
    /// Unlike the plain set, where the new moon comes first at 0xE38D, the Alt new moon comes last
    /// at 0xE3E3. That is also the upper bound of the 0xE300 to 0xE3E3 arm in IsWideRuneCandidate.
    /// </summary>
    public static Rune WeatherMoonAltNew { get; } = new(0xE3E3);
    public static Rune WeatherMoonAltThirdQuarter { get; } = new(0xE3DC);
    public static Rune WeatherMoonAltWaningCrescent1 { get; } = new(0xE3DD);
    public static Rune WeatherMoonAltWaningCrescent2 { get; } = new(0xE3DE);
    public static Rune WeatherMoonAltWaningCrescent3 { get; } = new(0xE3DF);
    public static Rune WeatherMoonAltWaningCrescent4 { get; } = new(0xE3E0);
    public static Rune WeatherMoonAltWaningCrescent5 { get; } = new(0xE3E1);
    public static Rune WeatherMoonAltWaningCrescent6 { get; } = new(0xE3E2);
    /// <summary>
    /// The Alt full moon is 0xE3D5, and waning gibbous step k (1 to 6) is 0xE3D5 + k, so step 6 is
    /// 0xE3DB.
    /// </summary>
    public static Rune WeatherMoonAltWaningGibbous1 { get; } = new(0xE3D6);
    public static Rune WeatherMoonAltWaningGibbous2 { get; } = new(0xE3D7);
    public static Rune WeatherMoonAltWaningGibbous3 { get; } = new(0xE3D8);
    public static Rune WeatherMoonAltWaningGibbous4 { get; } = new(0xE3D9);
    public static Rune WeatherMoonAltWaningGibbous5 { get; } = new(0xE3DA);
    public static Rune WeatherMoonAltWaningGibbous6 { get; } = new(0xE3DB);
    public static Rune WeatherMoonAltWaxingCrescent1 { get; } = new(0xE3C8);
    public static Rune WeatherMoonAltWaxingCrescent2 { get; } = new(0xE3C9);
    public static Rune WeatherMoonAltWaxingCrescent3 { get; } = new(0xE3CA);
    public static Rune WeatherMoonAltWaxingCrescent4 { get; } = new(0xE3CB);
    public static Rune WeatherMoonAltWaxingCrescent5 { get; } = new(0xE3CC);
    public static Rune WeatherMoonAltWaxingCrescent6 { get; } = new(0xE3CD);
    public static Rune WeatherMoonAltWaxingGibbous1 { get; } = new(0xE3CF);
    public static Rune WeatherMoonAltWaxingGibbous2 { get; } = new(0xE3D0);
    public static Rune WeatherMoonAltWaxingGibbous3 { get; } = new(0xE3D1);
    public static Rune WeatherMoonAltWaxingGibbous4 { get; } = new(0xE3D2);
    public static Rune WeatherMoonAltWaxingGibbous5 { get; } = new(0xE3D3);
    public static Rune WeatherMoonAltWaxingGibbous6 { get; } = new(0xE3D4);
    /// <summary>
    /// The plain moon set is 28 consecutive code points, from WeatherMoonNew at 0xE38D to
    /// WeatherMoonWaningCrescent6 at 0xE3A8, so zero-based position p maps to 0xE38D + p. This
    /// quarter is p = 7, full is p = 14 (0xE39B) and third quarter is p = 21 (0xE3A2).
    /// </summary>
    public static Rune WeatherMoonFirstQuarter { get; } = new(0xE394);
    public static Rune WeatherMoonFull { get; } = new(0xE39B);
    public static Rune WeatherMoonNew { get; } = new(0xE38D);
    public static Rune WeatherMoonThirdQuarter { get; } = new(0xE3A2);
    public static Rune WeatherMoonWaningCrescent1 { get; } = new(0xE3A3);
    public static Rune WeatherMoonWaningCrescent2 { get; } = new(0xE3A4);
    public static Rune WeatherMoonWaningCrescent3 { get; } = new(0xE3A5);
    public static Rune WeatherMoonWaningCrescent4 { get; } = new(0xE3A6);
    public static Rune WeatherMoonWaningCrescent5 { get; } = new(0xE3A7);
    public static Rune WeatherMoonWaningCrescent6 { get; } = new(0xE3A8);
    public static Rune WeatherMoonWaningGibbous1 { get; } = new(0xE39C);
    public static Rune WeatherMoonWaningGibbous2 { get; } = new(0xE39D);
    public static Rune WeatherMoonWaningGibbous3 { get; } = new(0xE39E);
    public static Rune WeatherMoonWaningGibbous4 { get; } = new(0xE39F);
    public static Rune WeatherMoonWaningGibbous5 { get; } = new(0xE3A0);
    public static Rune WeatherMoonWaningGibbous6 { get; } = new(0xE3A1);
    /// <summary>
    /// Waxing crescent step k (1 to 6) is 0xE38D + k, so step 3 is 0xE390.
    /// </summary>
    public static Rune WeatherMoonWaxingCrescent1 { get; } = new(0xE38E);
    public static Rune WeatherMoonWaxingCrescent2 { get; } = new(0xE38F);
    public static Rune WeatherMoonWaxingCrescent3 { get; } = new(0xE390);
    public static Rune WeatherMoonWaxingCrescent4 { get; } = new(0xE391);
    public static Rune WeatherMoonWaxingCrescent5 { get; } = new(0xE392);
    public static Rune WeatherMoonWaxingCrescent6 { get; } = new(0xE393);
    /// <summary>
    /// Waxing gibbous step k (1 to 6) is 0xE394 + k, counted from the first quarter, so step 6 is
    /// 0xE39A.
    /// </summary>
    public static Rune WeatherMoonWaxingGibbous1 { get; } = new(0xE395);
    public static Rune WeatherMoonWaxingGibbous2 { get; } = new(0xE396);
    public static Rune WeatherMoonWaxingGibbous3 { get; } = new(0xE397);
    public static Rune WeatherMoonWaxingGibbous4 { get; } = new(0xE398);
    public static Rune WeatherMoonWaxingGibbous5 { get; } = new(0xE399);
    public static Rune WeatherMoonWaxingGibbous6 { get; } = new(0xE39A);
    /// <summary>
    /// WeatherMoonrise and WeatherMoonset are adjacent at 0xE3C1 and 0xE3C2, as are WeatherSunrise
    /// and WeatherSunset at 0xE34C and 0xE34D.
    /// </summary>
    public static Rune WeatherMoonrise { get; } = new(0xE3C1);
    public static Rune WeatherMoonset { get; } = new(0xE3C2);
    public static Rune WeatherNa { get; } = new(0xE374);
    /// <summary>
    /// The Night and NightAlt families are not parallel blocks. NightAltCloudy is 0xE37E while
    /// NightCloudy is 0xE32E, yet NightAltSleet (0xE3AC) sits next to NightSleet (0xE3AB), so no
    /// fixed offset converts one family into the other.
    /// </summary>
    public static Rune WeatherNightAltCloudy { get; } = new(0xE37E);
    public static Rune WeatherNightAltCloudyGusts { get; } = new(0xE31F);
    public static Rune WeatherNightAltCloudyHigh { get; } = new(0xE377);
    public static Rune WeatherNightAltCloudyWindy { get; } = new(0xE320);
    public static Rune WeatherNightAltHail { get; } = new(0xE321);
    public static Rune WeatherNightAltLightning { get; } = new(0xE322);
    public static Rune WeatherNightAltPartlyCloudy { get; } = new(0xE379);
    public static Rune WeatherNightAltRain { get; } = new(0xE325);
    public static Rune WeatherNightAltRainMix { get; } = new(0xE323);
    public static Rune WeatherNightAltRainWind { get; } = new(0xE324);
    public static Rune WeatherNightAltShowers { get; } = new(0xE326);
    public static Rune WeatherNightAltSleet { get; } = new(0xE3AC);
    /// <summary>
    /// NightSleetStorm and NightAltSleetStorm (0xE363, 0xE364), NightSnowThunderstorm and
    /// NightAltSnowThunderstorm (0xE366, 0xE367), and NightSnowWind and NightAltSnowWind (0xE360,
    /// 0xE361) differ by one. That holds only for pairs checked one by one.
    /// </summary>
    public static Rune WeatherNightAltSleetStorm { get; } = new(0xE364);
    public static Rune WeatherNightAltSnow { get; } = new(0xE327);
    public static Rune WeatherNightAltSnowThunderstorm { get; } = new(0xE367);
    public static Rune WeatherNightAltSnowWind { get; } = new(0xE361);
    public static Rune WeatherNightAltSprinkle { get; } = new(0xE328);
    public static Rune WeatherNightAltStormShowers { get; } = new(0xE329);
    public static Rune WeatherNightAltThunderstorm { get; } = new(0xE32A);
    public static Rune WeatherNightClear { get; } = new(0xE32B);
    public static Rune WeatherNightCloudy { get; } = new(0xE32E);
    public static Rune WeatherNightCloudyGusts { get; } = new(0xE32C);
    public static Rune WeatherNightCloudyHigh { get; } = new(0xE378);
    public static Rune WeatherNightCloudyWindy { get; } = new(0xE32D);
    public static Rune WeatherNightFog { get; } = new(0xE346);
    public static Rune WeatherNightHail { get; } = new(0xE32F);
    public static Rune WeatherNightLightning { get; } = new(0xE330);
    public static Rune WeatherNightPartlyCloudy { get; } = new(0xE37B);
    public static Rune WeatherNightRain { get; } = new(0xE333);
    public static Rune WeatherNightRainMix { get; } = new(0xE331);
    public static Rune WeatherNightRainWind { get; } = new(0xE332);
    public static Rune WeatherNightShowers { get; } = new(0xE334);
    public static Rune WeatherNightSleet { get; } = new(0xE3AB);
    public static Rune WeatherNightSleetStorm { get; } = new(0xE363);
    public static Rune WeatherNightSnow { get; } = new(0xE335);
    public static Rune WeatherNightSnowThunderstorm { get; } = new(0xE366);
    public static Rune WeatherNightSnowWind { get; } = new(0xE360);
    public static Rune WeatherNightSprinkle { get; } = new(0xE336);
    public static Rune WeatherNightStormShowers { get; } = new(0xE337);
    public static Rune WeatherNightThunderstorm { get; } = new(0xE338);
    public static Rune WeatherRain { get; } = new(0xE318);
    public static Rune WeatherRainMix { get; } = new(0xE316);
    public static Rune WeatherRainWind { get; } = new(0xE317);
    public static Rune WeatherRaindrop { get; } = new(0xE371);
    public static Rune WeatherRaindrops { get; } = new(0xE34A);
    public static Rune WeatherRefresh { get; } = new(0xE348);
    public static Rune WeatherRefreshAlt { get; } = new(0xE347);
    public static Rune WeatherSandstorm { get; } = new(0xE37A);
    public static Rune WeatherShowers { get; } = new(0xE319);
    public static Rune WeatherSleet { get; } = new(0xE3AD);
    /// <summary>
    /// WeatherSmallCraftAdvisory, WeatherGaleWarning, WeatherStormWarning and
    /// WeatherHurricaneWarning run consecutively, in that order, from 0xE3C4 to 0xE3C7.
    /// </summary>
    public static Rune WeatherSmallCraftAdvisory { get; } = new(0xE3C4);
    public static Rune WeatherSmog { get; } = new(0xE36D);
    public static Rune WeatherSmoke { get; } = new(0xE35C);
    public static Rune WeatherSnow { get; } = new(0xE31A);
    public static Rune WeatherSnowWind { get; } = new(0xE35E);
    public static Rune WeatherSnowflakeCold { get; } = new(0xE36F);
    public static Rune WeatherSolarEclipse { get; } = new(0xE368);
    public static Rune WeatherSprinkle { get; } = new(0xE31B);
    public static Rune WeatherStars { get; } = new(0xE370);
    public static Rune WeatherStormShowers { get; } = new(0xE31C);
    public static Rune WeatherStormWarning { get; } = new(0xE3C6);
    public static Rune WeatherStrongWind { get; } = new(0xE34B);
    public static Rune WeatherSunrise { get; } = new(0xE34C);
    public static Rune WeatherSunset { get; } = new(0xE34D);
    /// <summary>
    /// The plain thermometer is listed first but holds the highest of three consecutive values:
    /// Exterior 0xE34E, Internal 0xE34F, plain 0xE350.
    /// </summary>
    public static Rune WeatherThermometer { get; } = new(0xE350);
    public static Rune WeatherThermometerExterior { get; } = new(0xE34E);
    public static Rune WeatherThermometerInternal { get; } = new(0xE34F);
    public static Rune WeatherThunderstorm { get; } = new(0xE31D);
    /// <summary>
    /// The time glyphs are consecutive, starting with WeatherTime12 at 0xE381. Hour h from 1 to 11
    /// is therefore 0xE381 + h, for example 11 gives 0xE38C, and hour 12 is the base itself.
    /// </summary>
    public static Rune WeatherTime1 { get; } = new(0xE382);
    public static Rune WeatherTime10 { get; } = new(0xE38B);
    public static Rune WeatherTime11 { get; } = new(0xE38C);
    public static Rune WeatherTime12 { get; } = new(0xE381);
    public static Rune WeatherTime2 { get; } = new(0xE383);
    public static Rune WeatherTime3 { get; } = new(0xE384);
    public static Rune WeatherTime4 { get; } = new(0xE385);
    public static Rune WeatherTime5 { get; } = new(0xE386);
    public static Rune WeatherTime6 { get; } = new(0xE387);
    public static Rune WeatherTime7 { get; } = new(0xE388);
    public static Rune WeatherTime8 { get; } = new(0xE389);
    public static Rune WeatherTime9 { get; } = new(0xE38A);
    public static Rune WeatherTornado { get; } = new(0xE351);
    public static Rune WeatherTrain { get; } = new(0xE3C3);
    public static Rune WeatherTsunami { get; } = new(0xE3BD);
    public static Rune WeatherUmbrella { get; } = new(0xE37C);
    public static Rune WeatherVolcano { get; } = new(0xE3C0);
    /// <summary>
    /// Beaufort level n (0 to 12) is 0xE3AF + n, so level 12 is 0xE3BB. Because the list is sorted
    /// by name, levels 10 to 12 appear between 1 and 2.
    /// </summary>
    public static Rune WeatherWindBeaufort0 { get; } = new(0xE3AF);
    public static Rune WeatherWindBeaufort1 { get; } = new(0xE3B0);
    public static Rune WeatherWindBeaufort10 { get; } = new(0xE3B9);
    public static Rune WeatherWindBeaufort11 { get; } = new(0xE3BA);
    public static Rune WeatherWindBeaufort12 { get; } = new(0xE3BB);
    public static Rune WeatherWindBeaufort2 { get; } = new(0xE3B1);
    public static Rune WeatherWindBeaufort3 { get; } = new(0xE3B2);
    public static Rune WeatherWindBeaufort4 { get; } = new(0xE3B3);
    public static Rune WeatherWindBeaufort5 { get; } = new(0xE3B4);
    public static Rune WeatherWindBeaufort6 { get; } = new(0xE3B5);
    public static Rune WeatherWindBeaufort7 { get; } = new(0xE3B6);
    public static Rune WeatherWindBeaufort8 { get; } = new(0xE3B7);
    public static Rune WeatherWindBeaufort9 { get; } = new(0xE3B8);
    public static Rune WeatherWindDirection { get; } = new(0xE3A9);
    /// <summary>
    /// The eight compass glyphs fill 0xE354 to 0xE35B in the order West, SouthWest, SouthEast,
    /// South, NorthWest, NorthEast, North, East. That is not compass order, so a direction index
    /// plus a base value does not give the right glyph.
    /// </summary>
    public static Rune WeatherWindEast { get; } = new(0xE35B);
    public static Rune WeatherWindNorth { get; } = new(0xE35A);
    public static Rune WeatherWindNorthEast { get; } = new(0xE359);
    public static Rune WeatherWindNorthWest { get; } = new(0xE358);
    public static Rune WeatherWindSouth { get; } = new(0xE357);
    public static Rune WeatherWindSouthEast { get; } = new(0xE356);
    public static Rune WeatherWindSouthWest { get; } = new(0xE355);
    public static Rune WeatherWindWest { get; } = new(0xE354);
    public static Rune WeatherWindy { get; } = new(0xE31E);

    /// <summary>
    /// Returns true on the first arm the scalar value matches and false otherwise. Every arm yields
    /// true, so the arms can be listed in any order. In a pattern, and binds tighter than or, so
    /// the first arm reads as 0x23FB to 0x23FE, or 0x2665, 0x26A1 or 0x2B58. Bounds are inclusive,
    /// and gaps are excluded: 0xF0388 returns false while 0xF0387 and 0xF0389 return true.
    /// Rune.Value is the whole scalar value, so arms above 0xFFFF can match.
    /// </summary>
    internal static bool IsWideRuneCandidate(Rune rune) => rune.Value switch
    {
        >= 0x23FB and <= 0x23FE or 0x2665 or 0x26A1 or 0x2B58 => true,
        >= 0xE000 and <= 0xE00A => true,
        >= 0xE0A0 and <= 0xE0A3 => true,
        >= 0xE0B0 and <= 0xE0C8 or 0xE0CA => true,
        >= 0xE0CC and <= 0xE0D2 or 0xE0D4 => true,
        >= 0xE0D6 and <= 0xE0D7 => true,
        >= 0xE200 and <= 0xE2A9 => true,
        >= 0xE300 and <= 0xE3E3 => true,
        >= 0xE5FA and <= 0xE6B8 => true,
        >= 0xE700 and <= 0xE8EF => true,
        >= 0xEA60 and <= 0xEA88 => true,
        >= 0xEA8A and <= 0xEA8C => true,
        >= 0xEA8F and <= 0xEAC7 or 0xEAC9 => true,
        >= 0xEACC and <= 0xEAFA => true,
        >= 0xEAFC and <= 0xEB09 => true,
        >= 0xEB0B and <= 0xEB4E => true,
        >= 0xEB50 and <= 0xEC1E => true,
        >= 0xED00 and <= 0xEFCE => true,
        >= 0xF000 and <= 0xF381 => true,
        >= 0xF400 and <= 0xF533 => true,
        >= 0xF0001 and <= 0xF0387 => true,
        >= 0xF0389 and <= 0xF043C => true,
        >= 0xF043E and <= 0xF0508 => true,
        >= 0xF050A and <= 0xF05FB => true,
        >= 0xF05FD and <= 0xF0764 => true,
        >= 0xF0767 and <= 0xF08CF => true,
        >= 0xF08D1 and <= 0xF0B38 => true,
        >= 0xF0B3A and <= 0xF0C9D => true,
        >= 0xF0CA0 and <= 0xF1087 => true,
        >= 0xF1089 and <= 0xF108B => true,
        >= 0xF108D and <= 0xF1090 => true,
        >= 0xF1092 and <= 0xF13A5 => true,
        >= 0xF13A7 and <= 0xF189F => true,
        >= 0xF18A1 and <= 0xF18EF => true,
        >= 0xF18F1 and <= 0xF1AF0 => true,
        _ => false,
    };
}
