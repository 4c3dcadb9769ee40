using System.Collections.Frozen;
using System.Runtime.CompilerServices;
using System.Text;


namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// Nerd font icon name: md-battery_remove, unicode: F17E8
    /// </summary>
    public static Rune MdBatteryRemove => new Rune(989_160);


    /// <summary>
    /// Nerd font icon name: md-battery_remove_outline, unicode: F17E9
    /// </summary>
    public static Rune MdBatteryRemoveOutline => new Rune(989_161);


    /// <summary>
    /// Nerd font icon name: md-battery_sync, unicode: F1834
    /// </summary>
    public static Rune MdBatterySync => new Rune(989_236);


    /// <summary>
    /// Nerd font icon name: md-battery_sync_outline, unicode: F1835
    /// </summary>
    public static Rune MdBatterySyncOutline => new Rune(989_237);


    /// <summary>
    /// Nerd font icon name: md-battery_unknown, unicode: F0091
    /// </summary>
    public static Rune MdBatteryUnknown => new Rune(983_185);


    /// <summary>
    /// Nerd font icon name: md-battery_unknown_bluetooth, unicode: F094A
    /// </summary>
    public static Rune MdBatteryUnknownBluetooth => new Rune(985_418);


    /// <summary>
    /// Nerd font icon name: md-beach, unicode: F0092
    /// </summary>
    public static Rune MdBeach => new Rune(983_186);


    /// <summary>
    /// Nerd font icon name: md-beaker, unicode: F0CEA
    /// </summary>
    public static Rune MdBeaker => new Rune(986_346);


    /// <summary>
    /// Nerd font icon name: md-beaker_alert, unicode: F1229
    /// </summary>
    public static Rune MdBeakerAlert => new Rune(987_689);


    /// <summary>
    /// Nerd font icon name: md-beaker_alert_outline, unicode: F122A
    /// </summary>
    public static Rune MdBeakerAlertOutline => new Rune(987_690);


    /// <summary>
    /// Nerd font icon name: md-beaker_check, unicode: F122B
    /// </summary>
    public static Rune MdBeakerCheck => new Rune(987_691);


    /// <summary>
    /// Nerd font icon name: md-beaker_check_outline, unicode: F122C
    /// </summary>
    public static Rune MdBeakerCheckOutline => new Rune(987_692);


    /// <summary>
    /// Nerd font icon name: md-beaker_minus, unicode: F122D
    /// </summary>
    public static Rune MdBeakerMinus => new Rune(987_693);


    /// <summary>
    /// Nerd font icon name: md-beaker_minus_outline, unicode: F122E
    /// </summary>
    public static Rune MdBeakerMinusOutline => new Rune(987_694);


    /// <summary>
    /// Nerd font icon name: md-beaker_outline, unicode: F0690
    /// </summary>
    public static Rune MdBeakerOutline => new Rune(984_720);


    /// <summary>
    /// Nerd font icon name: md-beaker_plus, unicode: F122F
    /// </summary>
    public static Rune MdBeakerPlus => new Rune(987_695);


    /// <summary>
    /// Nerd font icon name: md-beaker_plus_outline, unicode: F1230
    /// </summary>
    public static Rune MdBeakerPlusOutline => new Rune(987_696);


    /// <summary>
    /// Nerd font icon name: md-beaker_question, unicode: F1231
    /// </summary>
    public static Rune MdBeakerQuestion => new Rune(987_697);


    /// <summary>
    /// Nerd font icon name: md-beaker_question_outline, unicode: F1232
    /// </summary>
    public static Rune MdBeakerQuestionOutline => new Rune(987_698);


    /// <summary>
    /// Nerd font icon name: md-beaker_remove, unicode: F1233
    /// </summary>
    public static Rune MdBeakerRemove => new Rune(987_699);


    /// <summary>
    /// Nerd font icon name: md-beaker_remove_outline, unicode: F1234
    /// </summary>
    public static Rune MdBeakerRemoveOutline => new Rune(987_700);


    /// <summary>
    /// Nerd font icon name: md-bed, unicode: F02E3
    /// </summary>
    public static Rune MdBed => new Rune(983_779);


    /// <summary>
    /// Nerd font icon name: md-bed_double, unicode: F0FD4
    /// </summary>
    public static Rune MdBedDouble => new Rune(987_092);


    /// <summary>
    /// Nerd font icon name: md-bed_double_outline, unicode: F0FD3
    /// </summary>
    public static Rune MdBedDoubleOutline => new Rune(987_091);


    /// <summary>
    /// Nerd font icon name: md-bed_empty, unicode: F08A0
    /// </summary>
    public static Rune MdBedEmpty => new Rune(985_248);


    /// <summary>
    /// Nerd font icon name: md-bed_king, unicode: F0FD2
    /// </summary>
    public static Rune MdBedKing => new Rune(987_090);


    /// <summary>
    /// Nerd font icon name: md-bed_king_outline, unicode: F0FD1
    /// </summary>
    public static Rune MdBedKingOutline => new Rune(987_089);


    /// <summary>
    /// Nerd font icon name: md-bed_outline, unicode: F0099
    /// </summary>
    public static Rune MdBedOutline => new Rune(983_193);


    /// <summary>
    /// Nerd font icon name: md-bed_queen, unicode: F0FD0
    /// </summary>
    public static Rune MdBedQueen => new Rune(987_088);


    /// <summary>
    /// Nerd font icon name: md-bed_queen_outline, unicode: F0FDB
    /// </summary>
    public static Rune MdBedQueenOutline => new Rune(987_099);


    /// <summary>
    /// Nerd font icon name: md-bed_single, unicode: F106D
    /// </summary>
    public static Rune MdBedSingle => new Rune(987_245);


    /// <summary>
    /// Nerd font icon name: md-bed_single_outline, unicode: F106E
    /// </summary>
    public static Rune MdBedSingleOutline => new Rune(987_246);


    /// <summary>
    /// Nerd font icon name: md-bee, unicode: F0FA1
    /// </summary>
    public static Rune MdBee => new Rune(987_041);


    /// <summary>
    /// Nerd font icon name: md-bee_flower, unicode: F0FA2
    /// </summary>
    public static Rune MdBeeFlower => new Rune(987_042);


    /// <summary>
    /// Nerd font icon name: md-beehive_off_outline, unicode: F13ED
    /// </summary>
    public static Rune MdBeehiveOffOutline => new Rune(988_141);


    /// <summary>
    /// Nerd font icon name: md-beehive_outline, unicode: F10CE
    /// </summary>
    public static Rune MdBeehiveOutline => new Rune(987_342);


    /// <summary>
    /// Nerd font icon name: md-beekeeper, unicode: F14E2
    /// </summary>
    public static Rune MdBeekeeper => new Rune(988_386);


    /// <summary>
    /// Nerd font icon name: md-beer, unicode: F0098
    /// </summary>
    public static Rune MdBeer => new Rune(983_192);


    /// <summary>
    /// Nerd font icon name: md-beer_outline, unicode: F130C
    /// </summary>
    public static Rune MdBeerOutline => new Rune(987_916);


    /// <summary>
    /// Nerd font icon name: md-bell, unicode: F009A
    /// </summary>
    public static Rune MdBell => new Rune(983_194);


    /// <summary>
    /// Nerd font icon name: md-bell_alert, unicode: F0D59
    /// </summary>
    public static Rune MdBellAlert => new Rune(986_457);


    /// <summary>
    /// Nerd font icon name: md-bell_alert_outline, unicode: F0E81
    /// </summary>
    public static Rune MdBellAlertOutline => new Rune(986_753);


    /// <summary>
    /// Nerd font icon name: md-bell_badge, unicode: F116B
    /// </summary>
    public static Rune MdBellBadge => new Rune(987_499);


    /// <summary>
    /// Nerd font icon name: md-bell_badge_outline, unicode: F0178
    /// </summary>
    public static Rune MdBellBadgeOutline => new Rune(983_416);


    /// <summary>
    /// Nerd font icon name: md-bell_cancel, unicode: F13E7
    /// </summary>
    public static Rune MdBellCancel => new Rune(988_135);


    /// <summary>
    /// Nerd font icon name: md-bell_cancel_outline, unicode: F13E8
    /// </summary>
    public static Rune MdBellCancelOutline => new Rune(988_136);


    /// <summary>
    /// Nerd font icon name: md-bell_check, unicode: F11E5
    /// </summary>
    public static Rune MdBellCheck => new Rune(987_621);


    /// <summary>
    /// Nerd font icon name: md-bell_check_outline, unicode: F11E6
    /// </summary>
    public static Rune MdBellCheckOutline => new Rune(987_622);


    /// <summary>
    /// Nerd font icon name: md-bell_circle, unicode: F0D5A
    /// </summary>
    public static Rune MdBellCircle => new Rune(986_458);


    /// <summary>
    /// Nerd font icon name: md-bell_circle_outline, unicode: F0D5B
    /// </summary>
    public static Rune MdBellCircleOutline => new Rune(986_459);


    /// <summary>
    /// Nerd font icon name: md-bell_cog, unicode: F1A29
    /// </summary>
    public static Rune MdBellCog => new Rune(989_737);


    /// <summary>
    /// Nerd font icon name: md-bell_cog_outline, unicode: F1A2A
    /// </summary>
    public static Rune MdBellCogOutline => new Rune(989_738);


    /// <summary>
    /// Nerd font icon name: md-bell_minus, unicode: F13E9
    /// </summary>
    public static Rune MdBellMinus => new Rune(988_137);


    /// <summary>
    /// Nerd font icon name: md-bell_minus_outline, unicode: F13EA
    /// </summary>
    public static Rune MdBellMinusOutline => new Rune(988_138);


    /// <summary>
    /// Nerd font icon name: md-bell_off, unicode: F009B
    /// </summary>
    public static Rune MdBellOff => new Rune(983_195);


    /// <summary>
    /// Nerd font icon name: md-bell_off_outline, unicode: F0A91
    /// </summary>
    public static Rune MdBellOffOutline => new Rune(985_745);


    /// <summary>
    /// Nerd font icon name: md-bell_outline, unicode: F009C
    /// </summary>
    public static Rune MdBellOutline => new Rune(983_196);


    /// <summary>
    /// Nerd font icon name: md-bell_plus, unicode: F009D
    /// </summary>
    public static Rune MdBellPlus => new Rune(983_197);


    /// <summary>
    /// Nerd font icon name: md-bell_plus_outline, unicode: F0A92
    /// </summary>
    public static Rune MdBellPlusOutline => new Rune(985_746);


    /// <summary>
    /// Nerd font icon name: md-bell_remove, unicode: F13EB
    /// </summary>
    public static Rune MdBellRemove => new Rune(988_139);


    /// <summary>
    /// Nerd font icon name: md-bell_remove_outline, unicode: F13EC
    /// </summary>
    public static Rune MdBellRemoveOutline => new Rune(988_140);


    /// <summary>
    /// Nerd font icon name: md-bell_ring, unicode: F009E
    /// </summary>
    public static Rune MdBellRing => new Rune(983_198);


    /// <summary>
    /// Nerd font icon name: md-bell_ring_outline, unicode: F009F
    /// </summary>
    public static Rune MdBellRingOutline => new Rune(983_199);


    /// <summary>
    /// Nerd font icon name: md-bell_sleep, unicode: F00A0
    /// </summary>
    public static Rune MdBellSleep => new Rune(983_200);


    /// <summary>
    /// Nerd font icon name: md-bell_sleep_outline, unicode: F0A93
    /// </summary>
    public static Rune MdBellSleepOutline => new Rune(985_747);


    /// <summary>
    /// Nerd font icon name: md-beta, unicode: F00A1
    /// </summary>
    public static Rune MdBeta => new Rune(983_201);


    /// <summary>
    /// Nerd font icon name: md-betamax, unicode: F09CB
    /// </summary>
    public static Rune MdBetamax => new Rune(985_547);


    /// <summary>
    /// Nerd font icon name: md-biathlon, unicode: F0E14
    /// </summary>
    public static Rune MdBiathlon => new Rune(986_644);


    /// <summary>
    /// Nerd font icon name: md-bicycle, unicode: F109C
    /// </summary>
    public static Rune MdBicycle => new Rune(987_292);


    /// <summary>
    /// Nerd font icon name: md-bicycle_basket, unicode: F1235
    /// </summary>
    public static Rune MdBicycleBasket => new Rune(987_701);


    /// <summary>
    /// Nerd font icon name: md-bicycle_cargo, unicode: F189C
    /// </summary>
    public static Rune MdBicycleCargo => new Rune(989_340);


    /// <summary>
    /// Nerd font icon name: md-bicycle_electric, unicode: F15B4
    /// </summary>
    public static Rune MdBicycleElectric => new Rune(988_596);


    /// <summary>
    /// Nerd font icon name: md-bicycle_penny_farthing, unicode: F15E9
    /// </summary>
    public static Rune MdBicyclePennyFarthing => new Rune(988_649);


    /// <summary>
    /// Nerd font icon name: md-bike, unicode: F00A3
    /// </summary>
    public static Rune MdBike => new Rune(983_203);


    /// <summary>
    /// Nerd font icon name: md-bike_fast, unicode: F111F
    /// </summary>
    public static Rune MdBikeFast => new Rune(987_423);


    /// <summary>
    /// Nerd font icon name: md-billboard, unicode: F1010
    /// </summary>
    public static Rune MdBillboard => new Rune(987_152);


    /// <summary>
    /// Nerd font icon name: md-billiards, unicode: F0B61
    /// </summary>
    public static Rune MdBilliards => new Rune(985_953);


    /// <summary>
    /// Nerd font icon name: md-billiards_rack, unicode: F0B62
    /// </summary>
    public static Rune MdBilliardsRack => new Rune(985_954);


    /// <summary>
    /// Nerd font icon name: md-binoculars, unicode: F00A5
    /// </summary>
    public static Rune MdBinoculars => new Rune(983_205);


    /// <summary>
    /// Nerd font icon name: md-bio, unicode: F00A6
    /// </summary>
    public static Rune MdBio => new Rune(983_206);


    /// <summary>
    /// Nerd font icon name: md-biohazard, unicode: F00A7
    /// </summary>
    public static Rune MdBiohazard => new Rune(983_207);


    /// <summary>
    /// Nerd font icon name: md-bird, unicode: F15C6
    /// </summary>
    public static Rune MdBird => new Rune(988_614);


    /// <summary>
    /// Nerd font icon name: md-bitbucket, unicode: F00A8
    /// </summary>
    public static Rune MdBitbucket => new Rune(983_208);


    /// <summary>
    /// Nerd font icon name: md-bitcoin, unicode: F0813
    /// </summary>
    public static Rune MdBitcoin => new Rune(985_107);


    /// <summary>
    /// Nerd font icon name: md-black_mesa, unicode: F00A9
    /// </summary>
    public static Rune MdBlackMesa => new Rune(983_209);


    /// <summary>
    /// Nerd font icon name: md-blender, unicode: F0CEB
    /// </summary>
    public static Rune MdBlender => new Rune(986_347);


    /// <summary>
    /// Nerd font icon name: md-blender_outline, unicode: F181A
    /// </summary>
    public static Rune MdBlenderOutline => new Rune(989_210);


    /// <summary>
    /// Nerd font icon name: md-blender_software, unicode: F00AB
    /// </summary>
    public static Rune MdBlenderSoftware => new Rune(983_211);


    /// <summary>
    /// Nerd font icon name: md-blinds, unicode: F00AC
    /// </summary>
    public static Rune MdBlinds => new Rune(983_212);


    /// <summary>
    /// Nerd font icon name: md-blinds_horizontal, unicode: F1A2B
    /// </summary>
    public static Rune MdBlindsHorizontal => new Rune(989_739);


    /// <summary>
    /// Nerd font icon name: md-blinds_horizontal_closed, unicode: F1A2C
    /// </summary>
    public static Rune MdBlindsHorizontalClosed => new Rune(989_740);


    /// <summary>
    /// Nerd font icon name: md-blinds_open, unicode: F1011
    /// </summary>
    public static Rune MdBlindsOpen => new Rune(987_153);


    /// <summary>
    /// Nerd font icon name: md-blinds_vertical, unicode: F1A2D
    /// </summary>
    public static Rune MdBlindsVertical => new Rune(989_741);


    /// <summary>
    /// Nerd font icon name: md-blinds_vertical_closed, unicode: F1A2E
    /// </summary>
    public static Rune MdBlindsVerticalClosed => new Rune(989_742);


    /// <summary>
    /// Nerd font icon name: md-block_helper, unicode: F00AD
    /// </summary>
    public static Rune MdBlockHelper => new Rune(983_213);


    /// <summary>
    /// Nerd font icon name: md-blood_bag, unicode: F0CEC
    /// </summary>
    public static Rune MdBloodBag => new Rune(986_348);


    /// <summary>
    /// Nerd font icon name: md-bluetooth, unicode: F00AF
    /// </summary>
    public static Rune MdBluetooth => new Rune(983_215);


    /// <summary>
    /// Nerd font icon name: md-bluetooth_audio, unicode: F00B0
    /// </summary>
    public static Rune MdBluetoothAudio => new Rune(983_216);


    /// <summary>
    /// Nerd font icon name: md-bluetooth_connect, unicode: F00B1
    /// </summary>
    public static Rune MdBluetoothConnect => new Rune(983_217);


    /// <summary>
    /// Nerd font icon name: md-bluetooth_off, unicode: F00B2
    /// </summary>
    public static Rune MdBluetoothOff => new Rune(983_218);


    /// <summary>
    /// Nerd font icon name: md-bluetooth_settings, unicode: F00B3
    /// </summary>
    public static Rune MdBluetoothSettings => new Rune(983_219);


    /// <summary>
    /// Nerd font icon name: md-bluetooth_transfer, unicode: F00B4
    /// </summary>
    public static Rune MdBluetoothTransfer => new Rune(983_220);


    /// <summary>
    /// Nerd font icon name: md-blur, unicode: F00B5
    /// </summary>
    public static Rune MdBlur => new Rune(983_221);


    /// <summary>
    /// Nerd font icon name: md-blur_linear, unicode: F00B6
    /// </summary>
    public static Rune MdBlurLinear => new Rune(983_222);


    /// <summary>
    /// Nerd font icon name: md-blur_off, unicode: F00B7
    /// </summary>
    public static Rune MdBlurOff => new Rune(983_223);


    /// <summary>
    /// Nerd font icon name: md-blur_radial, unicode: F00B8
    /// </summary>
    public static Rune MdBlurRadial => new Rune(983_224);


    /// <summary>
    /// Nerd font icon name: md-bolt, unicode: F0DB3
    /// </summary>
    public static Rune MdBolt => new Rune(986_547);


    /// <summary>
    /// Nerd font icon name: md-bomb, unicode: F0691
    /// </summary>
    public static Rune MdBomb => new Rune(984_721);


    /// <summary>
    /// Nerd font icon name: md-bomb_off, unicode: F06C5
    /// </summary>
    public static Rune MdBombOff => new Rune(984_773);


    /// <summary>
    /// Nerd font icon name: md-bone, unicode: F00B9
    /// </summary>
    public static Rune MdBone => new Rune(983_225);


    /// <summary>
    /// Nerd font icon name: md-bone_off, unicode: F19E0
    /// </summary>
    public static Rune MdBoneOff => new Rune(989_664);


    /// <summary>
    /// Nerd font icon name: md-book, unicode: F00BA
    /// </summary>
    public static Rune MdBook => new Rune(983_226);


    /// <summary>
    /// Nerd font icon name: md-book_account, unicode: F13AD
    /// </summary>
    public static Rune MdBookAccount => new Rune(988_077);


    /// <summary>
    /// Nerd font icon name: md-book_account_outline, unicode: F13AE
    /// </summary>
    public static Rune MdBookAccountOutline => new Rune(988_078);


    /// <summary>
    /// Nerd font icon name: md-book_alert, unicode: F167C
    /// </summary>
    public static Rune MdBookAlert => new Rune(988_796);


    /// <summary>
    /// Nerd font icon name: md-book_alert_outline, unicode: F167D
    /// </summary>
    public static Rune MdBookAlertOutline => new Rune(988_797);


    /// <summary>
    /// Nerd font icon name: md-book_alphabet, unicode: F061D
    /// </summary>
    public static Rune MdBookAlphabet => new Rune(984_605);


    /// <summary>
    /// Nerd font icon name: md-book_arrow_down, unicode: F167E
    /// </summary>
    public static Rune MdBookArrowDown => new Rune(988_798);


    /// <summary>
    /// Nerd font icon name: md-book_arrow_down_outline, unicode: F167F
    /// </summary>
    public static Rune MdBookArrowDownOutline => new Rune(988_799);


    /// <summary>
    /// Nerd font icon name: md-book_arrow_left, unicode: F1680
    /// </summary>
    public static Rune MdBookArrowLeft => new Rune(988_800);


    /// <summary>
    /// Nerd font icon name: md-book_arrow_left_outline, unicode: F1681
    /// </summary>
    public static Rune MdBookArrowLeftOutline => new Rune(988_801);


    /// <summary>
    /// Nerd font icon name: md-book_arrow_right, unicode: F1682
    /// </summary>
    public static Rune MdBookArrowRight => new Rune(988_802);


    /// <summary>
    /// Nerd font icon name: md-book_arrow_right_outline, unicode: F1683
    /// </summary>
    public static Rune MdBookArrowRightOutline => new Rune(988_803);


    /// <summary>
    /// Nerd font icon name: md-book_arrow_up, unicode: F1684
    /// </summary>
    public static Rune MdBookArrowUp => new Rune(988_804);


    /// <summary>
    /// Nerd font icon name: md-book_arrow_up_outline, unicode: F1685
    /// </summary>
    public static Rune MdBookArrowUpOutline => new Rune(988_805);


    /// <summary>
    /// Nerd font icon name: md-book_cancel, unicode: F1686
    /// </summary>
    public static Rune MdBookCancel => new Rune(988_806);


    /// <summary>
    /// Nerd font icon name: md-book_cancel_outline, unicode: F1687
    /// </summary>
    public static Rune MdBookCancelOutline => new Rune(988_807);


    /// <summary>
    /// Nerd font icon name: md-book_check, unicode: F14F3
    /// </summary>
    public static Rune MdBookCheck => new Rune(988_403);


    /// <summary>
    /// Nerd font icon name: md-book_check_outline, unicode: F14F4
    /// </summary>
    public static Rune MdBookCheckOutline => new Rune(988_404);


    /// <summary>
    /// Nerd font icon name: md-book_clock, unicode: F1688
    /// </summary>
    public static Rune MdBookClock => new Rune(988_808);


    /// <summary>
    /// Nerd font icon name: md-book_clock_outline, unicode: F1689
    /// </summary>
    public static Rune MdBookClockOutline => new Rune(988_809);


    /// <summary>
    /// Nerd font icon name: md-book_cog, unicode: F168A
    /// </summary>
    public static Rune MdBookCog => new Rune(988_810);


    /// <summary>
    /// Nerd font icon name: md-book_cog_outline, unicode: F168B
    /// </summary>
    public static Rune MdBookCogOutline => new Rune(988_811);


    /// <summary>
    /// Nerd font icon name: md-book_cross, unicode: F00A2
    /// </summary>
    public static Rune MdBookCross => new Rune(983_202);


    /// <summary>
    /// Nerd font icon name: md-book_edit, unicode: F168C
    /// </summary>
    public static Rune MdBookEdit => new Rune(988_812);


    /// <summary>
    /// Nerd font icon name: md-book_edit_outline, unicode: F168D
    /// </summary>
    public static Rune MdBookEditOutline => new Rune(988_813);


    /// <summary>
    /// Nerd font icon name: md-book_education, unicode: F16C9
    /// </summary>
    public static Rune MdBookEducation => new Rune(988_873);


    /// <summary>
    /// Nerd font icon name: md-book_education_outline, unicode: F16CA
    /// </summary>
    public static Rune MdBookEducationOutline => new Rune(988_874);


    /// <summary>
    /// Nerd font icon name: md-book_heart, unicode: F1A1D
    /// </summary>
    public static Rune MdBookHeart => new Rune(989_725);


    /// <summary>
    /// Nerd font icon name: md-book_heart_outline, unicode: F1A1E
    /// </summary>
    public static Rune MdBookHeartOutline => new Rune(989_726);


    /// <summary>
    /// Nerd font icon name: md-book_information_variant, unicode: F106F
    /// </summary>
    public static Rune MdBookInformationVariant => new Rune(987_247);


    /// <summary>
    /// Nerd font icon name: md-book_lock, unicode: F079A
    /// </summary>
    public static Rune MdBookLock => new Rune(984_986);


    /// <summary>
    /// Nerd font icon name: md-book_lock_open, unicode: F079B
    /// </summary>
    public static Rune MdBookLockOpen => new Rune(984_987);


    /// <summary>
    /// Nerd font icon name: md-book_lock_open_outline, unicode: F168E
    /// </summary>
    public static Rune MdBookLockOpenOutline => new Rune(988_814);


    /// <summary>
    /// Nerd font icon name: md-book_lock_outline, unicode: F168F
    /// </summary>
    public static Rune MdBookLockOutline => new Rune(988_815);


    /// <summary>
    /// Nerd font icon name: md-book_marker, unicode: F1690
    /// </summary>
    public static Rune MdBookMarker => new Rune(988_816);


    /// <summary>
    /// Nerd font icon name: md-book_marker_outline, unicode: F1691
    /// </summary>
    public static Rune MdBookMarkerOutline => new Rune(988_817);


    /// <summary>
    /// Nerd font icon name: md-book_minus, unicode: F05D9
    /// </summary>
    public static Rune MdBookMinus => new Rune(984_537);


    /// <summary>
    /// Nerd font icon name: md-book_minus_multiple, unicode: F0A94
    /// </summary>
    public static Rune MdBookMinusMultiple => new Rune(985_748);


    /// <summary>
    /// Nerd font icon name: md-book_minus_multiple_outline, unicode: F090B
    /// </summary>
    public static Rune MdBookMinusMultipleOutline => new Rune(985_355);


    /// <summary>
    /// Nerd font icon name: md-book_minus_outline, unicode: F1692
    /// </summary>
    public static Rune MdBookMinusOutline => new Rune(988_818);


    /// <summary>
    /// Nerd font icon name: md-book_multiple, unicode: F00BB
    /// </summary>
    public static Rune MdBookMultiple => new Rune(983_227);


    /// <summary>
    /// Nerd font icon name: md-book_multiple_outline, unicode: F0436
    /// </summary>
    public static Rune MdBookMultipleOutline => new Rune(984_118);


    /// <summary>
    /// Nerd font icon name: md-book_music, unicode: F0067
    /// </summary>
    public static Rune MdBookMusic => new Rune(983_143);


    /// <summary>
    /// Nerd font icon name: md-book_music_outline, unicode: F1693
    /// </summary>
    public static Rune MdBookMusicOutline => new Rune(988_819);


    /// <summary>
    /// Nerd font icon name: md-book_off, unicode: F1694
    /// </summary>
    public static Rune MdBookOff => new Rune(988_820);


    /// <summary>
    /// Nerd font icon name: md-book_off_outline, unicode: F1695
    /// </summary>
    public static Rune MdBookOffOutline => new Rune(988_821);


    /// <summary>
    /// Nerd font icon name: md-book_open, unicode: F00BD
    /// </summary>
    public static Rune MdBookOpen => new Rune(983_229);


    /// <summary>
    /// Nerd font icon name: md-book_open_blank_variant, unicode: F00BE
    /// </summary>
    public static Rune MdBookOpenBlankVariant => new Rune(983_230);


    /// <summary>
    /// Nerd font icon name: md-book_open_outline, unicode: F0B63
    /// </summary>
    public static Rune MdBookOpenOutline => new Rune(985_955);


    /// <summary>
    /// Nerd font icon name: md-book_open_page_variant, unicode: F05DA
    /// </summary>
    public static Rune MdBookOpenPageVariant => new Rune(984_538);


    /// <summary>
    /// Nerd font icon name: md-book_open_page_variant_outline, unicode: F15D6
    /// </summary>
    public static Rune MdBookOpenPageVariantOutline => new Rune(988_630);


    /// <summary>
    /// Nerd font icon name: md-book_open_variant, unicode: F14F7
    /// </summary>
    public static Rune MdBookOpenVariant => new Rune(988_407);


    /// <summary>
    /// Nerd font icon name: md-book_outline, unicode: F0B64
    /// </summary>
    public static Rune MdBookOutline => new Rune(985_956);


    /// <summary>
    /// Nerd font icon name: md-book_play, unicode: F0E82
    /// </summary>
    public static Rune MdBookPlay => new Rune(986_754);


    /// <summary>
    /// Nerd font icon name: md-book_play_outline, unicode: F0E83
    /// </summary>
    public static Rune MdBookPlayOutline => new Rune(986_755);


    /// <summary>
    /// Nerd font icon name: md-book_plus, unicode: F05DB
    /// </summary>
    public static Rune MdBookPlus => new Rune(984_539);


    /// <summary>
    /// Nerd font icon name: md-book_plus_multiple, unicode: F0A95
    /// </summary>
    public static Rune MdBookPlusMultiple => new Rune(985_749);


    /// <summary>
    /// Nerd font icon name: md-book_plus_multiple_outline, unicode: F0ADE
    /// </summary>
    public static Rune MdBookPlusMultipleOutline => new Rune(985_822);


    /// <summary>
    /// Nerd font icon name: md-book_plus_outline, unicode: F1696
    /// </summary>
    public static Rune MdBookPlusOutline => new Rune(988_822);


    /// <summary>
    /// Nerd font icon name: md-book_refresh, unicode: F1697
    /// </summary>
    public static Rune MdBookRefresh => new Rune(988_823);


    /// <summary>
    /// Nerd font icon name: md-book_refresh_outline, unicode: F1698
    /// </summary>
    public static Rune MdBookRefreshOutline => new Rune(988_824);


    /// <summary>
    /// Nerd font icon name: md-book_remove, unicode: F0A97
    /// </summary>
    public static Rune MdBookRemove => new Rune(985_751);


    /// <summary>
    /// Nerd font icon name: md-book_remove_multiple, unicode: F0A96
    /// </summary>
    public static Rune MdBookRemoveMultiple => new Rune(985_750);


    /// <summary>
    /// Nerd font icon name: md-book_remove_multiple_outline, unicode: F04CA
    /// </summary>
    public static Rune MdBookRemoveMultipleOutline => new Rune(984_266);


    /// <summary>
    /// Nerd font icon name: md-book_remove_outline, unicode: F1699
    /// </summary>
    public static Rune MdBookRemoveOutline => new Rune(988_825);


    /// <summary>
    /// Nerd font icon name: md-book_search, unicode: F0E84
    /// </summary>
    public static Rune MdBookSearch => new Rune(986_756);


    /// <summary>
    /// Nerd font icon name: md-book_search_outline, unicode: F0E85
    /// </summary>
    public static Rune MdBookSearchOutline => new Rune(986_757);


    /// <summary>
    /// Nerd font icon name: md-book_settings, unicode: F169A
    /// </summary>
    public static Rune MdBookSettings => new Rune(988_826);


    /// <summary>
    /// Nerd font icon name: md-book_settings_outline, unicode: F169B
    /// </summary>
    public static Rune MdBookSettingsOutline => new Rune(988_827);


    /// <summary>
    /// Nerd font icon name: md-book_sync, unicode: F169C
    /// </summary>
    public static Rune MdBookSync => new Rune(988_828);


    /// <summary>
    /// Nerd font icon name: md-book_sync_outline, unicode: F16C8
    /// </summary>
    public static Rune MdBookSyncOutline => new Rune(988_872);


    /// <summary>
    /// Nerd font icon name: md-book_variant, unicode: F00BF
    /// </summary>
    public static Rune MdBookVariant => new Rune(983_231);


    /// <summary>
    /// Nerd font icon name: md-book_variant_multiple, unicode: F00BC
    /// </summary>
    public static Rune MdBookVariantMultiple => new Rune(983_228);


    /// <summary>
    /// Nerd font icon name: md-bookmark, unicode: F00C0
    /// </summary>
    public static Rune MdBookmark => new Rune(983_232);


    /// <summary>
    /// Nerd font icon name: md-bookmark_box_multiple, unicode: F196C
    /// </summary>
    public static Rune MdBookmarkBoxMultiple => new Rune(989_548);


    /// <summary>
    /// Nerd font icon name: md-bookmark_box_multiple_outline, unicode: F196D
    /// </summary>
    public static Rune MdBookmarkBoxMultipleOutline => new Rune(989_549);


    /// <summary>
    /// Nerd font icon name: md-bookmark_check, unicode: F00C1
    /// </summary>
    public static Rune MdBookmarkCheck => new Rune(983_233);


    /// <summary>
    /// Nerd font icon name: md-bookmark_check_outline, unicode: F137B
    /// </summary>
    public static Rune MdBookmarkCheckOutline => new Rune(988_027);


    /// <summary>
    /// Nerd font icon name: md-bookmark_minus, unicode: F09CC
    /// </summary>
    public static Rune MdBookmarkMinus => new Rune(985_548);


    /// <summary>
    /// Nerd font icon name: md-bookmark_minus_outline, unicode: F09CD
    /// </summary>
    public static Rune MdBookmarkMinusOutline => new Rune(985_549);


    /// <summary>
    /// Nerd font icon name: md-bookmark_multiple, unicode: F0E15
    /// </summary>
    public static Rune MdBookmarkMultiple => new Rune(986_645);


    /// <summary>
    /// Nerd font icon name: md-bookmark_multiple_outline, unicode: F0E16
    /// </summary>
    public static Rune MdBookmarkMultipleOutline => new Rune(986_646);


    /// <summary>
    /// Nerd font icon name: md-bookmark_music, unicode: F00C2
    /// </summary>
    public static Rune MdBookmarkMusic => new Rune(983_234);


    /// <summary>
    /// Nerd font icon name: md-bookmark_music_outline, unicode: F1379
    /// </summary>
    public static Rune MdBookmarkMusicOutline => new Rune(988_025);


    /// <summary>
    /// Nerd font icon name: md-bookmark_off, unicode: F09CE
    /// </summary>
    public static Rune MdBookmarkOff => new Rune(985_550);


    /// <summary>
    /// Nerd font icon name: md-bookmark_off_outline, unicode: F09CF
    /// </summary>
    public static Rune MdBookmarkOffOutline => new Rune(985_551);


    /// <summary>
    /// Nerd font icon name: md-bookmark_outline, unicode: F00C3
    /// </summary>
    public static Rune MdBookmarkOutline => new Rune(983_235);


    /// <summary>
    /// Nerd font icon name: md-bookmark_plus_outline, unicode: F00C4
    /// </summary>
    public static Rune MdBookmarkPlusOutline => new Rune(983_236);


    /// <summary>
    /// Nerd font icon name: md-bookmark_plus, unicode: F00C5
    /// </summary>
    public static Rune MdBookmarkPlus => new Rune(983_237);


    /// <summary>
    /// Nerd font icon name: md-bookmark_remove, unicode: F00C6
    /// </summary>
    public static Rune MdBookmarkRemove => new Rune(983_238);


    /// <summary>
    /// Nerd font icon name: md-bookmark_remove_outline, unicode: F137A
    /// </summary>
    public static Rune MdBookmarkRemoveOutline => new Rune(988_026);


    /// <summary>
    /// Nerd font icon name: md-bookshelf, unicode: F125F
    /// </summary>
    public static Rune MdBookshelf => new Rune(987_743);


    /// <summary>
    /// Nerd font icon name: md-boom_gate, unicode: F0E86
    /// </summary>
    public static Rune MdBoomGate => new Rune(986_758);


    /// <summary>
    /// Nerd font icon name: md-boom_gate_alert, unicode: F0E87
    /// </summary>
    public static Rune MdBoomGateAlert => new Rune(986_759);


    /// <summary>
    /// Nerd font icon name: md-boom_gate_alert_outline, unicode: F0E88
    /// </summary>
    public static Rune MdBoomGateAlertOutline => new Rune(986_760);


    /// <summary>
    /// Nerd font icon name: md-boom_gate_arrow_down, unicode: F0E89
    /// </summary>
    public static Rune MdBoomGateArrowDown => new Rune(986_761);


    /// <summary>
    /// Nerd font icon name: md-boom_gate_arrow_down_outline, unicode: F0E8A
    /// </summary>
    public static Rune MdBoomGateArrowDownOutline => new Rune(986_762);


    /// <summary>
    /// Nerd font icon name: md-boom_gate_arrow_up, unicode: F0E8C
    /// </summary>
    public static Rune MdBoomGateArrowUp => new Rune(986_764);


    /// <summary>
    /// Nerd font icon name: md-boom_gate_arrow_up_outline, unicode: F0E8D
    /// </summary>
    public static Rune MdBoomGateArrowUpOutline => new Rune(986_765);


    /// <summary>
    /// Nerd font icon name: md-boom_gate_outline, unicode: F0E8B
    /// </summary>
    public static Rune MdBoomGateOutline => new Rune(986_763);


    /// <summary>
    /// Nerd font icon name: md-boom_gate_up, unicode: F17F9
    /// </summary>
    public static Rune MdBoomGateUp => new Rune(989_177);


    /// <summary>
    /// Nerd font icon name: md-boom_gate_up_outline, unicode: F17FA
    /// </summary>
    public static Rune MdBoomGateUpOutline => new Rune(989_178);


    /// <summary>
    /// Nerd font icon name: md-boombox, unicode: F05DC
    /// </summary>
    public static Rune MdBoombox => new Rune(984_540);


    /// <summary>
    /// Nerd font icon name: md-boomerang, unicode: F10CF
    /// </summary>
    public static Rune MdBoomerang => new Rune(987_343);


    /// <summary>
    /// Nerd font icon name: md-bootstrap, unicode: F06C6
    /// </summary>
    public static Rune MdBootstrap => new Rune(984_774);


    /// <summary>
    /// Nerd font icon name: md-border_all, unicode: F00C7
    /// </summary>
    public static Rune MdBorderAll => new Rune(983_239);


    /// <summary>
    /// Nerd font icon name: md-border_all_variant, unicode: F08A1
    /// </summary>
    public static Rune MdBorderAllVariant => new Rune(985_249);


    /// <summary>
    /// Nerd font icon name: md-border_bottom, unicode: F00C8
    /// </summary>
    public static Rune MdBorderBottom => new Rune(983_240);


    /// <summary>
    /// Nerd font icon name: md-border_bottom_variant, unicode: F08A2
    /// </summary>
    public static Rune MdBorderBottomVariant => new Rune(985_250);


    /// <summary>
    /// Nerd font icon name: md-border_color, unicode: F00C9
    /// </summary>
    public static Rune MdBorderColor => new Rune(983_241);


    /// <summary>
    /// Nerd font icon name: md-border_horizontal, unicode: F00CA
    /// </summary>
    public static Rune MdBorderHorizontal => new Rune(983_242);


    /// <summary>
    /// Nerd font icon name: md-border_inside, unicode: F00CB
    /// </summary>
    public static Rune MdBorderInside => new Rune(983_243);


    /// <summary>
    /// Nerd font icon name: md-border_left, unicode: F00CC
    /// </summary>
    public static Rune MdBorderLeft => new Rune(983_244);


    /// <summary>
    /// Nerd font icon name: md-border_left_variant, unicode: F08A3
    /// </summary>
    public static Rune MdBorderLeftVariant => new Rune(985_251);


    /// <summary>
    /// Nerd font icon name: md-border_none, unicode: F00CD
    /// </summary>
    public static Rune MdBorderNone => new Rune(983_245);


    /// <summary>
    /// Nerd font icon name: md-border_none_variant, unicode: F08A4
    /// </summary>
    public static Rune MdBorderNoneVariant => new Rune(985_252);


    /// <summary>
    /// Nerd font icon name: md-border_outside, unicode: F00CE
    /// </summary>
    public static Rune MdBorderOutside => new Rune(983_246);


    /// <summary>
    /// Nerd font icon name: md-border_right, unicode: F00CF
    /// </summary>
    public static Rune MdBorderRight => new Rune(983_247);


    /// <summary>
    /// Nerd font icon name: md-border_right_variant, unicode: F08A5
    /// </summary>
    public static Rune MdBorderRightVariant => new Rune(985_253);


    /// <summary>
    /// Nerd font icon name: md-border_style, unicode: F00D0
    /// </summary>
    public static Rune MdBorderStyle => new Rune(983_248);


    /// <summary>
    /// Nerd font icon name: md-border_top, unicode: F00D1
    /// </summary>
    public static Rune MdBorderTop => new Rune(983_249);


    /// <summary>
    /// Nerd font icon name: md-border_top_variant, unicode: F08A6
    /// </summary>
    public static Rune MdBorderTopVariant => new Rune(985_254);


    /// <summary>
    /// Nerd font icon name: md-border_vertical, unicode: F00D2
    /// </summary>
    public static Rune MdBorderVertical => new Rune(983_250);


    /// <summary>
    /// Nerd font icon name: md-bottle_soda, unicode: F1070
    /// </summary>
    public static Rune MdBottleSoda => new Rune(987_248);


    /// <summary>
    /// Nerd font icon name: md-bottle_soda_classic, unicode: F1071
    /// </summary>
    public static Rune MdBottleSodaClassic => new Rune(987_249);


    /// <summary>
    /// Nerd font icon name: md-bottle_soda_classic_outline, unicode: F1363
    /// </summary>
    public static Rune MdBottleSodaClassicOutline => new Rune(988_003);


    /// <summary>
    /// Nerd font icon name: md-bottle_soda_outline, unicode: F1072
    /// </summary>
    public static Rune MdBottleSodaOutline => new Rune(987_250);


    /// <summary>
    /// Nerd font icon name: md-bottle_tonic, unicode: F112E
    /// </summary>
    public static Rune MdBottleTonic => new Rune(987_438);


    /// <summary>
    /// Nerd font icon name: md-bottle_tonic_outline, unicode: F112F
    /// </summary>
    public static Rune MdBottleTonicOutline => new Rune(987_439);


    /// <summary>
    /// Nerd font icon name: md-bottle_tonic_plus, unicode: F1130
    /// </summary>
    public static Rune MdBottleTonicPlus => new Rune(987_440);


    /// <summary>
    /// Nerd font icon name: md-bottle_tonic_plus_outline, unicode: F1131
    /// </summary>
    public static Rune MdBottleTonicPlusOutline => new Rune(987_441);


    /// <summary>
    /// Nerd font icon name: md-bottle_tonic_skull, unicode: F1132
    /// </summary>
    public static Rune MdBottleTonicSkull => new Rune(987_442);


    /// <summary>
    /// Nerd font icon name: md-bottle_tonic_skull_outline, unicode: F1133
    /// </summary>
    public static Rune MdBottleTonicSkullOutline => new Rune(987_443);


    /// <summary>
    /// Nerd font icon name: md-bottle_wine, unicode: F0854
    /// </summary>
    public static Rune MdBottleWine => new Rune(985_172);


    /// <summary>
    /// Nerd font icon name: md-bottle_wine_outline, unicode: F1310
    /// </summary>
    public static Rune MdBottleWineOutline => new Rune(987_920);


    /// <summary>
    /// Nerd font icon name: md-bow_arrow, unicode: F1841
    /// </summary>
    public static Rune MdBowArrow => new Rune(989_249);


    /// <summary>
    /// Nerd font icon name: md-bow_tie, unicode: F0678
    /// </summary>
    public static Rune MdBowTie => new Rune(984_696);


    /// <summary>
    /// Nerd font icon name: md-bowl, unicode: F028E
    /// </summary>
    public static Rune MdBowl => new Rune(983_694);


    /// <summary>
    /// Nerd font icon name: md-bowl_mix, unicode: F0617
    /// </summary>
    public static Rune MdBowlMix => new Rune(984_599);


    /// <summary>
    /// Nerd font icon name: md-bowl_mix_outline, unicode: F02E4
    /// </summary>
    public static Rune MdBowlMixOutline => new Rune(983_780);


    /// <summary>
    /// Nerd font icon name: md-bowl_outline, unicode: F02A9
    /// </summary>
    public static Rune MdBowlOutline => new Rune(983_721);


    /// <summary>
    /// Nerd font icon name: md-bowling, unicode: F00D3
    /// </summary>
    public static Rune MdBowling => new Rune(983_251);


    /// <summary>
    /// Nerd font icon name: md-box, unicode: F00D4
    /// </summary>
    public static Rune MdBox => new Rune(983_252);


    /// <summary>
    /// Nerd font icon name: md-box_cutter, unicode: F00D5
    /// </summary>
    public static Rune MdBoxCutter => new Rune(983_253);


    /// <summary>
    /// Nerd font icon name: md-box_cutter_off, unicode: F0B4A
    /// </summary>
    public static Rune MdBoxCutterOff => new Rune(985_930);


    /// <summary>
    /// Nerd font icon name: md-box_shadow, unicode: F0637
    /// </summary>
    public static Rune MdBoxShadow => new Rune(984_631);


    /// <summary>
    /// Nerd font icon name: md-boxing_glove, unicode: F0B65
    /// </summary>
    public static Rune MdBoxingGlove => new Rune(985_957);


    /// <summary>
    /// Nerd font icon name: md-braille, unicode: F09D0
    /// </summary>
    public static Rune MdBraille => new Rune(985_552);


    /// <summary>
    /// Nerd font icon name: md-brain, unicode: F09D1
    /// </summary>
    public static Rune MdBrain => new Rune(985_553);


    /// <summary>
    /// Nerd font icon name: md-bread_slice, unicode: F0CEE
    /// </summary>
    public static Rune MdBreadSlice => new Rune(986_350);


    /// <summary>
    /// Nerd font icon name: md-bread_slice_outline, unicode: F0CEF
    /// </summary>
    public static Rune MdBreadSliceOutline => new Rune(986_351);


    /// <summary>
    /// Nerd font icon name: md-bridge, unicode: F0618
    /// </summary>
    public static Rune MdBridge => new Rune(984_600);


    /// <summary>
    /// Nerd font icon name: md-briefcase, unicode: F00D6
    /// </summary>
    public static Rune MdBriefcase => new Rune(983_254);


    /// <summary>
    /// Nerd font icon name: md-briefcase_account, unicode: F0CF0
    /// </summary>
    public static Rune MdBriefcaseAccount => new Rune(986_352);


    /// <summary>
    /// Nerd font icon name: md-briefcase_account_outline, unicode: F0CF1
    /// </summary>
    public static Rune MdBriefcaseAccountOutline => new Rune(986_353);


    /// <summary>
    /// Nerd font icon name: md-briefcase_arrow_left_right, unicode: F1A8D
    /// </summary>
    public static Rune MdBriefcaseArrowLeftRight => new Rune(989_837);


    /// <summary>
    /// Nerd font icon name: md-briefcase_arrow_left_right_outline, unicode: F1A8E
    /// </summary>
    public static Rune MdBriefcaseArrowLeftRightOutline => new Rune(989_838);


    /// <summary>
    /// Nerd font icon name: md-briefcase_arrow_up_down, unicode: F1A8F
    /// </summary>
    public static Rune MdBriefcaseArrowUpDown => new Rune(989_839);


    /// <summary>
    /// Nerd font icon name: md-briefcase_arrow_up_down_outline, unicode: F1A90
    /// </summary>
    public static Rune MdBriefcaseArrowUpDownOutline => new Rune(989_840);


    /// <summary>
    /// Nerd font icon name: md-briefcase_check, unicode: F00D7
    /// </summary>
    public static Rune MdBriefcaseCheck => new Rune(983_255);


    /// <summary>
    /// Nerd font icon name: md-briefcase_check_outline, unicode: F131E
    /// </summary>
    public static Rune MdBriefcaseCheckOutline => new Rune(987_934);


    /// <summary>
    /// Nerd font icon name: md-briefcase_clock, unicode: F10D0
    /// </summary>
    public static Rune MdBriefcaseClock => new Rune(987_344);


    /// <summary>
    /// Nerd font icon name: md-briefcase_clock_outline, unicode: F10D1
    /// </summary>
    public static Rune MdBriefcaseClockOutline => new Rune(987_345);


    /// <summary>
    /// Nerd font icon name: md-briefcase_download, unicode: F00D8
    /// </summary>
    public static Rune MdBriefcaseDownload => new Rune(983_256);
}
