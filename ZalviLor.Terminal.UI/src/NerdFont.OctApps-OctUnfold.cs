using System.Text;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Provides access to glyphs from a Nerd Font (Octicons, MDI, Font Awesome) as UTF-32 code points.
/// </summary>
public static partial class NerdFont
{
    /// <summary>
    /// Icon code point <c>\UF40E</c>.
    /// </summary>
    public static Rune OctApps => new(62478);

    /// <summary>
    /// Icon code point <c>\UF411</c>.
    /// </summary>
    public static Rune OctArchive => new(62481);

    /// <summary>
    /// Icon code point <c>\UF416</c>.
    /// </summary>
    public static Rune OctArrowBoth => new(62486);

    /// <summary>
    /// Icon code point <c>\UF433</c>.
    /// </summary>
    public static Rune OctArrowDown => new(62515);

    /// <summary>
    /// Icon code point <c>\UF424</c>.
    /// </summary>
    public static Rune OctArrowDownLeft => new(62500);

    /// <summary>
    /// Icon code point <c>\UF43E</c>.
    /// </summary>
    public static Rune OctArrowDownRight => new(62526);

    /// <summary>
    /// Icon code point <c>\UF434</c>.
    /// </summary>
    public static Rune OctArrowLeft => new(62516);

    /// <summary>
    /// Icon code point <c>\UF432</c>.
    /// </summary>
    public static Rune OctArrowRight => new(62514);

    /// <summary>
    /// Icon code point <c>\UF443</c>.
    /// </summary>
    public static Rune OctArrowSwitch => new(62531);

    /// <summary>
    /// Icon code point <c>\UF431</c>.
    /// </summary>
    public static Rune OctArrowUp => new(62513);

    /// <summary>
    /// Icon code point <c>\UF45C</c>.
    /// </summary>
    public static Rune OctArrowUpLeft => new(62556);

    /// <summary>
    /// Icon code point <c>\UF46C</c>.
    /// </summary>
    public static Rune OctArrowUpRight => new(62572);

    /// <summary>
    /// Icon code point <c>\UF499</c>.
    /// </summary>
    public static Rune OctBeaker => new(62617);

    /// <summary>
    /// Icon code point <c>\UF49A</c>.
    /// </summary>
    public static Rune OctBell => new(62618);

    /// <summary>
    /// Icon code point <c>\UF476</c>.
    /// </summary>
    public static Rune OctBellFill => new(62582);

    /// <summary>
    /// Icon code point <c>\UF478</c>.
    /// </summary>
    public static Rune OctBellSlash => new(62584);

    /// <summary>
    /// Icon code point <c>\UF479</c>.
    /// </summary>
    public static Rune OctBlocked => new(62585);

    /// <summary>
    /// Icon code point <c>\UF49D</c>.
    /// </summary>
    public static Rune OctBold => new(62621);

    /// <summary>
    /// Icon code point <c>\UF405</c>.
    /// </summary>
    public static Rune OctBook => new(62469);

    /// <summary>
    /// Icon code point <c>\UF461</c>.
    /// </summary>
    public static Rune OctBookmark => new(62561);

    /// <summary>
    /// Icon code point <c>\UF47A</c>.
    /// </summary>
    public static Rune OctBookmarkFill => new(62586);

    /// <summary>
    /// Icon code point <c>\UF533</c>.
    /// </summary>
    public static Rune OctBookmarkSlash => new(62771);

    /// <summary>
    /// Icon code point <c>\UF493</c>.
    /// </summary>
    public static Rune OctBookmarkSlashFill => new(62611);

    /// <summary>
    /// Icon code point <c>\UF491</c>.
    /// </summary>
    public static Rune OctBriefcase => new(62609);

    /// <summary>
    /// Icon code point <c>\UF43C</c>.
    /// </summary>
    public static Rune OctBroadcast => new(62524);

    /// <summary>
    /// Icon code point <c>\UF488</c>.
    /// </summary>
    public static Rune OctBrowser => new(62600);

    /// <summary>
    /// Icon code point <c>\UF46F</c>.
    /// </summary>
    public static Rune OctBug => new(62575);

    /// <summary>
    /// Icon code point <c>\UF49B</c>.
    /// </summary>
    public static Rune OctCache => new(62619);

    /// <summary>
    /// Icon code point <c>\UF455</c>.
    /// </summary>
    public static Rune OctCalendar => new(62549);

    /// <summary>
    /// Icon code point <c>\UF42E</c>.
    /// </summary>
    public static Rune OctCheck => new(62510);

    /// <summary>
    /// Icon code point <c>\UF49E</c>.
    /// </summary>
    public static Rune OctCheckCircle => new(62622);

    /// <summary>
    /// Icon code point <c>\UF4A4</c>.
    /// </summary>
    public static Rune OctCheckCircleFill => new(62628);

    /// <summary>
    /// Icon code point <c>\UF4A7</c>.
    /// </summary>
    public static Rune OctCheckbox => new(62631);

    /// <summary>
    /// Icon code point <c>\UF45E</c>.
    /// </summary>
    public static Rune OctChecklist => new(62558);

    /// <summary>
    /// Icon code point <c>\UF47C</c>.
    /// </summary>
    public static Rune OctChevronDown => new(62588);

    /// <summary>
    /// Icon code point <c>\UF47D</c>.
    /// </summary>
    public static Rune OctChevronLeft => new(62589);

    /// <summary>
    /// Icon code point <c>\UF460</c>.
    /// </summary>
    public static Rune OctChevronRight => new(62560);

    /// <summary>
    /// Icon code point <c>\UF47B</c>.
    /// </summary>
    public static Rune OctChevronUp => new(62587);

    /// <summary>
    /// Icon code point <c>\UF4AA</c>.
    /// </summary>
    public static Rune OctCircle => new(62634);

    /// <summary>
    /// Icon code point <c>\UF468</c>.
    /// </summary>
    public static Rune OctCircleSlash => new(62568);

    /// <summary>
    /// Icon code point <c>\UF43A</c>.
    /// </summary>
    public static Rune OctClock => new(62522);

    /// <summary>
    /// Icon code point <c>\UF4AB</c>.
    /// </summary>
    public static Rune OctClockFill => new(62635);

    /// <summary>
    /// Icon code point <c>\UF4AC</c>.
    /// </summary>
    public static Rune OctCloud => new(62636);

    /// <summary>
    /// Icon code point <c>\UF4AD</c>.
    /// </summary>
    public static Rune OctCloudOffline => new(62637);

    /// <summary>
    /// Icon code point <c>\UF44F</c>.
    /// </summary>
    public static Rune OctCode => new(62543);

    /// <summary>
    /// Icon code point <c>\UF4AE</c>.
    /// </summary>
    public static Rune OctCodeOfConduct => new(62638);

    /// <summary>
    /// Icon code point <c>\UF4AF</c>.
    /// </summary>
    public static Rune OctCodeReview => new(62639);

    /// <summary>
    /// Icon code point <c>\UF4B0</c>.
    /// </summary>
    public static Rune OctCodeSquare => new(62640);

    /// <summary>
    /// Icon code point <c>\UF4B1</c>.
    /// </summary>
    public static Rune OctCodescan => new(62641);

    /// <summary>
    /// Icon code point <c>\UF4B2</c>.
    /// </summary>
    public static Rune OctCodescanCheckmark => new(62642);

    /// <summary>
    /// Icon code point <c>\UF4B3</c>.
    /// </summary>
    public static Rune OctCodespaces => new(62643);

    /// <summary>
    /// Icon code point <c>\UF4B4</c>.
    /// </summary>
    public static Rune OctColumns => new(62644);

    /// <summary>
    /// Icon code point <c>\UF4B5</c>.
    /// </summary>
    public static Rune OctCommandPalette => new(62645);

    /// <summary>
    /// Icon code point <c>\UF41F</c>.
    /// </summary>
    public static Rune OctComment => new(62495);

    /// <summary>
    /// Icon code point <c>\UF442</c>.
    /// </summary>
    public static Rune OctCommentDiscussion => new(62530);

    /// <summary>
    /// Icon code point <c>\UF4B6</c>.
    /// </summary>
    public static Rune OctCommit => new(62646);

    /// <summary>
    /// Icon code point <c>\UF4B7</c>.
    /// </summary>
    public static Rune OctContainer => new(62647);

    /// <summary>
    /// Icon code point <c>\UF4B8</c>.
    /// </summary>
    public static Rune OctCopilot => new(62648);

    /// <summary>
    /// Icon code point <c>\UF4B9</c>.
    /// </summary>
    public static Rune OctCopilotError => new(62649);

    /// <summary>
    /// Icon code point <c>\UF4BA</c>.
    /// </summary>
    public static Rune OctCopilotWarning => new(62650);

    /// <summary>
    /// Icon code point <c>\UF4BB</c>.
    /// </summary>
    public static Rune OctCopy => new(62651);

    /// <summary>
    /// Icon code point <c>\UF4BC</c>.
    /// </summary>
    public static Rune OctCpu => new(62652);

    /// <summary>
    /// Icon code point <c>\UF439</c>.
    /// </summary>
    public static Rune OctCreditCard => new(62521);

    /// <summary>
    /// Icon code point <c>\UF4BD</c>.
    /// </summary>
    public static Rune OctCrossReference => new(62653);

    /// <summary>
    /// Icon code point <c>\UF48B</c>.
    /// </summary>
    public static Rune OctDash => new(62603);

    /// <summary>
    /// Icon code point <c>\UF472</c>.
    /// </summary>
    public static Rune OctDatabase => new(62578);

    /// <summary>
    /// Icon code point <c>\UF4BE</c>.
    /// </summary>
    public static Rune OctDependabot => new(62654);

    /// <summary>
    /// Icon code point <c>\UF498</c>.
    /// </summary>
    public static Rune OctDesktopDownload => new(62616);

    /// <summary>
    /// Icon code point <c>\UF446</c>.
    /// </summary>
    public static Rune OctDeviceCamera => new(62534);

    /// <summary>
    /// Icon code point <c>\UF447</c>.
    /// </summary>
    public static Rune OctDeviceCameraVideo => new(62535);

    /// <summary>
    /// Icon code point <c>\UF4A9</c>.
    /// </summary>
    public static Rune OctDeviceDesktop => new(62633);

    /// <summary>
    /// Icon code point <c>\UF42C</c>.
    /// </summary>
    public static Rune OctDeviceMobile => new(62508);

    /// <summary>
    /// Icon code point <c>\UF4BF</c>.
    /// </summary>
    public static Rune OctDiamond => new(62655);

    /// <summary>
    /// Icon code point <c>\UF440</c>.
    /// </summary>
    public static Rune OctDiff => new(62528);

    /// <summary>
    /// Icon code point <c>\UF457</c>.
    /// </summary>
    public static Rune OctDiffAdded => new(62551);

    /// <summary>
    /// Icon code point <c>\UF474</c>.
    /// </summary>
    public static Rune OctDiffIgnored => new(62580);

    /// <summary>
    /// Icon code point <c>\UF459</c>.
    /// </summary>
    public static Rune OctDiffModified => new(62553);

    /// <summary>
    /// Icon code point <c>\UF458</c>.
    /// </summary>
    public static Rune OctDiffRemoved => new(62552);

    /// <summary>
    /// Icon code point <c>\UF45A</c>.
    /// </summary>
    public static Rune OctDiffRenamed => new(62554);

    /// <summary>
    /// Icon code point <c>\UF4C0</c>.
    /// </summary>
    public static Rune OctDiscussionClosed => new(62656);

    /// <summary>
    /// Icon code point <c>\UF4C1</c>.
    /// </summary>
    public static Rune OctDiscussionDuplicate => new(62657);

    /// <summary>
    /// Icon code point <c>\UF4C2</c>.
    /// </summary>
    public static Rune OctDiscussionOutdated => new(62658);

    /// <summary>
    /// Icon code point <c>\UF4C3</c>.
    /// </summary>
    public static Rune OctDot => new(62659);

    /// <summary>
    /// Icon code point <c>\UF444</c>.
    /// </summary>
    public static Rune OctDotFill => new(62532);

    /// <summary>
    /// Icon code point <c>\UF409</c>.
    /// </summary>
    public static Rune OctDownload => new(62473);

    /// <summary>
    /// Icon code point <c>\UF4C4</c>.
    /// </summary>
    public static Rune OctDuplicate => new(62660);

    /// <summary>
    /// Icon code point <c>\UF475</c>.
    /// </summary>
    public static Rune OctEllipsis => new(62581);

    /// <summary>
    /// Icon code point <c>\UF441</c>.
    /// </summary>
    public static Rune OctEye => new(62529);

    /// <summary>
    /// Icon code point <c>\UF4C5</c>.
    /// </summary>
    public static Rune OctEyeClosed => new(62661);

    /// <summary>
    /// Icon code point <c>\UF4C6</c>.
    /// </summary>
    public static Rune OctFeedDiscussion => new(62662);

    /// <summary>
    /// Icon code point <c>\UF4C7</c>.
    /// </summary>
    public static Rune OctFeedForked => new(62663);

    /// <summary>
    /// Icon code point <c>\UF4C8</c>.
    /// </summary>
    public static Rune OctFeedHeart => new(62664);

    /// <summary>
    /// Icon code point <c>\UF4C9</c>.
    /// </summary>
    public static Rune OctFeedMerged => new(62665);

    /// <summary>
    /// Icon code point <c>\UF4CA</c>.
    /// </summary>
    public static Rune OctFeedPerson => new(62666);

    /// <summary>
    /// Icon code point <c>\UF4CB</c>.
    /// </summary>
    public static Rune OctFeedRepo => new(62667);

    /// <summary>
    /// Icon code point <c>\UF4CC</c>.
    /// </summary>
    public static Rune OctFeedRocket => new(62668);

    /// <summary>
    /// Icon code point <c>\UF4CD</c>.
    /// </summary>
    public static Rune OctFeedStar => new(62669);

    /// <summary>
    /// Icon code point <c>\UF4CE</c>.
    /// </summary>
    public static Rune OctFeedTag => new(62670);

    /// <summary>
    /// Icon code point <c>\UF4CF</c>.
    /// </summary>
    public static Rune OctFeedTrophy => new(62671);

    /// <summary>
    /// Icon code point <c>\UF4A5</c>.
    /// </summary>
    public static Rune OctFile => new(62629);

    /// <summary>
    /// Icon code point <c>\UF4D0</c>.
    /// </summary>
    public static Rune OctFileAdded => new(62672);

    /// <summary>
    /// Icon code point <c>\UF4D1</c>.
    /// </summary>
    public static Rune OctFileBadge => new(62673);

    /// <summary>
    /// Icon code point <c>\UF471</c>.
    /// </summary>
    public static Rune OctFileBinary => new(62577);

    /// <summary>
    /// Icon code point <c>\UF40D</c>.
    /// </summary>
    public static Rune OctFileCode => new(62477);

    /// <summary>
    /// Icon code point <c>\UF4D2</c>.
    /// </summary>
    public static Rune OctFileDiff => new(62674);

    /// <summary>
    /// Icon code point <c>\UF413</c>.
    /// </summary>
    public static Rune OctFileDirectory => new(62483);

    /// <summary>
    /// Icon code point <c>\UF4D3</c>.
    /// </summary>
    public static Rune OctFileDirectoryFill => new(62675);

    /// <summary>
    /// Icon code point <c>\UF4D4</c>.
    /// </summary>
    public static Rune OctFileDirectoryOpenFill => new(62676);

    /// <summary>
    /// Icon code point <c>\UF40F</c>.
    /// </summary>
    public static Rune OctFileMedia => new(62479);

    /// <summary>
    /// Icon code point <c>\UF4D5</c>.
    /// </summary>
    public static Rune OctFileMoved => new(62677);

    /// <summary>
    /// Icon code point <c>\UF4D6</c>.
    /// </summary>
    public static Rune OctFileRemoved => new(62678);

    /// <summary>
    /// Icon code point <c>\UF414</c>.
    /// </summary>
    public static Rune OctFileSubmodule => new(62484);

    /// <summary>
    /// Icon code point <c>\UF482</c>.
    /// </summary>
    public static Rune OctFileSymlinkDirectory => new(62594);

    /// <summary>
    /// Icon code point <c>\UF481</c>.
    /// </summary>
    public static Rune OctFileSymlinkFile => new(62593);

    /// <summary>
    /// Icon code point <c>\UF410</c>.
    /// </summary>
    public static Rune OctFileZip => new(62480);

    /// <summary>
    /// Icon code point <c>\UF4D7</c>.
    /// </summary>
    public static Rune OctFilter => new(62679);

    /// <summary>
    /// Icon code point <c>\UF4D8</c>.
    /// </summary>
    public static Rune OctFiscalHost => new(62680);

    /// <summary>
    /// Icon code point <c>\UF490</c>.
    /// </summary>
    public static Rune OctFlame => new(62608);

    /// <summary>
    /// Icon code point <c>\UF48C</c>.
    /// </summary>
    public static Rune OctFold => new(62604);

    /// <summary>
    /// Icon code point <c>\UF4D9</c>.
    /// </summary>
    public static Rune OctFoldDown => new(62681);

    /// <summary>
    /// Icon code point <c>\UF4DA</c>.
    /// </summary>
    public static Rune OctFoldUp => new(62682);

    /// <summary>
    /// Icon code point <c>\UF423</c>.
    /// </summary>
    public static Rune OctGear => new(62499);

    /// <summary>
    /// Icon code point <c>\UF436</c>.
    /// </summary>
    public static Rune OctGift => new(62518);

    /// <summary>
    /// Icon code point <c>\UF418</c>.
    /// </summary>
    public static Rune OctGitBranch => new(62488);

    /// <summary>
    /// Icon code point <c>\UF417</c>.
    /// </summary>
    public static Rune OctGitCommit => new(62487);

    /// <summary>
    /// Icon code point <c>\UF47F</c>.
    /// </summary>
    public static Rune OctGitCompare => new(62591);

    /// <summary>
    /// Icon code point <c>\UF419</c>.
    /// </summary>
    public static Rune OctGitMerge => new(62489);

    /// <summary>
    /// Icon code point <c>\UF4DB</c>.
    /// </summary>
    public static Rune OctGitMergeQueue => new(62683);

    /// <summary>
    /// Icon code point <c>\UF407</c>.
    /// </summary>
    public static Rune OctGitPullRequest => new(62471);

    /// <summary>
    /// Icon code point <c>\UF4DC</c>.
    /// </summary>
    public static Rune OctGitPullRequestClosed => new(62684);

    /// <summary>
    /// Icon code point <c>\UF4DD</c>.
    /// </summary>
    public static Rune OctGitPullRequestDraft => new(62685);

    /// <summary>
    /// Icon code point <c>\UF484</c>.
    /// </summary>
    public static Rune OctGlobe => new(62596);

    /// <summary>
    /// Icon code point <c>\UF4DE</c>.
    /// </summary>
    public static Rune OctGoal => new(62686);

    /// <summary>
    /// Icon code point <c>\UF4A6</c>.
    /// </summary>
    public static Rune OctGrabber => new(62630);

    /// <summary>
    /// Icon code point <c>\UF437</c>.
    /// </summary>
    public static Rune OctGraph => new(62519);

    /// <summary>
    /// Icon code point <c>\UF4DF</c>.
    /// </summary>
    public static Rune OctHash => new(62687);

    /// <summary>
    /// Icon code point <c>\UF4E0</c>.
    /// </summary>
    public static Rune OctHeading => new(62688);

    /// <summary>
    /// Icon code point <c>\U002665</c>.
    /// </summary>
    public static Rune OctHeart => new(9829);

    /// <summary>
    /// Icon code point <c>\UF4E1</c>.
    /// </summary>
    public static Rune OctHeartFill => new(62689);

    /// <summary>
    /// Icon code point <c>\UF464</c>.
    /// </summary>
    public static Rune OctHistory => new(62564);

    /// <summary>
    /// Icon code point <c>\UF46D</c>.
    /// </summary>
    public static Rune OctHome => new(62573);

    /// <summary>
    /// Icon code point <c>\UF4E2</c>.
    /// </summary>
    public static Rune OctHomeFill => new(62690);

    /// <summary>
    /// Icon code point <c>\UF45B</c>.
    /// </summary>
    public static Rune OctHorizontalRule => new(62555);

    /// <summary>
    /// Icon code point <c>\UF4E3</c>.
    /// </summary>
    public static Rune OctHourglass => new(62691);

    /// <summary>
    /// Icon code point <c>\UF477</c>.
    /// </summary>
    public static Rune OctHubot => new(62583);

    /// <summary>
    /// Icon code point <c>\UF4E4</c>.
    /// </summary>
    public static Rune OctIdBadge => new(62692);

    /// <summary>
    /// Icon code point <c>\UF4E5</c>.
    /// </summary>
    public static Rune OctImage => new(62693);

    /// <summary>
    /// Icon code point <c>\UF48D</c>.
    /// </summary>
    public static Rune OctInbox => new(62605);

    /// <summary>
    /// Icon code point <c>\UF4E6</c>.
    /// </summary>
    public static Rune OctInfinity => new(62694);

    /// <summary>
    /// Icon code point <c>\UF449</c>.
    /// </summary>
    public static Rune OctInfo => new(62537);

    /// <summary>
    /// Icon code point <c>\UF41D</c>.
    /// </summary>
    public static Rune OctIssueClosed => new(62493);

    /// <summary>
    /// Icon code point <c>\UF4E7</c>.
    /// </summary>
    public static Rune OctIssueDraft => new(62695);

    /// <summary>
    /// Icon code point <c>\UF41B</c>.
    /// </summary>
    public static Rune OctIssueOpened => new(62491);

    /// <summary>
    /// Icon code point <c>\UF41C</c>.
    /// </summary>
    public static Rune OctIssueReopened => new(62492);

    /// <summary>
    /// Icon code point <c>\UF4E8</c>.
    /// </summary>
    public static Rune OctIssueTrackedBy => new(62696);

    /// <summary>
    /// Icon code point <c>\UF4E9</c>.
    /// </summary>
    public static Rune OctIssueTracks => new(62697);

    /// <summary>
    /// Icon code point <c>\UF49F</c>.
    /// </summary>
    public static Rune OctItalic => new(62623);

    /// <summary>
    /// Icon code point <c>\UF4EA</c>.
    /// </summary>
    public static Rune OctIterations => new(62698);

    /// <summary>
    /// Icon code point <c>\UF4EB</c>.
    /// </summary>
    public static Rune OctKebabHorizontal => new(62699);

    /// <summary>
    /// Icon code point <c>\UF43D</c>.
    /// </summary>
    public static Rune OctKey => new(62525);

    /// <summary>
    /// Icon code point <c>\UF4EC</c>.
    /// </summary>
    public static Rune OctKeyAsterisk => new(62700);

    /// <summary>
    /// Icon code point <c>\UF495</c>.
    /// </summary>
    public static Rune OctLaw => new(62613);

    /// <summary>
    /// Icon code point <c>\UF400</c>.
    /// </summary>
    public static Rune OctLightBulb => new(62464);

    /// <summary>
    /// Icon code point <c>\UF44C</c>.
    /// </summary>
    public static Rune OctLink => new(62540);

    /// <summary>
    /// Icon code point <c>\UF465</c>.
    /// </summary>
    public static Rune OctLinkExternal => new(62565);

    /// <summary>
    /// Icon code point <c>\UF452</c>.
    /// </summary>
    public static Rune OctListOrdered => new(62546);

    /// <summary>
    /// Icon code point <c>\UF451</c>.
    /// </summary>
    public static Rune OctListUnordered => new(62545);

    /// <summary>
    /// Icon code point <c>\UF450</c>.
    /// </summary>
    public static Rune OctLocation => new(62544);

    /// <summary>
    /// Icon code point <c>\UF456</c>.
    /// </summary>
    public static Rune OctLock => new(62550);

    /// <summary>
    /// Icon code point <c>\UF4ED</c>.
    /// </summary>
    public static Rune OctLog => new(62701);

    /// <summary>
    /// Icon code point <c>\UF480</c>.
    /// </summary>
    public static Rune OctLogoGist => new(62592);

    /// <summary>
    /// Icon code point <c>\UF470</c>.
    /// </summary>
    public static Rune OctLogoGithub => new(62576);

    /// <summary>
    /// Icon code point <c>\UF42F</c>.
    /// </summary>
    public static Rune OctMail => new(62511);

    /// <summary>
    /// Icon code point <c>\UF408</c>.
    /// </summary>
    public static Rune OctMarkGithub => new(62472);

    /// <summary>
    /// Icon code point <c>\UF48A</c>.
    /// </summary>
    public static Rune OctMarkdown => new(62602);

    /// <summary>
    /// Icon code point <c>\UF45F</c>.
    /// </summary>
    public static Rune OctMegaphone => new(62559);

    /// <summary>
    /// Icon code point <c>\UF486</c>.
    /// </summary>
    public static Rune OctMention => new(62598);

    /// <summary>
    /// Icon code point <c>\UF463</c>.
    /// </summary>
    public static Rune OctMeter => new(62563);

    /// <summary>
    /// Icon code point <c>\UF45D</c>.
    /// </summary>
    public static Rune OctMilestone => new(62557);

    /// <summary>
    /// Icon code point <c>\UF41A</c>.
    /// </summary>
    public static Rune OctMirror => new(62490);

    /// <summary>
    /// Icon code point <c>\UF4EE</c>.
    /// </summary>
    public static Rune OctMoon => new(62702);

    /// <summary>
    /// Icon code point <c>\UF494</c>.
    /// </summary>
    public static Rune OctMortarBoard => new(62612);

    /// <summary>
    /// Icon code point <c>\UF4EF</c>.
    /// </summary>
    public static Rune OctMoveToBottom => new(62703);

    /// <summary>
    /// Icon code point <c>\UF4F0</c>.
    /// </summary>
    public static Rune OctMoveToEnd => new(62704);

    /// <summary>
    /// Icon code point <c>\UF4F1</c>.
    /// </summary>
    public static Rune OctMoveToStart => new(62705);

    /// <summary>
    /// Icon code point <c>\UF4F2</c>.
    /// </summary>
    public static Rune OctMoveToTop => new(62706);

    /// <summary>
    /// Icon code point <c>\UF4F3</c>.
    /// </summary>
    public static Rune OctMultiSelect => new(62707);

    /// <summary>
    /// Icon code point <c>\UF466</c>.
    /// </summary>
    public static Rune OctMute => new(62566);

    /// <summary>
    /// Icon code point <c>\UF4F4</c>.
    /// </summary>
    public static Rune OctNoEntry => new(62708);

    /// <summary>
    /// Icon code point <c>\UF4F5</c>.
    /// </summary>
    public static Rune OctNorthStar => new(62709);

    /// <summary>
    /// Icon code point <c>\UF4F6</c>.
    /// </summary>
    public static Rune OctNote => new(62710);

    /// <summary>
    /// Icon code point <c>\UF4F7</c>.
    /// </summary>
    public static Rune OctNumber => new(62711);

    /// <summary>
    /// Icon code point <c>\UF42B</c>.
    /// </summary>
    public static Rune OctOrganization => new(62507);

    /// <summary>
    /// Icon code point <c>\UF487</c>.
    /// </summary>
    public static Rune OctPackage => new(62599);

    /// <summary>
    /// Icon code point <c>\UF4F8</c>.
    /// </summary>
    public static Rune OctPackageDependencies => new(62712);

    /// <summary>
    /// Icon code point <c>\UF4F9</c>.
    /// </summary>
    public static Rune OctPackageDependents => new(62713);

    /// <summary>
    /// Icon code point <c>\UF48F</c>.
    /// </summary>
    public static Rune OctPaintbrush => new(62607);

    /// <summary>
    /// Icon code point <c>\UF4FA</c>.
    /// </summary>
    public static Rune OctPaperAirplane => new(62714);

    /// <summary>
    /// Icon code point <c>\UF4FB</c>.
    /// </summary>
    public static Rune OctPaperclip => new(62715);

    /// <summary>
    /// Icon code point <c>\UF4FC</c>.
    /// </summary>
    public static Rune OctPasskeyFill => new(62716);

    /// <summary>
    /// Icon code point <c>\UF429</c>.
    /// </summary>
    public static Rune OctPaste => new(62505);

    /// <summary>
    /// Icon code point <c>\UF448</c>.
    /// </summary>
    public static Rune OctPencil => new(62536);

    /// <summary>
    /// Icon code point <c>\UF4FD</c>.
    /// </summary>
    public static Rune OctPeople => new(62717);

    /// <summary>
    /// Icon code point <c>\UF415</c>.
    /// </summary>
    public static Rune OctPerson => new(62485);

    /// <summary>
    /// Icon code point <c>\UF4FE</c>.
    /// </summary>
    public static Rune OctPersonAdd => new(62718);

    /// <summary>
    /// Icon code point <c>\UF4FF</c>.
    /// </summary>
    public static Rune OctPersonFill => new(62719);

    /// <summary>
    /// Icon code point <c>\UF435</c>.
    /// </summary>
    public static Rune OctPin => new(62517);

    /// <summary>
    /// Icon code point <c>\UF500</c>.
    /// </summary>
    public static Rune OctPlay => new(62720);

    /// <summary>
    /// Icon code point <c>\UF492</c>.
    /// </summary>
    public static Rune OctPlug => new(62610);

    /// <summary>
    /// Icon code point <c>\UF44D</c>.
    /// </summary>
    public static Rune OctPlus => new(62541);

    /// <summary>
    /// Icon code point <c>\UF501</c>.
    /// </summary>
    public static Rune OctPlusCircle => new(62721);

    /// <summary>
    /// Icon code point <c>\UF502</c>.
    /// </summary>
    public static Rune OctProject => new(62722);

    /// <summary>
    /// Icon code point <c>\UF503</c>.
    /// </summary>
    public static Rune OctProjectRoadmap => new(62723);

    /// <summary>
    /// Icon code point <c>\UF504</c>.
    /// </summary>
    public static Rune OctProjectSymlink => new(62724);

    /// <summary>
    /// Icon code point <c>\UF505</c>.
    /// </summary>
    public static Rune OctProjectTemplate => new(62725);

    /// <summary>
    /// Icon code point <c>\UF469</c>.
    /// </summary>
    public static Rune OctPulse => new(62569);

    /// <summary>
    /// Icon code point <c>\UF420</c>.
    /// </summary>
    public static Rune OctQuestion => new(62496);

    /// <summary>
    /// Icon code point <c>\UF453</c>.
    /// </summary>
    public static Rune OctQuote => new(62547);

    /// <summary>
    /// Icon code point <c>\UF430</c>.
    /// </summary>
    public static Rune OctRead => new(62512);

    /// <summary>
    /// Icon code point <c>\UF506</c>.
    /// </summary>
    public static Rune OctRelFilePath => new(62726);

    /// <summary>
    /// Icon code point <c>\UF4A8</c>.
    /// </summary>
    public static Rune OctReply => new(62632);

    /// <summary>
    /// Icon code point <c>\UF401</c>.
    /// </summary>
    public static Rune OctRepo => new(62465);

    /// <summary>
    /// Icon code point <c>\UF43F</c>.
    /// </summary>
    public static Rune OctRepoClone => new(62527);

    /// <summary>
    /// Icon code point <c>\UF507</c>.
    /// </summary>
    public static Rune OctRepoDeleted => new(62727);

    /// <summary>
    /// Icon code point <c>\UF402</c>.
    /// </summary>
    public static Rune OctRepoForked => new(62466);

    /// <summary>
    /// Icon code point <c>\UF508</c>.
    /// </summary>
    public static Rune OctRepoLocked => new(62728);

    /// <summary>
    /// Icon code point <c>\UF404</c>.
    /// </summary>
    public static Rune OctRepoPull => new(62468);

    /// <summary>
    /// Icon code point <c>\UF403</c>.
    /// </summary>
    public static Rune OctRepoPush => new(62467);

    /// <summary>
    /// Icon code point <c>\UF509</c>.
    /// </summary>
    public static Rune OctRepoTemplate => new(62729);

    /// <summary>
    /// Icon code point <c>\UF50A</c>.
    /// </summary>
    public static Rune OctReport => new(62730);

    /// <summary>
    /// Icon code point <c>\UF427</c>.
    /// </summary>
    public static Rune OctRocket => new(62503);

    /// <summary>
    /// Icon code point <c>\UF50B</c>.
    /// </summary>
    public static Rune OctRows => new(62731);

    /// <summary>
    /// Icon code point <c>\UF428</c>.
    /// </summary>
    public static Rune OctRss => new(62504);

    /// <summary>
    /// Icon code point <c>\UF43B</c>.
    /// </summary>
    public static Rune OctRuby => new(62523);

    /// <summary>
    /// Icon code point <c>\UF50C</c>.
    /// </summary>
    public static Rune OctScreenFull => new(62732);

    /// <summary>
    /// Icon code point <c>\UF50D</c>.
    /// </summary>
    public static Rune OctScreenNormal => new(62733);

    /// <summary>
    /// Icon code point <c>\UF422</c>.
    /// </summary>
    public static Rune OctSearch => new(62498);

    /// <summary>
    /// Icon code point <c>\UF473</c>.
    /// </summary>
    public static Rune OctServer => new(62579);

    /// <summary>
    /// Icon code point <c>\UF50E</c>.
    /// </summary>
    public static Rune OctShare => new(62734);

    /// <summary>
    /// Icon code point <c>\UF50F</c>.
    /// </summary>
    public static Rune OctShareAndroid => new(62735);

    /// <summary>
    /// Icon code point <c>\UF49C</c>.
    /// </summary>
    public static Rune OctShield => new(62620);

    /// <summary>
    /// Icon code point <c>\UF510</c>.
    /// </summary>
    public static Rune OctShieldCheck => new(62736);

    /// <summary>
    /// Icon code point <c>\UF511</c>.
    /// </summary>
    public static Rune OctShieldLock => new(62737);

    /// <summary>
    /// Icon code point <c>\UF512</c>.
    /// </summary>
    public static Rune OctShieldSlash => new(62738);

    /// <summary>
    /// Icon code point <c>\UF513</c>.
    /// </summary>
    public static Rune OctShieldX => new(62739);

    /// <summary>
    /// Icon code point <c>\UF514</c>.
    /// </summary>
    public static Rune OctSidebarCollapse => new(62740);

    /// <summary>
    /// Icon code point <c>\UF515</c>.
    /// </summary>
    public static Rune OctSidebarExpand => new(62741);

    /// <summary>
    /// Icon code point <c>\UF42A</c>.
    /// </summary>
    public static Rune OctSignIn => new(62506);

    /// <summary>
    /// Icon code point <c>\UF426</c>.
    /// </summary>
    public static Rune OctSignOut => new(62502);

    /// <summary>
    /// Icon code point <c>\UF516</c>.
    /// </summary>
    public static Rune OctSingleSelect => new(62742);

    /// <summary>
    /// Icon code point <c>\UF517</c>.
    /// </summary>
    public static Rune OctSkip => new(62743);

    /// <summary>
    /// Icon code point <c>\UF518</c>.
    /// </summary>
    public static Rune OctSkipFill => new(62744);

    /// <summary>
    /// Icon code point <c>\UF462</c>.
    /// </summary>
    public static Rune OctSliders => new(62562);

    /// <summary>
    /// Icon code point <c>\UF4A2</c>.
    /// </summary>
    public static Rune OctSmiley => new(62626);

    /// <summary>
    /// Icon code point <c>\UF519</c>.
    /// </summary>
    public static Rune OctSortAsc => new(62745);

    /// <summary>
    /// Icon code point <c>\UF51A</c>.
    /// </summary>
    public static Rune OctSortDesc => new(62746);

    /// <summary>
    /// Icon code point <c>\UF51B</c>.
    /// </summary>
    public static Rune OctSparkleFill => new(62747);

    /// <summary>
    /// Icon code point <c>\UF51C</c>.
    /// </summary>
    public static Rune OctSponsorTiers => new(62748);

    /// <summary>
    /// Icon code point <c>\UF51D</c>.
    /// </summary>
    public static Rune OctSquare => new(62749);

    /// <summary>
    /// Icon code point <c>\UF445</c>.
    /// </summary>
    public static Rune OctSquareFill => new(62533);

    /// <summary>
    /// Icon code point <c>\UF483</c>.
    /// </summary>
    public static Rune OctSquirrel => new(62595);

    /// <summary>
    /// Icon code point <c>\UF51E</c>.
    /// </summary>
    public static Rune OctStack => new(62750);

    /// <summary>
    /// Icon code point <c>\UF41E</c>.
    /// </summary>
    public static Rune OctStar => new(62494);

    /// <summary>
    /// Icon code point <c>\UF51F</c>.
    /// </summary>
    public static Rune OctStarFill => new(62751);

    /// <summary>
    /// Icon code point <c>\UF46E</c>.
    /// </summary>
    public static Rune OctStop => new(62574);

    /// <summary>
    /// Icon code point <c>\UF520</c>.
    /// </summary>
    public static Rune OctStopwatch => new(62752);

    /// <summary>
    /// Icon code point <c>\UF521</c>.
    /// </summary>
    public static Rune OctStrikethrough => new(62753);

    /// <summary>
    /// Icon code point <c>\UF522</c>.
    /// </summary>
    public static Rune OctSun => new(62754);

    /// <summary>
    /// Icon code point <c>\UF46A</c>.
    /// </summary>
    public static Rune OctSync => new(62570);

    /// <summary>
    /// Icon code point <c>\UF523</c>.
    /// </summary>
    public static Rune OctTab => new(62755);

    /// <summary>
    /// Icon code point <c>\UF524</c>.
    /// </summary>
    public static Rune OctTabExternal => new(62756);

    /// <summary>
    /// Icon code point <c>\UF525</c>.
    /// </summary>
    public static Rune OctTable => new(62757);

    /// <summary>
    /// Icon code point <c>\UF412</c>.
    /// </summary>
    public static Rune OctTag => new(62482);

    /// <summary>
    /// Icon code point <c>\UF4A0</c>.
    /// </summary>
    public static Rune OctTasklist => new(62624);

    /// <summary>
    /// Icon code point <c>\UF46B</c>.
    /// </summary>
    public static Rune OctTelescope => new(62571);

    /// <summary>
    /// Icon code point <c>\UF526</c>.
    /// </summary>
    public static Rune OctTelescopeFill => new(62758);

    /// <summary>
    /// Icon code point <c>\UF489</c>.
    /// </summary>
    public static Rune OctTerminal => new(62601);

    /// <summary>
    /// Icon code point <c>\UF44E</c>.
    /// </summary>
    public static Rune OctThreeBars => new(62542);

    /// <summary>
    /// Icon code point <c>\UF497</c>.
    /// </summary>
    public static Rune OctThumbsdown => new(62615);

    /// <summary>
    /// Icon code point <c>\UF496</c>.
    /// </summary>
    public static Rune OctThumbsup => new(62614);

    /// <summary>
    /// Icon code point <c>\UF425</c>.
    /// </summary>
    public static Rune OctTools => new(62501);

    /// <summary>
    /// Icon code point <c>\UF48E</c>.
    /// </summary>
    public static Rune OctTrash => new(62606);

    /// <summary>
    /// Icon code point <c>\UF44B</c>.
    /// </summary>
    public static Rune OctTriangleDown => new(62539);

    /// <summary>
    /// Icon code point <c>\UF438</c>.
    /// </summary>
    public static Rune OctTriangleLeft => new(62520);

    /// <summary>
    /// Icon code point <c>\UF44A</c>.
    /// </summary>
    public static Rune OctTriangleRight => new(62538);

    /// <summary>
    /// Icon code point <c>\UF47E</c>.
    /// </summary>
    public static Rune OctTriangleUp => new(62590);

    /// <summary>
    /// Icon code point <c>\UF527</c>.
    /// </summary>
    public static Rune OctTrophy => new(62759);

    /// <summary>
    /// Icon code point <c>\UF528</c>.
    /// </summary>
    public static Rune OctTypography => new(62760);

    /// <summary>
    /// Icon code point <c>\UF42D</c>.
    /// </summary>
    public static Rune OctUnfold => new(62509);
}
