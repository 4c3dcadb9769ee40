using System.Text;

namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>mdi-source-branch-refresh, U+F14CD.</summary>
    public static Rune MdSourceBranchRefresh => new(0xF14CD);

    /// <summary>mdi-source-branch-remove, U+F14CC.</summary>
    public static Rune MdSourceBranchRemove => new(0xF14CC);
    /// <summary>mdi-source-branch-sync, U+F14CE.</summary>
    public static Rune MdSourceBranchSync => new(0xF14CE);

    /// <summary>mdi-source-commit, U+F0718.</summary>
    public static Rune MdSourceCommit => new(0xF0718);

    /// <summary>mdi-source-commit-end, U+F0719.</summary>
    public static Rune MdSourceCommitEnd => new(0xF0719);
    /// <summary>mdi-source-commit-end-local, U+F071A.</summary>
    public static Rune MdSourceCommitEndLocal => new(0xF071A);
    /// <summary>mdi-source-commit-local, U+F071B.</summary>
    public static Rune MdSourceCommitLocal => new(0xF071B);
    /// <summary>mdi-source-commit-next-local, U+F071C.</summary>
    public static Rune MdSourceCommitNextLocal => new(0xF071C);
    /// <summary>mdi-source-commit-start, U+F071D.</summary>
    public static Rune MdSourceCommitStart => new(0xF071D);
    /// <summary>mdi-source-commit-start-next-local, U+F071E.</summary>
    public static Rune MdSourceCommitStartNextLocal => new(0xF071E);

    /// <summary>mdi-source-fork, U+F04C1.</summary>
    public static Rune MdSourceFork => new(0xF04C1);

    /// <summary>mdi-source-merge, U+F062D.</summary>
    public static Rune MdSourceMerge => new(0xF062D);

    /// <summary>mdi-source-pull, U+F04C2.</summary>
    public static Rune MdSourcePull => new(0xF04C2);

    /// <summary>mdi-source-repository, U+F0CCF.</summary>
    public static Rune MdSourceRepository => new(0xF0CCF);
    /// <summary>mdi-source-repository-multiple, U+F0CD0.</summary>
    public static Rune MdSourceRepositoryMultiple => new(0xF0CD0);

    /// <summary>mdi-soy-sauce, U+F07EE.</summary>
    public static Rune MdSoySauce => new(0xF07EE);
    /// <summary>mdi-soy-sauce-off, U+F13FC.</summary>
    public static Rune MdSoySauceOff => new(0xF13FC);

    /// <summary>mdi-spa, U+F0CD1.</summary>
    public static Rune MdSpa => new(0xF0CD1);
    /// <summary>mdi-spa-outline, U+F0CD2.</summary>
    public static Rune MdSpaOutline => new(0xF0CD2);

    /// <summary>mdi-space-invaders, U+F0BC9.</summary>
    public static Rune MdSpaceInvaders => new(0xF0BC9);

    /// <summary>mdi-space-station, U+F1383.</summary>
    public static Rune MdSpaceStation => new(0xF1383);

    /// <summary>mdi-spade, U+F0E65.</summary>
    public static Rune MdSpade => new(0xF0E65);

    /// <summary>mdi-speaker, U+F04C3.</summary>
    public static Rune MdSpeaker => new(0xF04C3);
    /// <summary>mdi-speaker-bluetooth, U+F09A2.</summary>
    public static Rune MdSpeakerBluetooth => new(0xF09A2);
    /// <summary>mdi-speaker-multiple, U+F0D38.</summary>
    public static Rune MdSpeakerMultiple => new(0xF0D38);
    /// <summary>mdi-speaker-off, U+F04C4.</summary>
    public static Rune MdSpeakerOff => new(0xF04C4);
    /// <summary>mdi-speaker-wireless, U+F071F.</summary>
    public static Rune MdSpeakerWireless => new(0xF071F);

    /// <summary>mdi-spear, U+F1845.</summary>
    public static Rune MdSpear => new(0xF1845);

    /// <summary>mdi-speedometer, U+F04C5.</summary>
    public static Rune MdSpeedometer => new(0xF04C5);
    /// <summary>mdi-speedometer-medium, U+F0F85.</summary>
    public static Rune MdSpeedometerMedium => new(0xF0F85);
    /// <summary>mdi-speedometer-slow, U+F0F86.</summary>
    public static Rune MdSpeedometerSlow => new(0xF0F86);

    /// <summary>mdi-spellcheck, U+F04C6.</summary>
    public static Rune MdSpellcheck => new(0xF04C6);

    /// <summary>mdi-sphere, U+F1954.</summary>
    public static Rune MdSphere => new(0xF1954);
    /// <summary>mdi-sphere-off, U+F1955.</summary>
    public static Rune MdSphereOff => new(0xF1955);

    /// <summary>mdi-spider, U+F11EA.</summary>
    public static Rune MdSpider => new(0xF11EA);
    /// <summary>mdi-spider-thread, U+F11EB.</summary>
    public static Rune MdSpiderThread => new(0xF11EB);

    /// <summary>mdi-spider-web, U+F0BCA.</summary>
    public static Rune MdSpiderWeb => new(0xF0BCA);

    /// <summary>mdi-spirit-level, U+F14F1.</summary>
    public static Rune MdSpiritLevel => new(0xF14F1);

    /// <summary>mdi-spoon-sugar, U+F1429.</summary>
    public static Rune MdSpoonSugar => new(0xF1429);

    /// <summary>mdi-spotify, U+F04C7.</summary>
    public static Rune MdSpotify => new(0xF04C7);

    /// <summary>mdi-spotlight, U+F04C8.</summary>
    public static Rune MdSpotlight => new(0xF04C8);
    /// <summary>mdi-spotlight-beam, U+F04C9.</summary>
    public static Rune MdSpotlightBeam => new(0xF04C9);

    /// <summary>mdi-spray, U+F0665.</summary>
    public static Rune MdSpray => new(0xF0665);
    /// <summary>mdi-spray-bottle, U+F0AE0.</summary>
    public static Rune MdSprayBottle => new(0xF0AE0);

    /// <summary>mdi-sprinkler, U+F105F.</summary>
    public static Rune MdSprinkler => new(0xF105F);
    /// <summary>mdi-sprinkler-fire, U+F199D.</summary>
    public static Rune MdSprinklerFire => new(0xF199D);
    /// <summary>mdi-sprinkler-variant, U+F1060.</summary>
    public static Rune MdSprinklerVariant => new(0xF1060);

    /// <summary>mdi-sprout, U+F0E66.</summary>
    public static Rune MdSprout => new(0xF0E66);
    /// <summary>mdi-sprout-outline, U+F0E67.</summary>
    public static Rune MdSproutOutline => new(0xF0E67);

    /// <summary>mdi-square, U+F0764.</summary>
    public static Rune MdSquare => new(0xF0764);

    /// <summary>mdi-square-circle, U+F1500.</summary>
    public static Rune MdSquareCircle => new(0xF1500);

    /// <summary>mdi-square-edit-outline, U+F090C.</summary>
    public static Rune MdSquareEditOutline => new(0xF090C);

    /// <summary>mdi-square-medium, U+F0A13.</summary>
    public static Rune MdSquareMedium => new(0xF0A13);
    /// <summary>mdi-square-medium-outline, U+F0A14.</summary>
    public static Rune MdSquareMediumOutline => new(0xF0A14);

    /// <summary>mdi-square-off, U+F12EE.</summary>
    public static Rune MdSquareOff => new(0xF12EE);
    /// <summary>mdi-square-off-outline, U+F12EF.</summary>
    public static Rune MdSquareOffOutline => new(0xF12EF);

    /// <summary>mdi-square-opacity, U+F1854.</summary>
    public static Rune MdSquareOpacity => new(0xF1854);

    /// <summary>mdi-square-outline, U+F0763.</summary>
    public static Rune MdSquareOutline => new(0xF0763);

    /// <summary>mdi-square-root, U+F0784.</summary>
    public static Rune MdSquareRoot => new(0xF0784);
    /// <summary>mdi-square-root-box, U+F09A3.</summary>
    public static Rune MdSquareRootBox => new(0xF09A3);

    /// <summary>mdi-square-rounded, U+F14FB.</summary>
    public static Rune MdSquareRounded => new(0xF14FB);
    /// <summary>mdi-square-rounded-badge, U+F1A07.</summary>
    public static Rune MdSquareRoundedBadge => new(0xF1A07);
    /// <summary>mdi-square-rounded-badge-outline, U+F1A08.</summary>
    public static Rune MdSquareRoundedBadgeOutline => new(0xF1A08);
    /// <summary>mdi-square-rounded-outline, U+F14FC.</summary>
    public static Rune MdSquareRoundedOutline => new(0xF14FC);

    /// <summary>mdi-square-small, U+F0A15.</summary>
    public static Rune MdSquareSmall => new(0xF0A15);

    /// <summary>mdi-square-wave, U+F147B.</summary>
    public static Rune MdSquareWave => new(0xF147B);

    /// <summary>mdi-squeegee, U+F0AE1.</summary>
    public static Rune MdSqueegee => new(0xF0AE1);

    /// <summary>mdi-ssh, U+F08C0.</summary>
    public static Rune MdSsh => new(0xF08C0);

    /// <summary>mdi-stack-exchange, U+F060B.</summary>
    public static Rune MdStackExchange => new(0xF060B);

    /// <summary>mdi-stack-overflow, U+F04CC.</summary>
    public static Rune MdStackOverflow => new(0xF04CC);

    /// <summary>mdi-stackpath, U+F0359.</summary>
    public static Rune MdStackpath => new(0xF0359);

    /// <summary>mdi-stadium, U+F0FF9.</summary>
    public static Rune MdStadium => new(0xF0FF9);
    /// <summary>mdi-stadium-variant, U+F0720.</summary>
    public static Rune MdStadiumVariant => new(0xF0720);

    /// <summary>mdi-stairs, U+F04CD.</summary>
    public static Rune MdStairs => new(0xF04CD);
    /// <summary>mdi-stairs-box, U+F139E.</summary>
    public static Rune MdStairsBox => new(0xF139E);
    /// <summary>mdi-stairs-down, U+F12BE.</summary>
    public static Rune MdStairsDown => new(0xF12BE);
    /// <summary>mdi-stairs-up, U+F12BD.</summary>
    public static Rune MdStairsUp => new(0xF12BD);

    /// <summary>mdi-stamper, U+F0D39.</summary>
    public static Rune MdStamper => new(0xF0D39);

    /// <summary>mdi-standard-definition, U+F07EF.</summary>
    public static Rune MdStandardDefinition => new(0xF07EF);

    /// <summary>mdi-star, U+F04CE.</summary>
    public static Rune MdStar => new(0xF04CE);
    /// <summary>mdi-star-box, U+F0A73.</summary>
    public static Rune MdStarBox => new(0xF0A73);
    /// <summary>mdi-star-box-multiple, U+F1286.</summary>
    public static Rune MdStarBoxMultiple => new(0xF1286);
    /// <summary>mdi-star-box-multiple-outline, U+F1287.</summary>
    public static Rune MdStarBoxMultipleOutline => new(0xF1287);
    /// <summary>mdi-star-box-outline, U+F0A74.</summary>
    public static Rune MdStarBoxOutline => new(0xF0A74);
    /// <summary>mdi-star-check, U+F1566.</summary>
    public static Rune MdStarCheck => new(0xF1566);
    /// <summary>mdi-star-check-outline, U+F156A.</summary>
    public static Rune MdStarCheckOutline => new(0xF156A);
    /// <summary>mdi-star-circle, U+F04CF.</summary>
    public static Rune MdStarCircle => new(0xF04CF);
    /// <summary>mdi-star-circle-outline, U+F09A4.</summary>
    public static Rune MdStarCircleOutline => new(0xF09A4);
    /// <summary>mdi-star-cog, U+F1668.</summary>
    public static Rune MdStarCog => new(0xF1668);
    /// <summary>mdi-star-cog-outline, U+F1669.</summary>
    public static Rune MdStarCogOutline => new(0xF1669);
    /// <summary>mdi-star-crescent, U+F0979.</summary>
    public static Rune MdStarCrescent => new(0xF0979);
    /// <summary>mdi-star-david, U+F097A.</summary>
    public static Rune MdStarDavid => new(0xF097A);
    /// <summary>mdi-star-face, U+F09A5.</summary>
    public static Rune MdStarFace => new(0xF09A5);
    /// <summary>mdi-star-four-points, U+F0AE2.</summary>
    public static Rune MdStarFourPoints => new(0xF0AE2);
    /// <summary>mdi-star-four-points-outline, U+F0AE3.</summary>
    public static Rune MdStarFourPointsOutline => new(0xF0AE3);
    /// <summary>mdi-star-half, U+F0246.</summary>
    public static Rune MdStarHalf => new(0xF0246);
    /// <summary>mdi-star-half-full, U+F04D0.</summary>
    public static Rune MdStarHalfFull => new(0xF04D0);
    /// <summary>mdi-star-minus, U+F1564.</summary>
    public static Rune MdStarMinus => new(0xF1564);
    /// <summary>mdi-star-minus-outline, U+F1568.</summary>
    public static Rune MdStarMinusOutline => new(0xF1568);
    /// <summary>mdi-star-off, U+F04D1.</summary>
    public static Rune MdStarOff => new(0xF04D1);
    /// <summary>mdi-star-off-outline, U+F155B.</summary>
    public static Rune MdStarOffOutline => new(0xF155B);
    /// <summary>mdi-star-outline, U+F04D2.</summary>
    public static Rune MdStarOutline => new(0xF04D2);
    /// <summary>mdi-star-plus, U+F1563.</summary>
    public static Rune MdStarPlus => new(0xF1563);
    /// <summary>mdi-star-plus-outline, U+F1567.</summary>
    public static Rune MdStarPlusOutline => new(0xF1567);
    /// <summary>mdi-star-remove, U+F1565.</summary>
    public static Rune MdStarRemove => new(0xF1565);
    /// <summary>mdi-star-remove-outline, U+F1569.</summary>
    public static Rune MdStarRemoveOutline => new(0xF1569);
    /// <summary>mdi-star-settings, U+F166A.</summary>
    public static Rune MdStarSettings => new(0xF166A);
    /// <summary>mdi-star-settings-outline, U+F166B.</summary>
    public static Rune MdStarSettingsOutline => new(0xF166B);
    /// <summary>mdi-star-shooting, U+F1741.</summary>
    public static Rune MdStarShooting => new(0xF1741);
    /// <summary>mdi-star-shooting-outline, U+F1742.</summary>
    public static Rune MdStarShootingOutline => new(0xF1742);
    /// <summary>mdi-star-three-points, U+F0AE4.</summary>
    public static Rune MdStarThreePoints => new(0xF0AE4);
    /// <summary>mdi-star-three-points-outline, U+F0AE5.</summary>
    public static Rune MdStarThreePointsOutline => new(0xF0AE5);

    /// <summary>mdi-state-machine, U+F11EF.</summary>
    public static Rune MdStateMachine => new(0xF11EF);

    /// <summary>mdi-steam, U+F04D3.</summary>
    public static Rune MdSteam => new(0xF04D3);

    /// <summary>mdi-steering, U+F04D4.</summary>
    public static Rune MdSteering => new(0xF04D4);
    /// <summary>mdi-steering-off, U+F090E.</summary>
    public static Rune MdSteeringOff => new(0xF090E);

    /// <summary>mdi-step-backward, U+F04D5.</summary>
    public static Rune MdStepBackward => new(0xF04D5);
    /// <summary>mdi-step-backward-2, U+F04D6.</summary>
    public static Rune MdStepBackward2 => new(0xF04D6);
    /// <summary>mdi-step-forward, U+F04D7.</summary>
    public static Rune MdStepForward => new(0xF04D7);
    /// <summary>mdi-step-forward-2, U+F04D8.</summary>
    public static Rune MdStepForward2 => new(0xF04D8);

    /// <summary>mdi-stethoscope, U+F04D9.</summary>
    public static Rune MdStethoscope => new(0xF04D9);

    /// <summary>mdi-sticker, U+F1364.</summary>
    public static Rune MdSticker => new(0xF1364);
    /// <summary>mdi-sticker-alert, U+F1365.</summary>
    public static Rune MdStickerAlert => new(0xF1365);
    /// <summary>mdi-sticker-alert-outline, U+F1366.</summary>
    public static Rune MdStickerAlertOutline => new(0xF1366);
    /// <summary>mdi-sticker-check, U+F1367.</summary>
    public static Rune MdStickerCheck => new(0xF1367);
    /// <summary>mdi-sticker-check-outline, U+F1368.</summary>
    public static Rune MdStickerCheckOutline => new(0xF1368);
    /// <summary>mdi-sticker-circle-outline, U+F05D0.</summary>
    public static Rune MdStickerCircleOutline => new(0xF05D0);
    /// <summary>mdi-sticker-emoji, U+F0785.</summary>
    public static Rune MdStickerEmoji => new(0xF0785);
    /// <summary>mdi-sticker-minus, U+F1369.</summary>
    public static Rune MdStickerMinus => new(0xF1369);
    /// <summary>mdi-sticker-minus-outline, U+F136A.</summary>
    public static Rune MdStickerMinusOutline => new(0xF136A);
    /// <summary>mdi-sticker-outline, U+F136B.</summary>
    public static Rune MdStickerOutline => new(0xF136B);
    /// <summary>mdi-sticker-plus, U+F136C.</summary>
    public static Rune MdStickerPlus => new(0xF136C);
    /// <summary>mdi-sticker-plus-outline, U+F136D.</summary>
    public static Rune MdStickerPlusOutline => new(0xF136D);
    /// <summary>mdi-sticker-remove, U+F136E.</summary>
    public static Rune MdStickerRemove => new(0xF136E);
    /// <summary>mdi-sticker-remove-outline, U+F136F.</summary>
    public static Rune MdStickerRemoveOutline => new(0xF136F);
    /// <summary>mdi-sticker-text, U+F178E.</summary>
    public static Rune MdStickerText => new(0xF178E);
    /// <summary>mdi-sticker-text-outline, U+F178F.</summary>
    public static Rune MdStickerTextOutline => new(0xF178F);

    /// <summary>mdi-stocking, U+F04DA.</summary>
    public static Rune MdStocking => new(0xF04DA);

    /// <summary>mdi-stomach, U+F1093.</summary>
    public static Rune MdStomach => new(0xF1093);

    /// <summary>mdi-stool, U+F195D.</summary>
    public static Rune MdStool => new(0xF195D);
    /// <summary>mdi-stool-outline, U+F195E.</summary>
    public static Rune MdStoolOutline => new(0xF195E);

    /// <summary>mdi-stop, U+F04DB.</summary>
    public static Rune MdStop => new(0xF04DB);
    /// <summary>mdi-stop-circle, U+F0666.</summary>
    public static Rune MdStopCircle => new(0xF0666);
    /// <summary>mdi-stop-circle-outline, U+F0667.</summary>
    public static Rune MdStopCircleOutline => new(0xF0667);

    /// <summary>mdi-storage-tank, U+F1A75.</summary>
    public static Rune MdStorageTank => new(0xF1A75);
    /// <summary>mdi-storage-tank-outline, U+F1A76.</summary>
    public static Rune MdStorageTankOutline => new(0xF1A76);

    /// <summary>mdi-store, U+F04DC.</summary>
    public static Rune MdStore => new(0xF04DC);
    /// <summary>mdi-store-24-hour, U+F04DD.</summary>
    public static Rune MdStore24Hour => new(0xF04DD);
    /// <summary>mdi-store-alert, U+F18C1.</summary>
    public static Rune MdStoreAlert => new(0xF18C1);
    /// <summary>mdi-store-alert-outline, U+F18C2.</summary>
    public static Rune MdStoreAlertOutline => new(0xF18C2);
    /// <summary>mdi-store-check, U+F18C3.</summary>
    public static Rune MdStoreCheck => new(0xF18C3);
    /// <summary>mdi-store-check-outline, U+F18C4.</summary>
    public static Rune MdStoreCheckOutline => new(0xF18C4);
    /// <summary>mdi-store-clock, U+F18C5.</summary>
    public static Rune MdStoreClock => new(0xF18C5);
    /// <summary>mdi-store-clock-outline, U+F18C6.</summary>
    public static Rune MdStoreClockOutline => new(0xF18C6);
    /// <summary>mdi-store-cog, U+F18C7.</summary>
    public static Rune MdStoreCog => new(0xF18C7);
    /// <summary>mdi-store-cog-outline, U+F18C8.</summary>
    public static Rune MdStoreCogOutline => new(0xF18C8);
    /// <summary>mdi-store-edit, U+F18C9.</summary>
    public static Rune MdStoreEdit => new(0xF18C9);
    /// <summary>mdi-store-edit-outline, U+F18CA.</summary>
    public static Rune MdStoreEditOutline => new(0xF18CA);
    /// <summary>mdi-store-marker, U+F18CB.</summary>
    public static Rune MdStoreMarker => new(0xF18CB);
    /// <summary>mdi-store-marker-outline, U+F18CC.</summary>
    public static Rune MdStoreMarkerOutline => new(0xF18CC);
    /// <summary>mdi-store-outline, U+F1361.</summary>
    public static Rune MdStoreOutline => new(0xF1361);
    /// <summary>mdi-store-minus, U+F165E.</summary>
    public static Rune MdStoreMinus => new(0xF165E);
    /// <summary>mdi-store-minus-outline, U+F18CD.</summary>
    public static Rune MdStoreMinusOutline => new(0xF18CD);
    /// <summary>mdi-store-off, U+F18CE.</summary>
    public static Rune MdStoreOff => new(0xF18CE);
    /// <summary>mdi-store-off-outline, U+F18CF.</summary>
    public static Rune MdStoreOffOutline => new(0xF18CF);
    /// <summary>mdi-store-plus, U+F165F.</summary>
    public static Rune MdStorePlus => new(0xF165F);
    /// <summary>mdi-store-plus-outline, U+F18D0.</summary>
    public static Rune MdStorePlusOutline => new(0xF18D0);
    /// <summary>mdi-store-remove, U+F1660.</summary>
    public static Rune MdStoreRemove => new(0xF1660);
    /// <summary>mdi-store-remove-outline, U+F18D1.</summary>
    public static Rune MdStoreRemoveOutline => new(0xF18D1);
    /// <summary>mdi-store-search, U+F18D2.</summary>
    public static Rune MdStoreSearch => new(0xF18D2);
    /// <summary>mdi-store-search-outline, U+F18D3.</summary>
    public static Rune MdStoreSearchOutline => new(0xF18D3);
    /// <summary>mdi-store-settings, U+F18D4.</summary>
    public static Rune MdStoreSettings => new(0xF18D4);
    /// <summary>mdi-store-settings-outline, U+F18D5.</summary>
    public static Rune MdStoreSettingsOutline => new(0xF18D5);

    /// <summary>mdi-storefront, U+F07C7.</summary>
    public static Rune MdStorefront => new(0xF07C7);
    /// <summary>mdi-storefront-outline, U+F10C1.</summary>
    public static Rune MdStorefrontOutline => new(0xF10C1);

    /// <summary>mdi-stove, U+F04DE.</summary>
    public static Rune MdStove => new(0xF04DE);

    /// <summary>mdi-strategy, U+F11D6.</summary>
    public static Rune MdStrategy => new(0xF11D6);

    /// <summary>mdi-stretch-to-page, U+F0F2B.</summary>
    public static Rune MdStretchToPage => new(0xF0F2B);
    /// <summary>mdi-stretch-to-page-outline, U+F0F2C.</summary>
    public static Rune MdStretchToPageOutline => new(0xF0F2C);

    /// <summary>mdi-string-lights, U+F12BA.</summary>
    public static Rune MdStringLights => new(0xF12BA);
    /// <summary>mdi-string-lights-off, U+F12BB.</summary>
    public static Rune MdStringLightsOff => new(0xF12BB);

    /// <summary>mdi-subdirectory-arrow-left, U+F060C.</summary>
    public static Rune MdSubdirectoryArrowLeft => new(0xF060C);
    /// <summary>mdi-subdirectory-arrow-right, U+F060D.</summary>
    public static Rune MdSubdirectoryArrowRight => new(0xF060D);

    /// <summary>mdi-submarine, U+F156C.</summary>
    public static Rune MdSubmarine => new(0xF156C);

    /// <summary>mdi-subtitles, U+F0A16.</summary>
    public static Rune MdSubtitles => new(0xF0A16);
    /// <summary>mdi-subtitles-outline, U+F0A17.</summary>
    public static Rune MdSubtitlesOutline => new(0xF0A17);

    /// <summary>mdi-subway, U+F06AC.</summary>
    public static Rune MdSubway => new(0xF06AC);
    /// <summary>mdi-subway-alert-variant, U+F0D9D.</summary>
    public static Rune MdSubwayAlertVariant => new(0xF0D9D);
    /// <summary>mdi-subway-variant, U+F04DF.</summary>
    public static Rune MdSubwayVariant => new(0xF04DF);

    /// <summary>mdi-summit, U+F0786.</summary>
    public static Rune MdSummit => new(0xF0786);

    /// <summary>mdi-sun-clock, U+F1A77.</summary>
    public static Rune MdSunClock => new(0xF1A77);
    /// <summary>mdi-sun-clock-outline, U+F1A78.</summary>
    public static Rune MdSunClockOutline => new(0xF1A78);

    /// <summary>mdi-sun-compass, U+F19A5.</summary>
    public static Rune MdSunCompass => new(0xF19A5);

    /// <summary>mdi-sun-snowflake, U+F1796.</summary>
    public static Rune MdSunSnowflake => new(0xF1796);
    /// <summary>mdi-sun-snowflake-variant, U+F1A79.</summary>
    public static Rune MdSunSnowflakeVariant => new(0xF1A79);

    /// <summary>mdi-sun-thermometer, U+F18D6.</summary>
    public static Rune MdSunThermometer => new(0xF18D6);
    /// <summary>mdi-sun-thermometer-outline, U+F18D7.</summary>
    public static Rune MdSunThermometerOutline => new(0xF18D7);

    /// <summary>mdi-sun-wireless, U+F17FE.</summary>
    public static Rune MdSunWireless => new(0xF17FE);
    /// <summary>mdi-sun-wireless-outline, U+F17FF.</summary>
    public static Rune MdSunWirelessOutline => new(0xF17FF);

    /// <summary>mdi-sunglasses, U+F04E0.</summary>
    public static Rune MdSunglasses => new(0xF04E0);

    /// <summary>mdi-surfing, U+F1746.</summary>
    public static Rune MdSurfing => new(0xF1746);

    /// <summary>mdi-surround-sound, U+F05C5.</summary>
    public static Rune MdSurroundSound => new(0xF05C5);
    /// <summary>mdi-surround-sound-2-0, U+F07F0.</summary>
    public static Rune MdSurroundSound20 => new(0xF07F0);
    /// <summary>mdi-surround-sound-2-1, U+F1729.</summary>
    public static Rune MdSurroundSound21 => new(0xF1729);
    /// <summary>mdi-surround-sound-3-1, U+F07F1.</summary>
    public static Rune MdSurroundSound31 => new(0xF07F1);
    /// <summary>mdi-surround-sound-5-1, U+F07F2.</summary>
    public static Rune MdSurroundSound51 => new(0xF07F2);
    /// <summary>mdi-surround-sound-5-1-2, U+F172A.</summary>
    public static Rune MdSurroundSound512 => new(0xF172A);
    /// <summary>mdi-surround-sound-7-1, U+F07F3.</summary>
    public static Rune MdSurroundSound71 => new(0xF07F3);

    /// <summary>mdi-svg, U+F0721.</summary>
    public static Rune MdSvg => new(0xF0721);

    /// <summary>mdi-swap-horizontal, U+F04E1.</summary>
    public static Rune MdSwapHorizontal => new(0xF04E1);
    /// <summary>mdi-swap-horizontal-bold, U+F0BCD.</summary>
    public static Rune MdSwapHorizontalBold => new(0xF0BCD);
    /// <summary>mdi-swap-horizontal-circle, U+F0FE1.</summary>
    public static Rune MdSwapHorizontalCircle => new(0xF0FE1);
    /// <summary>mdi-swap-horizontal-circle-outline, U+F0FE2.</summary>
    public static Rune MdSwapHorizontalCircleOutline => new(0xF0FE2);
    /// <summary>mdi-swap-horizontal-variant, U+F08C1.</summary>
    public static Rune MdSwapHorizontalVariant => new(0xF08C1);

    /// <summary>mdi-swap-vertical, U+F04E2.</summary>
    public static Rune MdSwapVertical => new(0xF04E2);
    /// <summary>mdi-swap-vertical-bold, U+F0BCE.</summary>
    public static Rune MdSwapVerticalBold => new(0xF0BCE);
    /// <summary>mdi-swap-vertical-circle, U+F0FE3.</summary>
    public static Rune MdSwapVerticalCircle => new(0xF0FE3);
    /// <summary>mdi-swap-vertical-circle-outline, U+F0FE4.</summary>
    public static Rune MdSwapVerticalCircleOutline => new(0xF0FE4);
    /// <summary>mdi-swap-vertical-variant, U+F08C2.</summary>
    public static Rune MdSwapVerticalVariant => new(0xF08C2);

    /// <summary>mdi-swim, U+F04E3.</summary>
    public static Rune MdSwim => new(0xF04E3);

    /// <summary>mdi-switch, U+F04E4.</summary>
    public static Rune MdSwitch => new(0xF04E4);

    /// <summary>mdi-sword, U+F04E5.</summary>
    public static Rune MdSword => new(0xF04E5);
    /// <summary>mdi-sword-cross, U+F0787.</summary>
    public static Rune MdSwordCross => new(0xF0787);

    /// <summary>mdi-syllabary-hangul, U+F1333.</summary>
    public static Rune MdSyllabaryHangul => new(0xF1333);
    /// <summary>mdi-syllabary-hiragana, U+F1334.</summary>
    public static Rune MdSyllabaryHiragana => new(0xF1334);
    /// <summary>mdi-syllabary-katakana, U+F1335.</summary>
    public static Rune MdSyllabaryKatakana => new(0xF1335);
    /// <summary>mdi-syllabary-katakana-halfwidth, U+F1336.</summary>
    public static Rune MdSyllabaryKatakanaHalfwidth => new(0xF1336);

    /// <summary>mdi-symbol, U+F1501.</summary>
    public static Rune MdSymbol => new(0xF1501);

    /// <summary>mdi-symfony, U+F0AE6.</summary>
    public static Rune MdSymfony => new(0xF0AE6);

    /// <summary>mdi-sync, U+F04E6.</summary>
    public static Rune MdSync => new(0xF04E6);
    /// <summary>mdi-sync-alert, U+F04E7.</summary>
    public static Rune MdSyncAlert => new(0xF04E7);
    /// <summary>mdi-sync-circle, U+F1378.</summary>
    public static Rune MdSyncCircle => new(0xF1378);
    /// <summary>mdi-sync-off, U+F04E8.</summary>
    public static Rune MdSyncOff => new(0xF04E8);

    /// <summary>mdi-tab, U+F04E9.</summary>
    public static Rune MdTab => new(0xF04E9);
    /// <summary>mdi-tab-minus, U+F0B4B.</summary>
    public static Rune MdTabMinus => new(0xF0B4B);
    /// <summary>mdi-tab-plus, U+F075C.</summary>
    public static Rune MdTabPlus => new(0xF075C);
    /// <summary>mdi-tab-remove, U+F0B4C.</summary>
    public static Rune MdTabRemove => new(0xF0B4C);
    /// <summary>mdi-tab-search, U+F199E.</summary>
    public static Rune MdTabSearch => new(0xF199E);
    /// <summary>mdi-tab-unselected, U+F04EA.</summary>
    public static Rune MdTabUnselected => new(0xF04EA);

    /// <summary>mdi-table, U+F04EB.</summary>
    public static Rune MdTable => new(0xF04EB);
    /// <summary>mdi-table-account, U+F13B9.</summary>
    public static Rune MdTableAccount => new(0xF13B9);
    /// <summary>mdi-table-alert, U+F13BA.</summary>
    public static Rune MdTableAlert => new(0xF13BA);
    /// <summary>mdi-table-arrow-down, U+F13BB.</summary>
    public static Rune MdTableArrowDown => new(0xF13BB);
    /// <summary>mdi-table-arrow-left, U+F13BC.</summary>
    public static Rune MdTableArrowLeft => new(0xF13BC);
    /// <summary>mdi-table-arrow-right, U+F13BD.</summary>
    public static Rune MdTableArrowRight => new(0xF13BD);
    /// <summary>mdi-table-arrow-up, U+F13BE.</summary>
    public static Rune MdTableArrowUp => new(0xF13BE);
    /// <summary>mdi-table-border, U+F0A18.</summary>
    public static Rune MdTableBorder => new(0xF0A18);
    /// <summary>mdi-table-cancel, U+F13BF.</summary>
    public static Rune MdTableCancel => new(0xF13BF);
    /// <summary>mdi-table-chair, U+F1061.</summary>
    public static Rune MdTableChair => new(0xF1061);
    /// <summary>mdi-table-check, U+F13C0.</summary>
    public static Rune MdTableCheck => new(0xF13C0);
    /// <summary>mdi-table-clock, U+F13C1.</summary>
    public static Rune MdTableClock => new(0xF13C1);
    /// <summary>mdi-table-cog, U+F13C2.</summary>
    public static Rune MdTableCog => new(0xF13C2);
    /// <summary>mdi-table-column, U+F0835.</summary>
    public static Rune MdTableColumn => new(0xF0835);
    /// <summary>mdi-table-column-plus-after, U+F04EC.</summary>
    public static Rune MdTableColumnPlusAfter => new(0xF04EC);
    /// <summary>mdi-table-column-plus-before, U+F04ED.</summary>
    public static Rune MdTableColumnPlusBefore => new(0xF04ED);
    /// <summary>mdi-table-column-remove, U+F04EE.</summary>
    public static Rune MdTableColumnRemove => new(0xF04EE);
    /// <summary>mdi-table-column-width, U+F04EF.</summary>
    public static Rune MdTableColumnWidth => new(0xF04EF);
    /// <summary>mdi-table-edit, U+F04F0.</summary>
    public static Rune MdTableEdit => new(0xF04F0);
    /// <summary>mdi-table-eye, U+F1094.</summary>
    public static Rune MdTableEye => new(0xF1094);
    /// <summary>mdi-table-eye-off, U+F13C3.</summary>
    public static Rune MdTableEyeOff => new(0xF13C3);
    /// <summary>mdi-table-furniture, U+F05BC.</summary>
    public static Rune MdTableFurniture => new(0xF05BC);
    /// <summary>mdi-table-headers-eye, U+F121D.</summary>
    public static Rune MdTableHeadersEye => new(0xF121D);
    /// <summary>mdi-table-headers-eye-off, U+F121E.</summary>
    public static Rune MdTableHeadersEyeOff => new(0xF121E);
    /// <summary>mdi-table-heart, U+F13C4.</summary>
    public static Rune MdTableHeart => new(0xF13C4);
    /// <summary>mdi-table-key, U+F13C5.</summary>
    public static Rune MdTableKey => new(0xF13C5);
    /// <summary>mdi-table-large, U+F04F1.</summary>
    public static Rune MdTableLarge => new(0xF04F1);
    /// <summary>mdi-table-large-plus, U+F0F87.</summary>
    public static Rune MdTableLargePlus => new(0xF0F87);
    /// <summary>mdi-table-large-remove, U+F0F88.</summary>
    public static Rune MdTableLargeRemove => new(0xF0F88);
    /// <summary>mdi-table-lock, U+F13C6.</summary>
    public static Rune MdTableLock => new(0xF13C6);
    /// <summary>mdi-table-merge-cells, U+F09A6.</summary>
    public static Rune MdTableMergeCells => new(0xF09A6);
    /// <summary>mdi-table-minus, U+F13C7.</summary>
    public static Rune MdTableMinus => new(0xF13C7);
    /// <summary>mdi-table-multiple, U+F13C8.</summary>
    public static Rune MdTableMultiple => new(0xF13C8);
    /// <summary>mdi-table-network, U+F13C9.</summary>
    public static Rune MdTableNetwork => new(0xF13C9);
    /// <summary>mdi-table-of-contents, U+F0836.</summary>
    public static Rune MdTableOfContents => new(0xF0836);
    /// <summary>mdi-table-off, U+F13CA.</summary>
    public static Rune MdTableOff => new(0xF13CA);
    /// <summary>mdi-table-picnic, U+F1743.</summary>
    public static Rune MdTablePicnic => new(0xF1743);
    /// <summary>mdi-table-pivot, U+F183C.</summary>
    public static Rune MdTablePivot => new(0xF183C);
    /// <summary>mdi-table-plus, U+F0A75.</summary>
    public static Rune MdTablePlus => new(0xF0A75);
    /// <summary>mdi-table-refresh, U+F13A0.</summary>
    public static Rune MdTableRefresh => new(0xF13A0);
}
