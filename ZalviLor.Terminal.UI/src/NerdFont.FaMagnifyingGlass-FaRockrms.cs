/*
 * Gives icon code points readable names as System.Text.Rune values, so callers can put a glyph
 * into terminal text by name instead of a raw hexadecimal number. Each static property is
 * expression-bodied, so every read builds a new Rune from its literal. Nothing is cached, no state
 * is shared, and the order of calls does not matter. Some names are aliases that return the same
 * code point. Because Rune equality compares only the scalar value, those aliases compare equal to
 * each other. Every literal lies between 0xED01 and 0xF2FE, inside the Basic Multilingual Plane
 * private use area, which has no standard glyphs, so a symbol only appears where the terminal font
 * maps these code points.
 */
using System.Text;

namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// Each getter calls the Rune(int) constructor. It accepts only Unicode scalar values, meaning
    /// 0 to 0x10FFFF without the surrogates 0xD800 to 0xDFFF, and throws
    /// ArgumentOutOfRangeException for anything else. The body runs on every read, not once when
    /// the type loads, so a bad literal would fail only when that property is used. Here 0xF002 is
    /// at most 0xFFFF, so Utf16SequenceLength is 1 and ToString() gives a one-char string; in UTF-8
    /// it takes three bytes, EF 80 82.
    /// </summary>
    public static Rune FaMagnifyingGlass => new Rune(0xF002); // fa_magnifying_glass
    /// <summary>
    /// Code point order does not follow name order. This entry is 0xEEDD, while the entries around
    /// it are 0xF002 and 0xEEDE, so the listing cannot be read as numerically sorted.
    /// </summary>
    public static Rune FaMagnifyingGlassDollar => new Rune(0xEEDD); // fa_magnifying_glass_dollar
    public static Rune FaMagnifyingGlassLocation => new Rune(0xEEDE); // fa_magnifying_glass_location
    public static Rune FaMagnifyingGlassMinus => new Rune(0xF010); // fa_magnifying_glass_minus
    public static Rune FaMagnifyingGlassPlus => new Rune(0xF00E); // fa_magnifying_glass_plus
    public static Rune FaMailForward => new Rune(0xF064); // fa_mail_forward
    public static Rune FaMailReply => new Rune(0xF112); // fa_mail_reply
    public static Rune FaMailReplyAll => new Rune(0xF122); // fa_mail_reply_all
    /// <summary>
    /// Entries are sorted by ordinal comparison of the property names, where uppercase letters sort
    /// before lowercase, which is why FaMailchimp comes after FaMailReplyAll. Two properties with
    /// the same name would not compile, even across partial declarations of the class, so every
    /// name must be unique.
    /// </summary>
    public static Rune FaMailchimp => new Rune(0xEE67); // fa_mailchimp
    public static Rune FaMale => new Rune(0xF183); // fa_male
    public static Rune FaMandalorian => new Rune(0xEDD9); // fa_mandalorian
    public static Rune FaMap => new Rune(0xF279); // fa_map
    public static Rune FaMapLocation => new Rune(0xEE68); // fa_map_location
    public static Rune FaMapLocationDot => new Rune(0xEE69); // fa_map_location_dot
    public static Rune FaMapMarker => new Rune(0xF041); // fa_map_marker
    public static Rune FaMapO => new Rune(0xF278); // fa_map_o
    public static Rune FaMapPin => new Rune(0xF276); // fa_map_pin
    public static Rune FaMapSigns => new Rune(0xF277); // fa_map_signs
    public static Rune FaMarkdown => new Rune(0xEEAB); // fa_markdown
    public static Rune FaMarker => new Rune(0xEE6A); // fa_marker
    public static Rune FaMars => new Rune(0xF222); // fa_mars
    public static Rune FaMarsDouble => new Rune(0xF227); // fa_mars_double
    public static Rune FaMarsStroke => new Rune(0xF229); // fa_mars_stroke
    public static Rune FaMarsStrokeH => new Rune(0xF22B); // fa_mars_stroke_h
    /// <summary>
    /// Uses the same literal, 0xF22B, as FaMarsStrokeH, so both properties return equal Runes.
    /// Rune's == and Equals compare only the scalar value, so code cannot tell which name produced
    /// it.
    /// </summary>
    public static Rune FaMarsStrokeRight => new Rune(0xF22B); // fa_mars_stroke_right
    public static Rune FaMarsStrokeUp => new Rune(0xF22A); // fa_mars_stroke_up
    /// <summary>
    /// Alias of FaMarsStrokeUp, since both are 0xF22A. Any code that branches on one of them also
    /// matches the other.
    /// </summary>
    public static Rune FaMarsStrokeV => new Rune(0xF22A); // fa_mars_stroke_v
    public static Rune FaMartiniGlass => new Rune(0xEE44); // fa_martini_glass
    public static Rune FaMartiniGlassCitrus => new Rune(0xEE2A); // fa_martini_glass_citrus
    public static Rune FaMartiniGlassEmpty => new Rune(0xF000); // fa_martini_glass_empty
    public static Rune FaMask => new Rune(0xEF07); // fa_mask
    public static Rune FaMasksTheater => new Rune(0xEEB6); // fa_masks_theater
    public static Rune FaMastodon => new Rune(0xEDC0); // fa_mastodon
    public static Rune FaMaxcdn => new Rune(0xF136); // fa_maxcdn
    public static Rune FaMaximize => new Rune(0xF06F); // fa_maximize
    public static Rune FaMdb => new Rune(0xEFB9); // fa_mdb
    public static Rune FaMeanpath => new Rune(0xF20C); // fa_meanpath
    public static Rune FaMedal => new Rune(0xEE6B); // fa_medal
    public static Rune FaMedapps => new Rune(0xED01); // fa_medapps
    public static Rune FaMedium => new Rune(0xF23A); // fa_medium
    public static Rune FaMedkit => new Rune(0xF0FA); // fa_medkit
    public static Rune FaMedrt => new Rune(0xED02); // fa_medrt
    public static Rune FaMeetup => new Rune(0xF2E0); // fa_meetup
    public static Rune FaMegaport => new Rune(0xEE6C); // fa_megaport
    public static Rune FaMehO => new Rune(0xF11A); // fa_meh_o
    public static Rune FaMemory => new Rune(0xEFC5); // fa_memory
    public static Rune FaMendeley => new Rune(0xEF57); // fa_mendeley
    public static Rune FaMenorah => new Rune(0xEED2); // fa_menorah
    public static Rune FaMercury => new Rune(0xF223); // fa_mercury
    public static Rune FaMessage => new Rune(0xF27A); // fa_message
    public static Rune FaMeteor => new Rune(0xEF23); // fa_meteor
    public static Rune FaMicrochip => new Rune(0xF2DB); // fa_microchip
    public static Rune FaMicrophone => new Rune(0xF130); // fa_microphone
    public static Rune FaMicrophoneLines => new Rune(0xED03); // fa_microphone_lines
    public static Rune FaMicrophoneLinesSlash => new Rune(0xEFC6); // fa_microphone_lines_slash
    public static Rune FaMicrophoneSlash => new Rune(0xF131); // fa_microphone_slash
    public static Rune FaMicroscope => new Rune(0xEEAC); // fa_microscope
    public static Rune FaMicrosoft => new Rune(0xED04); // fa_microsoft
    public static Rune FaMinimize => new Rune(0xEF3E); // fa_minimize
    public static Rune FaMinus => new Rune(0xF068); // fa_minus
    public static Rune FaMinusCircle => new Rune(0xF056); // fa_minus_circle
    public static Rune FaMinusSquare => new Rune(0xF146); // fa_minus_square
    public static Rune FaMinusSquareO => new Rune(0xF147); // fa_minus_square_o
    public static Rune FaMitten => new Rune(0xEF58); // fa_mitten
    public static Rune FaMix => new Rune(0xED05); // fa_mix
    public static Rune FaMixcloud => new Rune(0xF289); // fa_mixcloud
    public static Rune FaMizuni => new Rune(0xED06); // fa_mizuni
    /// <summary>
    /// FaMobile, FaMobileButton and FaMobileScreen each have their own literal, but
    /// FaMobileScreenButton further down reuses 0xF10B from FaMobilePhone. Names that look alike
    /// are not always aliases, and names that look different sometimes are, so compare the
    /// literals.
    /// </summary>
    public static Rune FaMobile => new Rune(0xED08); // fa_mobile
    public static Rune FaMobileButton => new Rune(0xED07); // fa_mobile_button
    public static Rune FaMobilePhone => new Rune(0xF10B); // fa_mobile_phone
    public static Rune FaMobileScreen => new Rune(0xED09); // fa_mobile_screen
    public static Rune FaMobileScreenButton => new Rune(0xF10B); // fa_mobile_screen_button
    public static Rune FaModx => new Rune(0xF285); // fa_modx
    public static Rune FaMonero => new Rune(0xED0A); // fa_monero
    public static Rune FaMoney => new Rune(0xF0D6); // fa_money
    /// <summary>
    /// Same value, 0xF0D6, as FaMoney, so the two are interchangeable. FaMoneyBill1 and the wave
    /// variants have separate literals.
    /// </summary>
    public static Rune FaMoneyBill => new Rune(0xF0D6); // fa_money_bill
    public static Rune FaMoneyBill1 => new Rune(0xED0B); // fa_money_bill_1
    public static Rune FaMoneyBill1Wave => new Rune(0xEFC8); // fa_money_bill_1_wave
    public static Rune FaMoneyBillWave => new Rune(0xEFC7); // fa_money_bill_wave
    public static Rune FaMoneyCheck => new Rune(0xEFC9); // fa_money_check
    public static Rune FaMoneyCheckDollar => new Rune(0xEFCA); // fa_money_check_dollar
    public static Rune FaMonument => new Rune(0xEE6F); // fa_monument
    public static Rune FaMoon => new Rune(0xF186); // fa_moon
    /// <summary>
    /// Both FaMoon and FaMoonO are 0xF186, so here the O suffix does not select a different glyph.
    /// In other pairs, such as FaPaperPlane and FaPaperPlaneO, it does.
    /// </summary>
    public static Rune FaMoonO => new Rune(0xF186); // fa_moon_o
    public static Rune FaMortarBoard => new Rune(0xF19D); // fa_mortar_board
    public static Rune FaMortarPestle => new Rune(0xEE70); // fa_mortar_pestle
    public static Rune FaMosque => new Rune(0xEED3); // fa_mosque
    public static Rune FaMotorcycle => new Rune(0xF21C); // fa_motorcycle
    public static Rune FaMountain => new Rune(0xEF08); // fa_mountain
    public static Rune FaMousePointer => new Rune(0xF245); // fa_mouse_pointer
    public static Rune FaMugHot => new Rune(0xEF59); // fa_mug_hot
    public static Rune FaMugSaucer => new Rune(0xF0F4); // fa_mug_saucer
    public static Rune FaMusic => new Rune(0xF001); // fa_music
    public static Rune FaNapster => new Rune(0xED0C); // fa_napster
    public static Rune FaNavicon => new Rune(0xF0C9); // fa_navicon
    public static Rune FaNeos => new Rune(0xEEAD); // fa_neos
    public static Rune FaNetworkWired => new Rune(0xEF09); // fa_network_wired
    public static Rune FaNeuter => new Rune(0xF22C); // fa_neuter
    public static Rune FaNewspaper => new Rune(0xF1EA); // fa_newspaper
    /// <summary>
    /// Same literal, 0xF1EA, as FaNewspaper; only the name differs.
    /// </summary>
    public static Rune FaNewspaperO => new Rune(0xF1EA); // fa_newspaper_o
    public static Rune FaNimblr => new Rune(0xEE71); // fa_nimblr
    public static Rune FaNode => new Rune(0xED44); // fa_node
    public static Rune FaNodeJs => new Rune(0xED0D); // fa_node_js
    public static Rune FaNotEqual => new Rune(0xEFCB); // fa_not_equal
    public static Rune FaNoteSticky => new Rune(0xF249); // fa_note_sticky
    public static Rune FaNotesMedical => new Rune(0xED85); // fa_notes_medical
    public static Rune FaNpm => new Rune(0xED0E); // fa_npm
    public static Rune FaNs8 => new Rune(0xED0F); // fa_ns8
    public static Rune FaNutritionix => new Rune(0xED10); // fa_nutritionix
    public static Rune FaObjectGroup => new Rune(0xF247); // fa_object_group
    public static Rune FaObjectUngroup => new Rune(0xF248); // fa_object_ungroup
    public static Rune FaOdnoklassniki => new Rune(0xF263); // fa_odnoklassniki
    public static Rune FaOdnoklassnikiSquare => new Rune(0xF264); // fa_odnoklassniki_square
    public static Rune FaOilCan => new Rune(0xEEAE); // fa_oil_can
    public static Rune FaOkSign => new Rune(0xF058); // fa_ok_sign
    public static Rune FaOldRepublic => new Rune(0xEDDA); // fa_old_republic
    public static Rune FaOm => new Rune(0xEED4); // fa_om
    public static Rune FaOpencart => new Rune(0xF23D); // fa_opencart
    public static Rune FaOpenid => new Rune(0xF19B); // fa_openid
    public static Rune FaOpera => new Rune(0xF26A); // fa_opera
    public static Rune FaOptinMonster => new Rune(0xF23C); // fa_optin_monster
    public static Rune FaOrcid => new Rune(0xEFBB); // fa_orcid
    public static Rune FaOsi => new Rune(0xED45); // fa_osi
    public static Rune FaOtter => new Rune(0xEF0A); // fa_otter
    public static Rune FaOutdent => new Rune(0xF03B); // fa_outdent
    public static Rune FaPage4 => new Rune(0xED11); // fa_page4
    public static Rune FaPagelines => new Rune(0xF18C); // fa_pagelines
    public static Rune FaPager => new Rune(0xEF8A); // fa_pager
    public static Rune FaPaintBrush => new Rune(0xF1FC); // fa_paint_brush
    public static Rune FaPaintRoller => new Rune(0xEE72); // fa_paint_roller
    /// <summary>
    /// Differs from FaPaintBrush only in the case of one letter, and both return 0xF1FC. Ordinal
    /// sorting puts FaPaintRoller between them, because uppercase R sorts before lowercase b.
    /// </summary>
    public static Rune FaPaintbrush => new Rune(0xF1FC); // fa_paintbrush
    public static Rune FaPalette => new Rune(0xEFCC); // fa_palette
    public static Rune FaPalfed => new Rune(0xED12); // fa_palfed
    public static Rune FaPallet => new Rune(0xED86); // fa_pallet
    public static Rune FaPaperPlane => new Rune(0xF1D8); // fa_paper_plane
    public static Rune FaPaperPlaneO => new Rune(0xF1D9); // fa_paper_plane_o
    public static Rune FaPaperclip => new Rune(0xF0C6); // fa_paperclip
    public static Rune FaParachuteBox => new Rune(0xEDA1); // fa_parachute_box
    public static Rune FaParagraph => new Rune(0xF1DD); // fa_paragraph
    public static Rune FaPassport => new Rune(0xEE73); // fa_passport
    public static Rune FaPaste => new Rune(0xF0EA); // fa_paste
    public static Rune FaPatreon => new Rune(0xED13); // fa_patreon
    public static Rune FaPause => new Rune(0xF04C); // fa_pause
    public static Rune FaPauseCircle => new Rune(0xF28B); // fa_pause_circle
    public static Rune FaPauseCircleO => new Rune(0xF28C); // fa_pause_circle_o
    public static Rune FaPaw => new Rune(0xF1B0); // fa_paw
    public static Rune FaPaypal => new Rune(0xF1ED); // fa_paypal
    public static Rune FaPeace => new Rune(0xEED6); // fa_peace
    public static Rune FaPen => new Rune(0xF01F); // fa_pen
    public static Rune FaPenClip => new Rune(0xF020); // fa_pen_clip
    public static Rune FaPenFancy => new Rune(0xEE74); // fa_pen_fancy
    public static Rune FaPenNib => new Rune(0xEE75); // fa_pen_nib
    public static Rune FaPenRuler => new Rune(0xEE76); // fa_pen_ruler
    public static Rune FaPenToSquare => new Rune(0xF044); // fa_pen_to_square
    public static Rune FaPencil => new Rune(0xF040); // fa_pencil
    public static Rune FaPencilSquare => new Rune(0xF14B); // fa_pencil_square
    /// <summary>
    /// Equal to FaPenToSquare (0xF044), not to FaPencilSquare (0xF14B), so the O form points to a
    /// different code point than its base name.
    /// </summary>
    public static Rune FaPencilSquareO => new Rune(0xF044); // fa_pencil_square_o
    public static Rune FaPeopleCarryBox => new Rune(0xEDA2); // fa_people_carry_box
    public static Rune FaPepperHot => new Rune(0xEF8B); // fa_pepper_hot
    public static Rune FaPercent => new Rune(0xF295); // fa_percent
    public static Rune FaPeriscope => new Rune(0xED14); // fa_periscope
    /// <summary>
    /// Returns 0xF183, the same value as FaMale, even though the two names sit far apart in the
    /// listing.
    /// </summary>
    public static Rune FaPerson => new Rune(0xF183); // fa_person
    public static Rune FaPersonBiking => new Rune(0xEFA2); // fa_person_biking
    public static Rune FaPersonBooth => new Rune(0xEF24); // fa_person_booth
    public static Rune FaPersonDigging => new Rune(0xEFA6); // fa_person_digging
    public static Rune FaPersonDotsFromLine => new Rune(0xED7C); // fa_person_dots_from_line
    public static Rune FaPersonDress => new Rune(0xF182); // fa_person_dress
    public static Rune FaPersonHiking => new Rune(0xEF02); // fa_person_hiking
    public static Rune FaPersonPraying => new Rune(0xEEDA); // fa_person_praying
    public static Rune FaPersonRunning => new Rune(0xEF0C); // fa_person_running
    public static Rune FaPersonSkating => new Rune(0xEF63); // fa_person_skating
    public static Rune FaPersonSkiing => new Rune(0xEF65); // fa_person_skiing
    public static Rune FaPersonSkiingNordic => new Rune(0xEF66); // fa_person_skiing_nordic
    public static Rune FaPersonSnowboarding => new Rune(0xEF69); // fa_person_snowboarding
    public static Rune FaPersonSwimming => new Rune(0xEE8B); // fa_person_swimming
    public static Rune FaPersonWalking => new Rune(0xEE1D); // fa_person_walking
    public static Rune FaPersonWalkingWithCane => new Rune(0xF29D); // fa_person_walking_with_cane
    public static Rune FaPhabricator => new Rune(0xED15); // fa_phabricator
    public static Rune FaPhoenixFramework => new Rune(0xED16); // fa_phoenix_framework
    public static Rune FaPhoenixSquadron => new Rune(0xEDDB); // fa_phoenix_squadron
    public static Rune FaPhone => new Rune(0xF095); // fa_phone
    public static Rune FaPhoneFlip => new Rune(0xEFA9); // fa_phone_flip
    public static Rune FaPhoneSlash => new Rune(0xED17); // fa_phone_slash
    public static Rune FaPhoneSquare => new Rune(0xF098); // fa_phone_square
    public static Rune FaPhoneVolume => new Rune(0xF2A0); // fa_phone_volume
    public static Rune FaPhoto => new Rune(0xF03E); // fa_photo
    public static Rune FaPhotoFilm => new Rune(0xEFAB); // fa_photo_film
    public static Rune FaPhp => new Rune(0xED6D); // fa_php
    /// <summary>
    /// Alias of FaPhoto; both are 0xF03E.
    /// </summary>
    public static Rune FaPictureO => new Rune(0xF03E); // fa_picture_o
    public static Rune FaPieChart => new Rune(0xF200); // fa_pie_chart
    public static Rune FaPiedPiper => new Rune(0xF2AE); // fa_pied_piper
    public static Rune FaPiedPiperAlt => new Rune(0xF1A8); // fa_pied_piper_alt
    public static Rune FaPiedPiperHat => new Rune(0xEDB0); // fa_pied_piper_hat
    public static Rune FaPiedPiperPp => new Rune(0xF1A7); // fa_pied_piper_pp
    public static Rune FaPiggyBank => new Rune(0xEDA3); // fa_piggy_bank
    public static Rune FaPills => new Rune(0xED87); // fa_pills
    public static Rune FaPinterest => new Rune(0xF0D2); // fa_pinterest
    public static Rune FaPinterestP => new Rune(0xF231); // fa_pinterest_p
    public static Rune FaPinterestSquare => new Rune(0xF0D3); // fa_pinterest_square
    public static Rune FaPizzaSlice => new Rune(0xEF8C); // fa_pizza_slice
    public static Rune FaPlaceOfWorship => new Rune(0xEED7); // fa_place_of_worship
    public static Rune FaPlane => new Rune(0xF072); // fa_plane
    public static Rune FaPlaneArrival => new Rune(0xEE77); // fa_plane_arrival
    public static Rune FaPlaneDeparture => new Rune(0xEE78); // fa_plane_departure
    public static Rune FaPlay => new Rune(0xF04B); // fa_play
    public static Rune FaPlayCircle => new Rune(0xF144); // fa_play_circle
    /// <summary>
    /// The O variant is 0xF01D while FaPlayCircle is 0xF144, so the two are distinct and not close
    /// in value.
    /// </summary>
    public static Rune FaPlayCircleO => new Rune(0xF01D); // fa_play_circle_o
    public static Rune FaPlaystation => new Rune(0xED18); // fa_playstation
    public static Rune FaPlug => new Rune(0xF1E6); // fa_plug
    public static Rune FaPlus => new Rune(0xF067); // fa_plus
    public static Rune FaPlusCircle => new Rune(0xF055); // fa_plus_circle
    public static Rune FaPlusSquare => new Rune(0xF0FE); // fa_plus_square
    public static Rune FaPlusSquareO => new Rune(0xF196); // fa_plus_square_o
    public static Rune FaPodcast => new Rune(0xF2CE); // fa_podcast
    public static Rune FaPoo => new Rune(0xF2FE); // fa_poo
    public static Rune FaPooStorm => new Rune(0xEF25); // fa_poo_storm
    /// <summary>
    /// FaPoo (0xF2FE) and FaPoop (0xEEAF) have similar names but different code points, so they are
    /// not aliases.
    /// </summary>
    public static Rune FaPoop => new Rune(0xEEAF); // fa_poop
    public static Rune FaPowerOff => new Rune(0xF011); // fa_power_off
    public static Rune FaPrescription => new Rune(0xEE79); // fa_prescription
    public static Rune FaPrescriptionBottle => new Rune(0xED88); // fa_prescription_bottle
    public static Rune FaPrescriptionBottleMedical => new Rune(0xED89); // fa_prescription_bottle_medical
    public static Rune FaPrint => new Rune(0xF02F); // fa_print
    public static Rune FaProductHunt => new Rune(0xF288); // fa_product_hunt
    public static Rune FaPushed => new Rune(0xED1A); // fa_pushed
    public static Rune FaPuzzlePiece => new Rune(0xF12E); // fa_puzzle_piece
    public static Rune FaPython => new Rune(0xED1B); // fa_python
    public static Rune FaQq => new Rune(0xF1D6); // fa_qq
    public static Rune FaQrcode => new Rune(0xF029); // fa_qrcode
    public static Rune FaQuestion => new Rune(0xF128); // fa_question
    public static Rune FaQuestionCircle => new Rune(0xF059); // fa_question_circle
    public static Rune FaQuestionCircleO => new Rune(0xF29C); // fa_question_circle_o
    public static Rune FaQuinscape => new Rune(0xED6F); // fa_quinscape
    public static Rune FaQuora => new Rune(0xF2C4); // fa_quora
    public static Rune FaQuoteLeft => new Rune(0xF10D); // fa_quote_left
    public static Rune FaQuoteRight => new Rune(0xF10E); // fa_quote_right
    public static Rune FaRProject => new Rune(0xEDC1); // fa_r_project
    public static Rune FaRa => new Rune(0xF1D0); // fa_ra
    public static Rune FaRadiation => new Rune(0xEF5A); // fa_radiation
    public static Rune FaRadio => new Rune(0xEFBC); // fa_radio
    public static Rune FaRainbow => new Rune(0xEF26); // fa_rainbow
    public static Rune FaRandom => new Rune(0xF074); // fa_random
    public static Rune FaRaspberryPi => new Rune(0xEF5C); // fa_raspberry_pi
    public static Rune FaRavelry => new Rune(0xF2D9); // fa_ravelry
    public static Rune FaReact => new Rune(0xED46); // fa_react
    public static Rune FaReacteurope => new Rune(0xEF27); // fa_reacteurope
    public static Rune FaReadme => new Rune(0xEDA4); // fa_readme
    /// <summary>
    /// Shares 0xF1D0 with FaRa, and FaResistance below uses it too, so three properties produce the
    /// same Rune.
    /// </summary>
    public static Rune FaRebel => new Rune(0xF1D0); // fa_rebel
    public static Rune FaReceipt => new Rune(0xEE0C); // fa_receipt
    public static Rune FaRecordVinyl => new Rune(0xEFBD); // fa_record_vinyl
    public static Rune FaRectangleAd => new Rune(0xEEBB); // fa_rectangle_ad
    public static Rune FaRectangleList => new Rune(0xF022); // fa_rectangle_list
    public static Rune FaRectangleXmark => new Rune(0xF2D4); // fa_rectangle_xmark
    public static Rune FaRecycle => new Rune(0xF1B8); // fa_recycle
    public static Rune FaRedRiver => new Rune(0xED1C); // fa_red_river
    public static Rune FaReddit => new Rune(0xF1A1); // fa_reddit
    public static Rune FaRedditAlien => new Rune(0xF281); // fa_reddit_alien
    public static Rune FaRedditSquare => new Rune(0xF1A2); // fa_reddit_square
    public static Rune FaRedhat => new Rune(0xEF5D); // fa_redhat
    public static Rune FaRefresh => new Rune(0xF021); // fa_refresh
    public static Rune FaRegistered => new Rune(0xF25D); // fa_registered
    public static Rune FaRemove => new Rune(0xF00D); // fa_remove
    public static Rune FaRemoveSign => new Rune(0xF057); // fa_remove_sign
    public static Rune FaRenren => new Rune(0xF18B); // fa_renren
    /// <summary>
    /// Same literal, 0xF0C9, as FaNavicon.
    /// </summary>
    public static Rune FaReorder => new Rune(0xF0C9); // fa_reorder
    public static Rune FaRepeat => new Rune(0xF01E); // fa_repeat
    public static Rune FaRepeatAlt => new Rune(0xF0B6); // fa_repeat_alt
    /// <summary>
    /// Same value, 0xF112, as FaMailReply.
    /// </summary>
    public static Rune FaReply => new Rune(0xF112); // fa_reply
    /// <summary>
    /// Same value, 0xF122, as FaMailReplyAll, so a match on either name matches both.
    /// </summary>
    public static Rune FaReplyAll => new Rune(0xF122); // fa_reply_all
    public static Rune FaReplyd => new Rune(0xED1E); // fa_replyd
    public static Rune FaRepublican => new Rune(0xEF28); // fa_republican
    public static Rune FaResearchgate => new Rune(0xEDC2); // fa_researchgate
    /// <summary>
    /// Third name for 0xF1D0, along with FaRa and FaRebel.
    /// </summary>
    public static Rune FaResistance => new Rune(0xF1D0); // fa_resistance
    public static Rune FaResolving => new Rune(0xED1F); // fa_resolving
    public static Rune FaRestroom => new Rune(0xEF5E); // fa_restroom
    public static Rune FaRetweet => new Rune(0xF079); // fa_retweet
    public static Rune FaRev => new Rune(0xEE7A); // fa_rev
    public static Rune FaRibbon => new Rune(0xEDA5); // fa_ribbon
    public static Rune FaRightFromBracket => new Rune(0xF2F5); // fa_right_from_bracket
    public static Rune FaRightLeft => new Rune(0xF0B5); // fa_right_left
    public static Rune FaRightToBracket => new Rune(0xF2F6); // fa_right_to_bracket
    public static Rune FaRing => new Rune(0xEF0B); // fa_ring
    public static Rune FaRmb => new Rune(0xF157); // fa_rmb
    public static Rune FaRoad => new Rune(0xF018); // fa_road
    public static Rune FaRobot => new Rune(0xEE0D); // fa_robot
    public static Rune FaRocket => new Rune(0xF135); // fa_rocket
    public static Rune FaRocketchat => new Rune(0xED20); // fa_rocketchat
    /// <summary>
    /// These are properties rather than const fields, and Rune has no constant form, so none of
    /// them can be used as a case label in a switch. Compare values with == or Equals instead; for
    /// example, new Rune(0xED21) == NerdFont.FaRockrms is true.
    /// </summary>
    public static Rune FaRockrms => new Rune(0xED21); // fa_rockrms
}
