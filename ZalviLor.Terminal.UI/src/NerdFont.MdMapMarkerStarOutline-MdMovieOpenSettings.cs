using System.Buffers;
using System.Text;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Nerd Font icon codepoints (sourced from <c>nerd-fonts/src/glyphnames.json</c>).
/// </summary>
/// <remarks>
/// This file is auto-generated. Do not edit it manually.
/// </remarks>
public static partial class NerdFont
{
    /// <summary>
    /// <c>nf-md-map_marker_star_outline</c> — U+F1609.
    /// </summary>
    public static Rune MdMapMarkerStarOutline => new(0xF1609);

    /// <summary>
    /// <c>nf-md-map_marker_up</c> — U+F1103.
    /// </summary>
    public static Rune MdMapMarkerUp => new(0xF1103);

    /// <summary>
    /// <c>nf-md-map_minus</c> — U+F0981.
    /// </summary>
    public static Rune MdMapMinus => new(0xF0981);

    /// <summary>
    /// <c>nf-md-map_outline</c> — U+F0982.
    /// </summary>
    public static Rune MdMapOutline => new(0xF0982);

    /// <summary>
    /// <c>nf-md-map_plus</c> — U+F0983.
    /// </summary>
    public static Rune MdMapPlus => new(0xF0983);

    /// <summary>
    /// <c>nf-md-map_search</c> — U+F0984.
    /// </summary>
    public static Rune MdMapSearch => new(0xF0984);

    /// <summary>
    /// <c>nf-md-map_search_outline</c> — U+F0985.
    /// </summary>
    public static Rune MdMapSearchOutline => new(0xF0985);

    /// <summary>
    /// <c>nf-md-mapbox</c> — U+F0BAA.
    /// </summary>
    public static Rune MdMapbox => new(0xF0BAA);

    /// <summary>
    /// <c>nf-md-margin</c> — U+F0353.
    /// </summary>
    public static Rune MdMargin => new(0xF0353);

    /// <summary>
    /// <c>nf-md-marker</c> — U+F0652.
    /// </summary>
    public static Rune MdMarker => new(0xF0652);

    /// <summary>
    /// <c>nf-md-marker_cancel</c> — U+F0DD9.
    /// </summary>
    public static Rune MdMarkerCancel => new(0xF0DD9);

    /// <summary>
    /// <c>nf-md-marker_check</c> — U+F0355.
    /// </summary>
    public static Rune MdMarkerCheck => new(0xF0355);

    /// <summary>
    /// <c>nf-md-mastodon</c> — U+F0AD1.
    /// </summary>
    public static Rune MdMastodon => new(0xF0AD1);

    /// <summary>
    /// <c>nf-md-material_design</c> — U+F0986.
    /// </summary>
    public static Rune MdMaterialDesign => new(0xF0986);

    /// <summary>
    /// <c>nf-md-material_ui</c> — U+F0357.
    /// </summary>
    public static Rune MdMaterialUi => new(0xF0357);

    /// <summary>
    /// <c>nf-md-math_compass</c> — U+F0358.
    /// </summary>
    public static Rune MdMathCompass => new(0xF0358);

    /// <summary>
    /// <c>nf-md-math_cos</c> — U+F0C96.
    /// </summary>
    public static Rune MdMathCos => new(0xF0C96);

    /// <summary>
    /// <c>nf-md-math_integral</c> — U+F0FC8.
    /// </summary>
    public static Rune MdMathIntegral => new(0xF0FC8);

    /// <summary>
    /// <c>nf-md-math_integral_box</c> — U+F0FC9.
    /// </summary>
    public static Rune MdMathIntegralBox => new(0xF0FC9);

    /// <summary>
    /// <c>nf-md-math_log</c> — U+F1085.
    /// </summary>
    public static Rune MdMathLog => new(0xF1085);

    /// <summary>
    /// <c>nf-md-math_norm</c> — U+F0FCA.
    /// </summary>
    public static Rune MdMathNorm => new(0xF0FCA);

    /// <summary>
    /// <c>nf-md-math_norm_box</c> — U+F0FCB.
    /// </summary>
    public static Rune MdMathNormBox => new(0xF0FCB);

    /// <summary>
    /// <c>nf-md-math_sin</c> — U+F0C97.
    /// </summary>
    public static Rune MdMathSin => new(0xF0C97);

    /// <summary>
    /// <c>nf-md-math_tan</c> — U+F0C98.
    /// </summary>
    public static Rune MdMathTan => new(0xF0C98);

    /// <summary>
    /// <c>nf-md-matrix</c> — U+F0628.
    /// </summary>
    public static Rune MdMatrix => new(0xF0628);

    /// <summary>
    /// <c>nf-md-medal</c> — U+F0987.
    /// </summary>
    public static Rune MdMedal => new(0xF0987);

    /// <summary>
    /// <c>nf-md-medal_outline</c> — U+F1326.
    /// </summary>
    public static Rune MdMedalOutline => new(0xF1326);

    /// <summary>
    /// <c>nf-md-medical_bag</c> — U+F06EF.
    /// </summary>
    public static Rune MdMedicalBag => new(0xF06EF);

    /// <summary>
    /// <c>nf-md-medical_cotton_swab</c> — U+F1AB8.
    /// </summary>
    public static Rune MdMedicalCottonSwab => new(0xF1AB8);

    /// <summary>
    /// <c>nf-md-meditation</c> — U+F117B.
    /// </summary>
    public static Rune MdMeditation => new(0xF117B);

    /// <summary>
    /// <c>nf-md-memory</c> — U+F035B.
    /// </summary>
    public static Rune MdMemory => new(0xF035B);

    /// <summary>
    /// <c>nf-md-menorah</c> — U+F17D4.
    /// </summary>
    public static Rune MdMenorah => new(0xF17D4);

    /// <summary>
    /// <c>nf-md-menorah_fire</c> — U+F17D5.
    /// </summary>
    public static Rune MdMenorahFire => new(0xF17D5);

    /// <summary>
    /// <c>nf-md-menu</c> — U+F035C.
    /// </summary>
    public static Rune MdMenu => new(0xF035C);

    /// <summary>
    /// <c>nf-md-menu_down</c> — U+F035D.
    /// </summary>
    public static Rune MdMenuDown => new(0xF035D);

    /// <summary>
    /// <c>nf-md-menu_down_outline</c> — U+F06B6.
    /// </summary>
    public static Rune MdMenuDownOutline => new(0xF06B6);

    /// <summary>
    /// <c>nf-md-menu_left</c> — U+F035E.
    /// </summary>
    public static Rune MdMenuLeft => new(0xF035E);

    /// <summary>
    /// <c>nf-md-menu_left_outline</c> — U+F0A02.
    /// </summary>
    public static Rune MdMenuLeftOutline => new(0xF0A02);

    /// <summary>
    /// <c>nf-md-menu_open</c> — U+F0BAB.
    /// </summary>
    public static Rune MdMenuOpen => new(0xF0BAB);

    /// <summary>
    /// <c>nf-md-menu_right</c> — U+F035F.
    /// </summary>
    public static Rune MdMenuRight => new(0xF035F);

    /// <summary>
    /// <c>nf-md-menu_right_outline</c> — U+F0A03.
    /// </summary>
    public static Rune MdMenuRightOutline => new(0xF0A03);

    /// <summary>
    /// <c>nf-md-menu_swap</c> — U+F0A64.
    /// </summary>
    public static Rune MdMenuSwap => new(0xF0A64);

    /// <summary>
    /// <c>nf-md-menu_swap_outline</c> — U+F0A65.
    /// </summary>
    public static Rune MdMenuSwapOutline => new(0xF0A65);

    /// <summary>
    /// <c>nf-md-menu_up</c> — U+F0360.
    /// </summary>
    public static Rune MdMenuUp => new(0xF0360);

    /// <summary>
    /// <c>nf-md-menu_up_outline</c> — U+F06B7.
    /// </summary>
    public static Rune MdMenuUpOutline => new(0xF06B7);

    /// <summary>
    /// <c>nf-md-merge</c> — U+F0F5C.
    /// </summary>
    public static Rune MdMerge => new(0xF0F5C);

    /// <summary>
    /// <c>nf-md-message</c> — U+F0361.
    /// </summary>
    public static Rune MdMessage => new(0xF0361);

    /// <summary>
    /// <c>nf-md-message_alert</c> — U+F0362.
    /// </summary>
    public static Rune MdMessageAlert => new(0xF0362);

    /// <summary>
    /// <c>nf-md-message_alert_outline</c> — U+F0A04.
    /// </summary>
    public static Rune MdMessageAlertOutline => new(0xF0A04);

    /// <summary>
    /// <c>nf-md-message_arrow_left</c> — U+F12F2.
    /// </summary>
    public static Rune MdMessageArrowLeft => new(0xF12F2);

    /// <summary>
    /// <c>nf-md-message_arrow_left_outline</c> — U+F12F3.
    /// </summary>
    public static Rune MdMessageArrowLeftOutline => new(0xF12F3);

    /// <summary>
    /// <c>nf-md-message_arrow_right</c> — U+F12F4.
    /// </summary>
    public static Rune MdMessageArrowRight => new(0xF12F4);

    /// <summary>
    /// <c>nf-md-message_arrow_right_outline</c> — U+F12F5.
    /// </summary>
    public static Rune MdMessageArrowRightOutline => new(0xF12F5);

    /// <summary>
    /// <c>nf-md-message_badge</c> — U+F1941.
    /// </summary>
    public static Rune MdMessageBadge => new(0xF1941);

    /// <summary>
    /// <c>nf-md-message_badge_outline</c> — U+F1942.
    /// </summary>
    public static Rune MdMessageBadgeOutline => new(0xF1942);

    /// <summary>
    /// <c>nf-md-message_bookmark</c> — U+F15AC.
    /// </summary>
    public static Rune MdMessageBookmark => new(0xF15AC);

    /// <summary>
    /// <c>nf-md-message_bookmark_outline</c> — U+F15AD.
    /// </summary>
    public static Rune MdMessageBookmarkOutline => new(0xF15AD);

    /// <summary>
    /// <c>nf-md-message_bulleted</c> — U+F06A2.
    /// </summary>
    public static Rune MdMessageBulleted => new(0xF06A2);

    /// <summary>
    /// <c>nf-md-message_bulleted_off</c> — U+F06A3.
    /// </summary>
    public static Rune MdMessageBulletedOff => new(0xF06A3);

    /// <summary>
    /// <c>nf-md-message_cog</c> — U+F06F1.
    /// </summary>
    public static Rune MdMessageCog => new(0xF06F1);

    /// <summary>
    /// <c>nf-md-message_cog_outline</c> — U+F1172.
    /// </summary>
    public static Rune MdMessageCogOutline => new(0xF1172);

    /// <summary>
    /// <c>nf-md-message_draw</c> — U+F0363.
    /// </summary>
    public static Rune MdMessageDraw => new(0xF0363);

    /// <summary>
    /// <c>nf-md-message_fast</c> — U+F19CC.
    /// </summary>
    public static Rune MdMessageFast => new(0xF19CC);

    /// <summary>
    /// <c>nf-md-message_fast_outline</c> — U+F19CD.
    /// </summary>
    public static Rune MdMessageFastOutline => new(0xF19CD);

    /// <summary>
    /// <c>nf-md-message_flash</c> — U+F15A9.
    /// </summary>
    public static Rune MdMessageFlash => new(0xF15A9);

    /// <summary>
    /// <c>nf-md-message_flash_outline</c> — U+F15AA.
    /// </summary>
    public static Rune MdMessageFlashOutline => new(0xF15AA);

    /// <summary>
    /// <c>nf-md-message_image</c> — U+F0364.
    /// </summary>
    public static Rune MdMessageImage => new(0xF0364);

    /// <summary>
    /// <c>nf-md-message_image_outline</c> — U+F116C.
    /// </summary>
    public static Rune MdMessageImageOutline => new(0xF116C);

    /// <summary>
    /// <c>nf-md-message_lock</c> — U+F0FCC.
    /// </summary>
    public static Rune MdMessageLock => new(0xF0FCC);

    /// <summary>
    /// <c>nf-md-message_lock_outline</c> — U+F116D.
    /// </summary>
    public static Rune MdMessageLockOutline => new(0xF116D);

    /// <summary>
    /// <c>nf-md-message_minus</c> — U+F116E.
    /// </summary>
    public static Rune MdMessageMinus => new(0xF116E);

    /// <summary>
    /// <c>nf-md-message_minus_outline</c> — U+F116F.
    /// </summary>
    public static Rune MdMessageMinusOutline => new(0xF116F);

    /// <summary>
    /// <c>nf-md-message_off</c> — U+F164D.
    /// </summary>
    public static Rune MdMessageOff => new(0xF164D);

    /// <summary>
    /// <c>nf-md-message_off_outline</c> — U+F164E.
    /// </summary>
    public static Rune MdMessageOffOutline => new(0xF164E);

    /// <summary>
    /// <c>nf-md-message_outline</c> — U+F0365.
    /// </summary>
    public static Rune MdMessageOutline => new(0xF0365);

    /// <summary>
    /// <c>nf-md-message_plus</c> — U+F0653.
    /// </summary>
    public static Rune MdMessagePlus => new(0xF0653);

    /// <summary>
    /// <c>nf-md-message_plus_outline</c> — U+F10BB.
    /// </summary>
    public static Rune MdMessagePlusOutline => new(0xF10BB);

    /// <summary>
    /// <c>nf-md-message_processing</c> — U+F0366.
    /// </summary>
    public static Rune MdMessageProcessing => new(0xF0366);

    /// <summary>
    /// <c>nf-md-message_processing_outline</c> — U+F1170.
    /// </summary>
    public static Rune MdMessageProcessingOutline => new(0xF1170);

    /// <summary>
    /// <c>nf-md-message_question</c> — U+F173A.
    /// </summary>
    public static Rune MdMessageQuestion => new(0xF173A);

    /// <summary>
    /// <c>nf-md-message_question_outline</c> — U+F173B.
    /// </summary>
    public static Rune MdMessageQuestionOutline => new(0xF173B);

    /// <summary>
    /// <c>nf-md-message_reply</c> — U+F0367.
    /// </summary>
    public static Rune MdMessageReply => new(0xF0367);

    /// <summary>
    /// <c>nf-md-message_reply_outline</c> — U+F173D.
    /// </summary>
    public static Rune MdMessageReplyOutline => new(0xF173D);

    /// <summary>
    /// <c>nf-md-message_reply_text</c> — U+F0368.
    /// </summary>
    public static Rune MdMessageReplyText => new(0xF0368);

    /// <summary>
    /// <c>nf-md-message_reply_text_outline</c> — U+F173E.
    /// </summary>
    public static Rune MdMessageReplyTextOutline => new(0xF173E);

    /// <summary>
    /// <c>nf-md-message_settings</c> — U+F06F0.
    /// </summary>
    public static Rune MdMessageSettings => new(0xF06F0);

    /// <summary>
    /// <c>nf-md-message_settings_outline</c> — U+F1171.
    /// </summary>
    public static Rune MdMessageSettingsOutline => new(0xF1171);

    /// <summary>
    /// <c>nf-md-message_star</c> — U+F069A.
    /// </summary>
    public static Rune MdMessageStar => new(0xF069A);

    /// <summary>
    /// <c>nf-md-message_star_outline</c> — U+F1250.
    /// </summary>
    public static Rune MdMessageStarOutline => new(0xF1250);

    /// <summary>
    /// <c>nf-md-message_text</c> — U+F0369.
    /// </summary>
    public static Rune MdMessageText => new(0xF0369);

    /// <summary>
    /// <c>nf-md-message_text_clock</c> — U+F1173.
    /// </summary>
    public static Rune MdMessageTextClock => new(0xF1173);

    /// <summary>
    /// <c>nf-md-message_text_clock_outline</c> — U+F1174.
    /// </summary>
    public static Rune MdMessageTextClockOutline => new(0xF1174);

    /// <summary>
    /// <c>nf-md-message_text_fast</c> — U+F19CE.
    /// </summary>
    public static Rune MdMessageTextFast => new(0xF19CE);

    /// <summary>
    /// <c>nf-md-message_text_fast_outline</c> — U+F19CF.
    /// </summary>
    public static Rune MdMessageTextFastOutline => new(0xF19CF);

    /// <summary>
    /// <c>nf-md-message_text_lock</c> — U+F0FCD.
    /// </summary>
    public static Rune MdMessageTextLock => new(0xF0FCD);

    /// <summary>
    /// <c>nf-md-message_text_lock_outline</c> — U+F1175.
    /// </summary>
    public static Rune MdMessageTextLockOutline => new(0xF1175);

    /// <summary>
    /// <c>nf-md-message_text_outline</c> — U+F036A.
    /// </summary>
    public static Rune MdMessageTextOutline => new(0xF036A);

    /// <summary>
    /// <c>nf-md-message_video</c> — U+F036B.
    /// </summary>
    public static Rune MdMessageVideo => new(0xF036B);

    /// <summary>
    /// <c>nf-md-meteor</c> — U+F0629.
    /// </summary>
    public static Rune MdMeteor => new(0xF0629);

    /// <summary>
    /// <c>nf-md-meter_electric</c> — U+F1A57.
    /// </summary>
    public static Rune MdMeterElectric => new(0xF1A57);

    /// <summary>
    /// <c>nf-md-meter_electric_outline</c> — U+F1A58.
    /// </summary>
    public static Rune MdMeterElectricOutline => new(0xF1A58);

    /// <summary>
    /// <c>nf-md-meter_gas</c> — U+F1A59.
    /// </summary>
    public static Rune MdMeterGas => new(0xF1A59);

    /// <summary>
    /// <c>nf-md-meter_gas_outline</c> — U+F1A5A.
    /// </summary>
    public static Rune MdMeterGasOutline => new(0xF1A5A);

    /// <summary>
    /// <c>nf-md-metronome</c> — U+F07DA.
    /// </summary>
    public static Rune MdMetronome => new(0xF07DA);

    /// <summary>
    /// <c>nf-md-metronome_tick</c> — U+F07DB.
    /// </summary>
    public static Rune MdMetronomeTick => new(0xF07DB);

    /// <summary>
    /// <c>nf-md-micro_sd</c> — U+F07DC.
    /// </summary>
    public static Rune MdMicroSd => new(0xF07DC);

    /// <summary>
    /// <c>nf-md-microphone</c> — U+F036C.
    /// </summary>
    public static Rune MdMicrophone => new(0xF036C);

    /// <summary>
    /// <c>nf-md-microphone_minus</c> — U+F08B3.
    /// </summary>
    public static Rune MdMicrophoneMinus => new(0xF08B3);

    /// <summary>
    /// <c>nf-md-microphone_off</c> — U+F036D.
    /// </summary>
    public static Rune MdMicrophoneOff => new(0xF036D);

    /// <summary>
    /// <c>nf-md-microphone_outline</c> — U+F036E.
    /// </summary>
    public static Rune MdMicrophoneOutline => new(0xF036E);

    /// <summary>
    /// <c>nf-md-microphone_plus</c> — U+F08B4.
    /// </summary>
    public static Rune MdMicrophonePlus => new(0xF08B4);

    /// <summary>
    /// <c>nf-md-microphone_question</c> — U+F1989.
    /// </summary>
    public static Rune MdMicrophoneQuestion => new(0xF1989);

    /// <summary>
    /// <c>nf-md-microphone_question_outline</c> — U+F198A.
    /// </summary>
    public static Rune MdMicrophoneQuestionOutline => new(0xF198A);

    /// <summary>
    /// <c>nf-md-microphone_settings</c> — U+F036F.
    /// </summary>
    public static Rune MdMicrophoneSettings => new(0xF036F);

    /// <summary>
    /// <c>nf-md-microphone_variant</c> — U+F0370.
    /// </summary>
    public static Rune MdMicrophoneVariant => new(0xF0370);

    /// <summary>
    /// <c>nf-md-microphone_variant_off</c> — U+F0371.
    /// </summary>
    public static Rune MdMicrophoneVariantOff => new(0xF0371);

    /// <summary>
    /// <c>nf-md-microscope</c> — U+F0654.
    /// </summary>
    public static Rune MdMicroscope => new(0xF0654);

    /// <summary>
    /// <c>nf-md-microsoft</c> — U+F0372.
    /// </summary>
    public static Rune MdMicrosoft => new(0xF0372);

    /// <summary>
    /// <c>nf-md-microsoft_access</c> — U+F138E.
    /// </summary>
    public static Rune MdMicrosoftAccess => new(0xF138E);

    /// <summary>
    /// <c>nf-md-microsoft_azure</c> — U+F0805.
    /// </summary>
    public static Rune MdMicrosoftAzure => new(0xF0805);

    /// <summary>
    /// <c>nf-md-microsoft_azure_devops</c> — U+F0FD5.
    /// </summary>
    public static Rune MdMicrosoftAzureDevops => new(0xF0FD5);

    /// <summary>
    /// <c>nf-md-microsoft_bing</c> — U+F00A4.
    /// </summary>
    public static Rune MdMicrosoftBing => new(0xF00A4);

    /// <summary>
    /// <c>nf-md-microsoft_dynamics_365</c> — U+F0988.
    /// </summary>
    public static Rune MdMicrosoftDynamics365 => new(0xF0988);

    /// <summary>
    /// <c>nf-md-microsoft_edge</c> — U+F01E9.
    /// </summary>
    public static Rune MdMicrosoftEdge => new(0xF01E9);

    /// <summary>
    /// <c>nf-md-microsoft_excel</c> — U+F138F.
    /// </summary>
    public static Rune MdMicrosoftExcel => new(0xF138F);

    /// <summary>
    /// <c>nf-md-microsoft_internet_explorer</c> — U+F0300.
    /// </summary>
    public static Rune MdMicrosoftInternetExplorer => new(0xF0300);

    /// <summary>
    /// <c>nf-md-microsoft_office</c> — U+F03C6.
    /// </summary>
    public static Rune MdMicrosoftOffice => new(0xF03C6);

    /// <summary>
    /// <c>nf-md-microsoft_onedrive</c> — U+F03CA.
    /// </summary>
    public static Rune MdMicrosoftOnedrive => new(0xF03CA);

    /// <summary>
    /// <c>nf-md-microsoft_onenote</c> — U+F0747.
    /// </summary>
    public static Rune MdMicrosoftOnenote => new(0xF0747);

    /// <summary>
    /// <c>nf-md-microsoft_outlook</c> — U+F0D22.
    /// </summary>
    public static Rune MdMicrosoftOutlook => new(0xF0D22);

    /// <summary>
    /// <c>nf-md-microsoft_powerpoint</c> — U+F1390.
    /// </summary>
    public static Rune MdMicrosoftPowerpoint => new(0xF1390);

    /// <summary>
    /// <c>nf-md-microsoft_sharepoint</c> — U+F1391.
    /// </summary>
    public static Rune MdMicrosoftSharepoint => new(0xF1391);

    /// <summary>
    /// <c>nf-md-microsoft_teams</c> — U+F02BB.
    /// </summary>
    public static Rune MdMicrosoftTeams => new(0xF02BB);

    /// <summary>
    /// <c>nf-md-microsoft_visual_studio</c> — U+F0610.
    /// </summary>
    public static Rune MdMicrosoftVisualStudio => new(0xF0610);

    /// <summary>
    /// <c>nf-md-microsoft_visual_studio_code</c> — U+F0A1E.
    /// </summary>
    public static Rune MdMicrosoftVisualStudioCode => new(0xF0A1E);

    /// <summary>
    /// <c>nf-md-microsoft_windows</c> — U+F05B3.
    /// </summary>
    public static Rune MdMicrosoftWindows => new(0xF05B3);

    /// <summary>
    /// <c>nf-md-microsoft_windows_classic</c> — U+F0A21.
    /// </summary>
    public static Rune MdMicrosoftWindowsClassic => new(0xF0A21);

    /// <summary>
    /// <c>nf-md-microsoft_word</c> — U+F1392.
    /// </summary>
    public static Rune MdMicrosoftWord => new(0xF1392);

    /// <summary>
    /// <c>nf-md-microsoft_xbox</c> — U+F05B9.
    /// </summary>
    public static Rune MdMicrosoftXbox => new(0xF05B9);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller</c> — U+F05BA.
    /// </summary>
    public static Rune MdMicrosoftXboxController => new(0xF05BA);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_battery_alert</c> — U+F074B.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerBatteryAlert => new(0xF074B);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_battery_charging</c> — U+F0A22.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerBatteryCharging => new(0xF0A22);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_battery_empty</c> — U+F074C.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerBatteryEmpty => new(0xF074C);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_battery_full</c> — U+F074D.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerBatteryFull => new(0xF074D);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_battery_low</c> — U+F074E.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerBatteryLow => new(0xF074E);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_battery_medium</c> — U+F074F.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerBatteryMedium => new(0xF074F);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_battery_unknown</c> — U+F0750.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerBatteryUnknown => new(0xF0750);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_menu</c> — U+F0E6F.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerMenu => new(0xF0E6F);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_off</c> — U+F05BB.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerOff => new(0xF05BB);

    /// <summary>
    /// <c>nf-md-microsoft_xbox_controller_view</c> — U+F0E70.
    /// </summary>
    public static Rune MdMicrosoftXboxControllerView => new(0xF0E70);

    /// <summary>
    /// <c>nf-md-microwave</c> — U+F0C99.
    /// </summary>
    public static Rune MdMicrowave => new(0xF0C99);

    /// <summary>
    /// <c>nf-md-microwave_off</c> — U+F1423.
    /// </summary>
    public static Rune MdMicrowaveOff => new(0xF1423);

    /// <summary>
    /// <c>nf-md-middleware</c> — U+F0F5D.
    /// </summary>
    public static Rune MdMiddleware => new(0xF0F5D);

    /// <summary>
    /// <c>nf-md-middleware_outline</c> — U+F0F5E.
    /// </summary>
    public static Rune MdMiddlewareOutline => new(0xF0F5E);

    /// <summary>
    /// <c>nf-md-midi</c> — U+F08F1.
    /// </summary>
    public static Rune MdMidi => new(0xF08F1);

    /// <summary>
    /// <c>nf-md-midi_port</c> — U+F08F2.
    /// </summary>
    public static Rune MdMidiPort => new(0xF08F2);

    /// <summary>
    /// <c>nf-md-mine</c> — U+F0DDA.
    /// </summary>
    public static Rune MdMine => new(0xF0DDA);

    /// <summary>
    /// <c>nf-md-minecraft</c> — U+F0373.
    /// </summary>
    public static Rune MdMinecraft => new(0xF0373);

    /// <summary>
    /// <c>nf-md-mini_sd</c> — U+F0A05.
    /// </summary>
    public static Rune MdMiniSd => new(0xF0A05);

    /// <summary>
    /// <c>nf-md-minidisc</c> — U+F0A06.
    /// </summary>
    public static Rune MdMinidisc => new(0xF0A06);

    /// <summary>
    /// <c>nf-md-minus</c> — U+F0374.
    /// </summary>
    public static Rune MdMinus => new(0xF0374);

    /// <summary>
    /// <c>nf-md-minus_box</c> — U+F0375.
    /// </summary>
    public static Rune MdMinusBox => new(0xF0375);

    /// <summary>
    /// <c>nf-md-minus_box_multiple</c> — U+F1141.
    /// </summary>
    public static Rune MdMinusBoxMultiple => new(0xF1141);

    /// <summary>
    /// <c>nf-md-minus_box_multiple_outline</c> — U+F1142.
    /// </summary>
    public static Rune MdMinusBoxMultipleOutline => new(0xF1142);

    /// <summary>
    /// <c>nf-md-minus_box_outline</c> — U+F06F2.
    /// </summary>
    public static Rune MdMinusBoxOutline => new(0xF06F2);

    /// <summary>
    /// <c>nf-md-minus_circle</c> — U+F0376.
    /// </summary>
    public static Rune MdMinusCircle => new(0xF0376);

    /// <summary>
    /// <c>nf-md-minus_circle_multiple</c> — U+F035A.
    /// </summary>
    public static Rune MdMinusCircleMultiple => new(0xF035A);

    /// <summary>
    /// <c>nf-md-minus_circle_multiple_outline</c> — U+F0AD3.
    /// </summary>
    public static Rune MdMinusCircleMultipleOutline => new(0xF0AD3);

    /// <summary>
    /// <c>nf-md-minus_circle_off</c> — U+F1459.
    /// </summary>
    public static Rune MdMinusCircleOff => new(0xF1459);

    /// <summary>
    /// <c>nf-md-minus_circle_off_outline</c> — U+F145A.
    /// </summary>
    public static Rune MdMinusCircleOffOutline => new(0xF145A);

    /// <summary>
    /// <c>nf-md-minus_circle_outline</c> — U+F0377.
    /// </summary>
    public static Rune MdMinusCircleOutline => new(0xF0377);

    /// <summary>
    /// <c>nf-md-minus_network</c> — U+F0378.
    /// </summary>
    public static Rune MdMinusNetwork => new(0xF0378);

    /// <summary>
    /// <c>nf-md-minus_network_outline</c> — U+F0C9A.
    /// </summary>
    public static Rune MdMinusNetworkOutline => new(0xF0C9A);

    /// <summary>
    /// <c>nf-md-minus_thick</c> — U+F1639.
    /// </summary>
    public static Rune MdMinusThick => new(0xF1639);

    /// <summary>
    /// <c>nf-md-mirror</c> — U+F11FD.
    /// </summary>
    public static Rune MdMirror => new(0xF11FD);

    /// <summary>
    /// <c>nf-md-mirror_rectangle</c> — U+F179F.
    /// </summary>
    public static Rune MdMirrorRectangle => new(0xF179F);

    /// <summary>
    /// <c>nf-md-mirror_variant</c> — U+F17A0.
    /// </summary>
    public static Rune MdMirrorVariant => new(0xF17A0);

    /// <summary>
    /// <c>nf-md-mixed_martial_arts</c> — U+F0D8F.
    /// </summary>
    public static Rune MdMixedMartialArts => new(0xF0D8F);

    /// <summary>
    /// <c>nf-md-mixed_reality</c> — U+F087F.
    /// </summary>
    public static Rune MdMixedReality => new(0xF087F);

    /// <summary>
    /// <c>nf-md-molecule</c> — U+F0BAC.
    /// </summary>
    public static Rune MdMolecule => new(0xF0BAC);

    /// <summary>
    /// <c>nf-md-molecule_co</c> — U+F12FE.
    /// </summary>
    public static Rune MdMoleculeCo => new(0xF12FE);

    /// <summary>
    /// <c>nf-md-molecule_co2</c> — U+F07E4.
    /// </summary>
    public static Rune MdMoleculeCo2 => new(0xF07E4);

    /// <summary>
    /// <c>nf-md-monitor</c> — U+F0379.
    /// </summary>
    public static Rune MdMonitor => new(0xF0379);

    /// <summary>
    /// <c>nf-md-monitor_account</c> — U+F1A5B.
    /// </summary>
    public static Rune MdMonitorAccount => new(0xF1A5B);

    /// <summary>
    /// <c>nf-md-monitor_arrow_down</c> — U+F19D0.
    /// </summary>
    public static Rune MdMonitorArrowDown => new(0xF19D0);

    /// <summary>
    /// <c>nf-md-monitor_arrow_down_variant</c> — U+F19D1.
    /// </summary>
    public static Rune MdMonitorArrowDownVariant => new(0xF19D1);

    /// <summary>
    /// <c>nf-md-monitor_cellphone</c> — U+F0989.
    /// </summary>
    public static Rune MdMonitorCellphone => new(0xF0989);

    /// <summary>
    /// <c>nf-md-monitor_cellphone_star</c> — U+F098A.
    /// </summary>
    public static Rune MdMonitorCellphoneStar => new(0xF098A);

    /// <summary>
    /// <c>nf-md-monitor_dashboard</c> — U+F0A07.
    /// </summary>
    public static Rune MdMonitorDashboard => new(0xF0A07);

    /// <summary>
    /// <c>nf-md-monitor_edit</c> — U+F12C6.
    /// </summary>
    public static Rune MdMonitorEdit => new(0xF12C6);

    /// <summary>
    /// <c>nf-md-monitor_eye</c> — U+F13B4.
    /// </summary>
    public static Rune MdMonitorEye => new(0xF13B4);

    /// <summary>
    /// <c>nf-md-monitor_lock</c> — U+F0DDB.
    /// </summary>
    public static Rune MdMonitorLock => new(0xF0DDB);

    /// <summary>
    /// <c>nf-md-monitor_multiple</c> — U+F037A.
    /// </summary>
    public static Rune MdMonitorMultiple => new(0xF037A);

    /// <summary>
    /// <c>nf-md-monitor_off</c> — U+F0D90.
    /// </summary>
    public static Rune MdMonitorOff => new(0xF0D90);

    /// <summary>
    /// <c>nf-md-monitor_screenshot</c> — U+F0E51.
    /// </summary>
    public static Rune MdMonitorScreenshot => new(0xF0E51);

    /// <summary>
    /// <c>nf-md-monitor_share</c> — U+F1483.
    /// </summary>
    public static Rune MdMonitorShare => new(0xF1483);

    /// <summary>
    /// <c>nf-md-monitor_shimmer</c> — U+F1104.
    /// </summary>
    public static Rune MdMonitorShimmer => new(0xF1104);

    /// <summary>
    /// <c>nf-md-monitor_small</c> — U+F1876.
    /// </summary>
    public static Rune MdMonitorSmall => new(0xF1876);

    /// <summary>
    /// <c>nf-md-monitor_speaker</c> — U+F0F5F.
    /// </summary>
    public static Rune MdMonitorSpeaker => new(0xF0F5F);

    /// <summary>
    /// <c>nf-md-monitor_speaker_off</c> — U+F0F60.
    /// </summary>
    public static Rune MdMonitorSpeakerOff => new(0xF0F60);

    /// <summary>
    /// <c>nf-md-monitor_star</c> — U+F0DDC.
    /// </summary>
    public static Rune MdMonitorStar => new(0xF0DDC);

    /// <summary>
    /// <c>nf-md-moon_first_quarter</c> — U+F0F61.
    /// </summary>
    public static Rune MdMoonFirstQuarter => new(0xF0F61);

    /// <summary>
    /// <c>nf-md-moon_full</c> — U+F0F62.
    /// </summary>
    public static Rune MdMoonFull => new(0xF0F62);

    /// <summary>
    /// <c>nf-md-moon_last_quarter</c> — U+F0F63.
    /// </summary>
    public static Rune MdMoonLastQuarter => new(0xF0F63);

    /// <summary>
    /// <c>nf-md-moon_new</c> — U+F0F64.
    /// </summary>
    public static Rune MdMoonNew => new(0xF0F64);

    /// <summary>
    /// <c>nf-md-moon_waning_crescent</c> — U+F0F65.
    /// </summary>
    public static Rune MdMoonWaningCrescent => new(0xF0F65);

    /// <summary>
    /// <c>nf-md-moon_waning_gibbous</c> — U+F0F66.
    /// </summary>
    public static Rune MdMoonWaningGibbous => new(0xF0F66);

    /// <summary>
    /// <c>nf-md-moon_waxing_crescent</c> — U+F0F67.
    /// </summary>
    public static Rune MdMoonWaxingCrescent => new(0xF0F67);

    /// <summary>
    /// <c>nf-md-moon_waxing_gibbous</c> — U+F0F68.
    /// </summary>
    public static Rune MdMoonWaxingGibbous => new(0xF0F68);

    /// <summary>
    /// <c>nf-md-moped</c> — U+F1086.
    /// </summary>
    public static Rune MdMoped => new(0xF1086);

    /// <summary>
    /// <c>nf-md-moped_electric</c> — U+F15B7.
    /// </summary>
    public static Rune MdMopedElectric => new(0xF15B7);

    /// <summary>
    /// <c>nf-md-moped_electric_outline</c> — U+F15B8.
    /// </summary>
    public static Rune MdMopedElectricOutline => new(0xF15B8);

    /// <summary>
    /// <c>nf-md-moped_outline</c> — U+F15B9.
    /// </summary>
    public static Rune MdMopedOutline => new(0xF15B9);

    /// <summary>
    /// <c>nf-md-more</c> — U+F037B.
    /// </summary>
    public static Rune MdMore => new(0xF037B);

    /// <summary>
    /// <c>nf-md-mortar_pestle</c> — U+F1748.
    /// </summary>
    public static Rune MdMortarPestle => new(0xF1748);

    /// <summary>
    /// <c>nf-md-mortar_pestle_plus</c> — U+F03F1.
    /// </summary>
    public static Rune MdMortarPestlePlus => new(0xF03F1);

    /// <summary>
    /// <c>nf-md-mosque</c> — U+F1827.
    /// </summary>
    public static Rune MdMosque => new(0xF1827);

    /// <summary>
    /// <c>nf-md-mother_heart</c> — U+F1314.
    /// </summary>
    public static Rune MdMotherHeart => new(0xF1314);

    /// <summary>
    /// <c>nf-md-mother_nurse</c> — U+F0D21.
    /// </summary>
    public static Rune MdMotherNurse => new(0xF0D21);

    /// <summary>
    /// <c>nf-md-motion</c> — U+F15B2.
    /// </summary>
    public static Rune MdMotion => new(0xF15B2);

    /// <summary>
    /// <c>nf-md-motion_outline</c> — U+F15B3.
    /// </summary>
    public static Rune MdMotionOutline => new(0xF15B3);

    /// <summary>
    /// <c>nf-md-motion_pause</c> — U+F1590.
    /// </summary>
    public static Rune MdMotionPause => new(0xF1590);

    /// <summary>
    /// <c>nf-md-motion_pause_outline</c> — U+F1592.
    /// </summary>
    public static Rune MdMotionPauseOutline => new(0xF1592);

    /// <summary>
    /// <c>nf-md-motion_play</c> — U+F158F.
    /// </summary>
    public static Rune MdMotionPlay => new(0xF158F);

    /// <summary>
    /// <c>nf-md-motion_play_outline</c> — U+F1591.
    /// </summary>
    public static Rune MdMotionPlayOutline => new(0xF1591);

    /// <summary>
    /// <c>nf-md-motion_sensor</c> — U+F0D91.
    /// </summary>
    public static Rune MdMotionSensor => new(0xF0D91);

    /// <summary>
    /// <c>nf-md-motion_sensor_off</c> — U+F1435.
    /// </summary>
    public static Rune MdMotionSensorOff => new(0xF1435);

    /// <summary>
    /// <c>nf-md-motorbike</c> — U+F037C.
    /// </summary>
    public static Rune MdMotorbike => new(0xF037C);

    /// <summary>
    /// <c>nf-md-motorbike_electric</c> — U+F15BA.
    /// </summary>
    public static Rune MdMotorbikeElectric => new(0xF15BA);

    /// <summary>
    /// <c>nf-md-mouse</c> — U+F037D.
    /// </summary>
    public static Rune MdMouse => new(0xF037D);

    /// <summary>
    /// <c>nf-md-mouse_bluetooth</c> — U+F098B.
    /// </summary>
    public static Rune MdMouseBluetooth => new(0xF098B);

    /// <summary>
    /// <c>nf-md-mouse_move_down</c> — U+F1550.
    /// </summary>
    public static Rune MdMouseMoveDown => new(0xF1550);

    /// <summary>
    /// <c>nf-md-mouse_move_up</c> — U+F1551.
    /// </summary>
    public static Rune MdMouseMoveUp => new(0xF1551);

    /// <summary>
    /// <c>nf-md-mouse_move_vertical</c> — U+F1552.
    /// </summary>
    public static Rune MdMouseMoveVertical => new(0xF1552);

    /// <summary>
    /// <c>nf-md-mouse_off</c> — U+F037E.
    /// </summary>
    public static Rune MdMouseOff => new(0xF037E);

    /// <summary>
    /// <c>nf-md-mouse_variant</c> — U+F037F.
    /// </summary>
    public static Rune MdMouseVariant => new(0xF037F);

    /// <summary>
    /// <c>nf-md-mouse_variant_off</c> — U+F0380.
    /// </summary>
    public static Rune MdMouseVariantOff => new(0xF0380);

    /// <summary>
    /// <c>nf-md-move_resize</c> — U+F0655.
    /// </summary>
    public static Rune MdMoveResize => new(0xF0655);

    /// <summary>
    /// <c>nf-md-move_resize_variant</c> — U+F0656.
    /// </summary>
    public static Rune MdMoveResizeVariant => new(0xF0656);

    /// <summary>
    /// <c>nf-md-movie</c> — U+F0381.
    /// </summary>
    public static Rune MdMovie => new(0xF0381);

    /// <summary>
    /// <c>nf-md-movie_check</c> — U+F16F3.
    /// </summary>
    public static Rune MdMovieCheck => new(0xF16F3);

    /// <summary>
    /// <c>nf-md-movie_check_outline</c> — U+F16F4.
    /// </summary>
    public static Rune MdMovieCheckOutline => new(0xF16F4);

    /// <summary>
    /// <c>nf-md-movie_cog</c> — U+F16F5.
    /// </summary>
    public static Rune MdMovieCog => new(0xF16F5);

    /// <summary>
    /// <c>nf-md-movie_cog_outline</c> — U+F16F6.
    /// </summary>
    public static Rune MdMovieCogOutline => new(0xF16F6);

    /// <summary>
    /// <c>nf-md-movie_edit</c> — U+F1122.
    /// </summary>
    public static Rune MdMovieEdit => new(0xF1122);

    /// <summary>
    /// <c>nf-md-movie_edit_outline</c> — U+F1123.
    /// </summary>
    public static Rune MdMovieEditOutline => new(0xF1123);

    /// <summary>
    /// <c>nf-md-movie_filter</c> — U+F1124.
    /// </summary>
    public static Rune MdMovieFilter => new(0xF1124);

    /// <summary>
    /// <c>nf-md-movie_filter_outline</c> — U+F1125.
    /// </summary>
    public static Rune MdMovieFilterOutline => new(0xF1125);

    /// <summary>
    /// <c>nf-md-movie_minus</c> — U+F16F7.
    /// </summary>
    public static Rune MdMovieMinus => new(0xF16F7);

    /// <summary>
    /// <c>nf-md-movie_minus_outline</c> — U+F16F8.
    /// </summary>
    public static Rune MdMovieMinusOutline => new(0xF16F8);

    /// <summary>
    /// <c>nf-md-movie_off</c> — U+F16F9.
    /// </summary>
    public static Rune MdMovieOff => new(0xF16F9);

    /// <summary>
    /// <c>nf-md-movie_off_outline</c> — U+F16FA.
    /// </summary>
    public static Rune MdMovieOffOutline => new(0xF16FA);

    /// <summary>
    /// <c>nf-md-movie_open</c> — U+F0FCE.
    /// </summary>
    public static Rune MdMovieOpen => new(0xF0FCE);

    /// <summary>
    /// <c>nf-md-movie_open_check</c> — U+F16FB.
    /// </summary>
    public static Rune MdMovieOpenCheck => new(0xF16FB);

    /// <summary>
    /// <c>nf-md-movie_open_check_outline</c> — U+F16FC.
    /// </summary>
    public static Rune MdMovieOpenCheckOutline => new(0xF16FC);

    /// <summary>
    /// <c>nf-md-movie_open_cog</c> — U+F16FD.
    /// </summary>
    public static Rune MdMovieOpenCog => new(0xF16FD);

    /// <summary>
    /// <c>nf-md-movie_open_cog_outline</c> — U+F16FE.
    /// </summary>
    public static Rune MdMovieOpenCogOutline => new(0xF16FE);

    /// <summary>
    /// <c>nf-md-movie_open_edit</c> — U+F16FF.
    /// </summary>
    public static Rune MdMovieOpenEdit => new(0xF16FF);

    /// <summary>
    /// <c>nf-md-movie_open_edit_outline</c> — U+F1700.
    /// </summary>
    public static Rune MdMovieOpenEditOutline => new(0xF1700);

    /// <summary>
    /// <c>nf-md-movie_open_minus</c> — U+F1701.
    /// </summary>
    public static Rune MdMovieOpenMinus => new(0xF1701);

    /// <summary>
    /// <c>nf-md-movie_open_minus_outline</c> — U+F1702.
    /// </summary>
    public static Rune MdMovieOpenMinusOutline => new(0xF1702);

    /// <summary>
    /// <c>nf-md-movie_open_off</c> — U+F1703.
    /// </summary>
    public static Rune MdMovieOpenOff => new(0xF1703);

    /// <summary>
    /// <c>nf-md-movie_open_off_outline</c> — U+F1704.
    /// </summary>
    public static Rune MdMovieOpenOffOutline => new(0xF1704);

    /// <summary>
    /// <c>nf-md-movie_open_outline</c> — U+F0FCF.
    /// </summary>
    public static Rune MdMovieOpenOutline => new(0xF0FCF);

    /// <summary>
    /// <c>nf-md-movie_open_play</c> — U+F1705.
    /// </summary>
    public static Rune MdMovieOpenPlay => new(0xF1705);

    /// <summary>
    /// <c>nf-md-movie_open_play_outline</c> — U+F1706.
    /// </summary>
    public static Rune MdMovieOpenPlayOutline => new(0xF1706);

    /// <summary>
    /// <c>nf-md-movie_open_plus</c> — U+F1707.
    /// </summary>
    public static Rune MdMovieOpenPlus => new(0xF1707);

    /// <summary>
    /// <c>nf-md-movie_open_plus_outline</c> — U+F1708.
    /// </summary>
    public static Rune MdMovieOpenPlusOutline => new(0xF1708);

    /// <summary>
    /// <c>nf-md-movie_open_remove</c> — U+F1709.
    /// </summary>
    public static Rune MdMovieOpenRemove => new(0xF1709);

    /// <summary>
    /// <c>nf-md-movie_open_remove_outline</c> — U+F170A.
    /// </summary>
    public static Rune MdMovieOpenRemoveOutline => new(0xF170A);

    /// <summary>
    /// <c>nf-md-movie_open_settings</c> — U+F170B.
    /// </summary>
    public static Rune MdMovieOpenSettings => new(0xF170B);
}
