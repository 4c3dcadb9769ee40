using System.Text;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Provides Nerd Font symbols as <see cref="Rune"/> values for terminal UI rendering.
/// </summary>
/// <remarks>
/// Symbol names are generated from the Nerd Fonts cheat-sheet and exposed as properties.
/// </remarks>
public static partial class NerdFont
{
    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCreativeCommonsSa</c> (class <c>fa-creative-commons-sa</c>, <c>edb9</c>).
    /// </summary>
    public static Rune FaCreativeCommonsSa => new (0xEDB9);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCreativeCommonsSampling</c> (class <c>fa-creative-commons-sampling</c>, <c>edba</c>).
    /// </summary>
    public static Rune FaCreativeCommonsSampling => new (0xEDBA);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCreativeCommonsSamplingPlus</c> (class <c>fa-creative-commons-sampling-plus</c>, <c>edbb</c>).
    /// </summary>
    public static Rune FaCreativeCommonsSamplingPlus => new (0xEDBB);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCreativeCommonsShare</c> (class <c>fa-creative-commons-share</c>, <c>edbc</c>).
    /// </summary>
    public static Rune FaCreativeCommonsShare => new (0xEDBC);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCreativeCommonsZero</c> (class <c>fa-creative-commons-zero</c>, <c>edbd</c>).
    /// </summary>
    public static Rune FaCreativeCommonsZero => new (0xEDBD);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCreditCard</c> (class <c>fa-credit-card</c>, <c>f09d</c>).
    /// </summary>
    public static Rune FaCreditCard => new (0xF09D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCreditCardAlt</c> (class <c>fa-credit-card-alt</c>, <c>f283</c>).
    /// </summary>
    public static Rune FaCreditCardAlt => new (0xF283);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCriticalRole</c> (class <c>fa-critical-role</c>, <c>eef2</c>).
    /// </summary>
    public static Rune FaCriticalRole => new (0xEEF2);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCrop</c> (class <c>fa-crop</c>, <c>f125</c>).
    /// </summary>
    public static Rune FaCrop => new (0xF125);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCropSimple</c> (class <c>fa-crop-simple</c>, <c>ee2e</c>).
    /// </summary>
    public static Rune FaCropSimple => new (0xEE2E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCross</c> (class <c>fa-cross</c>, <c>eec3</c>).
    /// </summary>
    public static Rune FaCross => new (0xEEC3);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCrosshairs</c> (class <c>fa-crosshairs</c>, <c>f05b</c>).
    /// </summary>
    public static Rune FaCrosshairs => new (0xF05B);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCrow</c> (class <c>fa-crow</c>, <c>edea</c>).
    /// </summary>
    public static Rune FaCrow => new (0xEDEA);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCrown</c> (class <c>fa-crown</c>, <c>edeb</c>).
    /// </summary>
    public static Rune FaCrown => new (0xEDEB);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCrutch</c> (class <c>fa-crutch</c>, <c>ef7e</c>).
    /// </summary>
    public static Rune FaCrutch => new (0xEF7E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCss3</c> (class <c>fa-css3</c>, <c>f13c</c>).
    /// </summary>
    public static Rune FaCss3 => new (0xF13C);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCss3Alt</c> (class <c>fa-css3-alt</c>, <c>f19f</c>).
    /// </summary>
    public static Rune FaCss3Alt => new (0xF19F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCube</c> (class <c>fa-cube</c>, <c>f1b2</c>).
    /// </summary>
    public static Rune FaCube => new (0xF1B2);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCubes</c> (class <c>fa-cubes</c>, <c>f1b3</c>).
    /// </summary>
    public static Rune FaCubes => new (0xF1B3);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCut</c> (class <c>fa-cut</c>, <c>f0c4</c>).
    /// </summary>
    public static Rune FaCut => new (0xF0C4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCutlery</c> (class <c>fa-cutlery</c>, <c>f0f5</c>).
    /// </summary>
    public static Rune FaCutlery => new (0xF0F5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaCuttlefish</c> (class <c>fa-cuttlefish</c>, <c>f1af</c>).
    /// </summary>
    public static Rune FaCuttlefish => new (0xF1AF);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDAndD</c> (class <c>fa-d-and-d</c>, <c>f1bf</c>).
    /// </summary>
    public static Rune FaDAndD => new (0xF1BF);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDAndDBeyond</c> (class <c>fa-d-and-d-beyond</c>, <c>eef3</c>).
    /// </summary>
    public static Rune FaDAndDBeyond => new (0xEEF3);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDashboard</c> (class <c>fa-dashboard</c>, <c>f0e4</c>).
    /// </summary>
    public static Rune FaDashboard => new (0xF0E4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDashcube</c> (class <c>fa-dashcube</c>, <c>f210</c>).
    /// </summary>
    public static Rune FaDashcube => new (0xF210);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDatabase</c> (class <c>fa-database</c>, <c>f1c0</c>).
    /// </summary>
    public static Rune FaDatabase => new (0xF1C0);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDeaf</c> (class <c>fa-deaf</c>, <c>f2a4</c>).
    /// </summary>
    public static Rune FaDeaf => new (0xF2A4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDeafness</c> (class <c>fa-deafness</c>, <c>f2a4</c>).
    /// </summary>
    public static Rune FaDeafness => new (0xF2A4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDedent</c> (class <c>fa-dedent</c>, <c>f03b</c>).
    /// </summary>
    public static Rune FaDedent => new (0xF03B);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDeleteLeft</c> (class <c>fa-delete-left</c>, <c>ee23</c>).
    /// </summary>
    public static Rune FaDeleteLeft => new (0xEE23);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDelicious</c> (class <c>fa-delicious</c>, <c>f1a5</c>).
    /// </summary>
    public static Rune FaDelicious => new (0xF1A5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDemocrat</c> (class <c>fa-democrat</c>, <c>ef1f</c>).
    /// </summary>
    public static Rune FaDemocrat => new (0xEF1F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDeploydog</c> (class <c>fa-deploydog</c>, <c>f1cf</c>).
    /// </summary>
    public static Rune FaDeploydog => new (0xF1CF);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDeskpro</c> (class <c>fa-deskpro</c>, <c>f1df</c>).
    /// </summary>
    public static Rune FaDeskpro => new (0xF1DF);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDesktop</c> (class <c>fa-desktop</c>, <c>f108</c>).
    /// </summary>
    public static Rune FaDesktop => new (0xF108);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDev</c> (class <c>fa-dev</c>, <c>eef4</c>).
    /// </summary>
    public static Rune FaDev => new (0xEEF4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDeviantart</c> (class <c>fa-deviantart</c>, <c>f1bd</c>).
    /// </summary>
    public static Rune FaDeviantart => new (0xF1BD);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDharmachakra</c> (class <c>fa-dharmachakra</c>, <c>eec4</c>).
    /// </summary>
    public static Rune FaDharmachakra => new (0xEEC4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDhl</c> (class <c>fa-dhl</c>, <c>ef40</c>).
    /// </summary>
    public static Rune FaDhl => new (0xEF40);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiagramProject</c> (class <c>fa-diagram-project</c>, <c>efce</c>).
    /// </summary>
    public static Rune FaDiagramProject => new (0xEFCE);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiamond</c> (class <c>fa-diamond</c>, <c>f29f</c>).
    /// </summary>
    public static Rune FaDiamond => new (0xF29F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiamondTurnRight</c> (class <c>fa-diamond-turn-right</c>, <c>eea2</c>).
    /// </summary>
    public static Rune FaDiamondTurnRight => new (0xEEA2);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiaspora</c> (class <c>fa-diaspora</c>, <c>ef41</c>).
    /// </summary>
    public static Rune FaDiaspora => new (0xEF41);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDice</c> (class <c>fa-dice</c>, <c>edec</c>).
    /// </summary>
    public static Rune FaDice => new (0xEDEC);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiceD20</c> (class <c>fa-dice-d20</c>, <c>eef5</c>).
    /// </summary>
    public static Rune FaDiceD20 => new (0xEEF5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiceD6</c> (class <c>fa-dice-d6</c>, <c>eef6</c>).
    /// </summary>
    public static Rune FaDiceD6 => new (0xEEF6);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiceFive</c> (class <c>fa-dice-five</c>, <c>eded</c>).
    /// </summary>
    public static Rune FaDiceFive => new (0xEDED);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiceFour</c> (class <c>fa-dice-four</c>, <c>edee</c>).
    /// </summary>
    public static Rune FaDiceFour => new (0xEDEE);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiceOne</c> (class <c>fa-dice-one</c>, <c>edef</c>).
    /// </summary>
    public static Rune FaDiceOne => new (0xEDEF);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiceSix</c> (class <c>fa-dice-six</c>, <c>edf0</c>).
    /// </summary>
    public static Rune FaDiceSix => new (0xEDF0);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiceThree</c> (class <c>fa-dice-three</c>, <c>edf1</c>).
    /// </summary>
    public static Rune FaDiceThree => new (0xEDF1);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiceTwo</c> (class <c>fa-dice-two</c>, <c>edf2</c>).
    /// </summary>
    public static Rune FaDiceTwo => new (0xEDF2);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDigg</c> (class <c>fa-digg</c>, <c>f1a6</c>).
    /// </summary>
    public static Rune FaDigg => new (0xF1A6);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDigitalOcean</c> (class <c>fa-digital-ocean</c>, <c>f1ef</c>).
    /// </summary>
    public static Rune FaDigitalOcean => new (0xF1EF);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiscord</c> (class <c>fa-discord</c>, <c>f1ff</c>).
    /// </summary>
    public static Rune FaDiscord => new (0xF1FF);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDiscourse</c> (class <c>fa-discourse</c>, <c>f20c</c>).
    /// </summary>
    public static Rune FaDiscourse => new (0xF20C);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDisease</c> (class <c>fa-disease</c>, <c>ef7f</c>).
    /// </summary>
    public static Rune FaDisease => new (0xEF7F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDivide</c> (class <c>fa-divide</c>, <c>edf3</c>).
    /// </summary>
    public static Rune FaDivide => new (0xEDF3);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDna</c> (class <c>fa-dna</c>, <c>ed7d</c>).
    /// </summary>
    public static Rune FaDna => new (0xED7D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDochub</c> (class <c>fa-dochub</c>, <c>f20f</c>).
    /// </summary>
    public static Rune FaDochub => new (0xF20F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDocker</c> (class <c>fa-docker</c>, <c>f21f</c>).
    /// </summary>
    public static Rune FaDocker => new (0xF21F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDog</c> (class <c>fa-dog</c>, <c>eef7</c>).
    /// </summary>
    public static Rune FaDog => new (0xEEF7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDollar</c> (class <c>fa-dollar</c>, <c>f155</c>).
    /// </summary>
    public static Rune FaDollar => new (0xF155);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDollarSign</c> (class <c>fa-dollar-sign</c>, <c>f155</c>).
    /// </summary>
    public static Rune FaDollarSign => new (0xF155);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDolly</c> (class <c>fa-dolly</c>, <c>ed7e</c>).
    /// </summary>
    public static Rune FaDolly => new (0xED7E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDoorClosed</c> (class <c>fa-door-closed</c>, <c>edf4</c>).
    /// </summary>
    public static Rune FaDoorClosed => new (0xEDF4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDoorOpen</c> (class <c>fa-door-open</c>, <c>edf5</c>).
    /// </summary>
    public static Rune FaDoorOpen => new (0xEDF5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDotCircleO</c> (class <c>fa-dot-circle-o</c>, <c>f192</c>).
    /// </summary>
    public static Rune FaDotCircleO => new (0xF192);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDove</c> (class <c>fa-dove</c>, <c>ed99</c>).
    /// </summary>
    public static Rune FaDove => new (0xED99);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDownLeftAndUpRightToCenter</c> (class <c>fa-down-left-and-up-right-to-center</c>, <c>ed4d</c>).
    /// </summary>
    public static Rune FaDownLeftAndUpRightToCenter => new (0xED4D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDownLong</c> (class <c>fa-down-long</c>, <c>f03f</c>).
    /// </summary>
    public static Rune FaDownLong => new (0xF03F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDownload</c> (class <c>fa-download</c>, <c>f019</c>).
    /// </summary>
    public static Rune FaDownload => new (0xF019);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDraft2digital</c> (class <c>fa-draft2digital</c>, <c>f220</c>).
    /// </summary>
    public static Rune FaDraft2digital => new (0xF220);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDragon</c> (class <c>fa-dragon</c>, <c>eef8</c>).
    /// </summary>
    public static Rune FaDragon => new (0xEEF8);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDrawPolygon</c> (class <c>fa-draw-polygon</c>, <c>eea3</c>).
    /// </summary>
    public static Rune FaDrawPolygon => new (0xEEA3);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDribbble</c> (class <c>fa-dribbble</c>, <c>f17d</c>).
    /// </summary>
    public static Rune FaDribbble => new (0xF17D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDriversLicense</c> (class <c>fa-drivers-license</c>, <c>f2c2</c>).
    /// </summary>
    public static Rune FaDriversLicense => new (0xF2C2);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDriversLicenseO</c> (class <c>fa-drivers-license-o</c>, <c>f2c3</c>).
    /// </summary>
    public static Rune FaDriversLicenseO => new (0xF2C3);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDropbox</c> (class <c>fa-dropbox</c>, <c>f16b</c>).
    /// </summary>
    public static Rune FaDropbox => new (0xF16B);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDroplet</c> (class <c>fa-droplet</c>, <c>f043</c>).
    /// </summary>
    public static Rune FaDroplet => new (0xF043);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDropletSlash</c> (class <c>fa-droplet-slash</c>, <c>ee8e</c>).
    /// </summary>
    public static Rune FaDropletSlash => new (0xEE8E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDrum</c> (class <c>fa-drum</c>, <c>ee32</c>).
    /// </summary>
    public static Rune FaDrum => new (0xEE32);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDrumSteelpan</c> (class <c>fa-drum-steelpan</c>, <c>ee33</c>).
    /// </summary>
    public static Rune FaDrumSteelpan => new (0xEE33);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDrumstickBite</c> (class <c>fa-drumstick-bite</c>, <c>eef9</c>).
    /// </summary>
    public static Rune FaDrumstickBite => new (0xEEF9);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDrupal</c> (class <c>fa-drupal</c>, <c>f1a9</c>).
    /// </summary>
    public static Rune FaDrupal => new (0xF1A9);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDumbbell</c> (class <c>fa-dumbbell</c>, <c>ed67</c>).
    /// </summary>
    public static Rune FaDumbbell => new (0xED67);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDumpster</c> (class <c>fa-dumpster</c>, <c>ef42</c>).
    /// </summary>
    public static Rune FaDumpster => new (0xEF42);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDumpsterFire</c> (class <c>fa-dumpster-fire</c>, <c>ef43</c>).
    /// </summary>
    public static Rune FaDumpsterFire => new (0xEF43);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDungeon</c> (class <c>fa-dungeon</c>, <c>eefa</c>).
    /// </summary>
    public static Rune FaDungeon => new (0xEEFA);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaDyalog</c> (class <c>fa-dyalog</c>, <c>f22f</c>).
    /// </summary>
    public static Rune FaDyalog => new (0xF22F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEarDeaf</c> (class <c>fa-ear-deaf</c>, <c>f2a4</c>).
    /// </summary>
    public static Rune FaEarDeaf => new (0xF2A4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEarListen</c> (class <c>fa-ear-listen</c>, <c>f2a2</c>).
    /// </summary>
    public static Rune FaEarListen => new (0xF2A2);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEarlybirds</c> (class <c>fa-earlybirds</c>, <c>f230</c>).
    /// </summary>
    public static Rune FaEarlybirds => new (0xF230);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEarthAfrica</c> (class <c>fa-earth-africa</c>, <c>ee45</c>).
    /// </summary>
    public static Rune FaEarthAfrica => new (0xEE45);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEarthAmericas</c> (class <c>fa-earth-americas</c>, <c>ee46</c>).
    /// </summary>
    public static Rune FaEarthAmericas => new (0xEE46);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEarthAsia</c> (class <c>fa-earth-asia</c>, <c>ee47</c>).
    /// </summary>
    public static Rune FaEarthAsia => new (0xEE47);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEarthEurope</c> (class <c>fa-earth-europe</c>, <c>ef4b</c>).
    /// </summary>
    public static Rune FaEarthEurope => new (0xEF4B);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEbay</c> (class <c>fa-ebay</c>, <c>edbe</c>).
    /// </summary>
    public static Rune FaEbay => new (0xEDBE);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEdge</c> (class <c>fa-edge</c>, <c>f282</c>).
    /// </summary>
    public static Rune FaEdge => new (0xF282);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEdit</c> (class <c>fa-edit</c>, <c>f044</c>).
    /// </summary>
    public static Rune FaEdit => new (0xF044);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEercast</c> (class <c>fa-eercast</c>, <c>f2da</c>).
    /// </summary>
    public static Rune FaEercast => new (0xF2DA);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEgg</c> (class <c>fa-egg</c>, <c>ef80</c>).
    /// </summary>
    public static Rune FaEgg => new (0xEF80);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEject</c> (class <c>fa-eject</c>, <c>f052</c>).
    /// </summary>
    public static Rune FaEject => new (0xF052);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaElementor</c> (class <c>fa-elementor</c>, <c>ed5a</c>).
    /// </summary>
    public static Rune FaElementor => new (0xED5A);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEllipsis</c> (class <c>fa-ellipsis</c>, <c>f141</c>).
    /// </summary>
    public static Rune FaEllipsis => new (0xF141);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEllipsisH</c> (class <c>fa-ellipsis-h</c>, <c>f141</c>).
    /// </summary>
    public static Rune FaEllipsisH => new (0xF141);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEllipsisV</c> (class <c>fa-ellipsis-v</c>, <c>f142</c>).
    /// </summary>
    public static Rune FaEllipsisV => new (0xF142);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEllipsisVertical</c> (class <c>fa-ellipsis-vertical</c>, <c>f142</c>).
    /// </summary>
    public static Rune FaEllipsisVertical => new (0xF142);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEllo</c> (class <c>fa-ello</c>, <c>eea4</c>).
    /// </summary>
    public static Rune FaEllo => new (0xEEA4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEmber</c> (class <c>fa-ember</c>, <c>ed4e</c>).
    /// </summary>
    public static Rune FaEmber => new (0xED4E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEmpire</c> (class <c>fa-empire</c>, <c>f1d1</c>).
    /// </summary>
    public static Rune FaEmpire => new (0xF1D1);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEnvelope</c> (class <c>fa-envelope</c>, <c>f0e0</c>).
    /// </summary>
    public static Rune FaEnvelope => new (0xF0E0);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEnvelopeO</c> (class <c>fa-envelope-o</c>, <c>f003</c>).
    /// </summary>
    public static Rune FaEnvelopeO => new (0xF003);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEnvelopeOpen</c> (class <c>fa-envelope-open</c>, <c>f2b6</c>).
    /// </summary>
    public static Rune FaEnvelopeOpen => new (0xF2B6);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEnvelopeOpenO</c> (class <c>fa-envelope-open-o</c>, <c>f2b7</c>).
    /// </summary>
    public static Rune FaEnvelopeOpenO => new (0xF2B7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEnvelopeOpenText</c> (class <c>fa-envelope-open-text</c>, <c>eec5</c>).
    /// </summary>
    public static Rune FaEnvelopeOpenText => new (0xEEC5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEnvelopeSquare</c> (class <c>fa-envelope-square</c>, <c>f199</c>).
    /// </summary>
    public static Rune FaEnvelopeSquare => new (0xF199);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEnvelopesBulk</c> (class <c>fa-envelopes-bulk</c>, <c>eed1</c>).
    /// </summary>
    public static Rune FaEnvelopesBulk => new (0xEED1);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEnvira</c> (class <c>fa-envira</c>, <c>f299</c>).
    /// </summary>
    public static Rune FaEnvira => new (0xF299);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEquals</c> (class <c>fa-equals</c>, <c>edf6</c>).
    /// </summary>
    public static Rune FaEquals => new (0xEDF6);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEraser</c> (class <c>fa-eraser</c>, <c>f12d</c>).
    /// </summary>
    public static Rune FaEraser => new (0xF12D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaErlang</c> (class <c>fa-erlang</c>, <c>f23f</c>).
    /// </summary>
    public static Rune FaErlang => new (0xF23F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEthereum</c> (class <c>fa-ethereum</c>, <c>ed58</c>).
    /// </summary>
    public static Rune FaEthereum => new (0xED58);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEthernet</c> (class <c>fa-ethernet</c>, <c>ef44</c>).
    /// </summary>
    public static Rune FaEthernet => new (0xEF44);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEtsy</c> (class <c>fa-etsy</c>, <c>f2d7</c>).
    /// </summary>
    public static Rune FaEtsy => new (0xF2D7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEur</c> (class <c>fa-eur</c>, <c>f153</c>).
    /// </summary>
    public static Rune FaEur => new (0xF153);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEuro</c> (class <c>fa-euro</c>, <c>f153</c>).
    /// </summary>
    public static Rune FaEuro => new (0xF153);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEuroSign</c> (class <c>fa-euro-sign</c>, <c>f153</c>).
    /// </summary>
    public static Rune FaEuroSign => new (0xF153);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEvernote</c> (class <c>fa-evernote</c>, <c>ef98</c>).
    /// </summary>
    public static Rune FaEvernote => new (0xEF98);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaExchange</c> (class <c>fa-exchange</c>, <c>f0ec</c>).
    /// </summary>
    public static Rune FaExchange => new (0xF0EC);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaExclamation</c> (class <c>fa-exclamation</c>, <c>f12a</c>).
    /// </summary>
    public static Rune FaExclamation => new (0xF12A);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaExclamationCircle</c> (class <c>fa-exclamation-circle</c>, <c>f06a</c>).
    /// </summary>
    public static Rune FaExclamationCircle => new (0xF06A);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaExclamationTriangle</c> (class <c>fa-exclamation-triangle</c>, <c>f071</c>).
    /// </summary>
    public static Rune FaExclamationTriangle => new (0xF071);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaExpand</c> (class <c>fa-expand</c>, <c>f065</c>).
    /// </summary>
    public static Rune FaExpand => new (0xF065);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaExpeditedssl</c> (class <c>fa-expeditedssl</c>, <c>f23e</c>).
    /// </summary>
    public static Rune FaExpeditedssl => new (0xF23E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaExternalLink</c> (class <c>fa-external-link</c>, <c>f08e</c>).
    /// </summary>
    public static Rune FaExternalLink => new (0xF08E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaExternalLinkSquare</c> (class <c>fa-external-link-square</c>, <c>f14c</c>).
    /// </summary>
    public static Rune FaExternalLinkSquare => new (0xF14C);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEye</c> (class <c>fa-eye</c>, <c>f06e</c>).
    /// </summary>
    public static Rune FaEye => new (0xF06E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEyeDropper</c> (class <c>fa-eye-dropper</c>, <c>f1fb</c>).
    /// </summary>
    public static Rune FaEyeDropper => new (0xF1FB);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEyeLowVision</c> (class <c>fa-eye-low-vision</c>, <c>f2a8</c>).
    /// </summary>
    public static Rune FaEyeLowVision => new (0xF2A8);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEyeSlash</c> (class <c>fa-eye-slash</c>, <c>f070</c>).
    /// </summary>
    public static Rune FaEyeSlash => new (0xF070);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaEyedropper</c> (class <c>fa-eyedropper</c>, <c>f1fb</c>).
    /// </summary>
    public static Rune FaEyedropper => new (0xF1FB);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFa</c> (class <c>fa-fa</c>, <c>f2b4</c>).
    /// </summary>
    public static Rune FaFa => new (0xF2B4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceAngry</c> (class <c>fa-face-angry</c>, <c>ee1f</c>).
    /// </summary>
    public static Rune FaFaceAngry => new (0xEE1F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceDizzy</c> (class <c>fa-face-dizzy</c>, <c>ee30</c>).
    /// </summary>
    public static Rune FaFaceDizzy => new (0xEE30);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceFlushed</c> (class <c>fa-face-flushed</c>, <c>ee42</c>).
    /// </summary>
    public static Rune FaFaceFlushed => new (0xEE42);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceFrown</c> (class <c>fa-face-frown</c>, <c>f119</c>).
    /// </summary>
    public static Rune FaFaceFrown => new (0xF119);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceFrownOpen</c> (class <c>fa-face-frown-open</c>, <c>ee43</c>).
    /// </summary>
    public static Rune FaFaceFrownOpen => new (0xEE43);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrimace</c> (class <c>fa-face-grimace</c>, <c>ee48</c>).
    /// </summary>
    public static Rune FaFaceGrimace => new (0xEE48);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrin</c> (class <c>fa-face-grin</c>, <c>ee49</c>).
    /// </summary>
    public static Rune FaFaceGrin => new (0xEE49);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinBeam</c> (class <c>fa-face-grin-beam</c>, <c>ee4b</c>).
    /// </summary>
    public static Rune FaFaceGrinBeam => new (0xEE4B);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinBeamSweat</c> (class <c>fa-face-grin-beam-sweat</c>, <c>ee4c</c>).
    /// </summary>
    public static Rune FaFaceGrinBeamSweat => new (0xEE4C);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinHearts</c> (class <c>fa-face-grin-hearts</c>, <c>ee4d</c>).
    /// </summary>
    public static Rune FaFaceGrinHearts => new (0xEE4D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinSquint</c> (class <c>fa-face-grin-squint</c>, <c>ee4e</c>).
    /// </summary>
    public static Rune FaFaceGrinSquint => new (0xEE4E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinSquintTears</c> (class <c>fa-face-grin-squint-tears</c>, <c>ee4f</c>).
    /// </summary>
    public static Rune FaFaceGrinSquintTears => new (0xEE4F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinStars</c> (class <c>fa-face-grin-stars</c>, <c>ee50</c>).
    /// </summary>
    public static Rune FaFaceGrinStars => new (0xEE50);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinTears</c> (class <c>fa-face-grin-tears</c>, <c>ee51</c>).
    /// </summary>
    public static Rune FaFaceGrinTears => new (0xEE51);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinTongue</c> (class <c>fa-face-grin-tongue</c>, <c>ee52</c>).
    /// </summary>
    public static Rune FaFaceGrinTongue => new (0xEE52);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinTongueSquint</c> (class <c>fa-face-grin-tongue-squint</c>, <c>ee53</c>).
    /// </summary>
    public static Rune FaFaceGrinTongueSquint => new (0xEE53);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinTongueWink</c> (class <c>fa-face-grin-tongue-wink</c>, <c>ee54</c>).
    /// </summary>
    public static Rune FaFaceGrinTongueWink => new (0xEE54);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinWide</c> (class <c>fa-face-grin-wide</c>, <c>ee4a</c>).
    /// </summary>
    public static Rune FaFaceGrinWide => new (0xEE4A);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceGrinWink</c> (class <c>fa-face-grin-wink</c>, <c>ee55</c>).
    /// </summary>
    public static Rune FaFaceGrinWink => new (0xEE55);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceKiss</c> (class <c>fa-face-kiss</c>, <c>ee5f</c>).
    /// </summary>
    public static Rune FaFaceKiss => new (0xEE5F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceKissBeam</c> (class <c>fa-face-kiss-beam</c>, <c>ee60</c>).
    /// </summary>
    public static Rune FaFaceKissBeam => new (0xEE60);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceKissWinkHeart</c> (class <c>fa-face-kiss-wink-heart</c>, <c>ee61</c>).
    /// </summary>
    public static Rune FaFaceKissWinkHeart => new (0xEE61);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceLaugh</c> (class <c>fa-face-laugh</c>, <c>ee62</c>).
    /// </summary>
    public static Rune FaFaceLaugh => new (0xEE62);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceLaughBeam</c> (class <c>fa-face-laugh-beam</c>, <c>ee63</c>).
    /// </summary>
    public static Rune FaFaceLaughBeam => new (0xEE63);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceLaughSquint</c> (class <c>fa-face-laugh-squint</c>, <c>ee64</c>).
    /// </summary>
    public static Rune FaFaceLaughSquint => new (0xEE64);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceLaughWink</c> (class <c>fa-face-laugh-wink</c>, <c>ee65</c>).
    /// </summary>
    public static Rune FaFaceLaughWink => new (0xEE65);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceMeh</c> (class <c>fa-face-meh</c>, <c>f11a</c>).
    /// </summary>
    public static Rune FaFaceMeh => new (0xF11A);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceMehBlank</c> (class <c>fa-face-meh-blank</c>, <c>ee6d</c>).
    /// </summary>
    public static Rune FaFaceMehBlank => new (0xEE6D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceRollingEyes</c> (class <c>fa-face-rolling-eyes</c>, <c>ee6e</c>).
    /// </summary>
    public static Rune FaFaceRollingEyes => new (0xEE6E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceSadCry</c> (class <c>fa-face-sad-cry</c>, <c>ee7b</c>).
    /// </summary>
    public static Rune FaFaceSadCry => new (0xEE7B);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceSadTear</c> (class <c>fa-face-sad-tear</c>, <c>ee7c</c>).
    /// </summary>
    public static Rune FaFaceSadTear => new (0xEE7C);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceSmile</c> (class <c>fa-face-smile</c>, <c>f118</c>).
    /// </summary>
    public static Rune FaFaceSmile => new (0xF118);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceSmileBeam</c> (class <c>fa-face-smile-beam</c>, <c>ee80</c>).
    /// </summary>
    public static Rune FaFaceSmileBeam => new (0xEE80);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceSmileWink</c> (class <c>fa-face-smile-wink</c>, <c>eda9</c>).
    /// </summary>
    public static Rune FaFaceSmileWink => new (0xEDA9);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceSurprise</c> (class <c>fa-face-surprise</c>, <c>ee89</c>).
    /// </summary>
    public static Rune FaFaceSurprise => new (0xEE89);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFaceTired</c> (class <c>fa-face-tired</c>, <c>ee8f</c>).
    /// </summary>
    public static Rune FaFaceTired => new (0xEE8F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFacebook</c> (class <c>fa-facebook</c>, <c>f09a</c>).
    /// </summary>
    public static Rune FaFacebook => new (0xF09A);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFacebookF</c> (class <c>fa-facebook-f</c>, <c>f24f</c>).
    /// </summary>
    public static Rune FaFacebookF => new (0xF24F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFacebookMessenger</c> (class <c>fa-facebook-messenger</c>, <c>f25f</c>).
    /// </summary>
    public static Rune FaFacebookMessenger => new (0xF25F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFacebookOfficial</c> (class <c>fa-facebook-official</c>, <c>f230</c>).
    /// </summary>
    public static Rune FaFacebookOfficial => new (0xF230);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFacebookSquare</c> (class <c>fa-facebook-square</c>, <c>f082</c>).
    /// </summary>
    public static Rune FaFacebookSquare => new (0xF082);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFan</c> (class <c>fa-fan</c>, <c>efa7</c>).
    /// </summary>
    public static Rune FaFan => new (0xEFA7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFantasyFlightGames</c> (class <c>fa-fantasy-flight-games</c>, <c>eefb</c>).
    /// </summary>
    public static Rune FaFantasyFlightGames => new (0xEEFB);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFastBackward</c> (class <c>fa-fast-backward</c>, <c>f049</c>).
    /// </summary>
    public static Rune FaFastBackward => new (0xF049);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFastForward</c> (class <c>fa-fast-forward</c>, <c>f050</c>).
    /// </summary>
    public static Rune FaFastForward => new (0xF050);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFax</c> (class <c>fa-fax</c>, <c>f1ac</c>).
    /// </summary>
    public static Rune FaFax => new (0xF1AC);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFeather</c> (class <c>fa-feather</c>, <c>edf7</c>).
    /// </summary>
    public static Rune FaFeather => new (0xEDF7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFeatherPointed</c> (class <c>fa-feather-pointed</c>, <c>ee34</c>).
    /// </summary>
    public static Rune FaFeatherPointed => new (0xEE34);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFedex</c> (class <c>fa-fedex</c>, <c>ef45</c>).
    /// </summary>
    public static Rune FaFedex => new (0xEF45);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFedora</c> (class <c>fa-fedora</c>, <c>ef46</c>).
    /// </summary>
    public static Rune FaFedora => new (0xEF46);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFeed</c> (class <c>fa-feed</c>, <c>f09e</c>).
    /// </summary>
    public static Rune FaFeed => new (0xF09E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFemale</c> (class <c>fa-female</c>, <c>f182</c>).
    /// </summary>
    public static Rune FaFemale => new (0xF182);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFighterJet</c> (class <c>fa-fighter-jet</c>, <c>f0fb</c>).
    /// </summary>
    public static Rune FaFighterJet => new (0xF0FB);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFigma</c> (class <c>fa-figma</c>, <c>ef47</c>).
    /// </summary>
    public static Rune FaFigma => new (0xEF47);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFile</c> (class <c>fa-file</c>, <c>f15b</c>).
    /// </summary>
    public static Rune FaFile => new (0xF15B);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileArchiveO</c> (class <c>fa-file-archive-o</c>, <c>f1c6</c>).
    /// </summary>
    public static Rune FaFileArchiveO => new (0xF1C6);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileArrowDown</c> (class <c>fa-file-arrow-down</c>, <c>ee36</c>).
    /// </summary>
    public static Rune FaFileArrowDown => new (0xEE36);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileArrowUp</c> (class <c>fa-file-arrow-up</c>, <c>ee3d</c>).
    /// </summary>
    public static Rune FaFileArrowUp => new (0xEE3D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileAudio</c> (class <c>fa-file-audio</c>, <c>f1c7</c>).
    /// </summary>
    public static Rune FaFileAudio => new (0xF1C7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileAudioO</c> (class <c>fa-file-audio-o</c>, <c>f1c7</c>).
    /// </summary>
    public static Rune FaFileAudioO => new (0xF1C7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileCode</c> (class <c>fa-file-code</c>, <c>f1c9</c>).
    /// </summary>
    public static Rune FaFileCode => new (0xF1C9);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileCodeO</c> (class <c>fa-file-code-o</c>, <c>f1c9</c>).
    /// </summary>
    public static Rune FaFileCodeO => new (0xF1C9);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileContract</c> (class <c>fa-file-contract</c>, <c>ee35</c>).
    /// </summary>
    public static Rune FaFileContract => new (0xEE35);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileCsv</c> (class <c>fa-file-csv</c>, <c>eefc</c>).
    /// </summary>
    public static Rune FaFileCsv => new (0xEEFC);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileExcel</c> (class <c>fa-file-excel</c>, <c>f1c3</c>).
    /// </summary>
    public static Rune FaFileExcel => new (0xF1C3);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileExcelO</c> (class <c>fa-file-excel-o</c>, <c>f1c3</c>).
    /// </summary>
    public static Rune FaFileExcelO => new (0xF1C3);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileExport</c> (class <c>fa-file-export</c>, <c>ee37</c>).
    /// </summary>
    public static Rune FaFileExport => new (0xEE37);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileImage</c> (class <c>fa-file-image</c>, <c>f1c5</c>).
    /// </summary>
    public static Rune FaFileImage => new (0xF1C5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileImageO</c> (class <c>fa-file-image-o</c>, <c>f1c5</c>).
    /// </summary>
    public static Rune FaFileImageO => new (0xF1C5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileImport</c> (class <c>fa-file-import</c>, <c>ee38</c>).
    /// </summary>
    public static Rune FaFileImport => new (0xEE38);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileInvoice</c> (class <c>fa-file-invoice</c>, <c>ee39</c>).
    /// </summary>
    public static Rune FaFileInvoice => new (0xEE39);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileInvoiceDollar</c> (class <c>fa-file-invoice-dollar</c>, <c>ee3a</c>).
    /// </summary>
    public static Rune FaFileInvoiceDollar => new (0xEE3A);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileLines</c> (class <c>fa-file-lines</c>, <c>f15c</c>).
    /// </summary>
    public static Rune FaFileLines => new (0xF15C);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileMedical</c> (class <c>fa-file-medical</c>, <c>ed80</c>).
    /// </summary>
    public static Rune FaFileMedical => new (0xED80);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileMovieO</c> (class <c>fa-file-movie-o</c>, <c>f1c8</c>).
    /// </summary>
    public static Rune FaFileMovieO => new (0xF1C8);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileO</c> (class <c>fa-file-o</c>, <c>f016</c>).
    /// </summary>
    public static Rune FaFileO => new (0xF016);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilePdf</c> (class <c>fa-file-pdf</c>, <c>f1c1</c>).
    /// </summary>
    public static Rune FaFilePdf => new (0xF1C1);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilePdfO</c> (class <c>fa-file-pdf-o</c>, <c>f1c1</c>).
    /// </summary>
    public static Rune FaFilePdfO => new (0xF1C1);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilePen</c> (class <c>fa-file-pen</c>, <c>f05f</c>).
    /// </summary>
    public static Rune FaFilePen => new (0xF05F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilePhotoO</c> (class <c>fa-file-photo-o</c>, <c>f1c5</c>).
    /// </summary>
    public static Rune FaFilePhotoO => new (0xF1C5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilePictureO</c> (class <c>fa-file-picture-o</c>, <c>f1c5</c>).
    /// </summary>
    public static Rune FaFilePictureO => new (0xF1C5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilePowerpoint</c> (class <c>fa-file-powerpoint</c>, <c>f1c4</c>).
    /// </summary>
    public static Rune FaFilePowerpoint => new (0xF1C4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilePowerpointO</c> (class <c>fa-file-powerpoint-o</c>, <c>f1c4</c>).
    /// </summary>
    public static Rune FaFilePowerpointO => new (0xF1C4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilePrescription</c> (class <c>fa-file-prescription</c>, <c>ee3b</c>).
    /// </summary>
    public static Rune FaFilePrescription => new (0xEE3B);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileSignature</c> (class <c>fa-file-signature</c>, <c>ee3c</c>).
    /// </summary>
    public static Rune FaFileSignature => new (0xEE3C);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileSoundO</c> (class <c>fa-file-sound-o</c>, <c>f1c7</c>).
    /// </summary>
    public static Rune FaFileSoundO => new (0xF1C7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileText</c> (class <c>fa-file-text</c>, <c>f15c</c>).
    /// </summary>
    public static Rune FaFileText => new (0xF15C);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileTextO</c> (class <c>fa-file-text-o</c>, <c>f0f6</c>).
    /// </summary>
    public static Rune FaFileTextO => new (0xF0F6);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileVideo</c> (class <c>fa-file-video</c>, <c>f1c8</c>).
    /// </summary>
    public static Rune FaFileVideo => new (0xF1C8);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileVideoO</c> (class <c>fa-file-video-o</c>, <c>f1c8</c>).
    /// </summary>
    public static Rune FaFileVideoO => new (0xF1C8);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileWaveform</c> (class <c>fa-file-waveform</c>, <c>ed81</c>).
    /// </summary>
    public static Rune FaFileWaveform => new (0xED81);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileWord</c> (class <c>fa-file-word</c>, <c>f1c2</c>).
    /// </summary>
    public static Rune FaFileWord => new (0xF1C2);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileWordO</c> (class <c>fa-file-word-o</c>, <c>f1c2</c>).
    /// </summary>
    public static Rune FaFileWordO => new (0xF1C2);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileZipO</c> (class <c>fa-file-zip-o</c>, <c>f1c6</c>).
    /// </summary>
    public static Rune FaFileZipO => new (0xF1C6);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFileZipper</c> (class <c>fa-file-zipper</c>, <c>f1c6</c>).
    /// </summary>
    public static Rune FaFileZipper => new (0xF1C6);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilesO</c> (class <c>fa-files-o</c>, <c>f0c5</c>).
    /// </summary>
    public static Rune FaFilesO => new (0xF0C5);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFill</c> (class <c>fa-fill</c>, <c>ee3e</c>).
    /// </summary>
    public static Rune FaFill => new (0xEE3E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFillDrip</c> (class <c>fa-fill-drip</c>, <c>ee3f</c>).
    /// </summary>
    public static Rune FaFillDrip => new (0xEE3F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilm</c> (class <c>fa-film</c>, <c>f008</c>).
    /// </summary>
    public static Rune FaFilm => new (0xF008);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilter</c> (class <c>fa-filter</c>, <c>f0b0</c>).
    /// </summary>
    public static Rune FaFilter => new (0xF0B0);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFilterCircleDollar</c> (class <c>fa-filter-circle-dollar</c>, <c>eec8</c>).
    /// </summary>
    public static Rune FaFilterCircleDollar => new (0xEEC8);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFingerprint</c> (class <c>fa-fingerprint</c>, <c>ee40</c>).
    /// </summary>
    public static Rune FaFingerprint => new (0xEE40);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFire</c> (class <c>fa-fire</c>, <c>f06d</c>).
    /// </summary>
    public static Rune FaFire => new (0xF06D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFireExtinguisher</c> (class <c>fa-fire-extinguisher</c>, <c>f134</c>).
    /// </summary>
    public static Rune FaFireExtinguisher => new (0xF134);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFireFlameCurved</c> (class <c>fa-fire-flame-curved</c>, <c>ef76</c>).
    /// </summary>
    public static Rune FaFireFlameCurved => new (0xEF76);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFireFlameSimple</c> (class <c>fa-fire-flame-simple</c>, <c>ed78</c>).
    /// </summary>
    public static Rune FaFireFlameSimple => new (0xED78);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFirefox</c> (class <c>fa-firefox</c>, <c>f269</c>).
    /// </summary>
    public static Rune FaFirefox => new (0xF269);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFirstOrder</c> (class <c>fa-first-order</c>, <c>f2b0</c>).
    /// </summary>
    public static Rune FaFirstOrder => new (0xF2B0);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFirstOrderAlt</c> (class <c>fa-first-order-alt</c>, <c>edd4</c>).
    /// </summary>
    public static Rune FaFirstOrderAlt => new (0xEDD4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFirstdraft</c> (class <c>fa-firstdraft</c>, <c>f262</c>).
    /// </summary>
    public static Rune FaFirstdraft => new (0xF262);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFish</c> (class <c>fa-fish</c>, <c>ee41</c>).
    /// </summary>
    public static Rune FaFish => new (0xEE41);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFlag</c> (class <c>fa-flag</c>, <c>f024</c>).
    /// </summary>
    public static Rune FaFlag => new (0xF024);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFlagCheckered</c> (class <c>fa-flag-checkered</c>, <c>f11e</c>).
    /// </summary>
    public static Rune FaFlagCheckered => new (0xF11E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFlagO</c> (class <c>fa-flag-o</c>, <c>f11d</c>).
    /// </summary>
    public static Rune FaFlagO => new (0xF11D);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFlagUsa</c> (class <c>fa-flag-usa</c>, <c>ef20</c>).
    /// </summary>
    public static Rune FaFlagUsa => new (0xEF20);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFlash</c> (class <c>fa-flash</c>, <c>f0e7</c>).
    /// </summary>
    public static Rune FaFlash => new (0xF0E7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFlask</c> (class <c>fa-flask</c>, <c>f0c3</c>).
    /// </summary>
    public static Rune FaFlask => new (0xF0C3);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFlickr</c> (class <c>fa-flickr</c>, <c>f16e</c>).
    /// </summary>
    public static Rune FaFlickr => new (0xF16E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFlipboard</c> (class <c>fa-flipboard</c>, <c>ed68</c>).
    /// </summary>
    public static Rune FaFlipboard => new (0xED68);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFloppyDisk</c> (class <c>fa-floppy-disk</c>, <c>f0c7</c>).
    /// </summary>
    public static Rune FaFloppyDisk => new (0xF0C7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFloppyO</c> (class <c>fa-floppy-o</c>, <c>f0c7</c>).
    /// </summary>
    public static Rune FaFloppyO => new (0xF0C7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFly</c> (class <c>fa-fly</c>, <c>ed43</c>).
    /// </summary>
    public static Rune FaFly => new (0xED43);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFolder</c> (class <c>fa-folder</c>, <c>f07b</c>).
    /// </summary>
    public static Rune FaFolder => new (0xF07B);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFolderMinus</c> (class <c>fa-folder-minus</c>, <c>eec6</c>).
    /// </summary>
    public static Rune FaFolderMinus => new (0xEEC6);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFolderO</c> (class <c>fa-folder-o</c>, <c>f114</c>).
    /// </summary>
    public static Rune FaFolderO => new (0xF114);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFolderOpen</c> (class <c>fa-folder-open</c>, <c>f07c</c>).
    /// </summary>
    public static Rune FaFolderOpen => new (0xF07C);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFolderOpenO</c> (class <c>fa-folder-open-o</c>, <c>f115</c>).
    /// </summary>
    public static Rune FaFolderOpenO => new (0xF115);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFolderPlus</c> (class <c>fa-folder-plus</c>, <c>eec7</c>).
    /// </summary>
    public static Rune FaFolderPlus => new (0xEEC7);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFolderTree</c> (class <c>fa-folder-tree</c>, <c>ef81</c>).
    /// </summary>
    public static Rune FaFolderTree => new (0xEF81);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFont</c> (class <c>fa-font</c>, <c>f031</c>).
    /// </summary>
    public static Rune FaFont => new (0xF031);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFontAwesome</c> (class <c>fa-font-awesome</c>, <c>f2b4</c>).
    /// </summary>
    public static Rune FaFontAwesome => new (0xF2B4);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFonticons</c> (class <c>fa-fonticons</c>, <c>f280</c>).
    /// </summary>
    public static Rune FaFonticons => new (0xF280);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFonticonsFi</c> (class <c>fa-fonticons-fi</c>, <c>f26f</c>).
    /// </summary>
    public static Rune FaFonticonsFi => new (0xF26F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFootball</c> (class <c>fa-football</c>, <c>ed69</c>).
    /// </summary>
    public static Rune FaFootball => new (0xED69);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFortAwesome</c> (class <c>fa-fort-awesome</c>, <c>f286</c>).
    /// </summary>
    public static Rune FaFortAwesome => new (0xF286);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFortAwesomeAlt</c> (class <c>fa-fort-awesome-alt</c>, <c>f27f</c>).
    /// </summary>
    public static Rune FaFortAwesomeAlt => new (0xF27F);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaForumbee</c> (class <c>fa-forumbee</c>, <c>f211</c>).
    /// </summary>
    public static Rune FaForumbee => new (0xF211);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaForward</c> (class <c>fa-forward</c>, <c>f04e</c>).
    /// </summary>
    public static Rune FaForward => new (0xF04E);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaForwardFast</c> (class <c>fa-forward-fast</c>, <c>f050</c>).
    /// </summary>
    public static Rune FaForwardFast => new (0xF050);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaForwardStep</c> (class <c>fa-forward-step</c>, <c>f051</c>).
    /// </summary>
    public static Rune FaForwardStep => new (0xF051);

    /// <summary>
    /// Gets the Nerd Font symbol <c>FaFoursquare</c> (class <c>fa-foursquare</c>, <c>f180</c>).
    /// </summary>
    public static Rune FaFoursquare => new (0xF180);
}
