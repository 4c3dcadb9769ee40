using System.Text;

namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>
    /// Alphabet Circle Outline
    /// NerdFont Code: nf-md-alpha_s_circle_outline
    /// Unicode Codepoint: U+F0C23
    /// </summary>
    public static Rune MdAlphaSCircleOutline => new Rune(0xF0C23);
    /// <summary>
    /// NerdFont Code: nf-md-alpha_t
    /// Unicode Codepoint: U+F0B01
    /// </summary>
    public static Rune MdAlphaT => new Rune(0xF0B01);
    /// <summary>
    /// Alphabet Box
    /// NerdFont Code: nf-md-alpha_t_box
    /// Unicode Codepoint: U+F0B1B
    /// </summary>
    public static Rune MdAlphaTBox => new Rune(0xF0B1B);
    /// <summary>
    /// Alphabet Box Outline
    /// NerdFont Code: nf-md-alpha_t_box_outline
    /// Unicode Codepoint: U+F0C24
    /// </summary>
    public static Rune MdAlphaTBoxOutline => new Rune(0xF0C24);
    /// <summary>
    /// Alphabet Circle
    /// NerdFont Code: nf-md-alpha_t_circle
    /// Unicode Codepoint: U+F0C25
    /// </summary>
    public static Rune MdAlphaTCircle => new Rune(0xF0C25);
    /// <summary>
    /// Alphabet Circle Outline
    /// NerdFont Code: nf-md-alpha_t_circle_outline
    /// Unicode Codepoint: U+F0C26
    /// </summary>
    public static Rune MdAlphaTCircleOutline => new Rune(0xF0C26);
    /// <summary>
    /// NerdFont Code: nf-md-alpha_u
    /// Unicode Codepoint: U+F0B02
    /// </summary>
    public static Rune MdAlphaU => new Rune(0xF0B02);
    /// <summary>
    /// Alphabet Box
    /// NerdFont Code: nf-md-alpha_u_box
    /// Unicode Codepoint: U+F0B1C
    /// </summary>
    public static Rune MdAlphaUBox => new Rune(0xF0B1C);
    /// <summary>
    /// Alphabet Box Outline
    /// NerdFont Code: nf-md-alpha_u_box_outline
    /// Unicode Codepoint: U+F0C27
    /// </summary>
    public static Rune MdAlphaUBoxOutline => new Rune(0xF0C27);
    /// <summary>
    /// Alphabet Circle
    /// NerdFont Code: nf-md-alpha_u_circle
    /// Unicode Codepoint: U+F0C28
    /// </summary>
    public static Rune MdAlphaUCircle => new Rune(0xF0C28);
    /// <summary>
    /// Alphabet Circle Outline
    /// NerdFont Code: nf-md-alpha_u_circle_outline
    /// Unicode Codepoint: U+F0C29
    /// </summary>
    public static Rune MdAlphaUCircleOutline => new Rune(0xF0C29);
    /// <summary>
    /// NerdFont Code: nf-md-alpha_v
    /// Unicode Codepoint: U+F0B03
    /// </summary>
    public static Rune MdAlphaV => new Rune(0xF0B03);
    /// <summary>
    /// Alphabet Box
    /// NerdFont Code: nf-md-alpha_v_box
    /// Unicode Codepoint: U+F0B1D
    /// </summary>
    public static Rune MdAlphaVBox => new Rune(0xF0B1D);
    /// <summary>
    /// Alphabet Box Outline
    /// NerdFont Code: nf-md-alpha_v_box_outline
    /// Unicode Codepoint: U+F0C2A
    /// </summary>
    public static Rune MdAlphaVBoxOutline => new Rune(0xF0C2A);
    /// <summary>
    /// Alphabet Circle
    /// NerdFont Code: nf-md-alpha_v_circle
    /// Unicode Codepoint: U+F0C2B
    /// </summary>
    public static Rune MdAlphaVCircle => new Rune(0xF0C2B);
    /// <summary>
    /// Alphabet Circle Outline
    /// NerdFont Code: nf-md-alpha_v_circle_outline
    /// Unicode Codepoint: U+F0C2C
    /// </summary>
    public static Rune MdAlphaVCircleOutline => new Rune(0xF0C2C);
    /// <summary>
    /// NerdFont Code: nf-md-alpha_w
    /// Unicode Codepoint: U+F0B04
    /// </summary>
    public static Rune MdAlphaW => new Rune(0xF0B04);
    /// <summary>
    /// Alphabet Box
    /// NerdFont Code: nf-md-alpha_w_box
    /// Unicode Codepoint: U+F0B1E
    /// </summary>
    public static Rune MdAlphaWBox => new Rune(0xF0B1E);
    /// <summary>
    /// Alphabet Box Outline
    /// NerdFont Code: nf-md-alpha_w_box_outline
    /// Unicode Codepoint: U+F0C2D
    /// </summary>
    public static Rune MdAlphaWBoxOutline => new Rune(0xF0C2D);
    /// <summary>
    /// Alphabet Circle
    /// NerdFont Code: nf-md-alpha_w_circle
    /// Unicode Codepoint: U+F0C2E
    /// </summary>
    public static Rune MdAlphaWCircle => new Rune(0xF0C2E);
    /// <summary>
    /// Alphabet Circle Outline
    /// NerdFont Code: nf-md-alpha_w_circle_outline
    /// Unicode Codepoint: U+F0C2F
    /// </summary>
    public static Rune MdAlphaWCircleOutline => new Rune(0xF0C2F);
    /// <summary>
    /// NerdFont Code: nf-md-alpha_x
    /// Unicode Codepoint: U+F0B05
    /// </summary>
    public static Rune MdAlphaX => new Rune(0xF0B05);
    /// <summary>
    /// Alphabet Box
    /// NerdFont Code: nf-md-alpha_x_box
    /// Unicode Codepoint: U+F0B1F
    /// </summary>
    public static Rune MdAlphaXBox => new Rune(0xF0B1F);
    /// <summary>
    /// Alphabet Box Outline
    /// NerdFont Code: nf-md-alpha_x_box_outline
    /// Unicode Codepoint: U+F0C30
    /// </summary>
    public static Rune MdAlphaXBoxOutline => new Rune(0xF0C30);
    /// <summary>
    /// Alphabet Circle
    /// NerdFont Code: nf-md-alpha_x_circle
    /// Unicode Codepoint: U+F0C31
    /// </summary>
    public static Rune MdAlphaXCircle => new Rune(0xF0C31);
    /// <summary>
    /// Alphabet Circle Outline
    /// NerdFont Code: nf-md-alpha_x_circle_outline
    /// Unicode Codepoint: U+F0C32
    /// </summary>
    public static Rune MdAlphaXCircleOutline => new Rune(0xF0C32);
    /// <summary>
    /// NerdFont Code: nf-md-alpha_y
    /// Unicode Codepoint: U+F0B06
    /// </summary>
    public static Rune MdAlphaY => new Rune(0xF0B06);
    /// <summary>
    /// Alphabet Box
    /// NerdFont Code: nf-md-alpha_y_box
    /// Unicode Codepoint: U+F0B20
    /// </summary>
    public static Rune MdAlphaYBox => new Rune(0xF0B20);
    /// <summary>
    /// Alphabet Box Outline
    /// NerdFont Code: nf-md-alpha_y_box_outline
    /// Unicode Codepoint: U+F0C33
    /// </summary>
    public static Rune MdAlphaYBoxOutline => new Rune(0xF0C33);
    /// <summary>
    /// Alphabet Circle
    /// NerdFont Code: nf-md-alpha_y_circle
    /// Unicode Codepoint: U+F0C34
    /// </summary>
    public static Rune MdAlphaYCircle => new Rune(0xF0C34);
    /// <summary>
    /// Alphabet Circle Outline
    /// NerdFont Code: nf-md-alpha_y_circle_outline
    /// Unicode Codepoint: U+F0C35
    /// </summary>
    public static Rune MdAlphaYCircleOutline => new Rune(0xF0C35);
    /// <summary>
    /// NerdFont Code: nf-md-alpha_z
    /// Unicode Codepoint: U+F0B07
    /// </summary>
    public static Rune MdAlphaZ => new Rune(0xF0B07);
    /// <summary>
    /// Alphabet Box
    /// NerdFont Code: nf-md-alpha_z_box
    /// Unicode Codepoint: U+F0B21
    /// </summary>
    public static Rune MdAlphaZBox => new Rune(0xF0B21);
    /// <summary>
    /// Alphabet Box Outline
    /// NerdFont Code: nf-md-alpha_z_box_outline
    /// Unicode Codepoint: U+F0C36
    /// </summary>
    public static Rune MdAlphaZBoxOutline => new Rune(0xF0C36);
    /// <summary>
    /// Alphabet Circle
    /// NerdFont Code: nf-md-alpha_z_circle
    /// Unicode Codepoint: U+F0C37
    /// </summary>
    public static Rune MdAlphaZCircle => new Rune(0xF0C37);
    /// <summary>
    /// Alphabet Circle Outline
    /// NerdFont Code: nf-md-alpha_z_circle_outline
    /// Unicode Codepoint: U+F0C38
    /// </summary>
    public static Rune MdAlphaZCircleOutline => new Rune(0xF0C38);
    /// <summary>
    /// NerdFont Code: nf-md-alphabet_aurebesh
    /// Unicode Codepoint: U+F132C
    /// </summary>
    public static Rune MdAlphabetAurebesh => new Rune(0xF132C);
    /// <summary>
    /// NerdFont Code: nf-md-alphabet_cyrillic
    /// Unicode Codepoint: U+F132D
    /// </summary>
    public static Rune MdAlphabetCyrillic => new Rune(0xF132D);
    /// <summary>
    /// NerdFont Code: nf-md-alphabet_greek
    /// Unicode Codepoint: U+F132E
    /// </summary>
    public static Rune MdAlphabetGreek => new Rune(0xF132E);
    /// <summary>
    /// NerdFont Code: nf-md-alphabet_latin
    /// Unicode Codepoint: U+F132F
    /// </summary>
    public static Rune MdAlphabetLatin => new Rune(0xF132F);
    /// <summary>
    /// NerdFont Code: nf-md-alphabet_piqad
    /// Unicode Codepoint: U+F1330
    /// </summary>
    public static Rune MdAlphabetPiqad => new Rune(0xF1330);
    /// <summary>
    /// NerdFont Code: nf-md-alphabet_tengwar
    /// Unicode Codepoint: U+F1337
    /// </summary>
    public static Rune MdAlphabetTengwar => new Rune(0xF1337);
    /// <summary>
    /// NerdFont Code: nf-md-alphabetical
    /// Unicode Codepoint: U+F002C
    /// </summary>
    public static Rune MdAlphabetical => new Rune(0xF002C);
    /// <summary>
    /// Alphabetical Off
    /// NerdFont Code: nf-md-alphabetical_off
    /// Unicode Codepoint: U+F100C
    /// </summary>
    public static Rune MdAlphabeticalOff => new Rune(0xF100C);
    /// <summary>
    /// Alphabetical Variant
    /// NerdFont Code: nf-md-alphabetical_variant
    /// Unicode Codepoint: U+F100D
    /// </summary>
    public static Rune MdAlphabeticalVariant => new Rune(0xF100D);
    /// <summary>
    /// Alphabetical Variant Off
    /// NerdFont Code: nf-md-alphabetical_variant_off
    /// Unicode Codepoint: U+F100E
    /// </summary>
    public static Rune MdAlphabeticalVariantOff => new Rune(0xF100E);
    /// <summary>
    /// NerdFont Code: nf-md-altimeter
    /// Unicode Codepoint: U+F05D7
    /// </summary>
    public static Rune MdAltimeter => new Rune(0xF05D7);
    /// <summary>
    /// NerdFont Code: nf-md-ambulance
    /// Unicode Codepoint: U+F002F
    /// </summary>
    public static Rune MdAmbulance => new Rune(0xF002F);
    /// <summary>
    /// NerdFont Code: nf-md-ammunition
    /// Unicode Codepoint: U+F0CE8
    /// </summary>
    public static Rune MdAmmunition => new Rune(0xF0CE8);
    /// <summary>
    /// NerdFont Code: nf-md-ampersand
    /// Unicode Codepoint: U+F0A8D
    /// </summary>
    public static Rune MdAmpersand => new Rune(0xF0A8D);
    /// <summary>
    /// NerdFont Code: nf-md-amplifier
    /// Unicode Codepoint: U+F0030
    /// </summary>
    public static Rune MdAmplifier => new Rune(0xF0030);
    /// <summary>
    /// Amplifier Off
    /// NerdFont Code: nf-md-amplifier_off
    /// Unicode Codepoint: U+F11B5
    /// </summary>
    public static Rune MdAmplifierOff => new Rune(0xF11B5);
    /// <summary>
    /// NerdFont Code: nf-md-anchor
    /// Unicode Codepoint: U+F0031
    /// </summary>
    public static Rune MdAnchor => new Rune(0xF0031);
    /// <summary>
    /// NerdFont Code: nf-md-android
    /// Unicode Codepoint: U+F0032
    /// </summary>
    public static Rune MdAndroid => new Rune(0xF0032);
    /// <summary>
    /// NerdFont Code: nf-md-android_messages
    /// Unicode Codepoint: U+F0D45
    /// </summary>
    public static Rune MdAndroidMessages => new Rune(0xF0D45);
    /// <summary>
    /// NerdFont Code: nf-md-android_studio
    /// Unicode Codepoint: U+F0034
    /// </summary>
    public static Rune MdAndroidStudio => new Rune(0xF0034);
    /// <summary>
    /// NerdFont Code: nf-md-angle_acute
    /// Unicode Codepoint: U+F0937
    /// </summary>
    public static Rune MdAngleAcute => new Rune(0xF0937);
    /// <summary>
    /// NerdFont Code: nf-md-angle_obtuse
    /// Unicode Codepoint: U+F0938
    /// </summary>
    public static Rune MdAngleObtuse => new Rune(0xF0938);
    /// <summary>
    /// NerdFont Code: nf-md-angle_right
    /// Unicode Codepoint: U+F0939
    /// </summary>
    public static Rune MdAngleRight => new Rune(0xF0939);
    /// <summary>
    /// NerdFont Code: nf-md-angular
    /// Unicode Codepoint: U+F06B2
    /// </summary>
    public static Rune MdAngular => new Rune(0xF06B2);
    /// <summary>
    /// NerdFont Code: nf-md-angularjs
    /// Unicode Codepoint: U+F06BF
    /// </summary>
    public static Rune MdAngularjs => new Rune(0xF06BF);
    /// <summary>
    /// NerdFont Code: nf-md-animation
    /// Unicode Codepoint: U+F05D8
    /// </summary>
    public static Rune MdAnimation => new Rune(0xF05D8);
    /// <summary>
    /// Animation Outline
    /// NerdFont Code: nf-md-animation_outline
    /// Unicode Codepoint: U+F0A8F
    /// </summary>
    public static Rune MdAnimationOutline => new Rune(0xF0A8F);
    /// <summary>
    /// NerdFont Code: nf-md-animation_play
    /// Unicode Codepoint: U+F093A
    /// </summary>
    public static Rune MdAnimationPlay => new Rune(0xF093A);
    /// <summary>
    /// Animation Play Outline
    /// NerdFont Code: nf-md-animation_play_outline
    /// Unicode Codepoint: U+F0A90
    /// </summary>
    public static Rune MdAnimationPlayOutline => new Rune(0xF0A90);
    /// <summary>
    /// NerdFont Code: nf-md-ansible
    /// Unicode Codepoint: U+F109A
    /// </summary>
    public static Rune MdAnsible => new Rune(0xF109A);
    /// <summary>
    /// NerdFont Code: nf-md-antenna
    /// Unicode Codepoint: U+F1119
    /// </summary>
    public static Rune MdAntenna => new Rune(0xF1119);
    /// <summary>
    /// NerdFont Code: nf-md-anvil
    /// Unicode Codepoint: U+F089B
    /// </summary>
    public static Rune MdAnvil => new Rune(0xF089B);
    /// <summary>
    /// NerdFont Code: nf-md-apache_kafka
    /// Unicode Codepoint: U+F100F
    /// </summary>
    public static Rune MdApacheKafka => new Rune(0xF100F);
    /// <summary>
    /// NerdFont Code: nf-md-api
    /// Unicode Codepoint: U+F109B
    /// </summary>
    public static Rune MdApi => new Rune(0xF109B);
    /// <summary>
    /// API Off
    /// NerdFont Code: nf-md-api_off
    /// Unicode Codepoint: U+F1257
    /// </summary>
    public static Rune MdApiOff => new Rune(0xF1257);
    /// <summary>
    /// NerdFont Code: nf-md-apple
    /// Unicode Codepoint: U+F0035
    /// </summary>
    public static Rune MdApple => new Rune(0xF0035);
    /// <summary>
    /// NerdFont Code: nf-md-apple_finder
    /// Unicode Codepoint: U+F0036
    /// </summary>
    public static Rune MdAppleFinder => new Rune(0xF0036);
    /// <summary>
    /// NerdFont Code: nf-md-apple_icloud
    /// Unicode Codepoint: U+F0038
    /// </summary>
    public static Rune MdAppleIcloud => new Rune(0xF0038);
    /// <summary>
    /// NerdFont Code: nf-md-apple_ios
    /// Unicode Codepoint: U+F0037
    /// </summary>
    public static Rune MdAppleIos => new Rune(0xF0037);
    /// <summary>
    /// NerdFont Code: nf-md-apple_keyboard_caps
    /// Unicode Codepoint: U+F0632
    /// </summary>
    public static Rune MdAppleKeyboardCaps => new Rune(0xF0632);
    /// <summary>
    /// NerdFont Code: nf-md-apple_keyboard_command
    /// Unicode Codepoint: U+F0633
    /// </summary>
    public static Rune MdAppleKeyboardCommand => new Rune(0xF0633);
    /// <summary>
    /// NerdFont Code: nf-md-apple_keyboard_control
    /// Unicode Codepoint: U+F0634
    /// </summary>
    public static Rune MdAppleKeyboardControl => new Rune(0xF0634);
    /// <summary>
    /// NerdFont Code: nf-md-apple_keyboard_option
    /// Unicode Codepoint: U+F0635
    /// </summary>
    public static Rune MdAppleKeyboardOption => new Rune(0xF0635);
    /// <summary>
    /// NerdFont Code: nf-md-apple_keyboard_shift
    /// Unicode Codepoint: U+F0636
    /// </summary>
    public static Rune MdAppleKeyboardShift => new Rune(0xF0636);
    /// <summary>
    /// NerdFont Code: nf-md-apple_safari
    /// Unicode Codepoint: U+F0039
    /// </summary>
    public static Rune MdAppleSafari => new Rune(0xF0039);
    /// <summary>
    /// NerdFont Code: nf-md-application
    /// Unicode Codepoint: U+F08C6
    /// </summary>
    public static Rune MdApplication => new Rune(0xF08C6);
    /// <summary>
    /// NerdFont Code: nf-md-application_array
    /// Unicode Codepoint: U+F10F5
    /// </summary>
    public static Rune MdApplicationArray => new Rune(0xF10F5);
    /// <summary>
    /// Application Array Outline
    /// NerdFont Code: nf-md-application_array_outline
    /// Unicode Codepoint: U+F10F6
    /// </summary>
    public static Rune MdApplicationArrayOutline => new Rune(0xF10F6);
    /// <summary>
    /// NerdFont Code: nf-md-application_braces
    /// Unicode Codepoint: U+F10F7
    /// </summary>
    public static Rune MdApplicationBraces => new Rune(0xF10F7);
    /// <summary>
    /// Application Braces Outline
    /// NerdFont Code: nf-md-application_braces_outline
    /// Unicode Codepoint: U+F10F8
    /// </summary>
    public static Rune MdApplicationBracesOutline => new Rune(0xF10F8);
    /// <summary>
    /// NerdFont Code: nf-md-application_brackets
    /// Unicode Codepoint: U+F0C8B
    /// </summary>
    public static Rune MdApplicationBrackets => new Rune(0xF0C8B);
    /// <summary>
    /// Application Brackets Outline
    /// NerdFont Code: nf-md-application_brackets_outline
    /// Unicode Codepoint: U+F0C8C
    /// </summary>
    public static Rune MdApplicationBracketsOutline => new Rune(0xF0C8C);
    /// <summary>
    /// Application Cog
    /// NerdFont Code: nf-md-application_cog
    /// Unicode Codepoint: U+F0675
    /// </summary>
    public static Rune MdApplicationCog => new Rune(0xF0675);
    /// <summary>
    /// Application Cog Outline
    /// NerdFont Code: nf-md-application_cog_outline
    /// Unicode Codepoint: U+F1577
    /// </summary>
    public static Rune MdApplicationCogOutline => new Rune(0xF1577);
    /// <summary>
    /// NerdFont Code: nf-md-application_edit
    /// Unicode Codepoint: U+F00AE
    /// </summary>
    public static Rune MdApplicationEdit => new Rune(0xF00AE);
    /// <summary>
    /// Application Edit Outline
    /// NerdFont Code: nf-md-application_edit_outline
    /// Unicode Codepoint: U+F0619
    /// </summary>
    public static Rune MdApplicationEditOutline => new Rune(0xF0619);
    /// <summary>
    /// Application Export
    /// NerdFont Code: nf-md-application_export
    /// Unicode Codepoint: U+F0DAD
    /// </summary>
    public static Rune MdApplicationExport => new Rune(0xF0DAD);
    /// <summary>
    /// Application Import
    /// NerdFont Code: nf-md-application_import
    /// Unicode Codepoint: U+F0DAE
    /// </summary>
    public static Rune MdApplicationImport => new Rune(0xF0DAE);
    /// <summary>
    /// NerdFont Code: nf-md-application_outline
    /// Unicode Codepoint: U+F0614
    /// </summary>
    public static Rune MdApplicationOutline => new Rune(0xF0614);
    /// <summary>
    /// NerdFont Code: nf-md-application_parentheses
    /// Unicode Codepoint: U+F10F9
    /// </summary>
    public static Rune MdApplicationParentheses => new Rune(0xF10F9);
    /// <summary>
    /// Application Parentheses Outline
    /// NerdFont Code: nf-md-application_parentheses_outline
    /// Unicode Codepoint: U+F10FA
    /// </summary>
    public static Rune MdApplicationParenthesesOutline => new Rune(0xF10FA);
    /// <summary>
    /// Application Settings
    /// NerdFont Code: nf-md-application_settings
    /// Unicode Codepoint: U+F0B60
    /// </summary>
    public static Rune MdApplicationSettings => new Rune(0xF0B60);
    /// <summary>
    /// Application Settings Outline
    /// NerdFont Code: nf-md-application_settings_outline
    /// Unicode Codepoint: U+F1555
    /// </summary>
    public static Rune MdApplicationSettingsOutline => new Rune(0xF1555);
    /// <summary>
    /// NerdFont Code: nf-md-application_variable
    /// Unicode Codepoint: U+F10FB
    /// </summary>
    public static Rune MdApplicationVariable => new Rune(0xF10FB);
    /// <summary>
    /// Application Variable Outline
    /// NerdFont Code: nf-md-application_variable_outline
    /// Unicode Codepoint: U+F10FC
    /// </summary>
    public static Rune MdApplicationVariableOutline => new Rune(0xF10FC);
    /// <summary>
    /// Approximately Equal
    /// NerdFont Code: nf-md-approximately_equal
    /// Unicode Codepoint: U+F0F9E
    /// </summary>
    public static Rune MdApproximatelyEqual => new Rune(0xF0F9E);
    /// <summary>
    /// Approximately Equal Box
    /// NerdFont Code: nf-md-approximately_equal_box
    /// Unicode Codepoint: U+F0F9F
    /// </summary>
    public static Rune MdApproximatelyEqualBox => new Rune(0xF0F9F);
    /// <summary>
    /// NerdFont Code: nf-md-apps
    /// Unicode Codepoint: U+F003B
    /// </summary>
    public static Rune MdApps => new Rune(0xF003B);
    /// <summary>
    /// Apps Box
    /// NerdFont Code: nf-md-apps_box
    /// Unicode Codepoint: U+F0D46
    /// </summary>
    public static Rune MdAppsBox => new Rune(0xF0D46);
    /// <summary>
    /// NerdFont Code: nf-md-arch
    /// Unicode Codepoint: U+F08C7
    /// </summary>
    public static Rune MdArch => new Rune(0xF08C7);
    /// <summary>
    /// NerdFont Code: nf-md-archive
    /// Unicode Codepoint: U+F003C
    /// </summary>
    public static Rune MdArchive => new Rune(0xF003C);
    /// <summary>
    /// Archive Alert
    /// NerdFont Code: nf-md-archive_alert
    /// Unicode Codepoint: U+F14FD
    /// </summary>
    public static Rune MdArchiveAlert => new Rune(0xF14FD);
    /// <summary>
    /// Archive Alert Outline
    /// NerdFont Code: nf-md-archive_alert_outline
    /// Unicode Codepoint: U+F14FE
    /// </summary>
    public static Rune MdArchiveAlertOutline => new Rune(0xF14FE);
    /// <summary>
    /// Archive Arrow Down
    /// NerdFont Code: nf-md-archive_arrow_down
    /// Unicode Codepoint: U+F1259
    /// </summary>
    public static Rune MdArchiveArrowDown => new Rune(0xF1259);
    /// <summary>
    /// Archive Arrow Down Outline
    /// NerdFont Code: nf-md-archive_arrow_down_outline
    /// Unicode Codepoint: U+F125A
    /// </summary>
    public static Rune MdArchiveArrowDownOutline => new Rune(0xF125A);
    /// <summary>
    /// Archive Arrow Up
    /// NerdFont Code: nf-md-archive_arrow_up
    /// Unicode Codepoint: U+F125B
    /// </summary>
    public static Rune MdArchiveArrowUp => new Rune(0xF125B);
    /// <summary>
    /// Archive Arrow Up Outline
    /// NerdFont Code: nf-md-archive_arrow_up_outline
    /// Unicode Codepoint: U+F125C
    /// </summary>
    public static Rune MdArchiveArrowUpOutline => new Rune(0xF125C);
    /// <summary>
    /// Archive Cancel
    /// NerdFont Code: nf-md-archive_cancel
    /// Unicode Codepoint: U+F174B
    /// </summary>
    public static Rune MdArchiveCancel => new Rune(0xF174B);
    /// <summary>
    /// Archive Cancel Outline
    /// NerdFont Code: nf-md-archive_cancel_outline
    /// Unicode Codepoint: U+F174C
    /// </summary>
    public static Rune MdArchiveCancelOutline => new Rune(0xF174C);
    /// <summary>
    /// Archive Check
    /// NerdFont Code: nf-md-archive_check
    /// Unicode Codepoint: U+F174D
    /// </summary>
    public static Rune MdArchiveCheck => new Rune(0xF174D);
    /// <summary>
    /// Archive Check Outline
    /// NerdFont Code: nf-md-archive_check_outline
    /// Unicode Codepoint: U+F174E
    /// </summary>
    public static Rune MdArchiveCheckOutline => new Rune(0xF174E);
    /// <summary>
    /// Archive Clock
    /// NerdFont Code: nf-md-archive_clock
    /// Unicode Codepoint: U+F174F
    /// </summary>
    public static Rune MdArchiveClock => new Rune(0xF174F);
    /// <summary>
    /// Archive Clock Outline
    /// NerdFont Code: nf-md-archive_clock_outline
    /// Unicode Codepoint: U+F1750
    /// </summary>
    public static Rune MdArchiveClockOutline => new Rune(0xF1750);
    /// <summary>
    /// Archive Cog
    /// NerdFont Code: nf-md-archive_cog
    /// Unicode Codepoint: U+F1751
    /// </summary>
    public static Rune MdArchiveCog => new Rune(0xF1751);
    /// <summary>
    /// Archive Cog Outline
    /// NerdFont Code: nf-md-archive_cog_outline
    /// Unicode Codepoint: U+F1752
    /// </summary>
    public static Rune MdArchiveCogOutline => new Rune(0xF1752);
    /// <summary>
    /// Archive Edit
    /// NerdFont Code: nf-md-archive_edit
    /// Unicode Codepoint: U+F1753
    /// </summary>
    public static Rune MdArchiveEdit => new Rune(0xF1753);
    /// <summary>
    /// Archive Edit Outline
    /// NerdFont Code: nf-md-archive_edit_outline
    /// Unicode Codepoint: U+F1754
    /// </summary>
    public static Rune MdArchiveEditOutline => new Rune(0xF1754);
    /// <summary>
    /// Archive Eye
    /// NerdFont Code: nf-md-archive_eye
    /// Unicode Codepoint: U+F1755
    /// </summary>
    public static Rune MdArchiveEye => new Rune(0xF1755);
    /// <summary>
    /// Archive Eye Outline
    /// NerdFont Code: nf-md-archive_eye_outline
    /// Unicode Codepoint: U+F1756
    /// </summary>
    public static Rune MdArchiveEyeOutline => new Rune(0xF1756);
    /// <summary>
    /// Archive Lock
    /// NerdFont Code: nf-md-archive_lock
    /// Unicode Codepoint: U+F1757
    /// </summary>
    public static Rune MdArchiveLock => new Rune(0xF1757);
    /// <summary>
    /// Archive Lock Open
    /// NerdFont Code: nf-md-archive_lock_open
    /// Unicode Codepoint: U+F1758
    /// </summary>
    public static Rune MdArchiveLockOpen => new Rune(0xF1758);
    /// <summary>
    /// Archive Lock Open Outline
    /// NerdFont Code: nf-md-archive_lock_open_outline
    /// Unicode Codepoint: U+F1759
    /// </summary>
    public static Rune MdArchiveLockOpenOutline => new Rune(0xF1759);
    /// <summary>
    /// Archive Lock Outline
    /// NerdFont Code: nf-md-archive_lock_outline
    /// Unicode Codepoint: U+F175A
    /// </summary>
    public static Rune MdArchiveLockOutline => new Rune(0xF175A);
    /// <summary>
    /// Archive Marker
    /// NerdFont Code: nf-md-archive_marker
    /// Unicode Codepoint: U+F175B
    /// </summary>
    public static Rune MdArchiveMarker => new Rune(0xF175B);
    /// <summary>
    /// Archive Marker Outline
    /// NerdFont Code: nf-md-archive_marker_outline
    /// Unicode Codepoint: U+F175C
    /// </summary>
    public static Rune MdArchiveMarkerOutline => new Rune(0xF175C);
    /// <summary>
    /// Archive Minus
    /// NerdFont Code: nf-md-archive_minus
    /// Unicode Codepoint: U+F175D
    /// </summary>
    public static Rune MdArchiveMinus => new Rune(0xF175D);
    /// <summary>
    /// Archive Minus Outline
    /// NerdFont Code: nf-md-archive_minus_outline
    /// Unicode Codepoint: U+F175E
    /// </summary>
    public static Rune MdArchiveMinusOutline => new Rune(0xF175E);
    /// <summary>
    /// Archive Music
    /// NerdFont Code: nf-md-archive_music
    /// Unicode Codepoint: U+F175F
    /// </summary>
    public static Rune MdArchiveMusic => new Rune(0xF175F);
    /// <summary>
    /// Archive Music Outline
    /// NerdFont Code: nf-md-archive_music_outline
    /// Unicode Codepoint: U+F1760
    /// </summary>
    public static Rune MdArchiveMusicOutline => new Rune(0xF1760);
    /// <summary>
    /// Archive Off
    /// NerdFont Code: nf-md-archive_off
    /// Unicode Codepoint: U+F1761
    /// </summary>
    public static Rune MdArchiveOff => new Rune(0xF1761);
    /// <summary>
    /// Archive Off Outline
    /// NerdFont Code: nf-md-archive_off_outline
    /// Unicode Codepoint: U+F1762
    /// </summary>
    public static Rune MdArchiveOffOutline => new Rune(0xF1762);
    /// <summary>
    /// NerdFont Code: nf-md-archive_outline
    /// Unicode Codepoint: U+F120E
    /// </summary>
    public static Rune MdArchiveOutline => new Rune(0xF120E);
    /// <summary>
    /// Archive Plus
    /// NerdFont Code: nf-md-archive_plus
    /// Unicode Codepoint: U+F1763
    /// </summary>
    public static Rune MdArchivePlus => new Rune(0xF1763);
    /// <summary>
    /// Archive Plus Outline
    /// NerdFont Code: nf-md-archive_plus_outline
    /// Unicode Codepoint: U+F1764
    /// </summary>
    public static Rune MdArchivePlusOutline => new Rune(0xF1764);
    /// <summary>
    /// Archive Refresh
    /// NerdFont Code: nf-md-archive_refresh
    /// Unicode Codepoint: U+F1765
    /// </summary>
    public static Rune MdArchiveRefresh => new Rune(0xF1765);
    /// <summary>
    /// Archive Refresh Outline
    /// NerdFont Code: nf-md-archive_refresh_outline
    /// Unicode Codepoint: U+F1766
    /// </summary>
    public static Rune MdArchiveRefreshOutline => new Rune(0xF1766);
    /// <summary>
    /// Archive Remove
    /// NerdFont Code: nf-md-archive_remove
    /// Unicode Codepoint: U+F1767
    /// </summary>
    public static Rune MdArchiveRemove => new Rune(0xF1767);
    /// <summary>
    /// Archive Remove Outline
    /// NerdFont Code: nf-md-archive_remove_outline
    /// Unicode Codepoint: U+F1768
    /// </summary>
    public static Rune MdArchiveRemoveOutline => new Rune(0xF1768);
    /// <summary>
    /// Archive Search
    /// NerdFont Code: nf-md-archive_search
    /// Unicode Codepoint: U+F1769
    /// </summary>
    public static Rune MdArchiveSearch => new Rune(0xF1769);
    /// <summary>
    /// Archive Search Outline
    /// NerdFont Code: nf-md-archive_search_outline
    /// Unicode Codepoint: U+F176A
    /// </summary>
    public static Rune MdArchiveSearchOutline => new Rune(0xF176A);
    /// <summary>
    /// Archive Settings
    /// NerdFont Code: nf-md-archive_settings
    /// Unicode Codepoint: U+F176B
    /// </summary>
    public static Rune MdArchiveSettings => new Rune(0xF176B);
    /// <summary>
    /// Archive Settings Outline
    /// NerdFont Code: nf-md-archive_settings_outline
    /// Unicode Codepoint: U+F176C
    /// </summary>
    public static Rune MdArchiveSettingsOutline => new Rune(0xF176C);
    /// <summary>
    /// Archive Star
    /// NerdFont Code: nf-md-archive_star
    /// Unicode Codepoint: U+F176D
    /// </summary>
    public static Rune MdArchiveStar => new Rune(0xF176D);
    /// <summary>
    /// Archive Star Outline
    /// NerdFont Code: nf-md-archive_star_outline
    /// Unicode Codepoint: U+F176E
    /// </summary>
    public static Rune MdArchiveStarOutline => new Rune(0xF176E);
    /// <summary>
    /// Archive Sync
    /// NerdFont Code: nf-md-archive_sync
    /// Unicode Codepoint: U+F176F
    /// </summary>
    public static Rune MdArchiveSync => new Rune(0xF176F);
    /// <summary>
    /// Archive Sync Outline
    /// NerdFont Code: nf-md-archive_sync_outline
    /// Unicode Codepoint: U+F1770
    /// </summary>
    public static Rune MdArchiveSyncOutline => new Rune(0xF1770);
    /// <summary>
    /// Arm Flex
    /// NerdFont Code: nf-md-arm_flex
    /// Unicode Codepoint: U+F0FD7
    /// </summary>
    public static Rune MdArmFlex => new Rune(0xF0FD7);
    /// <summary>
    /// Arm Flex Outline
    /// NerdFont Code: nf-md-arm_flex_outline
    /// Unicode Codepoint: U+F0FD6
    /// </summary>
    public static Rune MdArmFlexOutline => new Rune(0xF0FD6);
    /// <summary>
    /// NerdFont Code: nf-md-arrange_bring_forward
    /// Unicode Codepoint: U+F003D
    /// </summary>
    public static Rune MdArrangeBringForward => new Rune(0xF003D);
    /// <summary>
    /// NerdFont Code: nf-md-arrange_bring_to_front
    /// Unicode Codepoint: U+F003E
    /// </summary>
    public static Rune MdArrangeBringToFront => new Rune(0xF003E);
    /// <summary>
    /// NerdFont Code: nf-md-arrange_send_backward
    /// Unicode Codepoint: U+F003F
    /// </summary>
    public static Rune MdArrangeSendBackward => new Rune(0xF003F);
    /// <summary>
    /// NerdFont Code: nf-md-arrange_send_to_back
    /// Unicode Codepoint: U+F0040
    /// </summary>
    public static Rune MdArrangeSendToBack => new Rune(0xF0040);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_all
    /// Unicode Codepoint: U+F0041
    /// </summary>
    public static Rune MdArrowAll => new Rune(0xF0041);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_bottom_left
    /// Unicode Codepoint: U+F0042
    /// </summary>
    public static Rune MdArrowBottomLeft => new Rune(0xF0042);
    /// <summary>
    /// Arrow Bottom Left Bold Box
    /// NerdFont Code: nf-md-arrow_bottom_left_bold_box
    /// Unicode Codepoint: U+F1964
    /// </summary>
    public static Rune MdArrowBottomLeftBoldBox => new Rune(0xF1964);
    /// <summary>
    /// Arrow Bottom Left Bold Box Outline
    /// NerdFont Code: nf-md-arrow_bottom_left_bold_box_outline
    /// Unicode Codepoint: U+F1965
    /// </summary>
    public static Rune MdArrowBottomLeftBoldBoxOutline => new Rune(0xF1965);
    /// <summary>
    /// Arrow Bottom Left Bold Outline
    /// NerdFont Code: nf-md-arrow_bottom_left_bold_outline
    /// Unicode Codepoint: U+F09B7
    /// </summary>
    public static Rune MdArrowBottomLeftBoldOutline => new Rune(0xF09B7);
    /// <summary>
    /// Arrow Bottom Left Thick
    /// NerdFont Code: nf-md-arrow_bottom_left_thick
    /// Unicode Codepoint: U+F09B8
    /// </summary>
    public static Rune MdArrowBottomLeftThick => new Rune(0xF09B8);
    /// <summary>
    /// Arrow Bottom Left Thin
    /// NerdFont Code: nf-md-arrow_bottom_left_thin
    /// Unicode Codepoint: U+F19B6
    /// </summary>
    public static Rune MdArrowBottomLeftThin => new Rune(0xF19B6);
    /// <summary>
    /// Arrow Bottom Left Thin Circle Outline
    /// NerdFont Code: nf-md-arrow_bottom_left_thin_circle_outline
    /// Unicode Codepoint: U+F1596
    /// </summary>
    public static Rune MdArrowBottomLeftThinCircleOutline => new Rune(0xF1596);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_bottom_right
    /// Unicode Codepoint: U+F0043
    /// </summary>
    public static Rune MdArrowBottomRight => new Rune(0xF0043);
    /// <summary>
    /// Arrow Bottom Right Bold Box
    /// NerdFont Code: nf-md-arrow_bottom_right_bold_box
    /// Unicode Codepoint: U+F1966
    /// </summary>
    public static Rune MdArrowBottomRightBoldBox => new Rune(0xF1966);
    /// <summary>
    /// Arrow Bottom Right Bold Box Outline
    /// NerdFont Code: nf-md-arrow_bottom_right_bold_box_outline
    /// Unicode Codepoint: U+F1967
    /// </summary>
    public static Rune MdArrowBottomRightBoldBoxOutline => new Rune(0xF1967);
    /// <summary>
    /// Arrow Bottom Right Bold Outline
    /// NerdFont Code: nf-md-arrow_bottom_right_bold_outline
    /// Unicode Codepoint: U+F09B9
    /// </summary>
    public static Rune MdArrowBottomRightBoldOutline => new Rune(0xF09B9);
    /// <summary>
    /// Arrow Bottom Right Thick
    /// NerdFont Code: nf-md-arrow_bottom_right_thick
    /// Unicode Codepoint: U+F09BA
    /// </summary>
    public static Rune MdArrowBottomRightThick => new Rune(0xF09BA);
    /// <summary>
    /// Arrow Bottom Right Thin
    /// NerdFont Code: nf-md-arrow_bottom_right_thin
    /// Unicode Codepoint: U+F19B7
    /// </summary>
    public static Rune MdArrowBottomRightThin => new Rune(0xF19B7);
    /// <summary>
    /// Arrow Bottom Right Thin Circle Outline
    /// NerdFont Code: nf-md-arrow_bottom_right_thin_circle_outline
    /// Unicode Codepoint: U+F1595
    /// </summary>
    public static Rune MdArrowBottomRightThinCircleOutline => new Rune(0xF1595);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_collapse
    /// Unicode Codepoint: U+F0615
    /// </summary>
    public static Rune MdArrowCollapse => new Rune(0xF0615);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_collapse_all
    /// Unicode Codepoint: U+F0044
    /// </summary>
    public static Rune MdArrowCollapseAll => new Rune(0xF0044);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_collapse_down
    /// Unicode Codepoint: U+F0792
    /// </summary>
    public static Rune MdArrowCollapseDown => new Rune(0xF0792);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_collapse_horizontal
    /// Unicode Codepoint: U+F084C
    /// </summary>
    public static Rune MdArrowCollapseHorizontal => new Rune(0xF084C);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_collapse_left
    /// Unicode Codepoint: U+F0793
    /// </summary>
    public static Rune MdArrowCollapseLeft => new Rune(0xF0793);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_collapse_right
    /// Unicode Codepoint: U+F0794
    /// </summary>
    public static Rune MdArrowCollapseRight => new Rune(0xF0794);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_collapse_up
    /// Unicode Codepoint: U+F0795
    /// </summary>
    public static Rune MdArrowCollapseUp => new Rune(0xF0795);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_collapse_vertical
    /// Unicode Codepoint: U+F084D
    /// </summary>
    public static Rune MdArrowCollapseVertical => new Rune(0xF084D);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_decision
    /// Unicode Codepoint: U+F09BB
    /// </summary>
    public static Rune MdArrowDecision => new Rune(0xF09BB);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_decision_auto
    /// Unicode Codepoint: U+F09BC
    /// </summary>
    public static Rune MdArrowDecisionAuto => new Rune(0xF09BC);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_decision_auto_outline
    /// Unicode Codepoint: U+F09BD
    /// </summary>
    public static Rune MdArrowDecisionAutoOutline => new Rune(0xF09BD);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_decision_outline
    /// Unicode Codepoint: U+F09BE
    /// </summary>
    public static Rune MdArrowDecisionOutline => new Rune(0xF09BE);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_down
    /// Unicode Codepoint: U+F0045
    /// </summary>
    public static Rune MdArrowDown => new Rune(0xF0045);
    /// <summary>
    /// Arrow Down Bold
    /// NerdFont Code: nf-md-arrow_down_bold
    /// Unicode Codepoint: U+F072E
    /// </summary>
    public static Rune MdArrowDownBold => new Rune(0xF072E);
    /// <summary>
    /// Arrow Down Bold Box
    /// NerdFont Code: nf-md-arrow_down_bold_box
    /// Unicode Codepoint: U+F072F
    /// </summary>
    public static Rune MdArrowDownBoldBox => new Rune(0xF072F);
    /// <summary>
    /// Arrow Down Bold Box Outline
    /// NerdFont Code: nf-md-arrow_down_bold_box_outline
    /// Unicode Codepoint: U+F0730
    /// </summary>
    public static Rune MdArrowDownBoldBoxOutline => new Rune(0xF0730);
    /// <summary>
    /// Arrow Down Bold Circle
    /// NerdFont Code: nf-md-arrow_down_bold_circle
    /// Unicode Codepoint: U+F0047
    /// </summary>
    public static Rune MdArrowDownBoldCircle => new Rune(0xF0047);
    /// <summary>
    /// Arrow Down Bold Circle Outline
    /// NerdFont Code: nf-md-arrow_down_bold_circle_outline
    /// Unicode Codepoint: U+F0048
    /// </summary>
    public static Rune MdArrowDownBoldCircleOutline => new Rune(0xF0048);
    /// <summary>
    /// Arrow Down Bold Hexagon Outline
    /// NerdFont Code: nf-md-arrow_down_bold_hexagon_outline
    /// Unicode Codepoint: U+F0049
    /// </summary>
    public static Rune MdArrowDownBoldHexagonOutline => new Rune(0xF0049);
    /// <summary>
    /// Arrow Down Bold Outline
    /// NerdFont Code: nf-md-arrow_down_bold_outline
    /// Unicode Codepoint: U+F09BF
    /// </summary>
    public static Rune MdArrowDownBoldOutline => new Rune(0xF09BF);
    /// <summary>
    /// Arrow Down Box
    /// NerdFont Code: nf-md-arrow_down_box
    /// Unicode Codepoint: U+F06C0
    /// </summary>
    public static Rune MdArrowDownBox => new Rune(0xF06C0);
    /// <summary>
    /// Arrow Down Circle
    /// NerdFont Code: nf-md-arrow_down_circle
    /// Unicode Codepoint: U+F0CDB
    /// </summary>
    public static Rune MdArrowDownCircle => new Rune(0xF0CDB);
    /// <summary>
    /// Arrow Down Circle Outline
    /// NerdFont Code: nf-md-arrow_down_circle_outline
    /// Unicode Codepoint: U+F0CDC
    /// </summary>
    public static Rune MdArrowDownCircleOutline => new Rune(0xF0CDC);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_down_drop_circle
    /// Unicode Codepoint: U+F004A
    /// </summary>
    public static Rune MdArrowDownDropCircle => new Rune(0xF004A);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_down_drop_circle_outline
    /// Unicode Codepoint: U+F004B
    /// </summary>
    public static Rune MdArrowDownDropCircleOutline => new Rune(0xF004B);
    /// <summary>
    /// Arrow Down Left
    /// NerdFont Code: nf-md-arrow_down_left
    /// Unicode Codepoint: U+F17A1
    /// </summary>
    public static Rune MdArrowDownLeft => new Rune(0xF17A1);
    /// <summary>
    /// Arrow Down Left Bold
    /// NerdFont Code: nf-md-arrow_down_left_bold
    /// Unicode Codepoint: U+F17A2
    /// </summary>
    public static Rune MdArrowDownLeftBold => new Rune(0xF17A2);
    /// <summary>
    /// Arrow Down Right
    /// NerdFont Code: nf-md-arrow_down_right
    /// Unicode Codepoint: U+F17A3
    /// </summary>
    public static Rune MdArrowDownRight => new Rune(0xF17A3);
    /// <summary>
    /// Arrow Down Right Bold
    /// NerdFont Code: nf-md-arrow_down_right_bold
    /// Unicode Codepoint: U+F17A4
    /// </summary>
    public static Rune MdArrowDownRightBold => new Rune(0xF17A4);
    /// <summary>
    /// Arrow Down Thick
    /// NerdFont Code: nf-md-arrow_down_thick
    /// Unicode Codepoint: U+F0046
    /// </summary>
    public static Rune MdArrowDownThick => new Rune(0xF0046);
    /// <summary>
    /// Arrow Down Thin
    /// NerdFont Code: nf-md-arrow_down_thin
    /// Unicode Codepoint: U+F19B3
    /// </summary>
    public static Rune MdArrowDownThin => new Rune(0xF19B3);
    /// <summary>
    /// Arrow Down Thin Circle Outline
    /// NerdFont Code: nf-md-arrow_down_thin_circle_outline
    /// Unicode Codepoint: U+F1599
    /// </summary>
    public static Rune MdArrowDownThinCircleOutline => new Rune(0xF1599);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_expand
    /// Unicode Codepoint: U+F0616
    /// </summary>
    public static Rune MdArrowExpand => new Rune(0xF0616);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_expand_all
    /// Unicode Codepoint: U+F004C
    /// </summary>
    public static Rune MdArrowExpandAll => new Rune(0xF004C);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_expand_down
    /// Unicode Codepoint: U+F0796
    /// </summary>
    public static Rune MdArrowExpandDown => new Rune(0xF0796);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_expand_horizontal
    /// Unicode Codepoint: U+F084E
    /// </summary>
    public static Rune MdArrowExpandHorizontal => new Rune(0xF084E);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_expand_left
    /// Unicode Codepoint: U+F0797
    /// </summary>
    public static Rune MdArrowExpandLeft => new Rune(0xF0797);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_expand_right
    /// Unicode Codepoint: U+F0798
    /// </summary>
    public static Rune MdArrowExpandRight => new Rune(0xF0798);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_expand_up
    /// Unicode Codepoint: U+F0799
    /// </summary>
    public static Rune MdArrowExpandUp => new Rune(0xF0799);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_expand_vertical
    /// Unicode Codepoint: U+F084F
    /// </summary>
    public static Rune MdArrowExpandVertical => new Rune(0xF084F);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_horizontal_lock
    /// Unicode Codepoint: U+F115B
    /// </summary>
    public static Rune MdArrowHorizontalLock => new Rune(0xF115B);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_left
    /// Unicode Codepoint: U+F004D
    /// </summary>
    public static Rune MdArrowLeft => new Rune(0xF004D);
    /// <summary>
    /// Arrow Left Bold
    /// NerdFont Code: nf-md-arrow_left_bold
    /// Unicode Codepoint: U+F0731
    /// </summary>
    public static Rune MdArrowLeftBold => new Rune(0xF0731);
    /// <summary>
    /// Arrow Left Bold Box
    /// NerdFont Code: nf-md-arrow_left_bold_box
    /// Unicode Codepoint: U+F0732
    /// </summary>
    public static Rune MdArrowLeftBoldBox => new Rune(0xF0732);
    /// <summary>
    /// Arrow Left Bold Box Outline
    /// NerdFont Code: nf-md-arrow_left_bold_box_outline
    /// Unicode Codepoint: U+F0733
    /// </summary>
    public static Rune MdArrowLeftBoldBoxOutline => new Rune(0xF0733);
    /// <summary>
    /// Arrow Left Bold Circle
    /// NerdFont Code: nf-md-arrow_left_bold_circle
    /// Unicode Codepoint: U+F004F
    /// </summary>
    public static Rune MdArrowLeftBoldCircle => new Rune(0xF004F);
    /// <summary>
    /// Arrow Left Bold Circle Outline
    /// NerdFont Code: nf-md-arrow_left_bold_circle_outline
    /// Unicode Codepoint: U+F0050
    /// </summary>
    public static Rune MdArrowLeftBoldCircleOutline => new Rune(0xF0050);
    /// <summary>
    /// Arrow Left Bold Hexagon Outline
    /// NerdFont Code: nf-md-arrow_left_bold_hexagon_outline
    /// Unicode Codepoint: U+F0051
    /// </summary>
    public static Rune MdArrowLeftBoldHexagonOutline => new Rune(0xF0051);
    /// <summary>
    /// Arrow Left Bold Outline
    /// NerdFont Code: nf-md-arrow_left_bold_outline
    /// Unicode Codepoint: U+F09C0
    /// </summary>
    public static Rune MdArrowLeftBoldOutline => new Rune(0xF09C0);
    /// <summary>
    /// Arrow Left Bottom
    /// NerdFont Code: nf-md-arrow_left_bottom
    /// Unicode Codepoint: U+F17A5
    /// </summary>
    public static Rune MdArrowLeftBottom => new Rune(0xF17A5);
    /// <summary>
    /// Arrow Left Bottom Bold
    /// NerdFont Code: nf-md-arrow_left_bottom_bold
    /// Unicode Codepoint: U+F17A6
    /// </summary>
    public static Rune MdArrowLeftBottomBold => new Rune(0xF17A6);
    /// <summary>
    /// Arrow Left Box
    /// NerdFont Code: nf-md-arrow_left_box
    /// Unicode Codepoint: U+F06C1
    /// </summary>
    public static Rune MdArrowLeftBox => new Rune(0xF06C1);
    /// <summary>
    /// Arrow Left Circle
    /// NerdFont Code: nf-md-arrow_left_circle
    /// Unicode Codepoint: U+F0CDD
    /// </summary>
    public static Rune MdArrowLeftCircle => new Rune(0xF0CDD);
    /// <summary>
    /// Arrow Left Circle Outline
    /// NerdFont Code: nf-md-arrow_left_circle_outline
    /// Unicode Codepoint: U+F0CDE
    /// </summary>
    public static Rune MdArrowLeftCircleOutline => new Rune(0xF0CDE);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_left_drop_circle
    /// Unicode Codepoint: U+F0052
    /// </summary>
    public static Rune MdArrowLeftDropCircle => new Rune(0xF0052);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_left_drop_circle_outline
    /// Unicode Codepoint: U+F0053
    /// </summary>
    public static Rune MdArrowLeftDropCircleOutline => new Rune(0xF0053);
    /// <summary>
    /// Arrow Left Right
    /// NerdFont Code: nf-md-arrow_left_right
    /// Unicode Codepoint: U+F0E73
    /// </summary>
    public static Rune MdArrowLeftRight => new Rune(0xF0E73);
    /// <summary>
    /// Arrow Left Right Bold
    /// NerdFont Code: nf-md-arrow_left_right_bold
    /// Unicode Codepoint: U+F0E74
    /// </summary>
    public static Rune MdArrowLeftRightBold => new Rune(0xF0E74);
    /// <summary>
    /// Arrow Left Right Bold Outline
    /// NerdFont Code: nf-md-arrow_left_right_bold_outline
    /// Unicode Codepoint: U+F09C1
    /// </summary>
    public static Rune MdArrowLeftRightBoldOutline => new Rune(0xF09C1);
    /// <summary>
    /// Arrow Left Thick
    /// NerdFont Code: nf-md-arrow_left_thick
    /// Unicode Codepoint: U+F004E
    /// </summary>
    public static Rune MdArrowLeftThick => new Rune(0xF004E);
    /// <summary>
    /// Arrow Left Thin
    /// NerdFont Code: nf-md-arrow_left_thin
    /// Unicode Codepoint: U+F19B1
    /// </summary>
    public static Rune MdArrowLeftThin => new Rune(0xF19B1);
    /// <summary>
    /// Arrow Left Thin Circle Outline
    /// NerdFont Code: nf-md-arrow_left_thin_circle_outline
    /// Unicode Codepoint: U+F159A
    /// </summary>
    public static Rune MdArrowLeftThinCircleOutline => new Rune(0xF159A);
    /// <summary>
    /// Arrow Left Top
    /// NerdFont Code: nf-md-arrow_left_top
    /// Unicode Codepoint: U+F17A7
    /// </summary>
    public static Rune MdArrowLeftTop => new Rune(0xF17A7);
    /// <summary>
    /// Arrow Left Top Bold
    /// NerdFont Code: nf-md-arrow_left_top_bold
    /// Unicode Codepoint: U+F17A8
    /// </summary>
    public static Rune MdArrowLeftTopBold => new Rune(0xF17A8);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_projectile
    /// Unicode Codepoint: U+F1840
    /// </summary>
    public static Rune MdArrowProjectile => new Rune(0xF1840);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_projectile_multiple
    /// Unicode Codepoint: U+F183F
    /// </summary>
    public static Rune MdArrowProjectileMultiple => new Rune(0xF183F);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_right
    /// Unicode Codepoint: U+F0054
    /// </summary>
    public static Rune MdArrowRight => new Rune(0xF0054);
    /// <summary>
    /// Arrow Right Bold
    /// NerdFont Code: nf-md-arrow_right_bold
    /// Unicode Codepoint: U+F0734
    /// </summary>
    public static Rune MdArrowRightBold => new Rune(0xF0734);
    /// <summary>
    /// Arrow Right Bold Box
    /// NerdFont Code: nf-md-arrow_right_bold_box
    /// Unicode Codepoint: U+F0735
    /// </summary>
    public static Rune MdArrowRightBoldBox => new Rune(0xF0735);
    /// <summary>
    /// Arrow Right Bold Box Outline
    /// NerdFont Code: nf-md-arrow_right_bold_box_outline
    /// Unicode Codepoint: U+F0736
    /// </summary>
    public static Rune MdArrowRightBoldBoxOutline => new Rune(0xF0736);
    /// <summary>
    /// Arrow Right Bold Circle
    /// NerdFont Code: nf-md-arrow_right_bold_circle
    /// Unicode Codepoint: U+F0056
    /// </summary>
    public static Rune MdArrowRightBoldCircle => new Rune(0xF0056);
    /// <summary>
    /// Arrow Right Bold Circle Outline
    /// NerdFont Code: nf-md-arrow_right_bold_circle_outline
    /// Unicode Codepoint: U+F0057
    /// </summary>
    public static Rune MdArrowRightBoldCircleOutline => new Rune(0xF0057);
    /// <summary>
    /// Arrow Right Bold Hexagon Outline
    /// NerdFont Code: nf-md-arrow_right_bold_hexagon_outline
    /// Unicode Codepoint: U+F0058
    /// </summary>
    public static Rune MdArrowRightBoldHexagonOutline => new Rune(0xF0058);
    /// <summary>
    /// Arrow Right Bold Outline
    /// NerdFont Code: nf-md-arrow_right_bold_outline
    /// Unicode Codepoint: U+F09C2
    /// </summary>
    public static Rune MdArrowRightBoldOutline => new Rune(0xF09C2);
    /// <summary>
    /// Arrow Right Bottom
    /// NerdFont Code: nf-md-arrow_right_bottom
    /// Unicode Codepoint: U+F17A9
    /// </summary>
    public static Rune MdArrowRightBottom => new Rune(0xF17A9);
    /// <summary>
    /// Arrow Right Bottom Bold
    /// NerdFont Code: nf-md-arrow_right_bottom_bold
    /// Unicode Codepoint: U+F17AA
    /// </summary>
    public static Rune MdArrowRightBottomBold => new Rune(0xF17AA);
    /// <summary>
    /// Arrow Right Box
    /// NerdFont Code: nf-md-arrow_right_box
    /// Unicode Codepoint: U+F06C2
    /// </summary>
    public static Rune MdArrowRightBox => new Rune(0xF06C2);
    /// <summary>
    /// Arrow Right Circle
    /// NerdFont Code: nf-md-arrow_right_circle
    /// Unicode Codepoint: U+F0CDF
    /// </summary>
    public static Rune MdArrowRightCircle => new Rune(0xF0CDF);
    /// <summary>
    /// Arrow Right Circle Outline
    /// NerdFont Code: nf-md-arrow_right_circle_outline
    /// Unicode Codepoint: U+F0CE0
    /// </summary>
    public static Rune MdArrowRightCircleOutline => new Rune(0xF0CE0);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_right_drop_circle
    /// Unicode Codepoint: U+F0059
    /// </summary>
    public static Rune MdArrowRightDropCircle => new Rune(0xF0059);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_right_drop_circle_outline
    /// Unicode Codepoint: U+F005A
    /// </summary>
    public static Rune MdArrowRightDropCircleOutline => new Rune(0xF005A);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_right_thick
    /// Unicode Codepoint: U+F0055
    /// </summary>
    public static Rune MdArrowRightThick => new Rune(0xF0055);
    /// <summary>
    /// Arrow Right Thin
    /// NerdFont Code: nf-md-arrow_right_thin
    /// Unicode Codepoint: U+F19B0
    /// </summary>
    public static Rune MdArrowRightThin => new Rune(0xF19B0);
    /// <summary>
    /// Arrow Right Thin Circle Outline
    /// NerdFont Code: nf-md-arrow_right_thin_circle_outline
    /// Unicode Codepoint: U+F1598
    /// </summary>
    public static Rune MdArrowRightThinCircleOutline => new Rune(0xF1598);
    /// <summary>
    /// Arrow Right Top
    /// NerdFont Code: nf-md-arrow_right_top
    /// Unicode Codepoint: U+F17AB
    /// </summary>
    public static Rune MdArrowRightTop => new Rune(0xF17AB);
    /// <summary>
    /// Arrow Right Top Bold
    /// NerdFont Code: nf-md-arrow_right_top_bold
    /// Unicode Codepoint: U+F17AC
    /// </summary>
    public static Rune MdArrowRightTopBold => new Rune(0xF17AC);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_split_horizontal
    /// Unicode Codepoint: U+F093B
    /// </summary>
    public static Rune MdArrowSplitHorizontal => new Rune(0xF093B);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_split_vertical
    /// Unicode Codepoint: U+F093C
    /// </summary>
    public static Rune MdArrowSplitVertical => new Rune(0xF093C);
    /// <summary>
    /// NerdFont Code: nf-md-arrow_top_left
    /// Unicode Codepoint: U+F005B
    /// </summary>
    public static Rune MdArrowTopLeft => new Rune(0xF005B);
    /// <summary>
    /// Arrow Top Left Bold Box
    /// NerdFont Code: nf-md-arrow_top_left_bold_box
    /// Unicode Codepoint: U+F1968
    /// </summary>
    public static Rune MdArrowTopLeftBoldBox => new Rune(0xF1968);
    /// <summary>
    /// Arrow Top Left Bold Box Outline
    /// NerdFont Code: nf-md-arrow_top_left_bold_box_outline
    /// Unicode Codepoint: U+F1969
    /// </summary>
    public static Rune MdArrowTopLeftBoldBoxOutline => new Rune(0xF1969);
    /// <summary>
    /// Arrow Top Left Bold Outline
    /// NerdFont Code: nf-md-arrow_top_left_bold_outline
    /// Unicode Codepoint: U+F09C3
    /// </summary>
    public static Rune MdArrowTopLeftBoldOutline => new Rune(0xF09C3);
    /// <summary>
    /// Arrow Top Left Bottom Right
    /// NerdFont Code: nf-md-arrow_top_left_bottom_right
    /// Unicode Codepoint: U+F0E75
    /// </summary>
    public static Rune MdArrowTopLeftBottomRight => new Rune(0xF0E75);
}
