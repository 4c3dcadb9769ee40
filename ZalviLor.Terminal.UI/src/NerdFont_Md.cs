using System.Text;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Contains Private Use Area Unicode Runes for the NerdFont Material Symbols Icons.
/// </summary>
public static partial class NerdFont
{
  /// <summary>
  /// Material Design Icon named "food-halal" (Unicode: F1572).
  /// </summary>
  public static Rune MdFoodHalal => new Rune(0xF1572);

  /// <summary>
  /// Material Design Icon named "food-hot-dog" (Unicode: F184B).
  /// </summary>
  public static Rune MdFoodHotDog => new Rune(0xF184B);

  /// <summary>
  /// Material Design Icon named "food-kosher" (Unicode: F1573).
  /// </summary>
  public static Rune MdFoodKosher => new Rune(0xF1573);

  /// <summary>
  /// Material Design Icon named "food-off" (Unicode: F05F3).
  /// </summary>
  public static Rune MdFoodOff => new Rune(0xF05F3);

  /// <summary>
  /// Material Design Icon named "food-off-outline" (Unicode: F1915).
  /// </summary>
  public static Rune MdFoodOffOutline => new Rune(0xF1915);

  /// <summary>
  /// Material Design Icon named "food-outline" (Unicode: F1916).
  /// </summary>
  public static Rune MdFoodOutline => new Rune(0xF1916);

  /// <summary>
  /// Material Design Icon named "food-steak" (Unicode: F146A).
  /// </summary>
  public static Rune MdFoodSteak => new Rune(0xF146A);

  /// <summary>
  /// Material Design Icon named "food-steak-off" (Unicode: F146B).
  /// </summary>
  public static Rune MdFoodSteakOff => new Rune(0xF146B);

  /// <summary>
  /// Material Design Icon named "food-takeout-box" (Unicode: F1836).
  /// </summary>
  public static Rune MdFoodTakeoutBox => new Rune(0xF1836);

  /// <summary>
  /// Material Design Icon named "food-takeout-box-outline" (Unicode: F1837).
  /// </summary>
  public static Rune MdFoodTakeoutBoxOutline => new Rune(0xF1837);

  /// <summary>
  /// Material Design Icon named "food-turkey" (Unicode: F171C).
  /// </summary>
  public static Rune MdFoodTurkey => new Rune(0xF171C);

  /// <summary>
  /// Material Design Icon named "food-variant" (Unicode: F025C).
  /// </summary>
  public static Rune MdFoodVariant => new Rune(0xF025C);

  /// <summary>
  /// Material Design Icon named "food-variant-off" (Unicode: F13E5).
  /// </summary>
  public static Rune MdFoodVariantOff => new Rune(0xF13E5);

  /// <summary>
  /// Material Design Icon named "foot-print" (Unicode: F0F52).
  /// </summary>
  public static Rune MdFootPrint => new Rune(0xF0F52);

  /// <summary>
  /// Material Design Icon named "football" (Unicode: F025D).
  /// </summary>
  public static Rune MdFootball => new Rune(0xF025D);

  /// <summary>
  /// Material Design Icon named "football-australian" (Unicode: F025E).
  /// </summary>
  public static Rune MdFootballAustralian => new Rune(0xF025E);

  /// <summary>
  /// Material Design Icon named "football-helmet" (Unicode: F025F).
  /// </summary>
  public static Rune MdFootballHelmet => new Rune(0xF025F);

  /// <summary>
  /// Material Design Icon named "forest" (Unicode: F1897).
  /// </summary>
  public static Rune MdForest => new Rune(0xF1897);

  /// <summary>
  /// Material Design Icon named "forklift" (Unicode: F07C9).
  /// </summary>
  public static Rune MdForklift => new Rune(0xF07C9);

  /// <summary>
  /// Material Design Icon named "form-dropdown" (Unicode: F1400).
  /// </summary>
  public static Rune MdFormDropdown => new Rune(0xF1400);

  /// <summary>
  /// Material Design Icon named "form-select" (Unicode: F1401).
  /// </summary>
  public static Rune MdFormSelect => new Rune(0xF1401);

  /// <summary>
  /// Material Design Icon named "form-textarea" (Unicode: F1095).
  /// </summary>
  public static Rune MdFormTextarea => new Rune(0xF1095);

  /// <summary>
  /// Material Design Icon named "form-textbox" (Unicode: F060E).
  /// </summary>
  public static Rune MdFormTextbox => new Rune(0xF060E);

  /// <summary>
  /// Material Design Icon named "form-textbox-lock" (Unicode: F135D).
  /// </summary>
  public static Rune MdFormTextboxLock => new Rune(0xF135D);

  /// <summary>
  /// Material Design Icon named "form-textbox-password" (Unicode: F07F5).
  /// </summary>
  public static Rune MdFormTextboxPassword => new Rune(0xF07F5);

  /// <summary>
  /// Material Design Icon named "format-align-bottom" (Unicode: F0753).
  /// </summary>
  public static Rune MdFormatAlignBottom => new Rune(0xF0753);

  /// <summary>
  /// Material Design Icon named "format-align-center" (Unicode: F0260).
  /// </summary>
  public static Rune MdFormatAlignCenter => new Rune(0xF0260);

  /// <summary>
  /// Material Design Icon named "format-align-justify" (Unicode: F0261).
  /// </summary>
  public static Rune MdFormatAlignJustify => new Rune(0xF0261);

  /// <summary>
  /// Material Design Icon named "format-align-left" (Unicode: F0262).
  /// </summary>
  public static Rune MdFormatAlignLeft => new Rune(0xF0262);

  /// <summary>
  /// Material Design Icon named "format-align-middle" (Unicode: F0754).
  /// </summary>
  public static Rune MdFormatAlignMiddle => new Rune(0xF0754);

  /// <summary>
  /// Material Design Icon named "format-align-right" (Unicode: F0263).
  /// </summary>
  public static Rune MdFormatAlignRight => new Rune(0xF0263);

  /// <summary>
  /// Material Design Icon named "format-align-top" (Unicode: F0755).
  /// </summary>
  public static Rune MdFormatAlignTop => new Rune(0xF0755);

  /// <summary>
  /// Material Design Icon named "format-annotation-minus" (Unicode: F0ABC).
  /// </summary>
  public static Rune MdFormatAnnotationMinus => new Rune(0xF0ABC);

  /// <summary>
  /// Material Design Icon named "format-annotation-plus" (Unicode: F0646).
  /// </summary>
  public static Rune MdFormatAnnotationPlus => new Rune(0xF0646);

  /// <summary>
  /// Material Design Icon named "format-bold" (Unicode: F0264).
  /// </summary>
  public static Rune MdFormatBold => new Rune(0xF0264);

  /// <summary>
  /// Material Design Icon named "format-clear" (Unicode: F0265).
  /// </summary>
  public static Rune MdFormatClear => new Rune(0xF0265);

  /// <summary>
  /// Material Design Icon named "format-color-fill" (Unicode: F0266).
  /// </summary>
  public static Rune MdFormatColorFill => new Rune(0xF0266);

  /// <summary>
  /// Material Design Icon named "format-color-highlight" (Unicode: F0E31).
  /// </summary>
  public static Rune MdFormatColorHighlight => new Rune(0xF0E31);

  /// <summary>
  /// Material Design Icon named "format-color-marker-cancel" (Unicode: F1313).
  /// </summary>
  public static Rune MdFormatColorMarkerCancel => new Rune(0xF1313);

  /// <summary>
  /// Material Design Icon named "format-color-text" (Unicode: F069E).
  /// </summary>
  public static Rune MdFormatColorText => new Rune(0xF069E);

  /// <summary>
  /// Material Design Icon named "format-columns" (Unicode: F08DF).
  /// </summary>
  public static Rune MdFormatColumns => new Rune(0xF08DF);

  /// <summary>
  /// Material Design Icon named "format-float-center" (Unicode: F0267).
  /// </summary>
  public static Rune MdFormatFloatCenter => new Rune(0xF0267);

  /// <summary>
  /// Material Design Icon named "format-float-left" (Unicode: F0268).
  /// </summary>
  public static Rune MdFormatFloatLeft => new Rune(0xF0268);

  /// <summary>
  /// Material Design Icon named "format-float-none" (Unicode: F0269).
  /// </summary>
  public static Rune MdFormatFloatNone => new Rune(0xF0269);

  /// <summary>
  /// Material Design Icon named "format-float-right" (Unicode: F026A).
  /// </summary>
  public static Rune MdFormatFloatRight => new Rune(0xF026A);

  /// <summary>
  /// Material Design Icon named "format-font" (Unicode: F06D6).
  /// </summary>
  public static Rune MdFormatFont => new Rune(0xF06D6);

  /// <summary>
  /// Material Design Icon named "format-font-size-decrease" (Unicode: F09F3).
  /// </summary>
  public static Rune MdFormatFontSizeDecrease => new Rune(0xF09F3);

  /// <summary>
  /// Material Design Icon named "format-font-size-increase" (Unicode: F09F4).
  /// </summary>
  public static Rune MdFormatFontSizeIncrease => new Rune(0xF09F4);

  /// <summary>
  /// Material Design Icon named "format-header-1" (Unicode: F026B).
  /// </summary>
  public static Rune MdFormatHeader1 => new Rune(0xF026B);

  /// <summary>
  /// Material Design Icon named "format-header-2" (Unicode: F026C).
  /// </summary>
  public static Rune MdFormatHeader2 => new Rune(0xF026C);

  /// <summary>
  /// Material Design Icon named "format-header-3" (Unicode: F026D).
  /// </summary>
  public static Rune MdFormatHeader3 => new Rune(0xF026D);

  /// <summary>
  /// Material Design Icon named "format-header-4" (Unicode: F026E).
  /// </summary>
  public static Rune MdFormatHeader4 => new Rune(0xF026E);

  /// <summary>
  /// Material Design Icon named "format-header-5" (Unicode: F026F).
  /// </summary>
  public static Rune MdFormatHeader5 => new Rune(0xF026F);

  /// <summary>
  /// Material Design Icon named "format-header-6" (Unicode: F0270).
  /// </summary>
  public static Rune MdFormatHeader6 => new Rune(0xF0270);

  /// <summary>
  /// Material Design Icon named "format-header-decrease" (Unicode: F0271).
  /// </summary>
  public static Rune MdFormatHeaderDecrease => new Rune(0xF0271);

  /// <summary>
  /// Material Design Icon named "format-header-equal" (Unicode: F0272).
  /// </summary>
  public static Rune MdFormatHeaderEqual => new Rune(0xF0272);

  /// <summary>
  /// Material Design Icon named "format-header-increase" (Unicode: F0273).
  /// </summary>
  public static Rune MdFormatHeaderIncrease => new Rune(0xF0273);

  /// <summary>
  /// Material Design Icon named "format-header-pound" (Unicode: F0274).
  /// </summary>
  public static Rune MdFormatHeaderPound => new Rune(0xF0274);

  /// <summary>
  /// Material Design Icon named "format-horizontal-align-center" (Unicode: F061E).
  /// </summary>
  public static Rune MdFormatHorizontalAlignCenter => new Rune(0xF061E);

  /// <summary>
  /// Material Design Icon named "format-horizontal-align-left" (Unicode: F061F).
  /// </summary>
  public static Rune MdFormatHorizontalAlignLeft => new Rune(0xF061F);

  /// <summary>
  /// Material Design Icon named "format-horizontal-align-right" (Unicode: F0620).
  /// </summary>
  public static Rune MdFormatHorizontalAlignRight => new Rune(0xF0620);

  /// <summary>
  /// Material Design Icon named "format-indent-decrease" (Unicode: F0275).
  /// </summary>
  public static Rune MdFormatIndentDecrease => new Rune(0xF0275);

  /// <summary>
  /// Material Design Icon named "format-indent-increase" (Unicode: F0276).
  /// </summary>
  public static Rune MdFormatIndentIncrease => new Rune(0xF0276);

  /// <summary>
  /// Material Design Icon named "format-italic" (Unicode: F0277).
  /// </summary>
  public static Rune MdFormatItalic => new Rune(0xF0277);

  /// <summary>
  /// Material Design Icon named "format-letter-case" (Unicode: F0B34).
  /// </summary>
  public static Rune MdFormatLetterCase => new Rune(0xF0B34);

  /// <summary>
  /// Material Design Icon named "format-letter-case-lower" (Unicode: F0B35).
  /// </summary>
  public static Rune MdFormatLetterCaseLower => new Rune(0xF0B35);

  /// <summary>
  /// Material Design Icon named "format-letter-case-upper" (Unicode: F0B36).
  /// </summary>
  public static Rune MdFormatLetterCaseUpper => new Rune(0xF0B36);

  /// <summary>
  /// Material Design Icon named "format-letter-ends-with" (Unicode: F0FB8).
  /// </summary>
  public static Rune MdFormatLetterEndsWith => new Rune(0xF0FB8);

  /// <summary>
  /// Material Design Icon named "format-letter-matches" (Unicode: F0FB9).
  /// </summary>
  public static Rune MdFormatLetterMatches => new Rune(0xF0FB9);

  /// <summary>
  /// Material Design Icon named "format-letter-spacing" (Unicode: F1956).
  /// </summary>
  public static Rune MdFormatLetterSpacing => new Rune(0xF1956);

  /// <summary>
  /// Material Design Icon named "format-letter-starts-with" (Unicode: F0FBA).
  /// </summary>
  public static Rune MdFormatLetterStartsWith => new Rune(0xF0FBA);

  /// <summary>
  /// Material Design Icon named "format-line-spacing" (Unicode: F0278).
  /// </summary>
  public static Rune MdFormatLineSpacing => new Rune(0xF0278);

  /// <summary>
  /// Material Design Icon named "format-line-style" (Unicode: F05C8).
  /// </summary>
  public static Rune MdFormatLineStyle => new Rune(0xF05C8);

  /// <summary>
  /// Material Design Icon named "format-line-weight" (Unicode: F05C9).
  /// </summary>
  public static Rune MdFormatLineWeight => new Rune(0xF05C9);

  /// <summary>
  /// Material Design Icon named "format-list-bulleted" (Unicode: F0279).
  /// </summary>
  public static Rune MdFormatListBulleted => new Rune(0xF0279);

  /// <summary>
  /// Material Design Icon named "format-list-bulleted-square" (Unicode: F0dd0).
  /// </summary>
  public static Rune MdFormatListBulletedSquare => new Rune(0xF0DD0);

  /// <summary>
  /// Material Design Icon named "format-list-bulleted-triangle" (Unicode: F0EB2).
  /// </summary>
  public static Rune MdFormatListBulletedTriangle => new Rune(0xF0EB2);

  /// <summary>
  /// Material Design Icon named "format-list-bulleted-type" (Unicode: F027A).
  /// </summary>
  public static Rune MdFormatListBulletedType => new Rune(0xF027A);

  /// <summary>
  /// Material Design Icon named "format-list-checkbox" (Unicode: F096A).
  /// </summary>
  public static Rune MdFormatListCheckbox => new Rune(0xF096A);

  /// <summary>
  /// Material Design Icon named "format-list-checks" (Unicode: F0756).
  /// </summary>
  public static Rune MdFormatListChecks => new Rune(0xF0756);

  /// <summary>
  /// Material Design Icon named "format-list-group" (Unicode: F1860).
  /// </summary>
  public static Rune MdFormatListGroup => new Rune(0xF1860);

  /// <summary>
  /// Material Design Icon named "format-list-numbered" (Unicode: F027B).
  /// </summary>
  public static Rune MdFormatListNumbered => new Rune(0xF027B);

  /// <summary>
  /// Material Design Icon named "format-list-numbered-rtl" (Unicode: F0D0D).
  /// </summary>
  public static Rune MdFormatListNumberedRtl => new Rune(0xF0D0D);

  /// <summary>
  /// Material Design Icon named "format-list-text" (Unicode: F126F).
  /// </summary>
  public static Rune MdFormatListText => new Rune(0xF126F);

  /// <summary>
  /// Material Design Icon named "format-overline" (Unicode: F0EB3).
  /// </summary>
  public static Rune MdFormatOverline => new Rune(0xF0EB3);

  /// <summary>
  /// Material Design Icon named "format-page-break" (Unicode: F06D7).
  /// </summary>
  public static Rune MdFormatPageBreak => new Rune(0xF06D7);

  /// <summary>
  /// Material Design Icon named "format-page-split" (Unicode: F1917).
  /// </summary>
  public static Rune MdFormatPageSplit => new Rune(0xF1917);

  /// <summary>
  /// Material Design Icon named "format-paint" (Unicode: F027C).
  /// </summary>
  public static Rune MdFormatPaint => new Rune(0xF027C);

  /// <summary>
  /// Material Design Icon named "format-paragraph" (Unicode: F027D).
  /// </summary>
  public static Rune MdFormatParagraph => new Rune(0xF027D);

  /// <summary>
  /// Material Design Icon named "format-pilcrow" (Unicode: F06D8).
  /// </summary>
  public static Rune MdFormatPilcrow => new Rune(0xF06D8);

  /// <summary>
  /// Material Design Icon named "format-quote-close" (Unicode: F027E).
  /// </summary>
  public static Rune MdFormatQuoteClose => new Rune(0xF027E);

  /// <summary>
  /// Material Design Icon named "format-quote-close-outline" (Unicode: F11A8).
  /// </summary>
  public static Rune MdFormatQuoteCloseOutline => new Rune(0xF11A8);

  /// <summary>
  /// Material Design Icon named "format-quote-open" (Unicode: F0757).
  /// </summary>
  public static Rune MdFormatQuoteOpen => new Rune(0xF0757);

  /// <summary>
  /// Material Design Icon named "format-quote-open-outline" (Unicode: F11A7).
  /// </summary>
  public static Rune MdFormatQuoteOpenOutline => new Rune(0xF11A7);

  /// <summary>
  /// Material Design Icon named "format-rotate-90" (Unicode: F06AA).
  /// </summary>
  public static Rune MdFormatRotate90 => new Rune(0xF06AA);

  /// <summary>
  /// Material Design Icon named "format-section" (Unicode: F069F).
  /// </summary>
  public static Rune MdFormatSection => new Rune(0xF069F);

  /// <summary>
  /// Material Design Icon named "format-size" (Unicode: F027F).
  /// </summary>
  public static Rune MdFormatSize => new Rune(0xF027F);

  /// <summary>
  /// Material Design Icon named "format-strikethrough" (Unicode: F0280).
  /// </summary>
  public static Rune MdFormatStrikethrough => new Rune(0xF0280);

  /// <summary>
  /// Material Design Icon named "format-strikethrough-variant" (Unicode: F0281).
  /// </summary>
  public static Rune MdFormatStrikethroughVariant => new Rune(0xF0281);

  /// <summary>
  /// Material Design Icon named "format-subscript" (Unicode: F0282).
  /// </summary>
  public static Rune MdFormatSubscript => new Rune(0xF0282);

  /// <summary>
  /// Material Design Icon named "format-superscript" (Unicode: F0283).
  /// </summary>
  public static Rune MdFormatSuperscript => new Rune(0xF0283);

  /// <summary>
  /// Material Design Icon named "format-text" (Unicode: F0284).
  /// </summary>
  public static Rune MdFormatText => new Rune(0xF0284);

  /// <summary>
  /// Material Design Icon named "format-text-rotation-angle-down" (Unicode: F0FBB).
  /// </summary>
  public static Rune MdFormatTextRotationAngleDown => new Rune(0xF0FBB);

  /// <summary>
  /// Material Design Icon named "format-text-rotation-angle-up" (Unicode: F0FBC).
  /// </summary>
  public static Rune MdFormatTextRotationAngleUp => new Rune(0xF0FBC);

  /// <summary>
  /// Material Design Icon named "format-text-rotation-down" (Unicode: F0D73).
  /// </summary>
  public static Rune MdFormatTextRotationDown => new Rune(0xF0D73);

  /// <summary>
  /// Material Design Icon named "format-text-rotation-down-vertical" (Unicode: F0FBD).
  /// </summary>
  public static Rune MdFormatTextRotationDownVertical => new Rune(0xF0FBD);

  /// <summary>
  /// Material Design Icon named "format-text-rotation-none" (Unicode: F0D74).
  /// </summary>
  public static Rune MdFormatTextRotationNone => new Rune(0xF0D74);

  /// <summary>
  /// Material Design Icon named "format-text-rotation-up" (Unicode: F0FBE).
  /// </summary>
  public static Rune MdFormatTextRotationUp => new Rune(0xF0FBE);

  /// <summary>
  /// Material Design Icon named "format-text-rotation-vertical" (Unicode: F0FBF).
  /// </summary>
  public static Rune MdFormatTextRotationVertical => new Rune(0xF0FBF);

  /// <summary>
  /// Material Design Icon named "format-text-variant" (Unicode: F0E32).
  /// </summary>
  public static Rune MdFormatTextVariant => new Rune(0xF0E32);

  /// <summary>
  /// Material Design Icon named "format-text-variant-outline" (Unicode: F150F).
  /// </summary>
  public static Rune MdFormatTextVariantOutline => new Rune(0xF150F);

  /// <summary>
  /// Material Design Icon named "format-text-wrapping-clip" (Unicode: F0D0E).
  /// </summary>
  public static Rune MdFormatTextWrappingClip => new Rune(0xF0D0E);

  /// <summary>
  /// Material Design Icon named "format-text-wrapping-overflow" (Unicode: F0D0F).
  /// </summary>
  public static Rune MdFormatTextWrappingOverflow => new Rune(0xF0D0F);

  /// <summary>
  /// Material Design Icon named "format-text-wrapping-wrap" (Unicode: F0D10).
  /// </summary>
  public static Rune MdFormatTextWrappingWrap => new Rune(0xF0D10);

  /// <summary>
  /// Material Design Icon named "format-textbox" (Unicode: F0D11).
  /// </summary>
  public static Rune MdFormatTextbox => new Rune(0xF0D11);

  /// <summary>
  /// Material Design Icon named "format-textdirection-l-to-r" (Unicode: F0285).
  /// </summary>
  public static Rune MdFormatTextdirectionLToR => new Rune(0xF0285);

  /// <summary>
  /// Material Design Icon named "format-textdirection-r-to-l" (Unicode: F0286).
  /// </summary>
  public static Rune MdFormatTextdirectionRToL => new Rune(0xF0286);

  /// <summary>
  /// Material Design Icon named "format-title" (Unicode: F05F4).
  /// </summary>
  public static Rune MdFormatTitle => new Rune(0xF05F4);

  /// <summary>
  /// Material Design Icon named "format-underline" (Unicode: F0287).
  /// </summary>
  public static Rune MdFormatUnderline => new Rune(0xF0287);

  /// <summary>
  /// Material Design Icon named "format-underline-wavy" (Unicode: F18E9).
  /// </summary>
  public static Rune MdFormatUnderlineWavy => new Rune(0xF18E9);

  /// <summary>
  /// Material Design Icon named "format-vertical-align-bottom" (Unicode: F0621).
  /// </summary>
  public static Rune MdFormatVerticalAlignBottom => new Rune(0xF0621);

  /// <summary>
  /// Material Design Icon named "format-vertical-align-center" (Unicode: F0622).
  /// </summary>
  public static Rune MdFormatVerticalAlignCenter => new Rune(0xF0622);

  /// <summary>
  /// Material Design Icon named "format-vertical-align-top" (Unicode: F0623).
  /// </summary>
  public static Rune MdFormatVerticalAlignTop => new Rune(0xF0623);

  /// <summary>
  /// Material Design Icon named "format-wrap-inline" (Unicode: F0288).
  /// </summary>
  public static Rune MdFormatWrapInline => new Rune(0xF0288);

  /// <summary>
  /// Material Design Icon named "format-wrap-square" (Unicode: F0289).
  /// </summary>
  public static Rune MdFormatWrapSquare => new Rune(0xF0289);

  /// <summary>
  /// Material Design Icon named "format-wrap-tight" (Unicode: F028A).
  /// </summary>
  public static Rune MdFormatWrapTight => new Rune(0xF028A);

  /// <summary>
  /// Material Design Icon named "format-wrap-top-bottom" (Unicode: F028B).
  /// </summary>
  public static Rune MdFormatWrapTopBottom => new Rune(0xF028B);

  /// <summary>
  /// Material Design Icon named "forum" (Unicode: F028C).
  /// </summary>
  public static Rune MdForum => new Rune(0xF028C);

  /// <summary>
  /// Material Design Icon named "forum-minus" (Unicode: F1AA9).
  /// </summary>
  public static Rune MdForumMinus => new Rune(0xF1AA9);

  /// <summary>
  /// Material Design Icon named "forum-minus-outline" (Unicode: F1AAA).
  /// </summary>
  public static Rune MdForumMinusOutline => new Rune(0xF1AAA);

  /// <summary>
  /// Material Design Icon named "forum-outline" (Unicode: F0822).
  /// </summary>
  public static Rune MdForumOutline => new Rune(0xF0822);

  /// <summary>
  /// Material Design Icon named "forum-plus" (Unicode: F1AAB).
  /// </summary>
  public static Rune MdForumPlus => new Rune(0xF1AAB);

  /// <summary>
  /// Material Design Icon named "forum-plus-outline" (Unicode: F1AAC).
  /// </summary>
  public static Rune MdForumPlusOutline => new Rune(0xF1AAC);

  /// <summary>
  /// Material Design Icon named "forum-remove" (Unicode: F1AAD).
  /// </summary>
  public static Rune MdForumRemove => new Rune(0xF1AAD);

  /// <summary>
  /// Material Design Icon named "forum-remove-outline" (Unicode: F1AAE).
  /// </summary>
  public static Rune MdForumRemoveOutline => new Rune(0xF1AAE);

  /// <summary>
  /// Material Design Icon named "forward" (Unicode: F028D).
  /// </summary>
  public static Rune MdForward => new Rune(0xF028D);

  /// <summary>
  /// Material Design Icon named "forwardburger" (Unicode: F0D75).
  /// </summary>
  public static Rune MdForwardburger => new Rune(0xF0D75);

  /// <summary>
  /// Material Design Icon named "fountain" (Unicode: F096B).
  /// </summary>
  public static Rune MdFountain => new Rune(0xF096B);

  /// <summary>
  /// Material Design Icon named "fountain-pen" (Unicode: F0D12).
  /// </summary>
  public static Rune MdFountainPen => new Rune(0xF0D12);

  /// <summary>
  /// Material Design Icon named "fountain-pen-tip" (Unicode: F0D13).
  /// </summary>
  public static Rune MdFountainPenTip => new Rune(0xF0D13);

  /// <summary>
  /// Material Design Icon named "fraction-one-half" (Unicode: F1992).
  /// </summary>
  public static Rune MdFractionOneHalf => new Rune(0xF1992);

  /// <summary>
  /// Material Design Icon named "freebsd" (Unicode: F08E0).
  /// </summary>
  public static Rune MdFreebsd => new Rune(0xF08E0);

  /// <summary>
  /// Material Design Icon named "french-fries" (Unicode: F1957).
  /// </summary>
  public static Rune MdFrenchFries => new Rune(0xF1957);

  /// <summary>
  /// Material Design Icon named "frequently-asked-questions" (Unicode: F0EB4).
  /// </summary>
  public static Rune MdFrequentlyAskedQuestions => new Rune(0xF0EB4);

  /// <summary>
  /// Material Design Icon named "fridge" (Unicode: F0290).
  /// </summary>
  public static Rune MdFridge => new Rune(0xF0290);

  /// <summary>
  /// Material Design Icon named "fridge-alert" (Unicode: F11b1).
  /// </summary>
  public static Rune MdFridgeAlert => new Rune(0xF11B1);

  /// <summary>
  /// Material Design Icon named "fridge-alert-outline" (Unicode: F11B2).
  /// </summary>
  public static Rune MdFridgeAlertOutline => new Rune(0xF11B2);

  /// <summary>
  /// Material Design Icon named "fridge-bottom" (Unicode: F0292).
  /// </summary>
  public static Rune MdFridgeBottom => new Rune(0xF0292);

  /// <summary>
  /// Material Design Icon named "fridge-industrial" (Unicode: F15ee).
  /// </summary>
  public static Rune MdFridgeIndustrial => new Rune(0xF15EE);

  /// <summary>
  /// Material Design Icon named "fridge-industrial-alert" (Unicode: F15ef).
  /// </summary>
  public static Rune MdFridgeIndustrialAlert => new Rune(0xF15EF);

  /// <summary>
  /// Material Design Icon named "fridge-industrial-alert-outline" (Unicode: F15f0).
  /// </summary>
  public static Rune MdFridgeIndustrialAlertOutline => new Rune(0xF15F0);

  /// <summary>
  /// Material Design Icon named "fridge-industrial-off" (Unicode: F15f1).
  /// </summary>
  public static Rune MdFridgeIndustrialOff => new Rune(0xF15F1);

  /// <summary>
  /// Material Design Icon named "fridge-industrial-off-outline" (Unicode: F15f2).
  /// </summary>
  public static Rune MdFridgeIndustrialOffOutline => new Rune(0xF15F2);

  /// <summary>
  /// Material Design Icon named "fridge-industrial-outline" (Unicode: F15f3).
  /// </summary>
  public static Rune MdFridgeIndustrialOutline => new Rune(0xF15F3);

  /// <summary>
  /// Material Design Icon named "fridge-off" (Unicode: F11af).
  /// </summary>
  public static Rune MdFridgeOff => new Rune(0xF11AF);

  /// <summary>
  /// Material Design Icon named "fridge-off-outline" (Unicode: F11B0).
  /// </summary>
  public static Rune MdFridgeOffOutline => new Rune(0xF11B0);

  /// <summary>
  /// Material Design Icon named "fridge-outline" (Unicode: F028F).
  /// </summary>
  public static Rune MdFridgeOutline => new Rune(0xF028F);

  /// <summary>
  /// Material Design Icon named "fridge-top" (Unicode: F0291).
  /// </summary>
  public static Rune MdFridgeTop => new Rune(0xF0291);

  /// <summary>
  /// Material Design Icon named "fridge-variant" (Unicode: F15f4).
  /// </summary>
  public static Rune MdFridgeVariant => new Rune(0xF15F4);

  /// <summary>
  /// Material Design Icon named "fridge-variant-alert" (Unicode: F15F5).
  /// </summary>
  public static Rune MdFridgeVariantAlert => new Rune(0xF15F5);

  /// <summary>
  /// Material Design Icon named "fridge-variant-alert-outline" (Unicode: F15F6).
  /// </summary>
  public static Rune MdFridgeVariantAlertOutline => new Rune(0xF15F6);

  /// <summary>
  /// Material Design Icon named "fridge-variant-off" (Unicode: F15F7).
  /// </summary>
  public static Rune MdFridgeVariantOff => new Rune(0xF15F7);

  /// <summary>
  /// Material Design Icon named "fridge-variant-off-outline" (Unicode: F15F8).
  /// </summary>
  public static Rune MdFridgeVariantOffOutline => new Rune(0xF15F8);

  /// <summary>
  /// Material Design Icon named "fridge-variant-outline" (Unicode: F15F9).
  /// </summary>
  public static Rune MdFridgeVariantOutline => new Rune(0xF15F9);

  /// <summary>
  /// Material Design Icon named "fruit-cherries" (Unicode: F1042).
  /// </summary>
  public static Rune MdFruitCherries => new Rune(0xF1042);

  /// <summary>
  /// Material Design Icon named "fruit-cherries-off" (Unicode: F13F8).
  /// </summary>
  public static Rune MdFruitCherriesOff => new Rune(0xF13F8);

  /// <summary>
  /// Material Design Icon named "fruit-citrus" (Unicode: F1043).
  /// </summary>
  public static Rune MdFruitCitrus => new Rune(0xF1043);

  /// <summary>
  /// Material Design Icon named "fruit-citrus-off" (Unicode: F13F9).
  /// </summary>
  public static Rune MdFruitCitrusOff => new Rune(0xF13F9);

  /// <summary>
  /// Material Design Icon named "fruit-grapes" (Unicode: F1044).
  /// </summary>
  public static Rune MdFruitGrapes => new Rune(0xF1044);

  /// <summary>
  /// Material Design Icon named "fruit-grapes-outline" (Unicode: F1045).
  /// </summary>
  public static Rune MdFruitGrapesOutline => new Rune(0xF1045);

  /// <summary>
  /// Material Design Icon named "fruit-pear" (Unicode: F1A0E).
  /// </summary>
  public static Rune MdFruitPear => new Rune(0xF1A0E);

  /// <summary>
  /// Material Design Icon named "fruit-pineapple" (Unicode: F1046).
  /// </summary>
  public static Rune MdFruitPineapple => new Rune(0xF1046);

  /// <summary>
  /// Material Design Icon named "fruit-watermelon" (Unicode: F1047).
  /// </summary>
  public static Rune MdFruitWatermelon => new Rune(0xF1047);

  /// <summary>
  /// Material Design Icon named "fuel" (Unicode: F07CA).
  /// </summary>
  public static Rune MdFuel => new Rune(0xF07CA);

  /// <summary>
  /// Material Design Icon named "fuel-cell" (Unicode: F18b5).
  /// </summary>
  public static Rune MdFuelCell => new Rune(0xF18B5);

  /// <summary>
  /// Material Design Icon named "fullscreen" (Unicode: F0293).
  /// </summary>
  public static Rune MdFullscreen => new Rune(0xF0293);

  /// <summary>
  /// Material Design Icon named "fullscreen-exit" (Unicode: F0294).
  /// </summary>
  public static Rune MdFullscreenExit => new Rune(0xF0294);

  /// <summary>
  /// Material Design Icon named "function" (Unicode: F0295).
  /// </summary>
  public static Rune MdFunction => new Rune(0xF0295);

  /// <summary>
  /// Material Design Icon named "function-variant" (Unicode: F0871).
  /// </summary>
  public static Rune MdFunctionVariant => new Rune(0xF0871);

  /// <summary>
  /// Material Design Icon named "furigana-horizontal" (Unicode: F1081).
  /// </summary>
  public static Rune MdFuriganaHorizontal => new Rune(0xF1081);

  /// <summary>
  /// Material Design Icon named "furigana-vertical" (Unicode: F1082).
  /// </summary>
  public static Rune MdFuriganaVertical => new Rune(0xF1082);

  /// <summary>
  /// Material Design Icon named "fuse" (Unicode: F0C85).
  /// </summary>
  public static Rune MdFuse => new Rune(0xF0C85);

  /// <summary>
  /// Material Design Icon named "fuse-alert" (Unicode: F142D).
  /// </summary>
  public static Rune MdFuseAlert => new Rune(0xF142D);

  /// <summary>
  /// Material Design Icon named "fuse-blade" (Unicode: F0C86).
  /// </summary>
  public static Rune MdFuseBlade => new Rune(0xF0C86);

  /// <summary>
  /// Material Design Icon named "fuse-off" (Unicode: F142C).
  /// </summary>
  public static Rune MdFuseOff => new Rune(0xF142C);

  /// <summary>
  /// Material Design Icon named "gamepad" (Unicode: F0296).
  /// </summary>
  public static Rune MdGamepad => new Rune(0xF0296);

  /// <summary>
  /// Material Design Icon named "gamepad-circle" (Unicode: F0E33).
  /// </summary>
  public static Rune MdGamepadCircle => new Rune(0xF0E33);

  /// <summary>
  /// Material Design Icon named "gamepad-circle-down" (Unicode: F0E34).
  /// </summary>
  public static Rune MdGamepadCircleDown => new Rune(0xF0E34);

  /// <summary>
  /// Material Design Icon named "gamepad-circle-left" (Unicode: F0E35).
  /// </summary>
  public static Rune MdGamepadCircleLeft => new Rune(0xF0E35);

  /// <summary>
  /// Material Design Icon named "gamepad-circle-outline" (Unicode: F0E36).
  /// </summary>
  public static Rune MdGamepadCircleOutline => new Rune(0xF0E36);

  /// <summary>
  /// Material Design Icon named "gamepad-circle-right" (Unicode: F0E37).
  /// </summary>
  public static Rune MdGamepadCircleRight => new Rune(0xF0E37);

  /// <summary>
  /// Material Design Icon named "gamepad-circle-up" (Unicode: F0E38).
  /// </summary>
  public static Rune MdGamepadCircleUp => new Rune(0xF0E38);

  /// <summary>
  /// Material Design Icon named "gamepad-down" (Unicode: F0E39).
  /// </summary>
  public static Rune MdGamepadDown => new Rune(0xF0E39);

  /// <summary>
  /// Material Design Icon named "gamepad-left" (Unicode: F0E3A).
  /// </summary>
  public static Rune MdGamepadLeft => new Rune(0xF0E3A);

  /// <summary>
  /// Material Design Icon named "gamepad-outline" (Unicode: F1919).
  /// </summary>
  public static Rune MdGamepadOutline => new Rune(0xF1919);

  /// <summary>
  /// Material Design Icon named "gamepad-right" (Unicode: F0E3B).
  /// </summary>
  public static Rune MdGamepadRight => new Rune(0xF0E3B);

  /// <summary>
  /// Material Design Icon named "gamepad-round" (Unicode: F0E3C).
  /// </summary>
  public static Rune MdGamepadRound => new Rune(0xF0E3C);

  /// <summary>
  /// Material Design Icon named "gamepad-round-down" (Unicode: F0E3D).
  /// </summary>
  public static Rune MdGamepadRoundDown => new Rune(0xF0E3D);

  /// <summary>
  /// Material Design Icon named "gamepad-round-left" (Unicode: F0E3E).
  /// </summary>
  public static Rune MdGamepadRoundLeft => new Rune(0xF0E3E);

  /// <summary>
  /// Material Design Icon named "gamepad-round-outline" (Unicode: F0E3F).
  /// </summary>
  public static Rune MdGamepadRoundOutline => new Rune(0xF0E3F);

  /// <summary>
  /// Material Design Icon named "gamepad-round-right" (Unicode: F0E40).
  /// </summary>
  public static Rune MdGamepadRoundRight => new Rune(0xF0E40);

  /// <summary>
  /// Material Design Icon named "gamepad-round-up" (Unicode: F0E41).
  /// </summary>
  public static Rune MdGamepadRoundUp => new Rune(0xF0E41);

  /// <summary>
  /// Material Design Icon named "gamepad-square" (Unicode: F0EB5).
  /// </summary>
  public static Rune MdGamepadSquare => new Rune(0xF0EB5);

  /// <summary>
  /// Material Design Icon named "gamepad-square-outline" (Unicode: F0EB6).
  /// </summary>
  public static Rune MdGamepadSquareOutline => new Rune(0xF0EB6);

  /// <summary>
  /// Material Design Icon named "gamepad-up" (Unicode: F0E42).
  /// </summary>
  public static Rune MdGamepadUp => new Rune(0xF0E42);

  /// <summary>
  /// Material Design Icon named "gamepad-variant" (Unicode: F0297).
  /// </summary>
  public static Rune MdGamepadVariant => new Rune(0xF0297);

  /// <summary>
  /// Material Design Icon named "gamepad-variant-outline" (Unicode: F0EB7).
  /// </summary>
  public static Rune MdGamepadVariantOutline => new Rune(0xF0EB7);

  /// <summary>
  /// Material Design Icon named "gamma" (Unicode: F10EE).
  /// </summary>
  public static Rune MdGamma => new Rune(0xF10EE);

  /// <summary>
  /// Material Design Icon named "gantry-crane" (Unicode: F0DD1).
  /// </summary>
  public static Rune MdGantryCrane => new Rune(0xF0DD1);

  /// <summary>
  /// Material Design Icon named "garage" (Unicode: F06D9).
  /// </summary>
  public static Rune MdGarage => new Rune(0xF06D9);

  /// <summary>
  /// Material Design Icon named "garage-alert" (Unicode: F0872).
  /// </summary>
  public static Rune MdGarageAlert => new Rune(0xF0872);

  /// <summary>
  /// Material Design Icon named "garage-alert-variant" (Unicode: F12D5).
  /// </summary>
  public static Rune MdGarageAlertVariant => new Rune(0xF12D5);

  /// <summary>
  /// Material Design Icon named "garage-lock" (Unicode: F17FB).
  /// </summary>
  public static Rune MdGarageLock => new Rune(0xF17FB);

  /// <summary>
  /// Material Design Icon named "garage-open" (Unicode: F06DA).
  /// </summary>
  public static Rune MdGarageOpen => new Rune(0xF06DA);

  /// <summary>
  /// Material Design Icon named "garage-open-variant" (Unicode: F12D4).
  /// </summary>
  public static Rune MdGarageOpenVariant => new Rune(0xF12D4);

  /// <summary>
  /// Material Design Icon named "garage-variant" (Unicode: F12D3).
  /// </summary>
  public static Rune MdGarageVariant => new Rune(0xF12D3);

  /// <summary>
  /// Material Design Icon named "garage-variant-lock" (Unicode: F17FC).
  /// </summary>
  public static Rune MdGarageVariantLock => new Rune(0xF17FC);

  /// <summary>
  /// Material Design Icon named "gas-burner" (Unicode: F1A1B).
  /// </summary>
  public static Rune MdGasBurner => new Rune(0xF1A1B);

  /// <summary>
  /// Material Design Icon named "gas-cylinder" (Unicode: F0647).
  /// </summary>
  public static Rune MdGasCylinder => new Rune(0xF0647);

  /// <summary>
  /// Material Design Icon named "gas-station" (Unicode: F0298).
  /// </summary>
  public static Rune MdGasStation => new Rune(0xF0298);

  /// <summary>
  /// Material Design Icon named "gas-station-off" (Unicode: F1409).
  /// </summary>
  public static Rune MdGasStationOff => new Rune(0xF1409);

  /// <summary>
  /// Material Design Icon named "gas-station-off-outline" (Unicode: F140a).
  /// </summary>
  public static Rune MdGasStationOffOutline => new Rune(0xF140A);

  /// <summary>
  /// Material Design Icon named "gas-station-outline" (Unicode: F0EB8).
  /// </summary>
  public static Rune MdGasStationOutline => new Rune(0xF0EB8);

  /// <summary>
  /// Material Design Icon named "gate" (Unicode: F0299).
  /// </summary>
  public static Rune MdGate => new Rune(0xF0299);

  /// <summary>
  /// Material Design Icon named "gate-alert" (Unicode: F17f8).
  /// </summary>
  public static Rune MdGateAlert => new Rune(0xF17F8);

  /// <summary>
  /// Material Design Icon named "gate-and" (Unicode: F08e1).
  /// </summary>
  public static Rune MdGateAnd => new Rune(0xF08E1);

  /// <summary>
  /// Material Design Icon named "gate-arrow-left" (Unicode: F17f7).
  /// </summary>
  public static Rune MdGateArrowLeft => new Rune(0xF17F7);

  /// <summary>
  /// Material Design Icon named "gate-arrow-right" (Unicode: F1169).
  /// </summary>
  public static Rune MdGateArrowRight => new Rune(0xF1169);

  /// <summary>
  /// Material Design Icon named "gate-nand" (Unicode: F08e2).
  /// </summary>
  public static Rune MdGateNand => new Rune(0xF08E2);

  /// <summary>
  /// Material Design Icon named "gate-nor" (Unicode: F08e3).
  /// </summary>
  public static Rune MdGateNor => new Rune(0xF08E3);

  /// <summary>
  /// Material Design Icon named "gate-not" (Unicode: F08e4).
  /// </summary>
  public static Rune MdGateNot => new Rune(0xF08E4);

  /// <summary>
  /// Material Design Icon named "gate-open" (Unicode: F116a).
  /// </summary>
  public static Rune MdGateOpen => new Rune(0xF116A);

  /// <summary>
  /// Material Design Icon named "gate-or" (Unicode: F08e5).
  /// </summary>
  public static Rune MdGateOr => new Rune(0xF08E5);

  /// <summary>
  /// Material Design Icon named "gate-xnor" (Unicode: F08e6).
  /// </summary>
  public static Rune MdGateXnor => new Rune(0xF08E6);

  /// <summary>
  /// Material Design Icon named "gate-xor" (Unicode: F08e7).
  /// </summary>
  public static Rune MdGateXor => new Rune(0xF08E7);

  /// <summary>
  /// Material Design Icon named "gatsby" (Unicode: F0E43).
  /// </summary>
  public static Rune MdGatsby => new Rune(0xF0E43);

  /// <summary>
  /// Material Design Icon named "gauge" (Unicode: F029a).
  /// </summary>
  public static Rune MdGauge => new Rune(0xF029A);

  /// <summary>
  /// Material Design Icon named "gauge-empty" (Unicode: F0873).
  /// </summary>
  public static Rune MdGaugeEmpty => new Rune(0xF0873);

  /// <summary>
  /// Material Design Icon named "gauge-full" (Unicode: F0874).
  /// </summary>
  public static Rune MdGaugeFull => new Rune(0xF0874);

  /// <summary>
  /// Material Design Icon named "gauge-low" (Unicode: F0875).
  /// </summary>
  public static Rune MdGaugeLow => new Rune(0xF0875);

  /// <summary>
  /// Material Design Icon named "gavel" (Unicode: F029b).
  /// </summary>
  public static Rune MdGavel => new Rune(0xF029B);

  /// <summary>
  /// Material Design Icon named "gender-female" (Unicode: F029c).
  /// </summary>
  public static Rune MdGenderFemale => new Rune(0xF029C);

  /// <summary>
  /// Material Design Icon named "gender-male" (Unicode: F029d).
  /// </summary>
  public static Rune MdGenderMale => new Rune(0xF029D);

  /// <summary>
  /// Material Design Icon named "gender-male-female" (Unicode: F029e).
  /// </summary>
  public static Rune MdGenderMaleFemale => new Rune(0xF029E);

  /// <summary>
  /// Material Design Icon named "gender-male-female-variant" (Unicode: F113F).
  /// </summary>
  public static Rune MdGenderMaleFemaleVariant => new Rune(0xF113F);

  /// <summary>
  /// Material Design Icon named "gender-non-binary" (Unicode: F1140).
  /// </summary>
  public static Rune MdGenderNonBinary => new Rune(0xF1140);

  /// <summary>
  /// Material Design Icon named "gender-transgender" (Unicode: F029f).
  /// </summary>
  public static Rune MdGenderTransgender => new Rune(0xF029F);

  /// <summary>
  /// Material Design Icon named "gentoo" (Unicode: F08e8).
  /// </summary>
  public static Rune MdGentoo => new Rune(0xF08E8);

  /// <summary>
  /// Material Design Icon named "gesture" (Unicode: F07CB).
  /// </summary>
  public static Rune MdGesture => new Rune(0xF07CB);

  /// <summary>
  /// Material Design Icon named "gesture-double-tap" (Unicode: F073c).
  /// </summary>
  public static Rune MdGestureDoubleTap => new Rune(0xF073C);

  /// <summary>
  /// Material Design Icon named "gesture-pinch" (Unicode: F0abd).
  /// </summary>
  public static Rune MdGesturePinch => new Rune(0xF0ABD);

  /// <summary>
  /// Material Design Icon named "gesture-spread" (Unicode: F0abe).
  /// </summary>
  public static Rune MdGestureSpread => new Rune(0xF0ABE);

  /// <summary>
  /// Material Design Icon named "gesture-swipe" (Unicode: F0d76).
  /// </summary>
  public static Rune MdGestureSwipe => new Rune(0xF0D76);

  /// <summary>
  /// Material Design Icon named "gesture-swipe-down" (Unicode: F073d).
  /// </summary>
  public static Rune MdGestureSwipeDown => new Rune(0xF073D);

  /// <summary>
  /// Material Design Icon named "gesture-swipe-horizontal" (Unicode: F0abf).
  /// </summary>
  public static Rune MdGestureSwipeHorizontal => new Rune(0xF0ABF);

  /// <summary>
  /// Material Design Icon named "gesture-swipe-left" (Unicode: F073e).
  /// </summary>
  public static Rune MdGestureSwipeLeft => new Rune(0xF073E);

  /// <summary>
  /// Material Design Icon named "gesture-swipe-right" (Unicode: F073f).
  /// </summary>
  public static Rune MdGestureSwipeRight => new Rune(0xF073F);

  /// <summary>
  /// Material Design Icon named "gesture-swipe-up" (Unicode: F0740).
  /// </summary>
  public static Rune MdGestureSwipeUp => new Rune(0xF0740);

  /// <summary>
  /// Material Design Icon named "gesture-swipe-vertical" (Unicode: F0AC0).
  /// </summary>
  public static Rune MdGestureSwipeVertical => new Rune(0xF0AC0);

  /// <summary>
  /// Material Design Icon named "gesture-tap" (Unicode: F0741).
  /// </summary>
  public static Rune MdGestureTap => new Rune(0xF0741);

  /// <summary>
  /// Material Design Icon named "gesture-tap-box" (Unicode: F12a9).
  /// </summary>
  public static Rune MdGestureTapBox => new Rune(0xF12A9);

  /// <summary>
  /// Material Design Icon named "gesture-tap-button" (Unicode: F12a8).
  /// </summary>
  public static Rune MdGestureTapButton => new Rune(0xF12A8);

  /// <summary>
  /// Material Design Icon named "gesture-tap-hold" (Unicode: F0d77).
  /// </summary>
  public static Rune MdGestureTapHold => new Rune(0xF0D77);

  /// <summary>
  /// Material Design Icon named "gesture-two-double-tap" (Unicode: F0742).
  /// </summary>
  public static Rune MdGestureTwoDoubleTap => new Rune(0xF0742);

  /// <summary>
  /// Material Design Icon named "gesture-two-tap" (Unicode: F0743).
  /// </summary>
  public static Rune MdGestureTwoTap => new Rune(0xF0743);

  /// <summary>
  /// Material Design Icon named "ghost" (Unicode: F02a0).
  /// </summary>
  public static Rune MdGhost => new Rune(0xF02A0);

  /// <summary>
  /// Material Design Icon named "ghost-off" (Unicode: F09F5).
  /// </summary>
  public static Rune MdGhostOff => new Rune(0xF09F5);

  /// <summary>
  /// Material Design Icon named "ghost-off-outline" (Unicode: F165c).
  /// </summary>
  public static Rune MdGhostOffOutline => new Rune(0xF165C);

  /// <summary>
  /// Material Design Icon named "ghost-outline" (Unicode: F165d).
  /// </summary>
  public static Rune MdGhostOutline => new Rune(0xF165D);

  /// <summary>
  /// Material Design Icon named "gift" (Unicode: F0E44).
  /// </summary>
  public static Rune MdGift => new Rune(0xF0E44);

  /// <summary>
  /// Material Design Icon named "gift-off" (Unicode: F16EF).
  /// </summary>
  public static Rune MdGiftOff => new Rune(0xF16EF);
}
