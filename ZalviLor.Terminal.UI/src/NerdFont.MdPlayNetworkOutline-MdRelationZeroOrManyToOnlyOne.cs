using System.Text;

namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// From nf-md-play_network_outline
    /// </summary>
    public static Rune MdPlayNetworkOutline => new Rune(0xF0CB7);

    /// <summary>
    /// From nf-md-play_outline
    /// </summary>
    public static Rune MdPlayOutline => new Rune(0xF0F1B);

    /// <summary>
    /// From nf-md-play_pause
    /// </summary>
    public static Rune MdPlayPause => new Rune(0xF040E);

    /// <summary>
    /// From nf-md-play_protected_content
    /// </summary>
    public static Rune MdPlayProtectedContent => new Rune(0xF040F);

    /// <summary>
    /// From nf-md-play_speed
    /// </summary>
    public static Rune MdPlaySpeed => new Rune(0xF08FF);

    /// <summary>
    /// From nf-md-playlist_check
    /// </summary>
    public static Rune MdPlaylistCheck => new Rune(0xF05C7);

    /// <summary>
    /// From nf-md-playlist_edit
    /// </summary>
    public static Rune MdPlaylistEdit => new Rune(0xF0900);

    /// <summary>
    /// From nf-md-playlist_minus
    /// </summary>
    public static Rune MdPlaylistMinus => new Rune(0xF0410);

    /// <summary>
    /// From nf-md-playlist_music
    /// </summary>
    public static Rune MdPlaylistMusic => new Rune(0xF0CB8);

    /// <summary>
    /// From nf-md-playlist_music_outline
    /// </summary>
    public static Rune MdPlaylistMusicOutline => new Rune(0xF0CB9);

    /// <summary>
    /// From nf-md-playlist_play
    /// </summary>
    public static Rune MdPlaylistPlay => new Rune(0xF0411);

    /// <summary>
    /// From nf-md-playlist_plus
    /// </summary>
    public static Rune MdPlaylistPlus => new Rune(0xF0412);

    /// <summary>
    /// From nf-md-playlist_remove
    /// </summary>
    public static Rune MdPlaylistRemove => new Rune(0xF0413);

    /// <summary>
    /// From nf-md-playlist_star
    /// </summary>
    public static Rune MdPlaylistStar => new Rune(0xF0DF2);

    /// <summary>
    /// From nf-md-plex
    /// </summary>
    public static Rune MdPlex => new Rune(0xF06BA);

    /// <summary>
    /// From nf-md-pliers
    /// </summary>
    public static Rune MdPliers => new Rune(0xF19A4);

    /// <summary>
    /// From nf-md-plus
    /// </summary>
    public static Rune MdPlus => new Rune(0xF0415);

    /// <summary>
    /// From nf-md-plus_box
    /// </summary>
    public static Rune MdPlusBox => new Rune(0xF0416);

    /// <summary>
    /// From nf-md-plus_box_multiple
    /// </summary>
    public static Rune MdPlusBoxMultiple => new Rune(0xF0334);

    /// <summary>
    /// From nf-md-plus_box_multiple_outline
    /// </summary>
    public static Rune MdPlusBoxMultipleOutline => new Rune(0xF1143);

    /// <summary>
    /// From nf-md-plus_box_outline
    /// </summary>
    public static Rune MdPlusBoxOutline => new Rune(0xF0704);

    /// <summary>
    /// From nf-md-plus_circle
    /// </summary>
    public static Rune MdPlusCircle => new Rune(0xF0417);

    /// <summary>
    /// From nf-md-plus_circle_multiple
    /// </summary>
    public static Rune MdPlusCircleMultiple => new Rune(0xF034C);

    /// <summary>
    /// From nf-md-plus_circle_multiple_outline
    /// </summary>
    public static Rune MdPlusCircleMultipleOutline => new Rune(0xF0418);

    /// <summary>
    /// From nf-md-plus_circle_outline
    /// </summary>
    public static Rune MdPlusCircleOutline => new Rune(0xF0419);

    /// <summary>
    /// From nf-md-plus_lock
    /// </summary>
    public static Rune MdPlusLock => new Rune(0xF1A5D);

    /// <summary>
    /// From nf-md-plus_lock_open
    /// </summary>
    public static Rune MdPlusLockOpen => new Rune(0xF1A5E);

    /// <summary>
    /// From nf-md-plus_minus
    /// </summary>
    public static Rune MdPlusMinus => new Rune(0xF0992);

    /// <summary>
    /// From nf-md-plus_minus_box
    /// </summary>
    public static Rune MdPlusMinusBox => new Rune(0xF0993);

    /// <summary>
    /// From nf-md-plus_minus_variant
    /// </summary>
    public static Rune MdPlusMinusVariant => new Rune(0xF14C9);

    /// <summary>
    /// From nf-md-plus_network
    /// </summary>
    public static Rune MdPlusNetwork => new Rune(0xF041A);

    /// <summary>
    /// From nf-md-plus_network_outline
    /// </summary>
    public static Rune MdPlusNetworkOutline => new Rune(0xF0CBA);

    /// <summary>
    /// From nf-md-plus_outline
    /// </summary>
    public static Rune MdPlusOutline => new Rune(0xF0705);

    /// <summary>
    /// From nf-md-plus_thick
    /// </summary>
    public static Rune MdPlusThick => new Rune(0xF11EC);

    /// <summary>
    /// From nf-md-podcast
    /// </summary>
    public static Rune MdPodcast => new Rune(0xF0994);

    /// <summary>
    /// From nf-md-podium
    /// </summary>
    public static Rune MdPodium => new Rune(0xF0D25);

    /// <summary>
    /// From nf-md-podium_bronze
    /// </summary>
    public static Rune MdPodiumBronze => new Rune(0xF0D26);

    /// <summary>
    /// From nf-md-podium_gold
    /// </summary>
    public static Rune MdPodiumGold => new Rune(0xF0D27);

    /// <summary>
    /// From nf-md-podium_silver
    /// </summary>
    public static Rune MdPodiumSilver => new Rune(0xF0D28);

    /// <summary>
    /// From nf-md-point_of_sale
    /// </summary>
    public static Rune MdPointOfSale => new Rune(0xF0D92);

    /// <summary>
    /// From nf-md-pokeball
    /// </summary>
    public static Rune MdPokeball => new Rune(0xF041D);

    /// <summary>
    /// From nf-md-pokemon_go
    /// </summary>
    public static Rune MdPokemonGo => new Rune(0xF0A09);

    /// <summary>
    /// From nf-md-poker_chip
    /// </summary>
    public static Rune MdPokerChip => new Rune(0xF0830);

    /// <summary>
    /// From nf-md-polaroid
    /// </summary>
    public static Rune MdPolaroid => new Rune(0xF041E);

    /// <summary>
    /// From nf-md-police_badge
    /// </summary>
    public static Rune MdPoliceBadge => new Rune(0xF1167);

    /// <summary>
    /// From nf-md-police_badge_outline
    /// </summary>
    public static Rune MdPoliceBadgeOutline => new Rune(0xF1168);

    /// <summary>
    /// From nf-md-police_station
    /// </summary>
    public static Rune MdPoliceStation => new Rune(0xF1839);

    /// <summary>
    /// From nf-md-poll
    /// </summary>
    public static Rune MdPoll => new Rune(0xF041F);

    /// <summary>
    /// From nf-md-polo
    /// </summary>
    public static Rune MdPolo => new Rune(0xF14C3);

    /// <summary>
    /// From nf-md-polymer
    /// </summary>
    public static Rune MdPolymer => new Rune(0xF0421);

    /// <summary>
    /// From nf-md-pool
    /// </summary>
    public static Rune MdPool => new Rune(0xF0606);

    /// <summary>
    /// From nf-md-pool_thermometer
    /// </summary>
    public static Rune MdPoolThermometer => new Rune(0xF1A5F);

    /// <summary>
    /// From nf-md-popcorn
    /// </summary>
    public static Rune MdPopcorn => new Rune(0xF0422);

    /// <summary>
    /// From nf-md-post
    /// </summary>
    public static Rune MdPost => new Rune(0xF1008);

    /// <summary>
    /// From nf-md-post_lamp
    /// </summary>
    public static Rune MdPostLamp => new Rune(0xF1A60);

    /// <summary>
    /// From nf-md-post_outline
    /// </summary>
    public static Rune MdPostOutline => new Rune(0xF1009);

    /// <summary>
    /// From nf-md-postage_stamp
    /// </summary>
    public static Rune MdPostageStamp => new Rune(0xF0CBB);

    /// <summary>
    /// From nf-md-pot
    /// </summary>
    public static Rune MdPot => new Rune(0xF02E5);

    /// <summary>
    /// From nf-md-pot_mix
    /// </summary>
    public static Rune MdPotMix => new Rune(0xF065B);

    /// <summary>
    /// From nf-md-pot_mix_outline
    /// </summary>
    public static Rune MdPotMixOutline => new Rune(0xF0677);

    /// <summary>
    /// From nf-md-pot_outline
    /// </summary>
    public static Rune MdPotOutline => new Rune(0xF02FF);

    /// <summary>
    /// From nf-md-pot_steam
    /// </summary>
    public static Rune MdPotSteam => new Rune(0xF065A);

    /// <summary>
    /// From nf-md-pot_steam_outline
    /// </summary>
    public static Rune MdPotSteamOutline => new Rune(0xF0326);

    /// <summary>
    /// From nf-md-pound
    /// </summary>
    public static Rune MdPound => new Rune(0xF0423);

    /// <summary>
    /// From nf-md-pound_box
    /// </summary>
    public static Rune MdPoundBox => new Rune(0xF0424);

    /// <summary>
    /// From nf-md-pound_box_outline
    /// </summary>
    public static Rune MdPoundBoxOutline => new Rune(0xF117F);

    /// <summary>
    /// From nf-md-power
    /// </summary>
    public static Rune MdPower => new Rune(0xF0425);

    /// <summary>
    /// From nf-md-power_cycle
    /// </summary>
    public static Rune MdPowerCycle => new Rune(0xF0901);

    /// <summary>
    /// From nf-md-power_off
    /// </summary>
    public static Rune MdPowerOff => new Rune(0xF0902);

    /// <summary>
    /// From nf-md-power_on
    /// </summary>
    public static Rune MdPowerOn => new Rune(0xF0903);

    /// <summary>
    /// From nf-md-power_plug
    /// </summary>
    public static Rune MdPowerPlug => new Rune(0xF06A5);

    /// <summary>
    /// From nf-md-power_plug_off
    /// </summary>
    public static Rune MdPowerPlugOff => new Rune(0xF06A6);

    /// <summary>
    /// From nf-md-power_plug_off_outline
    /// </summary>
    public static Rune MdPowerPlugOffOutline => new Rune(0xF1424);

    /// <summary>
    /// From nf-md-power_plug_outline
    /// </summary>
    public static Rune MdPowerPlugOutline => new Rune(0xF1425);

    /// <summary>
    /// From nf-md-power_settings
    /// </summary>
    public static Rune MdPowerSettings => new Rune(0xF0426);

    /// <summary>
    /// From nf-md-power_sleep
    /// </summary>
    public static Rune MdPowerSleep => new Rune(0xF0904);

    /// <summary>
    /// From nf-md-power_socket
    /// </summary>
    public static Rune MdPowerSocket => new Rune(0xF0427);

    /// <summary>
    /// From nf-md-power_socket_au
    /// </summary>
    public static Rune MdPowerSocketAu => new Rune(0xF0905);

    /// <summary>
    /// From nf-md-power_socket_ch
    /// </summary>
    public static Rune MdPowerSocketCh => new Rune(0xF0FB3);

    /// <summary>
    /// From nf-md-power_socket_de
    /// </summary>
    public static Rune MdPowerSocketDe => new Rune(0xF1107);

    /// <summary>
    /// From nf-md-power_socket_eu
    /// </summary>
    public static Rune MdPowerSocketEu => new Rune(0xF07E7);

    /// <summary>
    /// From nf-md-power_socket_fr
    /// </summary>
    public static Rune MdPowerSocketFr => new Rune(0xF1108);

    /// <summary>
    /// From nf-md-power_socket_it
    /// </summary>
    public static Rune MdPowerSocketIt => new Rune(0xF14FF);

    /// <summary>
    /// From nf-md-power_socket_jp
    /// </summary>
    public static Rune MdPowerSocketJp => new Rune(0xF1109);

    /// <summary>
    /// From nf-md-power_socket_uk
    /// </summary>
    public static Rune MdPowerSocketUk => new Rune(0xF07E8);

    /// <summary>
    /// From nf-md-power_socket_us
    /// </summary>
    public static Rune MdPowerSocketUs => new Rune(0xF07E9);

    /// <summary>
    /// From nf-md-power_standby
    /// </summary>
    public static Rune MdPowerStandby => new Rune(0xF0906);

    /// <summary>
    /// From nf-md-powershell
    /// </summary>
    public static Rune MdPowershell => new Rune(0xF0A0A);

    /// <summary>
    /// From nf-md-prescription
    /// </summary>
    public static Rune MdPrescription => new Rune(0xF0706);

    /// <summary>
    /// From nf-md-presentation
    /// </summary>
    public static Rune MdPresentation => new Rune(0xF0428);

    /// <summary>
    /// From nf-md-presentation_play
    /// </summary>
    public static Rune MdPresentationPlay => new Rune(0xF0429);

    /// <summary>
    /// From nf-md-pretzel
    /// </summary>
    public static Rune MdPretzel => new Rune(0xF1562);

    /// <summary>
    /// From nf-md-printer
    /// </summary>
    public static Rune MdPrinter => new Rune(0xF042A);

    /// <summary>
    /// From nf-md-printer_3d
    /// </summary>
    public static Rune MdPrinter3d => new Rune(0xF042B);

    /// <summary>
    /// From nf-md-printer_3d_nozzle
    /// </summary>
    public static Rune MdPrinter3dNozzle => new Rune(0xF0E5B);

    /// <summary>
    /// From nf-md-printer_3d_nozzle_alert
    /// </summary>
    public static Rune MdPrinter3dNozzleAlert => new Rune(0xF11C0);

    /// <summary>
    /// From nf-md-printer_3d_nozzle_alert_outline
    /// </summary>
    public static Rune MdPrinter3dNozzleAlertOutline => new Rune(0xF11C1);

    /// <summary>
    /// From nf-md-printer_3d_nozzle_heat
    /// </summary>
    public static Rune MdPrinter3dNozzleHeat => new Rune(0xF18B8);

    /// <summary>
    /// From nf-md-printer_3d_nozzle_heat_outline
    /// </summary>
    public static Rune MdPrinter3dNozzleHeatOutline => new Rune(0xF18B9);

    /// <summary>
    /// From nf-md-printer_3d_nozzle_outline
    /// </summary>
    public static Rune MdPrinter3dNozzleOutline => new Rune(0xF0E5C);

    /// <summary>
    /// From nf-md-printer_alert
    /// </summary>
    public static Rune MdPrinterAlert => new Rune(0xF042C);

    /// <summary>
    /// From nf-md-printer_check
    /// </summary>
    public static Rune MdPrinterCheck => new Rune(0xF1146);

    /// <summary>
    /// From nf-md-printer_eye
    /// </summary>
    public static Rune MdPrinterEye => new Rune(0xF1458);

    /// <summary>
    /// From nf-md-printer_off
    /// </summary>
    public static Rune MdPrinterOff => new Rune(0xF0E5D);

    /// <summary>
    /// From nf-md-printer_off_outline
    /// </summary>
    public static Rune MdPrinterOffOutline => new Rune(0xF1785);

    /// <summary>
    /// From nf-md-printer_outline
    /// </summary>
    public static Rune MdPrinterOutline => new Rune(0xF1786);

    /// <summary>
    /// From nf-md-printer_pos
    /// </summary>
    public static Rune MdPrinterPos => new Rune(0xF1057);

    /// <summary>
    /// From nf-md-printer_search
    /// </summary>
    public static Rune MdPrinterSearch => new Rune(0xF1457);

    /// <summary>
    /// From nf-md-printer_settings
    /// </summary>
    public static Rune MdPrinterSettings => new Rune(0xF0707);

    /// <summary>
    /// From nf-md-printer_wireless
    /// </summary>
    public static Rune MdPrinterWireless => new Rune(0xF0A0B);

    /// <summary>
    /// From nf-md-priority_high
    /// </summary>
    public static Rune MdPriorityHigh => new Rune(0xF0603);

    /// <summary>
    /// From nf-md-priority_low
    /// </summary>
    public static Rune MdPriorityLow => new Rune(0xF0604);

    /// <summary>
    /// From nf-md-professional_hexagon
    /// </summary>
    public static Rune MdProfessionalHexagon => new Rune(0xF042D);

    /// <summary>
    /// From nf-md-progress_alert
    /// </summary>
    public static Rune MdProgressAlert => new Rune(0xF0CBC);

    /// <summary>
    /// From nf-md-progress_check
    /// </summary>
    public static Rune MdProgressCheck => new Rune(0xF0995);

    /// <summary>
    /// From nf-md-progress_clock
    /// </summary>
    public static Rune MdProgressClock => new Rune(0xF0996);

    /// <summary>
    /// From nf-md-progress_close
    /// </summary>
    public static Rune MdProgressClose => new Rune(0xF110A);

    /// <summary>
    /// From nf-md-progress_download
    /// </summary>
    public static Rune MdProgressDownload => new Rune(0xF0997);

    /// <summary>
    /// From nf-md-progress_pencil
    /// </summary>
    public static Rune MdProgressPencil => new Rune(0xF1787);

    /// <summary>
    /// From nf-md-progress_question
    /// </summary>
    public static Rune MdProgressQuestion => new Rune(0xF1522);

    /// <summary>
    /// From nf-md-progress_star
    /// </summary>
    public static Rune MdProgressStar => new Rune(0xF1788);

    /// <summary>
    /// From nf-md-progress_upload
    /// </summary>
    public static Rune MdProgressUpload => new Rune(0xF0998);

    /// <summary>
    /// From nf-md-progress_wrench
    /// </summary>
    public static Rune MdProgressWrench => new Rune(0xF0CBD);

    /// <summary>
    /// From nf-md-projector
    /// </summary>
    public static Rune MdProjector => new Rune(0xF042E);

    /// <summary>
    /// From nf-md-projector_off
    /// </summary>
    public static Rune MdProjectorOff => new Rune(0xF1A23);

    /// <summary>
    /// From nf-md-projector_screen
    /// </summary>
    public static Rune MdProjectorScreen => new Rune(0xF042F);

    /// <summary>
    /// From nf-md-projector_screen_off
    /// </summary>
    public static Rune MdProjectorScreenOff => new Rune(0xF180D);

    /// <summary>
    /// From nf-md-projector_screen_off_outline
    /// </summary>
    public static Rune MdProjectorScreenOffOutline => new Rune(0xF180E);

    /// <summary>
    /// From nf-md-projector_screen_outline
    /// </summary>
    public static Rune MdProjectorScreenOutline => new Rune(0xF1724);

    /// <summary>
    /// From nf-md-projector_screen_variant
    /// </summary>
    public static Rune MdProjectorScreenVariant => new Rune(0xF180F);

    /// <summary>
    /// From nf-md-projector_screen_variant_off
    /// </summary>
    public static Rune MdProjectorScreenVariantOff => new Rune(0xF1810);

    /// <summary>
    /// From nf-md-projector_screen_variant_off_outline
    /// </summary>
    public static Rune MdProjectorScreenVariantOffOutline => new Rune(0xF1811);

    /// <summary>
    /// From nf-md-projector_screen_variant_outline
    /// </summary>
    public static Rune MdProjectorScreenVariantOutline => new Rune(0xF1812);

    /// <summary>
    /// From nf-md-propane_tank
    /// </summary>
    public static Rune MdPropaneTank => new Rune(0xF1357);

    /// <summary>
    /// From nf-md-propane_tank_outline
    /// </summary>
    public static Rune MdPropaneTankOutline => new Rune(0xF1358);

    /// <summary>
    /// From nf-md-protocol
    /// </summary>
    public static Rune MdProtocol => new Rune(0xF0FD8);

    /// <summary>
    /// From nf-md-publish
    /// </summary>
    public static Rune MdPublish => new Rune(0xF06A7);

    /// <summary>
    /// From nf-md-publish_off
    /// </summary>
    public static Rune MdPublishOff => new Rune(0xF1945);

    /// <summary>
    /// From nf-md-pulse
    /// </summary>
    public static Rune MdPulse => new Rune(0xF0430);

    /// <summary>
    /// From nf-md-pump
    /// </summary>
    public static Rune MdPump => new Rune(0xF1402);

    /// <summary>
    /// From nf-md-pumpkin
    /// </summary>
    public static Rune MdPumpkin => new Rune(0xF0BBF);

    /// <summary>
    /// From nf-md-purse
    /// </summary>
    public static Rune MdPurse => new Rune(0xF0F1C);

    /// <summary>
    /// From nf-md-purse_outline
    /// </summary>
    public static Rune MdPurseOutline => new Rune(0xF0F1D);

    /// <summary>
    /// From nf-md-puzzle
    /// </summary>
    public static Rune MdPuzzle => new Rune(0xF0431);

    /// <summary>
    /// From nf-md-puzzle_check
    /// </summary>
    public static Rune MdPuzzleCheck => new Rune(0xF1426);

    /// <summary>
    /// From nf-md-puzzle_check_outline
    /// </summary>
    public static Rune MdPuzzleCheckOutline => new Rune(0xF1427);

    /// <summary>
    /// From nf-md-puzzle_edit
    /// </summary>
    public static Rune MdPuzzleEdit => new Rune(0xF14D3);

    /// <summary>
    /// From nf-md-puzzle_edit_outline
    /// </summary>
    public static Rune MdPuzzleEditOutline => new Rune(0xF14D9);

    /// <summary>
    /// From nf-md-puzzle_heart
    /// </summary>
    public static Rune MdPuzzleHeart => new Rune(0xF14D4);

    /// <summary>
    /// From nf-md-puzzle_heart_outline
    /// </summary>
    public static Rune MdPuzzleHeartOutline => new Rune(0xF14DA);

    /// <summary>
    /// From nf-md-puzzle_minus
    /// </summary>
    public static Rune MdPuzzleMinus => new Rune(0xF14D1);

    /// <summary>
    /// From nf-md-puzzle_minus_outline
    /// </summary>
    public static Rune MdPuzzleMinusOutline => new Rune(0xF14D7);

    /// <summary>
    /// From nf-md-puzzle_outline
    /// </summary>
    public static Rune MdPuzzleOutline => new Rune(0xF0A66);

    /// <summary>
    /// From nf-md-puzzle_plus
    /// </summary>
    public static Rune MdPuzzlePlus => new Rune(0xF14D0);

    /// <summary>
    /// From nf-md-puzzle_plus_outline
    /// </summary>
    public static Rune MdPuzzlePlusOutline => new Rune(0xF14D6);

    /// <summary>
    /// From nf-md-puzzle_remove
    /// </summary>
    public static Rune MdPuzzleRemove => new Rune(0xF14D2);

    /// <summary>
    /// From nf-md-puzzle_remove_outline
    /// </summary>
    public static Rune MdPuzzleRemoveOutline => new Rune(0xF14D8);

    /// <summary>
    /// From nf-md-puzzle_star
    /// </summary>
    public static Rune MdPuzzleStar => new Rune(0xF14D5);

    /// <summary>
    /// From nf-md-puzzle_star_outline
    /// </summary>
    public static Rune MdPuzzleStarOutline => new Rune(0xF14DB);

    /// <summary>
    /// From nf-md-pyramid
    /// </summary>
    public static Rune MdPyramid => new Rune(0xF1952);

    /// <summary>
    /// From nf-md-pyramid_off
    /// </summary>
    public static Rune MdPyramidOff => new Rune(0xF1953);

    /// <summary>
    /// From nf-md-qi
    /// </summary>
    public static Rune MdQi => new Rune(0xF0999);

    /// <summary>
    /// From nf-md-qqchat
    /// </summary>
    public static Rune MdQqchat => new Rune(0xF0605);

    /// <summary>
    /// From nf-md-qrcode
    /// </summary>
    public static Rune MdQrcode => new Rune(0xF0432);

    /// <summary>
    /// From nf-md-qrcode_edit
    /// </summary>
    public static Rune MdQrcodeEdit => new Rune(0xF08B8);

    /// <summary>
    /// From nf-md-qrcode_minus
    /// </summary>
    public static Rune MdQrcodeMinus => new Rune(0xF118C);

    /// <summary>
    /// From nf-md-qrcode_plus
    /// </summary>
    public static Rune MdQrcodePlus => new Rune(0xF118B);

    /// <summary>
    /// From nf-md-qrcode_remove
    /// </summary>
    public static Rune MdQrcodeRemove => new Rune(0xF118D);

    /// <summary>
    /// From nf-md-qrcode_scan
    /// </summary>
    public static Rune MdQrcodeScan => new Rune(0xF0433);

    /// <summary>
    /// From nf-md-quadcopter
    /// </summary>
    public static Rune MdQuadcopter => new Rune(0xF0434);

    /// <summary>
    /// From nf-md-quality_high
    /// </summary>
    public static Rune MdQualityHigh => new Rune(0xF0435);

    /// <summary>
    /// From nf-md-quality_low
    /// </summary>
    public static Rune MdQualityLow => new Rune(0xF0A0C);

    /// <summary>
    /// From nf-md-quality_medium
    /// </summary>
    public static Rune MdQualityMedium => new Rune(0xF0A0D);

    /// <summary>
    /// From nf-md-quora
    /// </summary>
    public static Rune MdQuora => new Rune(0xF0D29);

    /// <summary>
    /// From nf-md-rabbit
    /// </summary>
    public static Rune MdRabbit => new Rune(0xF0907);

    /// <summary>
    /// From nf-md-rabbit_variant
    /// </summary>
    public static Rune MdRabbitVariant => new Rune(0xF1A61);

    /// <summary>
    /// From nf-md-rabbit_variant_outline
    /// </summary>
    public static Rune MdRabbitVariantOutline => new Rune(0xF1A62);

    /// <summary>
    /// From nf-md-racing_helmet
    /// </summary>
    public static Rune MdRacingHelmet => new Rune(0xF0D93);

    /// <summary>
    /// From nf-md-racquetball
    /// </summary>
    public static Rune MdRacquetball => new Rune(0xF0D94);

    /// <summary>
    /// From nf-md-radar
    /// </summary>
    public static Rune MdRadar => new Rune(0xF0437);

    /// <summary>
    /// From nf-md-radiator
    /// </summary>
    public static Rune MdRadiator => new Rune(0xF0438);

    /// <summary>
    /// From nf-md-radiator_disabled
    /// </summary>
    public static Rune MdRadiatorDisabled => new Rune(0xF0AD7);

    /// <summary>
    /// From nf-md-radiator_off
    /// </summary>
    public static Rune MdRadiatorOff => new Rune(0xF0AD8);

    /// <summary>
    /// From nf-md-radio
    /// </summary>
    public static Rune MdRadio => new Rune(0xF0439);

    /// <summary>
    /// From nf-md-radio_am
    /// </summary>
    public static Rune MdRadioAm => new Rune(0xF0CBE);

    /// <summary>
    /// From nf-md-radio_fm
    /// </summary>
    public static Rune MdRadioFm => new Rune(0xF0CBF);

    /// <summary>
    /// From nf-md-radio_handheld
    /// </summary>
    public static Rune MdRadioHandheld => new Rune(0xF043A);

    /// <summary>
    /// From nf-md-radio_off
    /// </summary>
    public static Rune MdRadioOff => new Rune(0xF121C);

    /// <summary>
    /// From nf-md-radio_tower
    /// </summary>
    public static Rune MdRadioTower => new Rune(0xF043B);

    /// <summary>
    /// From nf-md-radioactive
    /// </summary>
    public static Rune MdRadioactive => new Rune(0xF043C);

    /// <summary>
    /// From nf-md-radioactive_circle
    /// </summary>
    public static Rune MdRadioactiveCircle => new Rune(0xF185D);

    /// <summary>
    /// From nf-md-radioactive_circle_outline
    /// </summary>
    public static Rune MdRadioactiveCircleOutline => new Rune(0xF185E);

    /// <summary>
    /// From nf-md-radioactive_off
    /// </summary>
    public static Rune MdRadioactiveOff => new Rune(0xF0EC1);

    /// <summary>
    /// From nf-md-radiobox_marked
    /// </summary>
    public static Rune MdRadioboxMarked => new Rune(0xF043E);

    /// <summary>
    /// From nf-md-radiology_box
    /// </summary>
    public static Rune MdRadiologyBox => new Rune(0xF14C5);

    /// <summary>
    /// From nf-md-radiology_box_outline
    /// </summary>
    public static Rune MdRadiologyBoxOutline => new Rune(0xF14C6);

    /// <summary>
    /// From nf-md-radius
    /// </summary>
    public static Rune MdRadius => new Rune(0xF0CC0);

    /// <summary>
    /// From nf-md-radius_outline
    /// </summary>
    public static Rune MdRadiusOutline => new Rune(0xF0CC1);

    /// <summary>
    /// From nf-md-railroad_light
    /// </summary>
    public static Rune MdRailroadLight => new Rune(0xF0F1E);

    /// <summary>
    /// From nf-md-rake
    /// </summary>
    public static Rune MdRake => new Rune(0xF1544);

    /// <summary>
    /// From nf-md-raspberry_pi
    /// </summary>
    public static Rune MdRaspberryPi => new Rune(0xF043F);

    /// <summary>
    /// From nf-md-raw
    /// </summary>
    public static Rune MdRaw => new Rune(0xF1A0F);

    /// <summary>
    /// From nf-md-raw_off
    /// </summary>
    public static Rune MdRawOff => new Rune(0xF1A10);

    /// <summary>
    /// From nf-md-ray_end
    /// </summary>
    public static Rune MdRayEnd => new Rune(0xF0440);

    /// <summary>
    /// From nf-md-ray_end_arrow
    /// </summary>
    public static Rune MdRayEndArrow => new Rune(0xF0441);

    /// <summary>
    /// From nf-md-ray_start
    /// </summary>
    public static Rune MdRayStart => new Rune(0xF0442);

    /// <summary>
    /// From nf-md-ray_start_arrow
    /// </summary>
    public static Rune MdRayStartArrow => new Rune(0xF0443);

    /// <summary>
    /// From nf-md-ray_start_end
    /// </summary>
    public static Rune MdRayStartEnd => new Rune(0xF0444);

    /// <summary>
    /// From nf-md-ray_start_vertex_end
    /// </summary>
    public static Rune MdRayStartVertexEnd => new Rune(0xF15D8);

    /// <summary>
    /// From nf-md-ray_vertex
    /// </summary>
    public static Rune MdRayVertex => new Rune(0xF0445);

    /// <summary>
    /// From nf-md-razor_double_edge
    /// </summary>
    public static Rune MdRazorDoubleEdge => new Rune(0xF1997);

    /// <summary>
    /// From nf-md-razor_single_edge
    /// </summary>
    public static Rune MdRazorSingleEdge => new Rune(0xF1998);

    /// <summary>
    /// From nf-md-react
    /// </summary>
    public static Rune MdReact => new Rune(0xF0708);

    /// <summary>
    /// From nf-md-read
    /// </summary>
    public static Rune MdRead => new Rune(0xF0447);

    /// <summary>
    /// From nf-md-receipt
    /// </summary>
    public static Rune MdReceipt => new Rune(0xF0449);

    /// <summary>
    /// From nf-md-receipt_outline
    /// </summary>
    public static Rune MdReceiptOutline => new Rune(0xF19DC);

    /// <summary>
    /// From nf-md-receipt_text_check
    /// </summary>
    public static Rune MdReceiptTextCheck => new Rune(0xF1A63);

    /// <summary>
    /// From nf-md-receipt_text_check_outline
    /// </summary>
    public static Rune MdReceiptTextCheckOutline => new Rune(0xF1A64);

    /// <summary>
    /// From nf-md-receipt_text_minus
    /// </summary>
    public static Rune MdReceiptTextMinus => new Rune(0xF1A65);

    /// <summary>
    /// From nf-md-receipt_text_minus_outline
    /// </summary>
    public static Rune MdReceiptTextMinusOutline => new Rune(0xF1A66);

    /// <summary>
    /// From nf-md-receipt_text_plus
    /// </summary>
    public static Rune MdReceiptTextPlus => new Rune(0xF1A67);

    /// <summary>
    /// From nf-md-receipt_text_plus_outline
    /// </summary>
    public static Rune MdReceiptTextPlusOutline => new Rune(0xF1A68);

    /// <summary>
    /// From nf-md-receipt_text_remove
    /// </summary>
    public static Rune MdReceiptTextRemove => new Rune(0xF1A69);

    /// <summary>
    /// From nf-md-receipt_text_remove_outline
    /// </summary>
    public static Rune MdReceiptTextRemoveOutline => new Rune(0xF1A6A);

    /// <summary>
    /// From nf-md-record
    /// </summary>
    public static Rune MdRecord => new Rune(0xF044A);

    /// <summary>
    /// From nf-md-record_circle
    /// </summary>
    public static Rune MdRecordCircle => new Rune(0xF0EC2);

    /// <summary>
    /// From nf-md-record_circle_outline
    /// </summary>
    public static Rune MdRecordCircleOutline => new Rune(0xF0EC3);

    /// <summary>
    /// From nf-md-record_player
    /// </summary>
    public static Rune MdRecordPlayer => new Rune(0xF099A);

    /// <summary>
    /// From nf-md-record_rec
    /// </summary>
    public static Rune MdRecordRec => new Rune(0xF044B);

    /// <summary>
    /// From nf-md-rectangle
    /// </summary>
    public static Rune MdRectangle => new Rune(0xF0E5E);

    /// <summary>
    /// From nf-md-rectangle_outline
    /// </summary>
    public static Rune MdRectangleOutline => new Rune(0xF0E5F);

    /// <summary>
    /// From nf-md-recycle
    /// </summary>
    public static Rune MdRecycle => new Rune(0xF044C);

    /// <summary>
    /// From nf-md-recycle_variant
    /// </summary>
    public static Rune MdRecycleVariant => new Rune(0xF139D);

    /// <summary>
    /// From nf-md-reddit
    /// </summary>
    public static Rune MdReddit => new Rune(0xF044D);

    /// <summary>
    /// From nf-md-redhat
    /// </summary>
    public static Rune MdRedhat => new Rune(0xF111B);

    /// <summary>
    /// From nf-md-redo
    /// </summary>
    public static Rune MdRedo => new Rune(0xF044E);

    /// <summary>
    /// From nf-md-redo_variant
    /// </summary>
    public static Rune MdRedoVariant => new Rune(0xF044F);

    /// <summary>
    /// From nf-md-reflect_horizontal
    /// </summary>
    public static Rune MdReflectHorizontal => new Rune(0xF0A0E);

    /// <summary>
    /// From nf-md-reflect_vertical
    /// </summary>
    public static Rune MdReflectVertical => new Rune(0xF0A0F);

    /// <summary>
    /// From nf-md-refresh
    /// </summary>
    public static Rune MdRefresh => new Rune(0xF0450);

    /// <summary>
    /// From nf-md-refresh_auto
    /// </summary>
    public static Rune MdRefreshAuto => new Rune(0xF18F2);

    /// <summary>
    /// From nf-md-refresh_circle
    /// </summary>
    public static Rune MdRefreshCircle => new Rune(0xF1377);

    /// <summary>
    /// From nf-md-regex
    /// </summary>
    public static Rune MdRegex => new Rune(0xF0451);

    /// <summary>
    /// From nf-md-registered_trademark
    /// </summary>
    public static Rune MdRegisteredTrademark => new Rune(0xF0A67);

    /// <summary>
    /// From nf-md-reiterate
    /// </summary>
    public static Rune MdReiterate => new Rune(0xF1588);

    /// <summary>
    /// From nf-md-relation_many_to_many
    /// </summary>
    public static Rune MdRelationManyToMany => new Rune(0xF1496);

    /// <summary>
    /// From nf-md-relation_many_to_one
    /// </summary>
    public static Rune MdRelationManyToOne => new Rune(0xF1497);

    /// <summary>
    /// From nf-md-relation_many_to_one_or_many
    /// </summary>
    public static Rune MdRelationManyToOneOrMany => new Rune(0xF1498);

    /// <summary>
    /// From nf-md-relation_many_to_only_one
    /// </summary>
    public static Rune MdRelationManyToOnlyOne => new Rune(0xF1499);

    /// <summary>
    /// From nf-md-relation_many_to_zero_or_many
    /// </summary>
    public static Rune MdRelationManyToZeroOrMany => new Rune(0xF149A);

    /// <summary>
    /// From nf-md-relation_many_to_zero_or_one
    /// </summary>
    public static Rune MdRelationManyToZeroOrOne => new Rune(0xF149B);

    /// <summary>
    /// From nf-md-relation_one_or_many_to_many
    /// </summary>
    public static Rune MdRelationOneOrManyToMany => new Rune(0xF149C);

    /// <summary>
    /// From nf-md-relation_one_or_many_to_one
    /// </summary>
    public static Rune MdRelationOneOrManyToOne => new Rune(0xF149D);

    /// <summary>
    /// From nf-md-relation_one_or_many_to_one_or_many
    /// </summary>
    public static Rune MdRelationOneOrManyToOneOrMany => new Rune(0xF149E);

    /// <summary>
    /// From nf-md-relation_one_or_many_to_only_one
    /// </summary>
    public static Rune MdRelationOneOrManyToOnlyOne => new Rune(0xF149F);

    /// <summary>
    /// From nf-md-relation_one_or_many_to_zero_or_many
    /// </summary>
    public static Rune MdRelationOneOrManyToZeroOrMany => new Rune(0xF14A0);

    /// <summary>
    /// From nf-md-relation_one_or_many_to_zero_or_one
    /// </summary>
    public static Rune MdRelationOneOrManyToZeroOrOne => new Rune(0xF14A1);

    /// <summary>
    /// From nf-md-relation_one_to_many
    /// </summary>
    public static Rune MdRelationOneToMany => new Rune(0xF14A2);

    /// <summary>
    /// From nf-md-relation_one_to_one
    /// </summary>
    public static Rune MdRelationOneToOne => new Rune(0xF14A3);

    /// <summary>
    /// From nf-md-relation_one_to_one_or_many
    /// </summary>
    public static Rune MdRelationOneToOneOrMany => new Rune(0xF14A4);

    /// <summary>
    /// From nf-md-relation_one_to_only_one
    /// </summary>
    public static Rune MdRelationOneToOnlyOne => new Rune(0xF14A5);

    /// <summary>
    /// From nf-md-relation_one_to_zero_or_many
    /// </summary>
    public static Rune MdRelationOneToZeroOrMany => new Rune(0xF14A6);

    /// <summary>
    /// From nf-md-relation_one_to_zero_or_one
    /// </summary>
    public static Rune MdRelationOneToZeroOrOne => new Rune(0xF14A7);

    /// <summary>
    /// From nf-md-relation_only_one_to_many
    /// </summary>
    public static Rune MdRelationOnlyOneToMany => new Rune(0xF14A8);

    /// <summary>
    /// From nf-md-relation_only_one_to_one
    /// </summary>
    public static Rune MdRelationOnlyOneToOne => new Rune(0xF14A9);

    /// <summary>
    /// From nf-md-relation_only_one_to_one_or_many
    /// </summary>
    public static Rune MdRelationOnlyOneToOneOrMany => new Rune(0xF14AA);

    /// <summary>
    /// From nf-md-relation_only_one_to_only_one
    /// </summary>
    public static Rune MdRelationOnlyOneToOnlyOne => new Rune(0xF14AB);

    /// <summary>
    /// From nf-md-relation_only_one_to_zero_or_many
    /// </summary>
    public static Rune MdRelationOnlyOneToZeroOrMany => new Rune(0xF14AC);

    /// <summary>
    /// From nf-md-relation_only_one_to_zero_or_one
    /// </summary>
    public static Rune MdRelationOnlyOneToZeroOrOne => new Rune(0xF14AD);

    /// <summary>
    /// From nf-md-relation_zero_or_many_to_many
    /// </summary>
    public static Rune MdRelationZeroOrManyToMany => new Rune(0xF14AE);

    /// <summary>
    /// From nf-md-relation_zero_or_many_to_one
    /// </summary>
    public static Rune MdRelationZeroOrManyToOne => new Rune(0xF14AF);

    /// <summary>
    /// From nf-md-relation_zero_or_many_to_one_or_many
    /// </summary>
    public static Rune MdRelationZeroOrManyToOneOrMany => new Rune(0xF14B0);

    /// <summary>
    /// From nf-md-relation_zero_or_many_to_only_one
    /// </summary>
    public static Rune MdRelationZeroOrManyToOnlyOne => new Rune(0xF14B1);
}
