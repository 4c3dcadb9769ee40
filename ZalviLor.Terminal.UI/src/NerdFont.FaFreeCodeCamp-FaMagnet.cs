/*
 * Maps readable icon names to single Unicode scalar values so terminal UI code can place Nerd Font
 * glyphs without writing raw code points. Each member is an expression-bodied static property that
 * builds a fresh System.Text.Rune from a fixed code point on every read, so nothing is cached and
 * no state is shared between calls. Every code point here lies in the Basic Multilingual Plane's
 * Private Use Area (U+E000 to U+F8FF), so the glyph only draws correctly in a font that fills
 * those slots. Properties are kept in alphabetical order by name, and several names return the
 * same code point, which makes them interchangeable aliases.
 */
using System.Text;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Provides Nerd Font glyphs (FontAwesome + Material Design Icons).
/// </summary>
public static partial class NerdFont
{
    public static Rune FaFreeCodeCamp => new(0xF2C5);

    public static Rune FaFreebsd => new(0xF28F);

    public static Rune FaFrog => new(0xEDF8);

    public static Rune FaFrownO => new(0xF119);

    public static Rune FaFulcrum => new(0xEDD5);

    /// <summary>
    /// FaFutbol and FaFutbolO both return U+F1E3. Rune equality compares only the scalar value, so
    /// the two are equal and a switch or dictionary keyed by Rune cannot tell them apart.
    /// </summary>
    public static Rune FaFutbol => new(0xF1E3);

    public static Rune FaFutbolO => new(0xF1E3);

    public static Rune FaGalacticRepublic => new(0xEDD6);

    public static Rune FaGalacticSenate => new(0xEDD7);

    public static Rune FaGamepad => new(0xF11B);

    public static Rune FaGasPump => new(0xEDF9);

    public static Rune FaGauge => new(0xEEB2);

    public static Rune FaGaugeHigh => new(0xED2F);

    public static Rune FaGaugeSimple => new(0xEEB3);

    public static Rune FaGaugeSimpleHigh => new(0xF0E4);

    /// <summary>
    /// Shares U+F0E3 with FaLegal further down, so both names render the same glyph.
    /// </summary>
    public static Rune FaGavel => new(0xF0E3);

    public static Rune FaGbp => new(0xF154);

    public static Rune FaGe => new(0xF1D1);

    public static Rune FaGear => new(0xF013);

    public static Rune FaGears => new(0xF085);

    public static Rune FaGem => new(0xF219);

    public static Rune FaGenderless => new(0xF22D);

    public static Rune FaGetPocket => new(0xF265);

    public static Rune FaGg => new(0xF260);

    public static Rune FaGgCircle => new(0xF261);

    public static Rune FaGhost => new(0xEEFE);

    public static Rune FaGift => new(0xF06B);

    public static Rune FaGifts => new(0xEF48);

    public static Rune FaGit => new(0xF1D3);

    public static Rune FaGitAlt => new(0xEFA0);

    public static Rune FaGitSquare => new(0xF1D2);

    public static Rune FaGithub => new(0xF09B);

    public static Rune FaGithubAlt => new(0xF113);

    public static Rune FaGithubSquare => new(0xF092);

    public static Rune FaGitkraken => new(0xF2AC);

    public static Rune FaGitlab => new(0xF296);

    public static Rune FaGitter => new(0xED50);

    /// <summary>
    /// Same code point, U+F184, as FaGratipay; changing one without the other makes the aliases
    /// diverge.
    /// </summary>
    public static Rune FaGittip => new(0xF184);

    public static Rune FaGlass => new(0xF000);

    public static Rune FaGlasses => new(0xEDFA);

    public static Rune FaGlide => new(0xF2A5);

    public static Rune FaGlideG => new(0xF2A6);

    public static Rune FaGlobe => new(0xF0AC);

    public static Rune FaGofore => new(0xF2AF);

    public static Rune FaGolfBallTee => new(0xED6A);

    public static Rune FaGoodreads => new(0xF2BF);

    public static Rune FaGoodreadsG => new(0xF2CF);

    public static Rune FaGoogle => new(0xF1A0);

    public static Rune FaGoogleDrive => new(0xF2DF);

    public static Rune FaGooglePlay => new(0xF2E1);

    public static Rune FaGooglePlus => new(0xF0D5);

    /// <summary>
    /// FaGooglePlusCircle and FaGooglePlusOfficial both resolve to U+F2B3.
    /// </summary>
    public static Rune FaGooglePlusCircle => new(0xF2B3);

    public static Rune FaGooglePlusOfficial => new(0xF2B3);

    public static Rune FaGooglePlusSquare => new(0xF0D4);

    public static Rune FaGoogleWallet => new(0xF1EE);

    public static Rune FaGopuram => new(0xEEC9);

    public static Rune FaGraduationCap => new(0xF19D);

    public static Rune FaGratipay => new(0xF184);

    public static Rune FaGrav => new(0xF2D6);

    public static Rune FaGreaterThan => new(0xEDFB);

    public static Rune FaGreaterThanEqual => new(0xEDFC);

    public static Rune FaGrip => new(0xEE56);

    public static Rune FaGripLines => new(0xEF4C);

    public static Rune FaGripLinesVertical => new(0xEF4D);

    public static Rune FaGripVertical => new(0xEE57);

    public static Rune FaGripfire => new(0xF2E2);

    public static Rune FaGroup => new(0xF0C0);

    public static Rune FaGrunt => new(0xF2E3);

    public static Rune FaGuitar => new(0xEF4E);

    public static Rune FaGulp => new(0xF2E4);

    public static Rune FaHSquare => new(0xF0FD);

    public static Rune FaHackerNews => new(0xF1D4);

    public static Rune FaHackerrank => new(0xEEA5);

    public static Rune FaHammer => new(0xEEFF);

    public static Rune FaHamsa => new(0xEECA);

    /// <summary>
    /// U+F256 is also returned by FaHandPaperO and FaHandStopO, so all three names produce one
    /// glyph.
    /// </summary>
    public static Rune FaHand => new(0xF256);

    /// <summary>
    /// U+F255 is shared with FaHandGrabO and FaHandRockO, giving three names for one code point.
    /// </summary>
    public static Rune FaHandBackFist => new(0xF255);

    public static Rune FaHandDots => new(0xED73);

    public static Rune FaHandFist => new(0xEEFD);

    public static Rune FaHandGrabO => new(0xF255);

    public static Rune FaHandHolding => new(0xED9A);

    public static Rune FaHandHoldingDollar => new(0xED9C);

    public static Rune FaHandHoldingDroplet => new(0xED9D);

    public static Rune FaHandHoldingHeart => new(0xED9B);

    public static Rune FaHandLizard => new(0xF258);

    public static Rune FaHandLizardO => new(0xF258);

    public static Rune FaHandMiddleFinger => new(0xEF83);

    /// <summary>
    /// Each FaHandO* direction matches the FaHandPoint* property of the same direction: Down is
    /// U+F0A7, Left U+F0A5, Right U+F0A4 and Up U+F0A6.
    /// </summary>
    public static Rune FaHandODown => new(0xF0A7);

    public static Rune FaHandOLeft => new(0xF0A5);

    public static Rune FaHandORight => new(0xF0A4);

    public static Rune FaHandOUp => new(0xF0A6);

    public static Rune FaHandPaperO => new(0xF256);

    public static Rune FaHandPeace => new(0xF25B);

    public static Rune FaHandPeaceO => new(0xF25B);

    /// <summary>
    /// These four repeat the code points of the FaHandO* properties above, so a direction looks the
    /// same under either naming scheme.
    /// </summary>
    public static Rune FaHandPointDown => new(0xF0A7);

    public static Rune FaHandPointLeft => new(0xF0A5);

    public static Rune FaHandPointRight => new(0xF0A4);

    public static Rune FaHandPointUp => new(0xF0A6);

    public static Rune FaHandPointer => new(0xF25A);

    public static Rune FaHandPointerO => new(0xF25A);

    public static Rune FaHandRockO => new(0xF255);

    public static Rune FaHandScissors => new(0xF257);

    public static Rune FaHandScissorsO => new(0xF257);

    public static Rune FaHandSpock => new(0xF259);

    public static Rune FaHandSpockO => new(0xF259);

    public static Rune FaHandStopO => new(0xF256);

    public static Rune FaHands => new(0xF2A7);

    public static Rune FaHandsAslInterpreting => new(0xF2A3);

    public static Rune FaHandsHolding => new(0xED9E);

    public static Rune FaHandsPraying => new(0xEEDB);

    public static Rune FaHandshake => new(0xF2B5);

    public static Rune FaHandshakeAngle => new(0xED9F);

    public static Rune FaHandshakeO => new(0xF2B5);

    public static Rune FaHandshakeSimple => new(0xEDA0);

    public static Rune FaHanukiah => new(0xEF00);

    /// <summary>
    /// Shares U+F0A0 with FaHddO below.
    /// </summary>
    public static Rune FaHardDrive => new(0xF0A0);

    public static Rune FaHardOfHearing => new(0xF2A4);

    public static Rune FaHashtag => new(0xF292);

    public static Rune FaHatCowboy => new(0xEFB7);

    public static Rune FaHatCowboySide => new(0xEFB8);

    public static Rune FaHatWizard => new(0xEF01);

    public static Rune FaHddO => new(0xF0A0);

    /// <summary>
    /// FaHeader and FaHeading both return U+F1DC.
    /// </summary>
    public static Rune FaHeader => new(0xF1DC);

    public static Rune FaHeading => new(0xF1DC);

    public static Rune FaHeadphones => new(0xF025);

    public static Rune FaHeadphonesSimple => new(0xEE58);

    public static Rune FaHeadset => new(0xEE59);

    /// <summary>
    /// U+F08A is also what FaHeartO returns, so FaHeardO and FaHeartO compare equal.
    /// </summary>
    public static Rune FaHeardO => new(0xF08A);

    public static Rune FaHeart => new(0xF004);

    public static Rune FaHeartCrack => new(0xEF4F);

    public static Rune FaHeartO => new(0xF08A);

    /// <summary>
    /// Shares U+F21E with FaHeartbeat.
    /// </summary>
    public static Rune FaHeartPulse => new(0xF21E);

    public static Rune FaHeartbeat => new(0xF21E);

    public static Rune FaHelicopter => new(0xEDFD);

    public static Rune FaHelmetSafety => new(0xEF84);

    public static Rune FaHighlighter => new(0xEE5A);

    public static Rune FaHippo => new(0xEF03);

    public static Rune FaHips => new(0xED6B);

    public static Rune FaHireAHelper => new(0xF2E6);

    public static Rune FaHistory => new(0xF1DA);

    public static Rune FaHockeyPuck => new(0xED6C);

    public static Rune FaHollyBerry => new(0xEF50);

    /// <summary>
    /// U+F015 is also returned by FaHouse, so FaHome and FaHouse are the same Rune.
    /// </summary>
    public static Rune FaHome => new(0xF015);

    public static Rune FaHooli => new(0xED51);

    public static Rune FaHornbill => new(0xEE5B);

    public static Rune FaHorse => new(0xEF04);

    public static Rune FaHorseHead => new(0xEF51);

    /// <summary>
    /// FaHospital and FaHospitalO both resolve to U+F0F8.
    /// </summary>
    public static Rune FaHospital => new(0xF0F8);

    public static Rune FaHospitalO => new(0xF0F8);

    public static Rune FaHospitalUser => new(0xEF86);

    public static Rune FaHotTubPerson => new(0xEE5C);

    public static Rune FaHotdog => new(0xEF87);

    public static Rune FaHotel => new(0xF236);

    public static Rune FaHotelBuilding => new(0xEE5D);

    public static Rune FaHotjar => new(0xF2E7);

    /// <summary>
    /// The numbered hourglass names alias the named ones: FaHourglass1 and FaHourglassStart are
    /// U+F251, FaHourglass2 and FaHourglassHalf are U+F252, FaHourglass3 and FaHourglassEnd are
    /// U+F253. FaHourglass (U+F254) and FaHourglassO (U+F250) stand apart.
    /// </summary>
    public static Rune FaHourglass => new(0xF254);

    public static Rune FaHourglass1 => new(0xF251);

    public static Rune FaHourglass2 => new(0xF252);

    public static Rune FaHourglass3 => new(0xF253);

    public static Rune FaHourglassEnd => new(0xF253);

    public static Rune FaHourglassHalf => new(0xF252);

    public static Rune FaHourglassO => new(0xF250);

    public static Rune FaHourglassStart => new(0xF251);

    public static Rune FaHouse => new(0xF015);

    public static Rune FaHouseChimney => new(0xEF85);

    public static Rune FaHouseChimneyCrack => new(0xEF05);

    public static Rune FaHouseChimneyMedical => new(0xEF7B);

    public static Rune FaHouzz => new(0xF27C);

    public static Rune FaHryvniaSign => new(0xEF06);

    public static Rune FaHtml5 => new(0xF13B);

    public static Rune FaHubspot => new(0xF2E8);

    public static Rune FaHurricane => new(0xEF21);

    public static Rune FaICursor => new(0xF246);

    public static Rune FaIceCream => new(0xEF88);

    public static Rune FaIcicles => new(0xEF52);

    public static Rune FaIcons => new(0xEFA8);

    public static Rune FaIdBadge => new(0xF2C1);

    public static Rune FaIdCard => new(0xF2C2);

    public static Rune FaIdCardClip => new(0xED84);

    public static Rune FaIdCardO => new(0xF2C3);

    public static Rune FaIgloo => new(0xEF53);

    public static Rune FaIls => new(0xF20B);

    public static Rune FaImage => new(0xF03E);

    public static Rune FaImagePortrait => new(0xED19);

    public static Rune FaImages => new(0xF00F);

    public static Rune FaImdb => new(0xF2D8);

    public static Rune FaInbox => new(0xF01C);

    public static Rune FaIndent => new(0xF03C);

    public static Rune FaIndustry => new(0xF275);

    public static Rune FaInfinity => new(0xEDFE);

    public static Rune FaInfo => new(0xF129);

    public static Rune FaInfoCircle => new(0xF05A);

    public static Rune FaInr => new(0xF156);

    public static Rune FaInstagram => new(0xF16D);

    public static Rune FaInstitution => new(0xF19C);

    public static Rune FaIntercom => new(0xEF54);

    public static Rune FaInternetExplorer => new(0xF26B);

    public static Rune FaIntersex => new(0xF224);

    public static Rune FaInvision => new(0xEF55);

    public static Rune FaIoxhost => new(0xF208);

    public static Rune FaItalic => new(0xF033);

    public static Rune FaItchIo => new(0xEF99);

    public static Rune FaItunes => new(0xF2E9);

    public static Rune FaItunesNote => new(0xF2EB);

    public static Rune FaJava => new(0xEDAF);

    public static Rune FaJedi => new(0xEECC);

    public static Rune FaJediOrder => new(0xEDD8);

    public static Rune FaJenkins => new(0xF2EC);

    public static Rune FaJetFighter => new(0xF0FB);

    public static Rune FaJira => new(0xEF56);

    public static Rune FaJoget => new(0xF2ED);

    public static Rune FaJoint => new(0xEE5E);

    public static Rune FaJoomla => new(0xF1AA);

    public static Rune FaJpy => new(0xF157);

    public static Rune FaJs => new(0xF2EE);

    public static Rune FaJsfiddle => new(0xF1CC);

    public static Rune FaKaaba => new(0xEECE);

    public static Rune FaKaggle => new(0xEEA6);

    public static Rune FaKey => new(0xF084);

    public static Rune FaKeybase => new(0xEDBF);

    /// <summary>
    /// FaKeyboard and FaKeyboardO both return U+F11C.
    /// </summary>
    public static Rune FaKeyboard => new(0xF11C);

    public static Rune FaKeyboardO => new(0xF11C);

    public static Rune FaKeycdn => new(0xF2F0);

    public static Rune FaKhanda => new(0xEECF);

    public static Rune FaKickstarter => new(0xF2F3);

    public static Rune FaKickstarterK => new(0xF2F4);

    public static Rune FaKitMedical => new(0xED82);

    public static Rune FaKiwiBird => new(0xEDFF);

    public static Rune FaKorvue => new(0xED59);

    public static Rune FaKrw => new(0xF159);

    public static Rune FaLandmark => new(0xEED0);

    public static Rune FaLandmarkDome => new(0xEF22);

    public static Rune FaLanguage => new(0xF1AB);

    public static Rune FaLaptop => new(0xF109);

    public static Rune FaLaptopCode => new(0xEEA7);

    public static Rune FaLaptopMedical => new(0xEF89);

    public static Rune FaLaravel => new(0xF2F7);

    public static Rune FaLastfm => new(0xF202);

    public static Rune FaLastfmSquare => new(0xF203);

    public static Rune FaLayerGroup => new(0xEEA8);

    public static Rune FaLeaf => new(0xF06C);

    public static Rune FaLeanpub => new(0xF212);

    public static Rune FaLeftLong => new(0xF04F);

    public static Rune FaLeftRight => new(0xF08F);

    /// <summary>
    /// Alias of FaGavel; both are U+F0E3.
    /// </summary>
    public static Rune FaLegal => new(0xF0E3);

    /// <summary>
    /// FaLemon and FaLemonO share U+F094.
    /// </summary>
    public static Rune FaLemon => new(0xF094);

    public static Rune FaLemonO => new(0xF094);

    public static Rune FaLess => new(0xED48);

    public static Rune FaLessThan => new(0xEFC3);

    public static Rune FaLessThanEqual => new(0xEFC4);

    public static Rune FaLevelDown => new(0xF149);

    public static Rune FaLevelUp => new(0xF148);

    /// <summary>
    /// FaLifeBouy, FaLifeBuoy, FaLifeRing and FaLifeSaver all return U+F1CD, so code comparing
    /// these Runes treats all four as one value.
    /// </summary>
    public static Rune FaLifeBouy => new(0xF1CD);

    public static Rune FaLifeBuoy => new(0xF1CD);

    public static Rune FaLifeRing => new(0xF1CD);

    public static Rune FaLifeSaver => new(0xF1CD);

    /// <summary>
    /// FaLightbulb and FaLightbulbO share U+F0EB.
    /// </summary>
    public static Rune FaLightbulb => new(0xF0EB);

    public static Rune FaLightbulbO => new(0xF0EB);

    public static Rune FaLine => new(0xF2FB);

    public static Rune FaLineChart => new(0xF201);

    public static Rune FaLink => new(0xF0C1);

    public static Rune FaLinkSlash => new(0xF127);

    /// <summary>
    /// FaLinkedin and FaLinkedinIn both return U+F0E1.
    /// </summary>
    public static Rune FaLinkedin => new(0xF0E1);

    public static Rune FaLinkedinIn => new(0xF0E1);

    public static Rune FaLinkedinSquare => new(0xF08C);

    public static Rune FaLinode => new(0xF2B8);

    public static Rune FaLinux => new(0xF17C);

    public static Rune FaLiraSign => new(0xF195);

    public static Rune FaList => new(0xF03A);

    public static Rune FaListAlt => new(0xF022);

    public static Rune FaListCheck => new(0xF0AE);

    public static Rune FaListOl => new(0xF0CB);

    public static Rune FaListUl => new(0xF0CA);

    public static Rune FaLocationArrow => new(0xF124);

    public static Rune FaLocationCrosshairs => new(0xEEA9);

    public static Rune FaLocationDot => new(0xED00);

    public static Rune FaLocationPin => new(0xF041);

    public static Rune FaLock => new(0xF023);

    public static Rune FaLockOpen => new(0xF2FC);

    public static Rune FaLongArrowDown => new(0xF175);

    public static Rune FaLongArrowLeft => new(0xF177);

    public static Rune FaLongArrowRight => new(0xF178);

    public static Rune FaLongArrowUp => new(0xF176);

    public static Rune FaLowVision => new(0xF2A8);

    public static Rune FaLungs => new(0xEEAA);

    public static Rune FaLyft => new(0xF2FD);

    public static Rune FaMagento => new(0xF2FF);

    public static Rune FaMagic => new(0xF0D0);

    /// <summary>
    /// Like every property here, this builds a new Rune on each access; since Rune is a value type,
    /// storing the result in a local or field copies only the scalar, and re-reading the property
    /// always gives an equal value.
    /// </summary>
    public static Rune FaMagnet => new(0xF076);
}
