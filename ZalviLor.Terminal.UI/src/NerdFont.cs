/*
 * Maps icon names to single Unicode code points, with one read-only static property per icon that
 * returns a System.Text.Rune. The members are grouped by the Cod, Custom and Dev prefixes and
 * sorted by name within each group. The class keeps no fields, so properties can be read in any
 * order and their results compared by value. Every literal here lies between 0xe5fa and 0xec18,
 * inside the private use area of the Basic Multilingual Plane. Each Rune therefore encodes to one
 * UTF-16 char and three UTF-8 bytes. A few names share a code point and so return equal Runes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Provides NerdFont icon support.
/// </summary>
public static partial class NerdFont
{
    /// <summary>
    /// Every member below follows this pattern. The expression-bodied getter runs new Rune(int) on
    /// each read, so nothing is cached, and each read gives a separate value that compares equal to
    /// any other read of the same property. Rune(int) throws ArgumentOutOfRangeException for
    /// surrogates (0xd800 to 0xdfff) and for values above 0x10ffff. That check runs when the
    /// property is read, not when the class loads, so a mistyped literal only fails on first use.
    /// For values in this listing, ToString() gives a one-char string.
    /// </summary>
    public static Rune CodPlayCircle => new Rune(0xeba6);

    public static Rune CodPlug => new Rune(0xeb2d);

    public static Rune CodPreserveCase => new Rune(0xeb2e);

    public static Rune CodPreview => new Rune(0xeb2f);

    public static Rune CodPrimitiveSquare => new Rune(0xea72);

    public static Rune CodProject => new Rune(0xeb30);

    public static Rune CodPulse => new Rune(0xeb31);

    public static Rune CodQuestion => new Rune(0xeb32);

    public static Rune CodQuote => new Rune(0xeb33);

    public static Rune CodRadioTower => new Rune(0xeb34);

    public static Rune CodReactions => new Rune(0xeb35);

    /// <summary>
    /// Entries are ordered by name, not by code point. CodRecord is 0xeba7, but the next entry,
    /// CodRecordKeys, drops to 0xea65. A code point cannot be inferred from its neighbours or
    /// walked as a range; each one comes only from its own literal.
    /// </summary>
    public static Rune CodRecord => new Rune(0xeba7);

    public static Rune CodRecordKeys => new Rune(0xea65);

    public static Rune CodRecordSmall => new Rune(0xebfa);

    public static Rune CodRedo => new Rune(0xebb0);

    public static Rune CodReferences => new Rune(0xeb36);

    public static Rune CodRefresh => new Rune(0xeb37);

    public static Rune CodRegex => new Rune(0xeb38);

    /// <summary>
    /// CodRemote (0xeb3a) sorts before CodRemoteExplorer (0xeb39) even though its value is one
    /// higher. The same inversion appears in CodReplace/CodReplaceAll,
    /// CodRootFolder/CodRootFolderOpened and CodSave/CodSaveAll/CodSaveAs. Moving an entry to keep
    /// values ascending would break the name order, and the order has no effect on the values.
    /// </summary>
    public static Rune CodRemote => new Rune(0xeb3a);

    public static Rune CodRemoteExplorer => new Rune(0xeb39);

    public static Rune CodRemove => new Rune(0xeb3b);

    public static Rune CodReplace => new Rune(0xeb3d);

    public static Rune CodReplaceAll => new Rune(0xeb3c);

    public static Rune CodReply => new Rune(0xea7d);

    public static Rune CodRepo => new Rune(0xea62);

    public static Rune CodRepoClone => new Rune(0xeb3e);

    public static Rune CodRepoForcePush => new Rune(0xeb3f);

    public static Rune CodRepoForked => new Rune(0xea63);

    public static Rune CodRepoPull => new Rune(0xeb40);

    public static Rune CodRepoPush => new Rune(0xeb41);

    public static Rune CodReport => new Rune(0xeb42);

    public static Rune CodRequestChanges => new Rune(0xeb43);

    public static Rune CodRocket => new Rune(0xeb44);

    public static Rune CodRootFolder => new Rune(0xeb46);

    public static Rune CodRootFolderOpened => new Rune(0xeb45);

    public static Rune CodRss => new Rune(0xeb47);

    public static Rune CodRuby => new Rune(0xeb48);

    public static Rune CodRunAbove => new Rune(0xebbd);

    public static Rune CodRunAll => new Rune(0xeb9e);

    public static Rune CodRunBelow => new Rune(0xebbe);

    public static Rune CodRunErrors => new Rune(0xebde);

    public static Rune CodSave => new Rune(0xeb4b);

    public static Rune CodSaveAll => new Rune(0xeb49);

    public static Rune CodSaveAs => new Rune(0xeb4a);

    public static Rune CodScreenFull => new Rune(0xeb4c);

    public static Rune CodScreenNormal => new Rune(0xeb4d);

    public static Rune CodSearch => new Rune(0xea6d);

    public static Rune CodSearchFuzzy => new Rune(0xec0d);

    public static Rune CodSearchStop => new Rune(0xeb4e);

    public static Rune CodSend => new Rune(0xec0f);

    public static Rune CodServer => new Rune(0xeb50);

    public static Rune CodServerEnvironment => new Rune(0xeba3);

    public static Rune CodServerProcess => new Rune(0xeba2);

    public static Rune CodSettings => new Rune(0xeb52);

    public static Rune CodSettingsGear => new Rune(0xeb51);

    public static Rune CodShield => new Rune(0xeb53);

    public static Rune CodSignIn => new Rune(0xea6f);

    public static Rune CodSignOut => new Rune(0xea6e);

    public static Rune CodSmiley => new Rune(0xeb54);

    public static Rune CodSnake => new Rune(0xec16);

    public static Rune CodSortPrecedence => new Rune(0xeb55);

    public static Rune CodSourceControl => new Rune(0xea68);

    public static Rune CodSparkle => new Rune(0xec10);

    public static Rune CodSplitHorizontal => new Rune(0xeb56);

    public static Rune CodSplitVertical => new Rune(0xeb57);

    public static Rune CodSquirrel => new Rune(0xeb58);

    public static Rune CodStarEmpty => new Rune(0xea6a);

    public static Rune CodStarFull => new Rune(0xeb59);

    public static Rune CodStarHalf => new Rune(0xeb5a);

    public static Rune CodStopCircle => new Rune(0xeba5);

    public static Rune CodSymbolArray => new Rune(0xea8a);

    public static Rune CodSymbolBoolean => new Rune(0xea8f);

    public static Rune CodSymbolClass => new Rune(0xeb5b);

    public static Rune CodSymbolColor => new Rune(0xeb5c);

    public static Rune CodSymbolConstant => new Rune(0xeb5d);

    public static Rune CodSymbolEnum => new Rune(0xea95);

    public static Rune CodSymbolEnumMember => new Rune(0xeb5e);

    public static Rune CodSymbolEvent => new Rune(0xea86);

    public static Rune CodSymbolField => new Rune(0xeb5f);

    public static Rune CodSymbolFile => new Rune(0xeb60);

    public static Rune CodSymbolInterface => new Rune(0xeb61);

    public static Rune CodSymbolKey => new Rune(0xea93);

    public static Rune CodSymbolKeyword => new Rune(0xeb62);

    public static Rune CodSymbolMethod => new Rune(0xea8c);

    public static Rune CodSymbolMisc => new Rune(0xeb63);

    public static Rune CodSymbolNamespace => new Rune(0xea8b);

    public static Rune CodSymbolNumeric => new Rune(0xea90);

    public static Rune CodSymbolOperator => new Rune(0xeb64);

    public static Rune CodSymbolParameter => new Rune(0xea92);

    public static Rune CodSymbolProperty => new Rune(0xeb65);

    public static Rune CodSymbolRuler => new Rune(0xea96);

    public static Rune CodSymbolSnippet => new Rune(0xeb66);

    public static Rune CodSymbolString => new Rune(0xeb8d);

    public static Rune CodSymbolStructure => new Rune(0xea91);

    public static Rune CodSymbolVariable => new Rune(0xea88);

    public static Rune CodSync => new Rune(0xea77);

    public static Rune CodSyncIgnored => new Rune(0xeb9f);

    public static Rune CodTable => new Rune(0xebb7);

    public static Rune CodTag => new Rune(0xea66);

    public static Rune CodTarget => new Rune(0xebf8);

    public static Rune CodTasklist => new Rune(0xeb67);

    public static Rune CodTelescope => new Rune(0xeb68);

    /// <summary>
    /// CodTerminal is 0xea85, while the named terminal variants that follow use 0xebc4 through
    /// 0xebca. CodTerminalBash comes first by name but holds the highest of those values.
    /// </summary>
    public static Rune CodTerminal => new Rune(0xea85);

    public static Rune CodTerminalBash => new Rune(0xebca);

    public static Rune CodTerminalCmd => new Rune(0xebc4);

    public static Rune CodTerminalDebian => new Rune(0xebc5);

    public static Rune CodTerminalLinux => new Rune(0xebc6);

    public static Rune CodTerminalPowershell => new Rune(0xebc7);

    public static Rune CodTerminalTmux => new Rune(0xebc8);

    public static Rune CodTerminalUbuntu => new Rune(0xebc9);

    public static Rune CodTextSize => new Rune(0xeb69);

    public static Rune CodThreeBars => new Rune(0xeb6a);

    public static Rune CodThumbsdown => new Rune(0xeb6b);

    public static Rune CodThumbsdownFilled => new Rune(0xec13);

    public static Rune CodThumbsup => new Rune(0xeb6c);

    public static Rune CodThumbsupFilled => new Rune(0xec14);

    public static Rune CodTools => new Rune(0xeb6d);

    public static Rune CodTrash => new Rune(0xea81);

    public static Rune CodTriangleDown => new Rune(0xeb6e);

    public static Rune CodTriangleLeft => new Rune(0xeb6f);

    public static Rune CodTriangleRight => new Rune(0xeb70);

    public static Rune CodTriangleUp => new Rune(0xeb71);

    public static Rune CodTwitter => new Rune(0xeb72);

    public static Rune CodTypeHierarchy => new Rune(0xebb9);

    public static Rune CodTypeHierarchySub => new Rune(0xebba);

    public static Rune CodTypeHierarchySuper => new Rune(0xebbb);

    public static Rune CodUnfold => new Rune(0xeb73);

    public static Rune CodUngroupByRefType => new Rune(0xeb98);

    public static Rune CodUnlock => new Rune(0xeb74);

    public static Rune CodUnmute => new Rune(0xeb75);

    public static Rune CodUnverified => new Rune(0xeb76);

    public static Rune CodVariableGroup => new Rune(0xebb8);

    public static Rune CodVerified => new Rune(0xeb77);

    public static Rune CodVerifiedFilled => new Rune(0xebe9);

    public static Rune CodVersions => new Rune(0xeb78);

    public static Rune CodVm => new Rune(0xea7a);

    public static Rune CodVmActive => new Rune(0xeb79);

    public static Rune CodVmConnect => new Rune(0xeba9);

    public static Rune CodVmOutline => new Rune(0xeb7a);

    public static Rune CodVmRunning => new Rune(0xeb7b);

    public static Rune CodVr => new Rune(0xec18);

    public static Rune CodWand => new Rune(0xebcf);

    public static Rune CodWarning => new Rune(0xea6c);

    public static Rune CodWatch => new Rune(0xeb7c);

    public static Rune CodWhitespace => new Rune(0xeb7d);

    public static Rune CodWholeWord => new Rune(0xeb7e);

    public static Rune CodWindow => new Rune(0xeb7f);

    public static Rune CodWordWrap => new Rune(0xeb80);

    public static Rune CodWorkspaceTrusted => new Rune(0xebc1);

    public static Rune CodWorkspaceUnknown => new Rune(0xebc3);

    public static Rune CodWorkspaceUntrusted => new Rune(0xebc2);

    public static Rune CodZoomIn => new Rune(0xeb81);

    public static Rune CodZoomOut => new Rune(0xeb82);

    /// <summary>
    /// The Custom group starts here and uses lower values, 0xe5fa to 0xe6b8 in this listing. None
    /// of them equals a Cod value (0xea62 and up) or a Dev value (0xe700 to 0xe7bd). The same name
    /// stem in two groups is therefore a different character. For example, CustomRuby is 0xe605 but
    /// CodRuby is 0xeb48, and CustomAstro is 0xe6b3 but DevAstro is 0xe735.
    /// </summary>
    public static Rune CustomAda => new Rune(0xe6b5);

    public static Rune CustomAsm => new Rune(0xe6ab);

    public static Rune CustomAstro => new Rune(0xe6b3);

    public static Rune CustomBazel => new Rune(0xe63a);

    public static Rune CustomC => new Rune(0xe61e);

    public static Rune CustomChuck => new Rune(0xe6b6);

    public static Rune CustomCommonLisp => new Rune(0xe6b0);

    public static Rune CustomCpp => new Rune(0xe61d);

    public static Rune CustomCrystal => new Rune(0xe62f);

    public static Rune CustomCss => new Rune(0xe6b8);

    public static Rune CustomDefault => new Rune(0xe612);

    public static Rune CustomElectron => new Rune(0xe62e);

    public static Rune CustomElixir => new Rune(0xe62d);

    public static Rune CustomElm => new Rune(0xe62c);

    public static Rune CustomEmacs => new Rune(0xe632);

    public static Rune CustomFennel => new Rune(0xe6af);

    public static Rune CustomFirebase => new Rune(0xe657);

    public static Rune CustomFolder => new Rune(0xe5ff);

    public static Rune CustomFolderConfig => new Rune(0xe5fc);

    public static Rune CustomFolderGit => new Rune(0xe5fb);

    /// <summary>
    /// This property uses the same literal 0xe5fb as CustomFolderGit, so the two properties return
    /// equal Runes. Code that maps Runes back to names cannot tell them apart. Dictionary.Add with
    /// both as keys throws ArgumentException on the second call.
    /// </summary>
    public static Rune CustomFolderGitBranch => new Rune(0xe5fb);

    public static Rune CustomFolderGithub => new Rune(0xe5fd);

    public static Rune CustomFolderNpm => new Rune(0xe5fa);

    /// <summary>
    /// CustomFolderOct is 0xe6ad, far from the other CustomFolder values (0xe5fa to 0xe5ff). The
    /// shared name prefix says nothing about adjacent code points.
    /// </summary>
    public static Rune CustomFolderOct => new Rune(0xe6ad);

    public static Rune CustomFolderOpen => new Rune(0xe5fe);

    public static Rune CustomGo => new Rune(0xe626);

    public static Rune CustomHome => new Rune(0xe617);

    public static Rune CustomKotlin => new Rune(0xe634);

    public static Rune CustomMsdos => new Rune(0xe629);

    public static Rune CustomNeovim => new Rune(0xe6ae);

    public static Rune CustomOrgmode => new Rune(0xe633);

    public static Rune CustomPlayArrow => new Rune(0xe602);

    public static Rune CustomPrettier => new Rune(0xe6b4);

    public static Rune CustomPuppet => new Rune(0xe631);

    public static Rune CustomPurescript => new Rune(0xe630);

    public static Rune CustomRuby => new Rune(0xe605);

    public static Rune CustomScheme => new Rune(0xe6b1);

    public static Rune CustomToml => new Rune(0xe6b2);

    public static Rune CustomVLang => new Rune(0xe6ac);

    public static Rune CustomVim => new Rune(0xe62b);

    public static Rune CustomVitruvian => new Rune(0xe6b7);

    public static Rune CustomWindows => new Rune(0xe62a);

    /// <summary>
    /// The Dev group starts here at 0xe700 and reaches 0xe7bd in this listing. Within it, values
    /// again follow no name order, as 0xe7ad for DevAmazonwebservices next to 0xe715 for
    /// DevAnaconda shows.
    /// </summary>
    public static Rune DevAarch64 => new Rune(0xe700);

    public static Rune DevAdonisjs => new Rune(0xe701);

    public static Rune DevAftereffects => new Rune(0xe705);

    public static Rune DevAkka => new Rune(0xe708);

    public static Rune DevAlgolia => new Rune(0xe70a);

    public static Rune DevAlpinejs => new Rune(0xe713);

    /// <summary>
    /// DevAws further down uses the same 0xe7ad. The two names yield one Rune, so a reverse lookup
    /// from Rune to name has to pick one of them.
    /// </summary>
    public static Rune DevAmazonwebservices => new Rune(0xe7ad);

    public static Rune DevAnaconda => new Rune(0xe715);

    public static Rune DevAndroid => new Rune(0xe70e);

    public static Rune DevAndroidstudio => new Rune(0xe71a);

    public static Rune DevAngular => new Rune(0xe753);

    public static Rune DevAngularjs => new Rune(0xe71c);

    public static Rune DevAngularmaterial => new Rune(0xe720);

    public static Rune DevAnsible => new Rune(0xe723);

    public static Rune DevAntdesign => new Rune(0xe72a);

    public static Rune DevApache => new Rune(0xe72b);

    public static Rune DevApacheairflow => new Rune(0xe72c);

    public static Rune DevApachekafka => new Rune(0xe72e);

    public static Rune DevApachespark => new Rune(0xe72f);

    public static Rune DevApl => new Rune(0xe730);

    public static Rune DevAppcelerator => new Rune(0xe7ab);

    public static Rune DevApple => new Rune(0xe711);

    public static Rune DevAppwrite => new Rune(0xe731);

    public static Rune DevArchlinux => new Rune(0xe732);

    public static Rune DevArduino => new Rune(0xe733);

    public static Rune DevArgocd => new Rune(0xe734);

    public static Rune DevAstro => new Rune(0xe735);

    public static Rune DevAtom => new Rune(0xe764);

    public static Rune DevAwk => new Rune(0xe741);

    public static Rune DevAws => new Rune(0xe7ad);

    public static Rune DevAxios => new Rune(0xe74f);

    public static Rune DevAzure => new Rune(0xe754);

    public static Rune DevAzuredevops => new Rune(0xe756);

    public static Rune DevAzuresqldatabase => new Rune(0xe75b);

    public static Rune DevBabel => new Rune(0xe75d);

    public static Rune DevBackbone => new Rune(0xe752);

    /// <summary>
    /// Same literal 0xe752 as DevBackbone just above, so the two properties return equal Runes.
    /// </summary>
    public static Rune DevBackbonejs => new Rune(0xe752);

    public static Rune DevBallerina => new Rune(0xe75e);

    public static Rune DevBamboo => new Rune(0xe75f);

    public static Rune DevBash => new Rune(0xe760);

    public static Rune DevBeats => new Rune(0xe761);

    public static Rune DevBehance => new Rune(0xe762);

    public static Rune DevBitbucket => new Rune(0xe703);

    public static Rune DevBlazor => new Rune(0xe765);

    public static Rune DevBlender => new Rune(0xe766);

    public static Rune DevBootstrap => new Rune(0xe747);

    public static Rune DevBower => new Rune(0xe74d);

    public static Rune DevBrowserstack => new Rune(0xe76b);

    public static Rune DevBulma => new Rune(0xe76c);

    public static Rune DevBun => new Rune(0xe76f);

    public static Rune DevC => new Rune(0xe771);

    /// <summary>
    /// Same literal 0xe771 as DevC, so the two return equal Runes. That value is distinct from
    /// CustomC (0xe61e).
    /// </summary>
    public static Rune DevCLang => new Rune(0xe771);

    /// <summary>
    /// DevCairo follows DevCLang because ordinal ordering puts uppercase 'L' (0x4c) before
    /// lowercase 'a' (0x61). The same rule places CustomVLang before CustomVim.
    /// </summary>
    public static Rune DevCairo => new Rune(0xe773);

    public static Rune DevCakephp => new Rune(0xe77a);

    public static Rune DevCanva => new Rune(0xe77c);

    public static Rune DevCapacitor => new Rune(0xe785);

    public static Rune DevCarbon => new Rune(0xe788);

    public static Rune DevCassandra => new Rune(0xe789);

    public static Rune DevCentos => new Rune(0xe78a);

    public static Rune DevCeylon => new Rune(0xe78b);

    public static Rune DevChrome => new Rune(0xe743);

    public static Rune DevCircleci => new Rune(0xe78c);

    public static Rune DevClarity => new Rune(0xe78d);

    public static Rune DevClion => new Rune(0xe78e);

    public static Rune DevClojure => new Rune(0xe768);

    public static Rune DevClojureAlt => new Rune(0xe76a);

    public static Rune DevClojurescript => new Rune(0xe790);

    public static Rune DevCloudflare => new Rune(0xe792);

    public static Rune DevCloudflareworkers => new Rune(0xe793);

    public static Rune DevCmake => new Rune(0xe794);

    public static Rune DevCodeac => new Rune(0xe796);

    public static Rune DevCodecov => new Rune(0xe797);

    public static Rune DevCodeigniter => new Rune(0xe780);

    public static Rune DevCodepen => new Rune(0xe716);

    public static Rune DevCoffeescript => new Rune(0xe751);

    public static Rune DevComposer => new Rune(0xe783);

    public static Rune DevConfluence => new Rune(0xe799);

    public static Rune DevConsul => new Rune(0xe79a);

    public static Rune DevContao => new Rune(0xe79b);

    public static Rune DevCorejs => new Rune(0xe79d);

    public static Rune DevCosmosdb => new Rune(0xe79f);

    public static Rune DevCouchbase => new Rune(0xe7a0);

    public static Rune DevCouchdb => new Rune(0xe7a2);

    public static Rune DevCplusplus => new Rune(0xe7a3);

    public static Rune DevCrystal => new Rune(0xe7ac);

    public static Rune DevCsharp => new Rune(0xe7b2);

    /// <summary>
    /// DevCss3 (0xe749) and DevCss3Full (0xe74a) are adjacent values, but both are distinct from
    /// CustomCss (0xe6b8).
    /// </summary>
    public static Rune DevCss3 => new Rune(0xe749);

    public static Rune DevCss3Full => new Rune(0xe74a);

    public static Rune DevCucumber => new Rune(0xe7b7);

    public static Rune DevCypressio => new Rune(0xe7b9);

    public static Rune DevD3js => new Rune(0xe7bc);

    public static Rune DevDart => new Rune(0xe798);

    public static Rune DevDatabase => new Rune(0xe706);

    /// <summary>
    /// Last entry of the Dev run here. A new member with the same getter shape needs a name not
    /// already declared in any declaration of this partial class, or it will not compile. A
    /// repeated code point, by contrast, compiles without warning and simply yields another equal
    /// Rune.
    /// </summary>
    public static Rune DevDatagrip => new Rune(0xe7bd);
}
