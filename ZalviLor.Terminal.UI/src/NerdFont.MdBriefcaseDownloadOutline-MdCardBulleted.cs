namespace ZalviLor.Terminal.UI;

public static partial class NerdFont
{
    /// <summary>Material Design icon name: briefcase-download-outline</summary>
    public static System.Text.Rune MdBriefcaseDownloadOutline => new(0x000F0C3D);

    /// <summary>Material Design icon name: briefcase-edit</summary>
    public static System.Text.Rune MdBriefcaseEdit => new(0x000F0A98);

    /// <summary>Material Design icon name: briefcase-edit-outline</summary>
    public static System.Text.Rune MdBriefcaseEditOutline => new(0x000F0C3E);

    /// <summary>Material Design icon name: briefcase-eye</summary>
    public static System.Text.Rune MdBriefcaseEye => new(0x000F17D9);

    /// <summary>Material Design icon name: briefcase-eye-outline</summary>
    public static System.Text.Rune MdBriefcaseEyeOutline => new(0x000F17DA);

    /// <summary>Material Design icon name: briefcase-minus</summary>
    public static System.Text.Rune MdBriefcaseMinus => new(0x000F0A2A);

    /// <summary>Material Design icon name: briefcase-minus-outline</summary>
    public static System.Text.Rune MdBriefcaseMinusOutline => new(0x000F0C3F);

    /// <summary>Material Design icon name: briefcase-off</summary>
    public static System.Text.Rune MdBriefcaseOff => new(0x000F1658);

    /// <summary>Material Design icon name: briefcase-off-outline</summary>
    public static System.Text.Rune MdBriefcaseOffOutline => new(0x000F1659);

    /// <summary>Material Design icon name: briefcase-outline</summary>
    public static System.Text.Rune MdBriefcaseOutline => new(0x000F0814);

    /// <summary>Material Design icon name: briefcase-plus</summary>
    public static System.Text.Rune MdBriefcasePlus => new(0x000F0A2B);

    /// <summary>Material Design icon name: briefcase-plus-outline</summary>
    public static System.Text.Rune MdBriefcasePlusOutline => new(0x000F0C40);

    /// <summary>Material Design icon name: briefcase-remove</summary>
    public static System.Text.Rune MdBriefcaseRemove => new(0x000F0A2C);

    /// <summary>Material Design icon name: briefcase-remove-outline</summary>
    public static System.Text.Rune MdBriefcaseRemoveOutline => new(0x000F0C41);

    /// <summary>Material Design icon name: briefcase-search</summary>
    public static System.Text.Rune MdBriefcaseSearch => new(0x000F0A2D);

    /// <summary>Material Design icon name: briefcase-search-outline</summary>
    public static System.Text.Rune MdBriefcaseSearchOutline => new(0x000F0C42);

    /// <summary>Material Design icon name: briefcase-upload</summary>
    public static System.Text.Rune MdBriefcaseUpload => new(0x000F00D9);

    /// <summary>Material Design icon name: briefcase-upload-outline</summary>
    public static System.Text.Rune MdBriefcaseUploadOutline => new(0x000F0C43);

    /// <summary>Material Design icon name: briefcase-variant</summary>
    public static System.Text.Rune MdBriefcaseVariant => new(0x000F1494);

    /// <summary>Material Design icon name: briefcase-variant-off</summary>
    public static System.Text.Rune MdBriefcaseVariantOff => new(0x000F165A);

    /// <summary>Material Design icon name: briefcase-variant-off-outline</summary>
    public static System.Text.Rune MdBriefcaseVariantOffOutline => new(0x000F165B);

    /// <summary>Material Design icon name: briefcase-variant-outline</summary>
    public static System.Text.Rune MdBriefcaseVariantOutline => new(0x000F1495);

    /// <summary>Material Design icon name: brightness-1</summary>
    public static System.Text.Rune MdBrightness1 => new(0x000F00DA);

    /// <summary>Material Design icon name: brightness-2</summary>
    public static System.Text.Rune MdBrightness2 => new(0x000F00DB);

    /// <summary>Material Design icon name: brightness-3</summary>
    public static System.Text.Rune MdBrightness3 => new(0x000F00DC);

    /// <summary>Material Design icon name: brightness-4</summary>
    public static System.Text.Rune MdBrightness4 => new(0x000F00DD);

    /// <summary>Material Design icon name: brightness-5</summary>
    public static System.Text.Rune MdBrightness5 => new(0x000F00DE);

    /// <summary>Material Design icon name: brightness-6</summary>
    public static System.Text.Rune MdBrightness6 => new(0x000F00DF);

    /// <summary>Material Design icon name: brightness-7</summary>
    public static System.Text.Rune MdBrightness7 => new(0x000F00E0);

    /// <summary>Material Design icon name: brightness-auto</summary>
    public static System.Text.Rune MdBrightnessAuto => new(0x000F00E1);

    /// <summary>Material Design icon name: brightness-percent</summary>
    public static System.Text.Rune MdBrightnessPercent => new(0x000F0CF2);

    /// <summary>Material Design icon name: broadcast</summary>
    public static System.Text.Rune MdBroadcast => new(0x000F1720);

    /// <summary>Material Design icon name: broadcast-off</summary>
    public static System.Text.Rune MdBroadcastOff => new(0x000F1721);

    /// <summary>Material Design icon name: broom</summary>
    public static System.Text.Rune MdBroom => new(0x000F00E2);

    /// <summary>Material Design icon name: brush</summary>
    public static System.Text.Rune MdBrush => new(0x000F00E3);

    /// <summary>Material Design icon name: brush-off</summary>
    public static System.Text.Rune MdBrushOff => new(0x000F1771);

    /// <summary>Material Design icon name: brush-outline</summary>
    public static System.Text.Rune MdBrushOutline => new(0x000F1A0D);

    /// <summary>Material Design icon name: brush-variant</summary>
    public static System.Text.Rune MdBrushVariant => new(0x000F1813);

    /// <summary>Material Design icon name: bucket</summary>
    public static System.Text.Rune MdBucket => new(0x000F1415);

    /// <summary>Material Design icon name: bucket-outline</summary>
    public static System.Text.Rune MdBucketOutline => new(0x000F1416);

    /// <summary>Material Design icon name: buffet</summary>
    public static System.Text.Rune MdBuffet => new(0x000F0578);

    /// <summary>Material Design icon name: bug</summary>
    public static System.Text.Rune MdBug => new(0x000F00E4);

    /// <summary>Material Design icon name: bug-check</summary>
    public static System.Text.Rune MdBugCheck => new(0x000F0A2E);

    /// <summary>Material Design icon name: bug-check-outline</summary>
    public static System.Text.Rune MdBugCheckOutline => new(0x000F0A2F);

    /// <summary>Material Design icon name: bug-outline</summary>
    public static System.Text.Rune MdBugOutline => new(0x000F0A30);

    /// <summary>Material Design icon name: bugle</summary>
    public static System.Text.Rune MdBugle => new(0x000F0DB4);

    /// <summary>Material Design icon name: bulkhead-light</summary>
    public static System.Text.Rune MdBulkheadLight => new(0x000F1A2F);

    /// <summary>Material Design icon name: bulldozer</summary>
    public static System.Text.Rune MdBulldozer => new(0x000F0B22);

    /// <summary>Material Design icon name: bullet</summary>
    public static System.Text.Rune MdBullet => new(0x000F0CF3);

    /// <summary>Material Design icon name: bulletin-board</summary>
    public static System.Text.Rune MdBulletinBoard => new(0x000F00E5);

    /// <summary>Material Design icon name: bullhorn</summary>
    public static System.Text.Rune MdBullhorn => new(0x000F00E6);

    /// <summary>Material Design icon name: bullhorn-outline</summary>
    public static System.Text.Rune MdBullhornOutline => new(0x000F0B23);

    /// <summary>Material Design icon name: bullhorn-variant</summary>
    public static System.Text.Rune MdBullhornVariant => new(0x000F196E);

    /// <summary>Material Design icon name: bullhorn-variant-outline</summary>
    public static System.Text.Rune MdBullhornVariantOutline => new(0x000F196F);

    /// <summary>Material Design icon name: bullseye</summary>
    public static System.Text.Rune MdBullseye => new(0x000F05DD);

    /// <summary>Material Design icon name: bullseye-arrow</summary>
    public static System.Text.Rune MdBullseyeArrow => new(0x000F08C9);

    /// <summary>Material Design icon name: bulma</summary>
    public static System.Text.Rune MdBulma => new(0x000F12E7);

    /// <summary>Material Design icon name: bunk-bed</summary>
    public static System.Text.Rune MdBunkBed => new(0x000F1302);

    /// <summary>Material Design icon name: bunk-bed-outline</summary>
    public static System.Text.Rune MdBunkBedOutline => new(0x000F0097);

    /// <summary>Material Design icon name: bus</summary>
    public static System.Text.Rune MdBus => new(0x000F00E7);

    /// <summary>Material Design icon name: bus-alert</summary>
    public static System.Text.Rune MdBusAlert => new(0x000F0A99);

    /// <summary>Material Design icon name: bus-articulated-end</summary>
    public static System.Text.Rune MdBusArticulatedEnd => new(0x000F079C);

    /// <summary>Material Design icon name: bus-articulated-front</summary>
    public static System.Text.Rune MdBusArticulatedFront => new(0x000F079D);

    /// <summary>Material Design icon name: bus-clock</summary>
    public static System.Text.Rune MdBusClock => new(0x000F08CA);

    /// <summary>Material Design icon name: bus-double-decker</summary>
    public static System.Text.Rune MdBusDoubleDecker => new(0x000F079E);

    /// <summary>Material Design icon name: bus-electric</summary>
    public static System.Text.Rune MdBusElectric => new(0x000F191D);

    /// <summary>Material Design icon name: bus-marker</summary>
    public static System.Text.Rune MdBusMarker => new(0x000F1212);

    /// <summary>Material Design icon name: bus-multiple</summary>
    public static System.Text.Rune MdBusMultiple => new(0x000F0F3F);

    /// <summary>Material Design icon name: bus-school</summary>
    public static System.Text.Rune MdBusSchool => new(0x000F079F);

    /// <summary>Material Design icon name: bus-side</summary>
    public static System.Text.Rune MdBusSide => new(0x000F07A0);

    /// <summary>Material Design icon name: bus-stop</summary>
    public static System.Text.Rune MdBusStop => new(0x000F1012);

    /// <summary>Material Design icon name: bus-stop-covered</summary>
    public static System.Text.Rune MdBusStopCovered => new(0x000F1013);

    /// <summary>Material Design icon name: bus-stop-uncovered</summary>
    public static System.Text.Rune MdBusStopUncovered => new(0x000F1014);

    /// <summary>Material Design icon name: butterfly</summary>
    public static System.Text.Rune MdButterfly => new(0x000F1589);

    /// <summary>Material Design icon name: butterfly-outline</summary>
    public static System.Text.Rune MdButterflyOutline => new(0x000F158A);

    /// <summary>Material Design icon name: cabin-a-frame</summary>
    public static System.Text.Rune MdCabinAFrame => new(0x000F188C);

    /// <summary>Material Design icon name: cable-data</summary>
    public static System.Text.Rune MdCableData => new(0x000F1394);

    /// <summary>Material Design icon name: cached</summary>
    public static System.Text.Rune MdCached => new(0x000F00E8);

    /// <summary>Material Design icon name: cactus</summary>
    public static System.Text.Rune MdCactus => new(0x000F0DB5);

    /// <summary>Material Design icon name: cake</summary>
    public static System.Text.Rune MdCake => new(0x000F00E9);

    /// <summary>Material Design icon name: cake-layered</summary>
    public static System.Text.Rune MdCakeLayered => new(0x000F00EA);

    /// <summary>Material Design icon name: cake-variant</summary>
    public static System.Text.Rune MdCakeVariant => new(0x000F00EB);

    /// <summary>Material Design icon name: cake-variant-outline</summary>
    public static System.Text.Rune MdCakeVariantOutline => new(0x000F17F0);

    /// <summary>Material Design icon name: calculator</summary>
    public static System.Text.Rune MdCalculator => new(0x000F00EC);

    /// <summary>Material Design icon name: calculator-variant</summary>
    public static System.Text.Rune MdCalculatorVariant => new(0x000F0A9A);

    /// <summary>Material Design icon name: calculator-variant-outline</summary>
    public static System.Text.Rune MdCalculatorVariantOutline => new(0x000F15A6);

    /// <summary>Material Design icon name: calendar</summary>
    public static System.Text.Rune MdCalendar => new(0x000F00ED);

    /// <summary>Material Design icon name: calendar-account</summary>
    public static System.Text.Rune MdCalendarAccount => new(0x000F0ED7);

    /// <summary>Material Design icon name: calendar-account-outline</summary>
    public static System.Text.Rune MdCalendarAccountOutline => new(0x000F0ED8);

    /// <summary>Material Design icon name: calendar-alert</summary>
    public static System.Text.Rune MdCalendarAlert => new(0x000F0A31);

    /// <summary>Material Design icon name: calendar-arrow-left</summary>
    public static System.Text.Rune MdCalendarArrowLeft => new(0x000F1134);

    /// <summary>Material Design icon name: calendar-arrow-right</summary>
    public static System.Text.Rune MdCalendarArrowRight => new(0x000F1135);

    /// <summary>Material Design icon name: calendar-blank</summary>
    public static System.Text.Rune MdCalendarBlank => new(0x000F00EE);

    /// <summary>Material Design icon name: calendar-blank-multiple</summary>
    public static System.Text.Rune MdCalendarBlankMultiple => new(0x000F1073);

    /// <summary>Material Design icon name: calendar-blank-outline</summary>
    public static System.Text.Rune MdCalendarBlankOutline => new(0x000F0B66);

    /// <summary>Material Design icon name: calendar-check</summary>
    public static System.Text.Rune MdCalendarCheck => new(0x000F00EF);

    /// <summary>Material Design icon name: calendar-check-outline</summary>
    public static System.Text.Rune MdCalendarCheckOutline => new(0x000F0C44);

    /// <summary>Material Design icon name: calendar-clock</summary>
    public static System.Text.Rune MdCalendarClock => new(0x000F00F0);

    /// <summary>Material Design icon name: calendar-clock-outline</summary>
    public static System.Text.Rune MdCalendarClockOutline => new(0x000F16E1);

    /// <summary>Material Design icon name: calendar-collapse-horizontal</summary>
    public static System.Text.Rune MdCalendarCollapseHorizontal => new(0x000F189D);

    /// <summary>Material Design icon name: calendar-cursor</summary>
    public static System.Text.Rune MdCalendarCursor => new(0x000F157B);

    /// <summary>Material Design icon name: calendar-edit</summary>
    public static System.Text.Rune MdCalendarEdit => new(0x000F08A7);

    /// <summary>Material Design icon name: calendar-end</summary>
    public static System.Text.Rune MdCalendarEnd => new(0x000F166C);

    /// <summary>Material Design icon name: calendar-expand-horizontal</summary>
    public static System.Text.Rune MdCalendarExpandHorizontal => new(0x000F189E);

    /// <summary>Material Design icon name: calendar-export</summary>
    public static System.Text.Rune MdCalendarExport => new(0x000F0B24);

    /// <summary>Material Design icon name: calendar-heart</summary>
    public static System.Text.Rune MdCalendarHeart => new(0x000F09D2);

    /// <summary>Material Design icon name: calendar-import</summary>
    public static System.Text.Rune MdCalendarImport => new(0x000F0B25);

    /// <summary>Material Design icon name: calendar-lock</summary>
    public static System.Text.Rune MdCalendarLock => new(0x000F1641);

    /// <summary>Material Design icon name: calendar-lock-outline</summary>
    public static System.Text.Rune MdCalendarLockOutline => new(0x000F1642);

    /// <summary>Material Design icon name: calendar-minus</summary>
    public static System.Text.Rune MdCalendarMinus => new(0x000F0D5C);

    /// <summary>Material Design icon name: calendar-month</summary>
    public static System.Text.Rune MdCalendarMonth => new(0x000F0E17);

    /// <summary>Material Design icon name: calendar-month-outline</summary>
    public static System.Text.Rune MdCalendarMonthOutline => new(0x000F0E18);

    /// <summary>Material Design icon name: calendar-multiple</summary>
    public static System.Text.Rune MdCalendarMultiple => new(0x000F00F1);

    /// <summary>Material Design icon name: calendar-multiple-check</summary>
    public static System.Text.Rune MdCalendarMultipleCheck => new(0x000F00F2);

    /// <summary>Material Design icon name: calendar-multiselect</summary>
    public static System.Text.Rune MdCalendarMultiselect => new(0x000F0A32);

    /// <summary>Material Design icon name: calendar-outline</summary>
    public static System.Text.Rune MdCalendarOutline => new(0x000F0B67);

    /// <summary>Material Design icon name: calendar-plus</summary>
    public static System.Text.Rune MdCalendarPlus => new(0x000F00F3);

    /// <summary>Material Design icon name: calendar-question</summary>
    public static System.Text.Rune MdCalendarQuestion => new(0x000F0692);

    /// <summary>Material Design icon name: calendar-range</summary>
    public static System.Text.Rune MdCalendarRange => new(0x000F0679);

    /// <summary>Material Design icon name: calendar-range-outline</summary>
    public static System.Text.Rune MdCalendarRangeOutline => new(0x000F0B68);

    /// <summary>Material Design icon name: calendar-refresh</summary>
    public static System.Text.Rune MdCalendarRefresh => new(0x000F01E1);

    /// <summary>Material Design icon name: calendar-refresh-outline</summary>
    public static System.Text.Rune MdCalendarRefreshOutline => new(0x000F0203);

    /// <summary>Material Design icon name: calendar-remove</summary>
    public static System.Text.Rune MdCalendarRemove => new(0x000F00F4);

    /// <summary>Material Design icon name: calendar-remove-outline</summary>
    public static System.Text.Rune MdCalendarRemoveOutline => new(0x000F0C45);

    /// <summary>Material Design icon name: calendar-search</summary>
    public static System.Text.Rune MdCalendarSearch => new(0x000F094C);

    /// <summary>Material Design icon name: calendar-star</summary>
    public static System.Text.Rune MdCalendarStar => new(0x000F09D3);

    /// <summary>Material Design icon name: calendar-start</summary>
    public static System.Text.Rune MdCalendarStart => new(0x000F166D);

    /// <summary>Material Design icon name: calendar-sync</summary>
    public static System.Text.Rune MdCalendarSync => new(0x000F0E8E);

    /// <summary>Material Design icon name: calendar-sync-outline</summary>
    public static System.Text.Rune MdCalendarSyncOutline => new(0x000F0E8F);

    /// <summary>Material Design icon name: calendar-text</summary>
    public static System.Text.Rune MdCalendarText => new(0x000F00F5);

    /// <summary>Material Design icon name: calendar-text-outline</summary>
    public static System.Text.Rune MdCalendarTextOutline => new(0x000F0C46);

    /// <summary>Material Design icon name: calendar-today</summary>
    public static System.Text.Rune MdCalendarToday => new(0x000F00F6);

    /// <summary>Material Design icon name: calendar-today-outline</summary>
    public static System.Text.Rune MdCalendarTodayOutline => new(0x000F1A30);

    /// <summary>Material Design icon name: calendar-week</summary>
    public static System.Text.Rune MdCalendarWeek => new(0x000F0A33);

    /// <summary>Material Design icon name: calendar-week-begin</summary>
    public static System.Text.Rune MdCalendarWeekBegin => new(0x000F0A34);

    /// <summary>Material Design icon name: calendar-week-begin-outline</summary>
    public static System.Text.Rune MdCalendarWeekBeginOutline => new(0x000F1A31);

    /// <summary>Material Design icon name: calendar-week-end</summary>
    public static System.Text.Rune MdCalendarWeekEnd => new(0x000F1A32);

    /// <summary>Material Design icon name: calendar-week-end-outline</summary>
    public static System.Text.Rune MdCalendarWeekEndOutline => new(0x000F1A33);

    /// <summary>Material Design icon name: calendar-week-outline</summary>
    public static System.Text.Rune MdCalendarWeekOutline => new(0x000F1A34);

    /// <summary>Material Design icon name: calendar-weekend</summary>
    public static System.Text.Rune MdCalendarWeekend => new(0x000F0ED9);

    /// <summary>Material Design icon name: calendar-weekend-outline</summary>
    public static System.Text.Rune MdCalendarWeekendOutline => new(0x000F0EDA);

    /// <summary>Material Design icon name: call-made</summary>
    public static System.Text.Rune MdCallMade => new(0x000F00F7);

    /// <summary>Material Design icon name: call-merge</summary>
    public static System.Text.Rune MdCallMerge => new(0x000F00F8);

    /// <summary>Material Design icon name: call-missed</summary>
    public static System.Text.Rune MdCallMissed => new(0x000F00F9);

    /// <summary>Material Design icon name: call-received</summary>
    public static System.Text.Rune MdCallReceived => new(0x000F00FA);

    /// <summary>Material Design icon name: call-split</summary>
    public static System.Text.Rune MdCallSplit => new(0x000F00FB);

    /// <summary>Material Design icon name: camcorder</summary>
    public static System.Text.Rune MdCamcorder => new(0x000F00FC);

    /// <summary>Material Design icon name: camcorder-off</summary>
    public static System.Text.Rune MdCamcorderOff => new(0x000F00FF);

    /// <summary>Material Design icon name: camera</summary>
    public static System.Text.Rune MdCamera => new(0x000F0100);

    /// <summary>Material Design icon name: camera-account</summary>
    public static System.Text.Rune MdCameraAccount => new(0x000F08CB);

    /// <summary>Material Design icon name: camera-burst</summary>
    public static System.Text.Rune MdCameraBurst => new(0x000F0693);

    /// <summary>Material Design icon name: camera-control</summary>
    public static System.Text.Rune MdCameraControl => new(0x000F0B69);

    /// <summary>Material Design icon name: camera-document</summary>
    public static System.Text.Rune MdCameraDocument => new(0x000F1871);

    /// <summary>Material Design icon name: camera-document-off</summary>
    public static System.Text.Rune MdCameraDocumentOff => new(0x000F1872);

    /// <summary>Material Design icon name: camera-enhance</summary>
    public static System.Text.Rune MdCameraEnhance => new(0x000F0101);

    /// <summary>Material Design icon name: camera-enhance-outline</summary>
    public static System.Text.Rune MdCameraEnhanceOutline => new(0x000F0B6A);

    /// <summary>Material Design icon name: camera-flip</summary>
    public static System.Text.Rune MdCameraFlip => new(0x000F15D9);

    /// <summary>Material Design icon name: camera-flip-outline</summary>
    public static System.Text.Rune MdCameraFlipOutline => new(0x000F15DA);

    /// <summary>Material Design icon name: camera-front</summary>
    public static System.Text.Rune MdCameraFront => new(0x000F0102);

    /// <summary>Material Design icon name: camera-front-variant</summary>
    public static System.Text.Rune MdCameraFrontVariant => new(0x000F0103);

    /// <summary>Material Design icon name: camera-gopro</summary>
    public static System.Text.Rune MdCameraGopro => new(0x000F07A1);

    /// <summary>Material Design icon name: camera-image</summary>
    public static System.Text.Rune MdCameraImage => new(0x000F08CC);

    /// <summary>Material Design icon name: camera-iris</summary>
    public static System.Text.Rune MdCameraIris => new(0x000F0104);

    /// <summary>Material Design icon name: camera-lock</summary>
    public static System.Text.Rune MdCameraLock => new(0x000F1A14);

    /// <summary>Material Design icon name: camera-lock-outline</summary>
    public static System.Text.Rune MdCameraLockOutline => new(0x000F1A15);

    /// <summary>Material Design icon name: camera-marker</summary>
    public static System.Text.Rune MdCameraMarker => new(0x000F19A7);

    /// <summary>Material Design icon name: camera-marker-outline</summary>
    public static System.Text.Rune MdCameraMarkerOutline => new(0x000F19A8);

    /// <summary>Material Design icon name: camera-metering-center</summary>
    public static System.Text.Rune MdCameraMeteringCenter => new(0x000F07A2);

    /// <summary>Material Design icon name: camera-metering-matrix</summary>
    public static System.Text.Rune MdCameraMeteringMatrix => new(0x000F07A3);

    /// <summary>Material Design icon name: camera-metering-partial</summary>
    public static System.Text.Rune MdCameraMeteringPartial => new(0x000F07A4);

    /// <summary>Material Design icon name: camera-metering-spot</summary>
    public static System.Text.Rune MdCameraMeteringSpot => new(0x000F07A5);

    /// <summary>Material Design icon name: camera-off</summary>
    public static System.Text.Rune MdCameraOff => new(0x000F05DF);

    /// <summary>Material Design icon name: camera-off-outline</summary>
    public static System.Text.Rune MdCameraOffOutline => new(0x000F19BF);

    /// <summary>Material Design icon name: camera-outline</summary>
    public static System.Text.Rune MdCameraOutline => new(0x000F0D5D);

    /// <summary>Material Design icon name: camera-party-mode</summary>
    public static System.Text.Rune MdCameraPartyMode => new(0x000F0105);

    /// <summary>Material Design icon name: camera-plus</summary>
    public static System.Text.Rune MdCameraPlus => new(0x000F0EDB);

    /// <summary>Material Design icon name: camera-plus-outline</summary>
    public static System.Text.Rune MdCameraPlusOutline => new(0x000F0EDC);

    /// <summary>Material Design icon name: camera-rear</summary>
    public static System.Text.Rune MdCameraRear => new(0x000F0106);

    /// <summary>Material Design icon name: camera-rear-variant</summary>
    public static System.Text.Rune MdCameraRearVariant => new(0x000F0107);

    /// <summary>Material Design icon name: camera-retake</summary>
    public static System.Text.Rune MdCameraRetake => new(0x000F0E19);

    /// <summary>Material Design icon name: camera-retake-outline</summary>
    public static System.Text.Rune MdCameraRetakeOutline => new(0x000F0E1A);

    /// <summary>Material Design icon name: camera-switch</summary>
    public static System.Text.Rune MdCameraSwitch => new(0x000F0108);

    /// <summary>Material Design icon name: camera-switch-outline</summary>
    public static System.Text.Rune MdCameraSwitchOutline => new(0x000F084A);

    /// <summary>Material Design icon name: camera-timer</summary>
    public static System.Text.Rune MdCameraTimer => new(0x000F0109);

    /// <summary>Material Design icon name: camera-wireless</summary>
    public static System.Text.Rune MdCameraWireless => new(0x000F0DB6);

    /// <summary>Material Design icon name: camera-wireless-outline</summary>
    public static System.Text.Rune MdCameraWirelessOutline => new(0x000F0DB7);

    /// <summary>Material Design icon name: campfire</summary>
    public static System.Text.Rune MdCampfire => new(0x000F0EDD);

    /// <summary>Material Design icon name: cancel</summary>
    public static System.Text.Rune MdCancel => new(0x000F073A);

    /// <summary>Material Design icon name: candelabra</summary>
    public static System.Text.Rune MdCandelabra => new(0x000F17D2);

    /// <summary>Material Design icon name: candelabra-fire</summary>
    public static System.Text.Rune MdCandelabraFire => new(0x000F17D3);

    /// <summary>Material Design icon name: candle</summary>
    public static System.Text.Rune MdCandle => new(0x000F05E2);

    /// <summary>Material Design icon name: candy</summary>
    public static System.Text.Rune MdCandy => new(0x000F1970);

    /// <summary>Material Design icon name: candy-off</summary>
    public static System.Text.Rune MdCandyOff => new(0x000F1971);

    /// <summary>Material Design icon name: candy-off-outline</summary>
    public static System.Text.Rune MdCandyOffOutline => new(0x000F1972);

    /// <summary>Material Design icon name: candy-outline</summary>
    public static System.Text.Rune MdCandyOutline => new(0x000F1973);

    /// <summary>Material Design icon name: candycane</summary>
    public static System.Text.Rune MdCandycane => new(0x000F010A);

    /// <summary>Material Design icon name: cannabis</summary>
    public static System.Text.Rune MdCannabis => new(0x000F07A6);

    /// <summary>Material Design icon name: cannabis-off</summary>
    public static System.Text.Rune MdCannabisOff => new(0x000F166E);

    /// <summary>Material Design icon name: caps-lock</summary>
    public static System.Text.Rune MdCapsLock => new(0x000F0A9B);

    /// <summary>Material Design icon name: car</summary>
    public static System.Text.Rune MdCar => new(0x000F010B);

    /// <summary>Material Design icon name: car-2-plus</summary>
    public static System.Text.Rune MdCar2Plus => new(0x000F1015);

    /// <summary>Material Design icon name: car-3-plus</summary>
    public static System.Text.Rune MdCar3Plus => new(0x000F1016);

    /// <summary>Material Design icon name: car-arrow-left</summary>
    public static System.Text.Rune MdCarArrowLeft => new(0x000F13B2);

    /// <summary>Material Design icon name: car-arrow-right</summary>
    public static System.Text.Rune MdCarArrowRight => new(0x000F13B3);

    /// <summary>Material Design icon name: car-back</summary>
    public static System.Text.Rune MdCarBack => new(0x000F0E1B);

    /// <summary>Material Design icon name: car-battery</summary>
    public static System.Text.Rune MdCarBattery => new(0x000F010C);

    /// <summary>Material Design icon name: car-brake-abs</summary>
    public static System.Text.Rune MdCarBrakeAbs => new(0x000F0C47);

    /// <summary>Material Design icon name: car-brake-alert</summary>
    public static System.Text.Rune MdCarBrakeAlert => new(0x000F0C48);

    /// <summary>Material Design icon name: car-brake-fluid-level</summary>
    public static System.Text.Rune MdCarBrakeFluidLevel => new(0x000F1909);

    /// <summary>Material Design icon name: car-brake-hold</summary>
    public static System.Text.Rune MdCarBrakeHold => new(0x000F0D5E);

    /// <summary>Material Design icon name: car-brake-low-pressure</summary>
    public static System.Text.Rune MdCarBrakeLowPressure => new(0x000F190A);

    /// <summary>Material Design icon name: car-brake-parking</summary>
    public static System.Text.Rune MdCarBrakeParking => new(0x000F0D5F);

    /// <summary>Material Design icon name: car-brake-retarder</summary>
    public static System.Text.Rune MdCarBrakeRetarder => new(0x000F1017);

    /// <summary>Material Design icon name: car-brake-temperature</summary>
    public static System.Text.Rune MdCarBrakeTemperature => new(0x000F190B);

    /// <summary>Material Design icon name: car-brake-worn-linings</summary>
    public static System.Text.Rune MdCarBrakeWornLinings => new(0x000F190C);

    /// <summary>Material Design icon name: car-child-seat</summary>
    public static System.Text.Rune MdCarChildSeat => new(0x000F0FA3);

    /// <summary>Material Design icon name: car-clock</summary>
    public static System.Text.Rune MdCarClock => new(0x000F1974);

    /// <summary>Material Design icon name: car-clutch</summary>
    public static System.Text.Rune MdCarClutch => new(0x000F1018);

    /// <summary>Material Design icon name: car-cog</summary>
    public static System.Text.Rune MdCarCog => new(0x000F13CC);

    /// <summary>Material Design icon name: car-connected</summary>
    public static System.Text.Rune MdCarConnected => new(0x000F010D);

    /// <summary>Material Design icon name: car-convertible</summary>
    public static System.Text.Rune MdCarConvertible => new(0x000F07A7);

    /// <summary>Material Design icon name: car-coolant-level</summary>
    public static System.Text.Rune MdCarCoolantLevel => new(0x000F1019);

    /// <summary>Material Design icon name: car-cruise-control</summary>
    public static System.Text.Rune MdCarCruiseControl => new(0x000F0D60);

    /// <summary>Material Design icon name: car-defrost-front</summary>
    public static System.Text.Rune MdCarDefrostFront => new(0x000F0D61);

    /// <summary>Material Design icon name: car-defrost-rear</summary>
    public static System.Text.Rune MdCarDefrostRear => new(0x000F0D62);

    /// <summary>Material Design icon name: car-door</summary>
    public static System.Text.Rune MdCarDoor => new(0x000F0B6B);

    /// <summary>Material Design icon name: car-door-lock</summary>
    public static System.Text.Rune MdCarDoorLock => new(0x000F109D);

    /// <summary>Material Design icon name: car-electric</summary>
    public static System.Text.Rune MdCarElectric => new(0x000F0B6C);

    /// <summary>Material Design icon name: car-electric-outline</summary>
    public static System.Text.Rune MdCarElectricOutline => new(0x000F15B5);

    /// <summary>Material Design icon name: car-emergency</summary>
    public static System.Text.Rune MdCarEmergency => new(0x000F160F);

    /// <summary>Material Design icon name: car-esp</summary>
    public static System.Text.Rune MdCarEsp => new(0x000F0C49);

    /// <summary>Material Design icon name: car-estate</summary>
    public static System.Text.Rune MdCarEstate => new(0x000F07A8);

    /// <summary>Material Design icon name: car-hatchback</summary>
    public static System.Text.Rune MdCarHatchback => new(0x000F07A9);

    /// <summary>Material Design icon name: car-info</summary>
    public static System.Text.Rune MdCarInfo => new(0x000F11BE);

    /// <summary>Material Design icon name: car-key</summary>
    public static System.Text.Rune MdCarKey => new(0x000F0B6D);

    /// <summary>Material Design icon name: car-lifted-pickup</summary>
    public static System.Text.Rune MdCarLiftedPickup => new(0x000F152D);

    /// <summary>Material Design icon name: car-light-alert</summary>
    public static System.Text.Rune MdCarLightAlert => new(0x000F190D);

    /// <summary>Material Design icon name: car-light-dimmed</summary>
    public static System.Text.Rune MdCarLightDimmed => new(0x000F0C4A);

    /// <summary>Material Design icon name: car-light-fog</summary>
    public static System.Text.Rune MdCarLightFog => new(0x000F0C4B);

    /// <summary>Material Design icon name: car-light-high</summary>
    public static System.Text.Rune MdCarLightHigh => new(0x000F0C4C);

    /// <summary>Material Design icon name: car-limousine</summary>
    public static System.Text.Rune MdCarLimousine => new(0x000F08CD);

    /// <summary>Material Design icon name: car-multiple</summary>
    public static System.Text.Rune MdCarMultiple => new(0x000F0B6E);

    /// <summary>Material Design icon name: car-off</summary>
    public static System.Text.Rune MdCarOff => new(0x000F0E1C);

    /// <summary>Material Design icon name: car-outline</summary>
    public static System.Text.Rune MdCarOutline => new(0x000F14ED);

    /// <summary>Material Design icon name: car-parking-lights</summary>
    public static System.Text.Rune MdCarParkingLights => new(0x000F0D63);

    /// <summary>Material Design icon name: car-pickup</summary>
    public static System.Text.Rune MdCarPickup => new(0x000F07AA);

    /// <summary>Material Design icon name: car-seat</summary>
    public static System.Text.Rune MdCarSeat => new(0x000F0FA4);

    /// <summary>Material Design icon name: car-seat-cooler</summary>
    public static System.Text.Rune MdCarSeatCooler => new(0x000F0FA5);

    /// <summary>Material Design icon name: car-seat-heater</summary>
    public static System.Text.Rune MdCarSeatHeater => new(0x000F0FA6);

    /// <summary>Material Design icon name: car-select</summary>
    public static System.Text.Rune MdCarSelect => new(0x000F1879);

    /// <summary>Material Design icon name: car-settings</summary>
    public static System.Text.Rune MdCarSettings => new(0x000F13CD);

    /// <summary>Material Design icon name: car-shift-pattern</summary>
    public static System.Text.Rune MdCarShiftPattern => new(0x000F0F40);

    /// <summary>Material Design icon name: car-side</summary>
    public static System.Text.Rune MdCarSide => new(0x000F07AB);

    /// <summary>Material Design icon name: car-speed-limiter</summary>
    public static System.Text.Rune MdCarSpeedLimiter => new(0x000F190E);

    /// <summary>Material Design icon name: car-sports</summary>
    public static System.Text.Rune MdCarSports => new(0x000F07AC);

    /// <summary>Material Design icon name: car-tire-alert</summary>
    public static System.Text.Rune MdCarTireAlert => new(0x000F0C4D);

    /// <summary>Material Design icon name: car-traction-control</summary>
    public static System.Text.Rune MdCarTractionControl => new(0x000F0D64);

    /// <summary>Material Design icon name: car-turbocharger</summary>
    public static System.Text.Rune MdCarTurbocharger => new(0x000F101A);

    /// <summary>Material Design icon name: car-wash</summary>
    public static System.Text.Rune MdCarWash => new(0x000F010E);

    /// <summary>Material Design icon name: car-windshield</summary>
    public static System.Text.Rune MdCarWindshield => new(0x000F101B);

    /// <summary>Material Design icon name: car-windshield-outline</summary>
    public static System.Text.Rune MdCarWindshieldOutline => new(0x000F101C);

    /// <summary>Material Design icon name: car-wireless</summary>
    public static System.Text.Rune MdCarWireless => new(0x000F1878);

    /// <summary>Material Design icon name: car-wrench</summary>
    public static System.Text.Rune MdCarWrench => new(0x000F1814);

    /// <summary>Material Design icon name: carabiner</summary>
    public static System.Text.Rune MdCarabiner => new(0x000F14C0);

    /// <summary>Material Design icon name: caravan</summary>
    public static System.Text.Rune MdCaravan => new(0x000F07AD);

    /// <summary>Material Design icon name: card</summary>
    public static System.Text.Rune MdCard => new(0x000F0B6F);

    /// <summary>Material Design icon name: card-account-details</summary>
    public static System.Text.Rune MdCardAccountDetails => new(0x000F05D2);

    /// <summary>Material Design icon name: card-account-details-outline</summary>
    public static System.Text.Rune MdCardAccountDetailsOutline => new(0x000F0DAB);

    /// <summary>Material Design icon name: card-account-details-star</summary>
    public static System.Text.Rune MdCardAccountDetailsStar => new(0x000F02A3);

    /// <summary>Material Design icon name: card-account-details-star-outline</summary>
    public static System.Text.Rune MdCardAccountDetailsStarOutline => new(0x000F06DB);

    /// <summary>Material Design icon name: card-account-mail</summary>
    public static System.Text.Rune MdCardAccountMail => new(0x000F018E);

    /// <summary>Material Design icon name: card-account-mail-outline</summary>
    public static System.Text.Rune MdCardAccountMailOutline => new(0x000F0E98);

    /// <summary>Material Design icon name: card-account-phone</summary>
    public static System.Text.Rune MdCardAccountPhone => new(0x000F0E99);

    /// <summary>Material Design icon name: card-account-phone-outline</summary>
    public static System.Text.Rune MdCardAccountPhoneOutline => new(0x000F0E9A);

    /// <summary>Material Design icon name: card-bulleted</summary>
    public static System.Text.Rune MdCardBulleted => new(0x000F0B70);
}
