/*
 * Holds a block of fields of a protobuf-net message. Each private backing field sits behind a
 * public property, and the property's ProtoMember attribute fixes the wire tag (650 to 781 here)
 * and the encoding. The getters and setters do no validation, so whatever a caller assigns is
 * exactly what protobuf-net writes, and it is also what the setters receive when a message is read
 * back. Each scalar's DefaultValue matches its initializer, which lets protobuf-net leave unset
 * members out of the output. The three lists are get-only and are filled in place. No member reads
 * another, so the code that fills the object must keep related values consistent.
 */
namespace com.velraren.ipm
{
  public partial class ClientParameters : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing store for tag 650. The initializer and the DefaultValue below must stay equal.
    /// protobuf-net compares the current value with the DefaultValue to decide whether to skip the
    /// member, so a fresh object would otherwise emit a field nobody set.
    /// </summary>
    private long _CleanupSlowDownSeverity = default(long);
    /// <summary>
    /// TwosComplement writes the long as a plain varint, without zigzag. The key is 650 * 8 + 0 =
    /// 5200, which encodes as two bytes, D0 28. A value of 3 therefore produces D0 28 03. A value
    /// of -1 needs ten value bytes, twelve in all. Zero equals the default and is not written at
    /// all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(650, IsRequired = false, Name=@"CleanupSlowDownSeverity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CleanupSlowDownSeverity
    {
      // This is plain field access with no locking. An instance filled on one thread and
      // serialized on another needs synchronization from the caller.
      get { return _CleanupSlowDownSeverity; }
      // The setter has no range check, so any long, including a negative one, is stored and sent
      // unchanged.
      set { _CleanupSlowDownSeverity = value; }
    }

    /// <summary>
    /// This member is named like a flag but is a long. The default 0 is left out of the output. A
    /// value of 1, or any other non-zero value, is written as key 651 * 8 = 5208 (bytes D8 28)
    /// followed by the value.
    /// </summary>
    private long _IsThirdPartyOfferEnabled = default(long);
    [global::ProtoBuf.ProtoMember(651, IsRequired = false, Name=@"IsThirdPartyOfferEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long IsThirdPartyOfferEnabled
    {
      get { return _IsThirdPartyOfferEnabled; }
      set { _IsThirdPartyOfferEnabled = value; }
    }

    /// <summary>
    /// Uses the same long-as-flag layout as tag 651. The receiver sees only the number, so values
    /// other than 0 and 1 are not rejected here.
    /// </summary>
    private long _IsProductDevelopmentResearchEnabled = default(long);
    [global::ProtoBuf.ProtoMember(652, IsRequired = false, Name=@"IsProductDevelopmentResearchEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long IsProductDevelopmentResearchEnabled
    {
      get { return _IsProductDevelopmentResearchEnabled; }
      set { _IsProductDevelopmentResearchEnabled = value; }
    }

    /// <summary>
    /// Starts as the empty string rather than null, so a fresh object's value is never null. An
    /// empty string equals the DefaultValue and is left out of the output.
    /// </summary>
    private string _ActiveFireWall = "";
    /// <summary>
    /// For a string, DataFormat.Default means a length-delimited UTF-8 record: key 653 * 8 + 2 =
    /// 5226 (bytes EA 28), then a length varint, then the bytes. For example, "ab" becomes EA 28 02
    /// 61 62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(653, IsRequired = false, Name=@"ActiveFireWall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ActiveFireWall
    {
      get { return _ActiveFireWall; }
      // The setter accepts null. protobuf-net skips a null string when writing, so null goes out
      // the same way as the empty default: as nothing.
      set { _ActiveFireWall = value; }
    }

    /// <summary>
    /// The sixty-day members and their yearly counterparts are separate numbers. Nothing here
    /// derives one window from the other or checks that the yearly figure is at least the sixty-day
    /// one, so the code that fills the message computes and sets both.
    /// </summary>
    private long _BrowsingHistoryInLastSixtyDays = default(long);
    /// <summary>
    /// The tag, not the property name, identifies this value on the wire. Changing 654 would make
    /// data written under the old number unreadable into this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(654, IsRequired = false, Name=@"BrowsingHistoryInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BrowsingHistoryInLastSixtyDays
    {
      get { return _BrowsingHistoryInLastSixtyDays; }
      set { _BrowsingHistoryInLastSixtyDays = value; }
    }

    private long _TrackingCookiesInLastSixtyDays = default(long);
    [global::ProtoBuf.ProtoMember(655, IsRequired = false, Name=@"TrackingCookiesInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TrackingCookiesInLastSixtyDays
    {
      get { return _TrackingCookiesInLastSixtyDays; }
      set { _TrackingCookiesInLastSixtyDays = value; }
    }

    /// <summary>
    /// Each of these counters is independent. Leaving one at 0 and setting its neighbours is valid,
    /// and the 0 simply does not appear in the output.
    /// </summary>
    private long _DownloadHistoryInLastSixtyDays = default(long);
    [global::ProtoBuf.ProtoMember(656, IsRequired = false, Name=@"DownloadHistoryInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DownloadHistoryInLastSixtyDays
    {
      get { return _DownloadHistoryInLastSixtyDays; }
      set { _DownloadHistoryInLastSixtyDays = value; }
    }

    private long _SlowingDownAppsInLastSixtyDays = default(long);
    /// <summary>
    /// The numbering jumps from 656 to 658 here. A new member needs a tag that no other member of
    /// this partial class uses, and renumbering an existing one breaks reading of data written with
    /// the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(658, IsRequired = false, Name=@"SlowingDownAppsInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SlowingDownAppsInLastSixtyDays
    {
      get { return _SlowingDownAppsInLastSixtyDays; }
      set { _SlowingDownAppsInLastSixtyDays = value; }
    }

    private long _PCHealthProblemsInLastSixtyDays = default(long);
    [global::ProtoBuf.ProtoMember(659, IsRequired = false, Name=@"PCHealthProblemsInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PCHealthProblemsInLastSixtyDays
    {
      get { return _PCHealthProblemsInLastSixtyDays; }
      set { _PCHealthProblemsInLastSixtyDays = value; }
    }

    private long _BrokenRegistryInLastSixtyDays = default(long);
    [global::ProtoBuf.ProtoMember(660, IsRequired = false, Name=@"BrokenRegistryInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BrokenRegistryInLastSixtyDays
    {
      get { return _BrokenRegistryInLastSixtyDays; }
      set { _BrokenRegistryInLastSixtyDays = value; }
    }

    /// <summary>
    /// Last member of the sixty-day run (654 to 661). Its yearly twin is tag 669.
    /// </summary>
    private long _SystemJunkInLastSixtyDays = default(long);
    [global::ProtoBuf.ProtoMember(661, IsRequired = false, Name=@"SystemJunkInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SystemJunkInLastSixtyDays
    {
      get { return _SystemJunkInLastSixtyDays; }
      set { _SystemJunkInLastSixtyDays = value; }
    }

    /// <summary>
    /// Yearly counterpart of tag 654. A caller that fills only the sixty-day members leaves this at
    /// 0, which is omitted and reads back as 0.
    /// </summary>
    private long _BrowsingHistoryInLastYear = default(long);
    [global::ProtoBuf.ProtoMember(662, IsRequired = false, Name=@"BrowsingHistoryInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BrowsingHistoryInLastYear
    {
      get { return _BrowsingHistoryInLastYear; }
      set { _BrowsingHistoryInLastYear = value; }
    }

    private long _TrackingCookiesInLastYear = default(long);
    [global::ProtoBuf.ProtoMember(663, IsRequired = false, Name=@"TrackingCookiesInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TrackingCookiesInLastYear
    {
      get { return _TrackingCookiesInLastYear; }
      set { _TrackingCookiesInLastYear = value; }
    }

    private long _DownloadHistoryInLastYear = default(long);
    [global::ProtoBuf.ProtoMember(664, IsRequired = false, Name=@"DownloadHistoryInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DownloadHistoryInLastYear
    {
      get { return _DownloadHistoryInLastYear; }
      set { _DownloadHistoryInLastYear = value; }
    }

    private long _SlowingDownAppsInLastYear = default(long);
    /// <summary>
    /// The yearly run also skips a number, going from 664 to 666, which mirrors the 656 to 658 step
    /// in the sixty-day run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(666, IsRequired = false, Name=@"SlowingDownAppsInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SlowingDownAppsInLastYear
    {
      get { return _SlowingDownAppsInLastYear; }
      set { _SlowingDownAppsInLastYear = value; }
    }

    private long _PCHealthProblemsInLastYear = default(long);
    [global::ProtoBuf.ProtoMember(667, IsRequired = false, Name=@"PCHealthProblemsInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PCHealthProblemsInLastYear
    {
      get { return _PCHealthProblemsInLastYear; }
      set { _PCHealthProblemsInLastYear = value; }
    }

    private long _BrokenRegistryInLastYear = default(long);
    [global::ProtoBuf.ProtoMember(668, IsRequired = false, Name=@"BrokenRegistryInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BrokenRegistryInLastYear
    {
      get { return _BrokenRegistryInLastYear; }
      set { _BrokenRegistryInLastYear = value; }
    }

    private long _SystemJunkInLastYear = default(long);
    [global::ProtoBuf.ProtoMember(669, IsRequired = false, Name=@"SystemJunkInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SystemJunkInLastYear
    {
      get { return _SystemJunkInLastYear; }
      set { _SystemJunkInLastYear = value; }
    }

    /// <summary>
    /// Tags 670 and 671 form another sixty-day and yearly pair, and they are set independently like
    /// the pairs above.
    /// </summary>
    private long _HighlySlowingDownAppsInLastSixtyDays = default(long);
    [global::ProtoBuf.ProtoMember(670, IsRequired = false, Name=@"HighlySlowingDownAppsInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HighlySlowingDownAppsInLastSixtyDays
    {
      get { return _HighlySlowingDownAppsInLastSixtyDays; }
      set { _HighlySlowingDownAppsInLastSixtyDays = value; }
    }

    private long _HighlySlowingDownAppsInLastYear = default(long);
    [global::ProtoBuf.ProtoMember(671, IsRequired = false, Name=@"HighlySlowingDownAppsInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HighlySlowingDownAppsInLastYear
    {
      get { return _HighlySlowingDownAppsInLastYear; }
      set { _HighlySlowingDownAppsInLastYear = value; }
    }

    /// <summary>
    /// Free-text string. As with every string here, empty and null are both absent from the output.
    /// </summary>
    private string _CleanupAppName = "";
    [global::ProtoBuf.ProtoMember(672, IsRequired = false, Name=@"CleanupAppName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CleanupAppName
    {
      get { return _CleanupAppName; }
      set { _CleanupAppName = value; }
    }

    private long _TimeSinceLastCrossOfferMesage = default(long);
    /// <summary>
    /// Name only labels the member for protobuf-net, for example in generated schemas. The wire
    /// record carries tag 675 alone, so renaming the property keeps existing data readable, while
    /// changing the tag does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(675, IsRequired = false, Name=@"TimeSinceLastCrossOfferMesage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TimeSinceLastCrossOfferMesage
    {
      get { return _TimeSinceLastCrossOfferMesage; }
      set { _TimeSinceLastCrossOfferMesage = value; }
    }

    /// <summary>
    /// This is a count stored as a long. A key for tag 679 is 5432 (bytes B8 2A), followed by the
    /// count as a varint. Counts below 128 take one value byte.
    /// </summary>
    private long _NumberOfGeekApps = default(long);
    [global::ProtoBuf.ProtoMember(679, IsRequired = false, Name=@"NumberOfGeekApps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long NumberOfGeekApps
    {
      get { return _NumberOfGeekApps; }
      set { _NumberOfGeekApps = value; }
    }

    /// <summary>
    /// Day counter stored as a long with no lower bound. A negative value is accepted and costs ten
    /// varint bytes, because TwosComplement does not zigzag-encode.
    /// </summary>
    private long _DaysSinceSecureBrowserLaunched = default(long);
    [global::ProtoBuf.ProtoMember(680, IsRequired = false, Name=@"DaysSinceSecureBrowserLaunched", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DaysSinceSecureBrowserLaunched
    {
      get { return _DaysSinceSecureBrowserLaunched; }
      set { _DaysSinceSecureBrowserLaunched = value; }
    }

    /// <summary>
    /// Status and type are raw longs. No enum is applied here, so interpreting the codes is left to
    /// whoever reads the message.
    /// </summary>
    private long _AntiTrackLicenseStatus = default(long);
    [global::ProtoBuf.ProtoMember(681, IsRequired = false, Name=@"AntiTrackLicenseStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AntiTrackLicenseStatus
    {
      get { return _AntiTrackLicenseStatus; }
      set { _AntiTrackLicenseStatus = value; }
    }

    private long _AntiTrackLicenseType = default(long);
    [global::ProtoBuf.ProtoMember(682, IsRequired = false, Name=@"AntiTrackLicenseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AntiTrackLicenseType
    {
      get { return _AntiTrackLicenseType; }
      set { _AntiTrackLicenseType = value; }
    }

    /// <summary>
    /// A remaining-day count can reach 0, and on the wire that cannot be told apart from an unset
    /// value, because both equal the default and are omitted.
    /// </summary>
    private long _AntiTrackExpirationDaysRemaining = default(long);
    [global::ProtoBuf.ProtoMember(683, IsRequired = false, Name=@"AntiTrackExpirationDaysRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AntiTrackExpirationDaysRemaining
    {
      get { return _AntiTrackExpirationDaysRemaining; }
      set { _AntiTrackExpirationDaysRemaining = value; }
    }

    /// <summary>
    /// Tags 684 to 689 hold counters and a score that are each assigned on their own. No member
    /// here sums or compares them.
    /// </summary>
    private long _AntiTrackCookiesDeleted = default(long);
    [global::ProtoBuf.ProtoMember(684, IsRequired = false, Name=@"AntiTrackCookiesDeleted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AntiTrackCookiesDeleted
    {
      get { return _AntiTrackCookiesDeleted; }
      set { _AntiTrackCookiesDeleted = value; }
    }

    private long _AntiTrackFingerPrintChanged = default(long);
    [global::ProtoBuf.ProtoMember(685, IsRequired = false, Name=@"AntiTrackFingerPrintChanged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AntiTrackFingerPrintChanged
    {
      get { return _AntiTrackFingerPrintChanged; }
      set { _AntiTrackFingerPrintChanged = value; }
    }

    private long _AntiTrackDaysSinceLastUIOpen = default(long);
    [global::ProtoBuf.ProtoMember(686, IsRequired = false, Name=@"AntiTrackDaysSinceLastUIOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AntiTrackDaysSinceLastUIOpen
    {
      get { return _AntiTrackDaysSinceLastUIOpen; }
      set { _AntiTrackDaysSinceLastUIOpen = value; }
    }

    private long _AntiTrackTotalCookiesOnDevice = default(long);
    [global::ProtoBuf.ProtoMember(687, IsRequired = false, Name=@"AntiTrackTotalCookiesOnDevice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AntiTrackTotalCookiesOnDevice
    {
      get { return _AntiTrackTotalCookiesOnDevice; }
      set { _AntiTrackTotalCookiesOnDevice = value; }
    }

    /// <summary>
    /// The score is not clamped to any range. Any long the caller sets is passed through.
    /// </summary>
    private long _AntiTrackPrivacyScore = default(long);
    [global::ProtoBuf.ProtoMember(688, IsRequired = false, Name=@"AntiTrackPrivacyScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AntiTrackPrivacyScore
    {
      get { return _AntiTrackPrivacyScore; }
      set { _AntiTrackPrivacyScore = value; }
    }

    private long _AntiTrackTrackingAttempts = default(long);
    [global::ProtoBuf.ProtoMember(689, IsRequired = false, Name=@"AntiTrackTrackingAttempts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AntiTrackTrackingAttempts
    {
      get { return _AntiTrackTrackingAttempts; }
      set { _AntiTrackTrackingAttempts = value; }
    }

    /// <summary>
    /// This is a readonly list with no setter. Callers fill it with Add or AddRange and cannot
    /// replace it. protobuf-net fills it the same way when reading, appending to whatever it
    /// already holds, so deserializing into a reused object needs Clear first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _UIVersion = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Packed writes every int in one length-delimited record. For example, {1, 2, 3} gives key 694
    /// * 8 + 2 = 5554 (bytes B2 2B), length 03, then 01 02 03: six bytes in all. The unpacked form,
    /// with a two-byte key per element, would take nine.
    /// </summary>
    [global::ProtoBuf.ProtoMember(694, Name=@"UIVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> UIVersion
    {
      // Returns the live list, not a copy, so anything a caller adds or removes shows up in the
      // next serialization.
      get { return _UIVersion; }
    }
  
    /// <summary>
    /// Carried as text only. Nothing here checks its form or content.
    /// </summary>
    private string _RenewalLink = "";
    [global::ProtoBuf.ProtoMember(695, IsRequired = false, Name=@"RenewalLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RenewalLink
    {
      get { return _RenewalLink; }
      set { _RenewalLink = value; }
    }

    /// <summary>
    /// A plain count. 0 is omitted and reads back as 0.
    /// </summary>
    private long _SecureLineLicenseCount = default(long);
    [global::ProtoBuf.ProtoMember(696, IsRequired = false, Name=@"SecureLineLicenseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SecureLineLicenseCount
    {
      get { return _SecureLineLicenseCount; }
      set { _SecureLineLicenseCount = value; }
    }

    /// <summary>
    /// A bool with DataFormat.Default is written as varint 0 or 1. False equals the default and is
    /// skipped. True becomes key 698 * 8 = 5584 (bytes D0 2B) followed by 01.
    /// </summary>
    private bool _IsCompetitorVpnInstalled = default(bool);
    [global::ProtoBuf.ProtoMember(698, IsRequired = false, Name=@"IsCompetitorVpnInstalled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCompetitorVpnInstalled
    {
      get { return _IsCompetitorVpnInstalled; }
      set { _IsCompetitorVpnInstalled = value; }
    }

    /// <summary>
    /// A status code held as a long, with no mapping to named values in this code.
    /// </summary>
    private long _VpnStatus = default(long);
    [global::ProtoBuf.ProtoMember(699, IsRequired = false, Name=@"VpnStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long VpnStatus
    {
      get { return _VpnStatus; }
      set { _VpnStatus = value; }
    }

    /// <summary>
    /// Strings cannot be packed, so each entry becomes its own record under tag 700: key 5602
    /// (bytes E2 2B), then a length, then the text. An empty list writes no records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _OtherAppsActiveFeatures = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(700, Name=@"OtherAppsActiveFeatures", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> OtherAppsActiveFeatures
    {
      // Same in-place filling and append-on-read behaviour as the UIVersion list, so a reused
      // instance keeps old entries unless it is cleared.
      get { return _OtherAppsActiveFeatures; }
    }
  
    /// <summary>
    /// Four running totals (701 to 704), each independent. Nothing here sums them or relates them
    /// to the totals at tags 712 and 713.
    /// </summary>
    private long _MacCleanupClutterCleanedTotal = default(long);
    [global::ProtoBuf.ProtoMember(701, IsRequired = false, Name=@"MacCleanupClutterCleanedTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MacCleanupClutterCleanedTotal
    {
      get { return _MacCleanupClutterCleanedTotal; }
      set { _MacCleanupClutterCleanedTotal = value; }
    }

    private long _MacCleanupDuplicatesCleanedTotal = default(long);
    [global::ProtoBuf.ProtoMember(702, IsRequired = false, Name=@"MacCleanupDuplicatesCleanedTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MacCleanupDuplicatesCleanedTotal
    {
      get { return _MacCleanupDuplicatesCleanedTotal; }
      set { _MacCleanupDuplicatesCleanedTotal = value; }
    }

    private long _MacCleanupTrashCleanedTotal = default(long);
    [global::ProtoBuf.ProtoMember(703, IsRequired = false, Name=@"MacCleanupTrashCleanedTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MacCleanupTrashCleanedTotal
    {
      get { return _MacCleanupTrashCleanedTotal; }
      set { _MacCleanupTrashCleanedTotal = value; }
    }

    private long _MacCleanupPhotosCleanedTotal = default(long);
    [global::ProtoBuf.ProtoMember(704, IsRequired = false, Name=@"MacCleanupPhotosCleanedTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MacCleanupPhotosCleanedTotal
    {
      get { return _MacCleanupPhotosCleanedTotal; }
      set { _MacCleanupPhotosCleanedTotal = value; }
    }
  
    /// <summary>
    /// Another long-valued flag, laid out like tag 651: 0 is omitted, and any other value is
    /// written as-is.
    /// </summary>
    private long _IsThirdPartyAnalyticsEnabled = default(long);
    [global::ProtoBuf.ProtoMember(705, IsRequired = false, Name=@"IsThirdPartyAnalyticsEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long IsThirdPartyAnalyticsEnabled
    {
      get { return _IsThirdPartyAnalyticsEnabled; }
      set { _IsThirdPartyAnalyticsEnabled = value; }
    }

    /// <summary>
    /// A cumulative total held as a long, so it has room far beyond int range. No code here
    /// increments it; callers assign the final figure.
    /// </summary>
    private long _JunkCleanedTotal = default(long);
    [global::ProtoBuf.ProtoMember(712, IsRequired = false, Name=@"JunkCleanedTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long JunkCleanedTotal
    {
      get { return _JunkCleanedTotal; }
      set { _JunkCleanedTotal = value; }
    }

    private long _PrivacyCleanedTotal = default(long);
    [global::ProtoBuf.ProtoMember(713, IsRequired = false, Name=@"PrivacyCleanedTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PrivacyCleanedTotal
    {
      get { return _PrivacyCleanedTotal; }
      set { _PrivacyCleanedTotal = value; }
    }

    /// <summary>
    /// The router and smart-home strings (714 to 718, 720 and 721) are opaque text with
    /// empty-string defaults. An empty value and an unset one are sent the same way, as nothing.
    /// </summary>
    private string _SmartHomeIspContract = "";
    [global::ProtoBuf.ProtoMember(714, IsRequired = false, Name=@"SmartHomeIspContract", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SmartHomeIspContract
    {
      get { return _SmartHomeIspContract; }
      set { _SmartHomeIspContract = value; }
    }

    private string _RouterVendor = "";
    [global::ProtoBuf.ProtoMember(715, IsRequired = false, Name=@"RouterVendor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RouterVendor
    {
      get { return _RouterVendor; }
      set { _RouterVendor = value; }
    }

    private string _RouterModel = "";
    [global::ProtoBuf.ProtoMember(716, IsRequired = false, Name=@"RouterModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RouterModel
    {
      get { return _RouterModel; }
      set { _RouterModel = value; }
    }

    /// <summary>
    /// A plain string with no format checks. An empty id is omitted like any other default string.
    /// </summary>
    private string _HardwareId = "";
    [global::ProtoBuf.ProtoMember(717, IsRequired = false, Name=@"HardwareId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HardwareId
    {
      get { return _HardwareId; }
      set { _HardwareId = value; }
    }

    private string _SmartHomeComponentName = "";
    [global::ProtoBuf.ProtoMember(718, IsRequired = false, Name=@"SmartHomeComponentName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SmartHomeComponentName
    {
      get { return _SmartHomeComponentName; }
      set { _SmartHomeComponentName = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _ApplicationVersion = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(719, Name=@"ApplicationVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> ApplicationVersion
    {
      // Returns the live list. Reading into an object whose list is already populated appends to
      // it rather than replacing it.
      get { return _ApplicationVersion; }
    }

    private string _SmartHomeGroupId = "";
    [global::ProtoBuf.ProtoMember(720, IsRequired = false, Name=@"SmartHomeGroupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SmartHomeGroupId
    {
      get { return _SmartHomeGroupId; }
      set { _SmartHomeGroupId = value; }
    }

    private string _SmartHomeNetworkId = "";
    [global::ProtoBuf.ProtoMember(721, IsRequired = false, Name=@"SmartHomeNetworkId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SmartHomeNetworkId
    {
      get { return _SmartHomeNetworkId; }
      set { _SmartHomeNetworkId = value; }
    }

    /// <summary>
    /// A bool like tag 698. Only true is written, as key 5776 (bytes 90 2D) followed by 01.
    /// </summary>
    private bool _IsCompetitorAVInstalled = default(bool);
    [global::ProtoBuf.ProtoMember(722, IsRequired = false, Name=@"IsCompetitorAVInstalled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCompetitorAVInstalled
    {
      get { return _IsCompetitorAVInstalled; }
      set { _IsCompetitorAVInstalled = value; }
    }
  
    /// <summary>
    /// A plain long counter. No ordering is enforced against earlier values: a smaller number than
    /// before is accepted.
    /// </summary>
    private long _LastMicroUpdateNumber = default(long);
    [global::ProtoBuf.ProtoMember(724, IsRequired = false, Name=@"LastMicroUpdateNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LastMicroUpdateNumber
    {
      get { return _LastMicroUpdateNumber; }
      set { _LastMicroUpdateNumber = value; }
    }

    /// <summary>
    /// An edition code as a raw long. 0 doubles as the unset value.
    /// </summary>
    private long _SecureLineEdition = default(long);
    [global::ProtoBuf.ProtoMember(727, IsRequired = false, Name=@"SecureLineEdition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SecureLineEdition
    {
      get { return _SecureLineEdition; }
      set { _SecureLineEdition = value; }
    }

    /// <summary>
    /// Free space, total size and the percentage (728 to 730) are three separate fields, and the
    /// percentage is not computed here. A caller that derives it as free * 100 / size would get 25
    /// from 50 and 200, and must handle a size of 0 before dividing.
    /// </summary>
    private long _CleanupFreeHardDiskSpace = default(long);
    [global::ProtoBuf.ProtoMember(728, IsRequired = false, Name=@"CleanupFreeHardDiskSpace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CleanupFreeHardDiskSpace
    {
      get { return _CleanupFreeHardDiskSpace; }
      set { _CleanupFreeHardDiskSpace = value; }
    }

    private long _CleanupHardDiskSize = default(long);
    [global::ProtoBuf.ProtoMember(729, IsRequired = false, Name=@"CleanupHardDiskSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CleanupHardDiskSize
    {
      get { return _CleanupHardDiskSize; }
      set { _CleanupHardDiskSize = value; }
    }

    /// <summary>
    /// No clamp to 0..100 is applied. Any long is stored and sent.
    /// </summary>
    private long _CleanupPercentageFreeHardDiskSpace = default(long);
    [global::ProtoBuf.ProtoMember(730, IsRequired = false, Name=@"CleanupPercentageFreeHardDiskSpace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CleanupPercentageFreeHardDiskSpace
    {
      get { return _CleanupPercentageFreeHardDiskSpace; }
      set { _CleanupPercentageFreeHardDiskSpace = value; }
    }

    /// <summary>
    /// The Potential members (731 to 737) sit beside the yearly and sixty-day counters but are
    /// assigned separately. Nothing here keeps them in step.
    /// </summary>
    private long _BrokenRegistryPotential = default(long);
    [global::ProtoBuf.ProtoMember(731, IsRequired = false, Name=@"BrokenRegistryPotential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BrokenRegistryPotential
    {
      get { return _BrokenRegistryPotential; }
      set { _BrokenRegistryPotential = value; }
    }

    private long _CachePotential = default(long);
    [global::ProtoBuf.ProtoMember(732, IsRequired = false, Name=@"CachePotential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CachePotential
    {
      get { return _CachePotential; }
      set { _CachePotential = value; }
    }

    private long _HistoryItemsPotential = default(long);
    [global::ProtoBuf.ProtoMember(733, IsRequired = false, Name=@"HistoryItemsPotential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HistoryItemsPotential
    {
      get { return _HistoryItemsPotential; }
      set { _HistoryItemsPotential = value; }
    }

    private long _PCHealthProblemsPotential = default(long);
    [global::ProtoBuf.ProtoMember(734, IsRequired = false, Name=@"PCHealthProblemsPotential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PCHealthProblemsPotential
    {
      get { return _PCHealthProblemsPotential; }
      set { _PCHealthProblemsPotential = value; }
    }

    private long _SlowingDownAppsPotential = default(long);
    [global::ProtoBuf.ProtoMember(735, IsRequired = false, Name=@"SlowingDownAppsPotential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SlowingDownAppsPotential
    {
      get { return _SlowingDownAppsPotential; }
      set { _SlowingDownAppsPotential = value; }
    }

    private long _SystemJunkPotential = default(long);
    [global::ProtoBuf.ProtoMember(736, IsRequired = false, Name=@"SystemJunkPotential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SystemJunkPotential
    {
      get { return _SystemJunkPotential; }
      set { _SystemJunkPotential = value; }
    }

    private long _TrackingCookiesPotential = default(long);
    [global::ProtoBuf.ProtoMember(737, IsRequired = false, Name=@"TrackingCookiesPotential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TrackingCookiesPotential
    {
      get { return _TrackingCookiesPotential; }
      set { _TrackingCookiesPotential = value; }
    }

    /// <summary>
    /// Tags 738 to 741 add yearly and sixty-day pairs for two more categories, in
    /// year-then-sixty-day order, the reverse of the order used at 654 and 662.
    /// </summary>
    private long _CacheInLastYear = default(long);
    [global::ProtoBuf.ProtoMember(738, IsRequired = false, Name=@"CacheInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CacheInLastYear
    {
      get { return _CacheInLastYear; }
      set { _CacheInLastYear = value; }
    }

    private long _CacheInLastSixtyDays = default(long);
    [global::ProtoBuf.ProtoMember(739, IsRequired = false, Name=@"CacheInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CacheInLastSixtyDays
    {
      get { return _CacheInLastSixtyDays; }
      set { _CacheInLastSixtyDays = value; }
    }

    private long _HistoryItemsInLastYear = default(long);
    [global::ProtoBuf.ProtoMember(740, IsRequired = false, Name=@"HistoryItemsInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HistoryItemsInLastYear
    {
      get { return _HistoryItemsInLastYear; }
      set { _HistoryItemsInLastYear = value; }
    }

    private long _HistoryItemsInLastSixtyDays = default(long);
    [global::ProtoBuf.ProtoMember(741, IsRequired = false, Name=@"HistoryItemsInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HistoryItemsInLastSixtyDays
    {
      get { return _HistoryItemsInLastSixtyDays; }
      set { _HistoryItemsInLastSixtyDays = value; }
    }

    /// <summary>
    /// A bool. False is the default and is omitted, so an unset value and an explicit false look
    /// the same to a reader.
    /// </summary>
    private bool _IsAdvancedUser = default(bool);
    [global::ProtoBuf.ProtoMember(742, IsRequired = false, Name=@"IsAdvancedUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsAdvancedUser
    {
      get { return _IsAdvancedUser; }
      set { _IsAdvancedUser = value; }
    }

    /// <summary>
    /// A total held as a long. The numbering jumps from 742 to 775 here, so tags in between are not
    /// used by members of this file.
    /// </summary>
    private long _PerformedCleansTotalNumber = default(long);
    [global::ProtoBuf.ProtoMember(775, IsRequired = false, Name=@"PerformedCleansTotalNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PerformedCleansTotalNumber
    {
      get { return _PerformedCleansTotalNumber; }
      set { _PerformedCleansTotalNumber = value; }
    }

    /// <summary>
    /// An identifier stored as a long. 0 means unset on the wire.
    /// </summary>
    private long _SecureBrowserCampaignId = default(long);
    [global::ProtoBuf.ProtoMember(776, IsRequired = false, Name=@"SecureBrowserCampaignId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SecureBrowserCampaignId
    {
      get { return _SecureBrowserCampaignId; }
      set { _SecureBrowserCampaignId = value; }
    }

    /// <summary>
    /// A long rather than a bool, so it can carry any code. 0 is left out of the output.
    /// </summary>
    private long _BrowserWithExtension = default(long);
    [global::ProtoBuf.ProtoMember(777, IsRequired = false, Name=@"BrowserWithExtension", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BrowserWithExtension
    {
      get { return _BrowserWithExtension; }
      set { _BrowserWithExtension = value; }
    }

    /// <summary>
    /// Opaque text. An empty value is indistinguishable from an unset one.
    /// </summary>
    private string _CampaignMarker = "";
    [global::ProtoBuf.ProtoMember(778, IsRequired = false, Name=@"CampaignMarker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CampaignMarker
    {
      get { return _CampaignMarker; }
      set { _CampaignMarker = value; }
    }

    /// <summary>
    /// A bool under tag 780: only true is written, as key 6240 (bytes E0 30) followed by 01.
    /// </summary>
    private bool _QuickCleanMode = default(bool);
    [global::ProtoBuf.ProtoMember(780, IsRequired = false, Name=@"QuickCleanMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool QuickCleanMode
    {
      get { return _QuickCleanMode; }
      set { _QuickCleanMode = value; }
    }

    /// <summary>
    /// The highest tag in this part is 781. Its key, 781 * 8 + 2 = 6250, still fits in two bytes
    /// (EA 30), as does every tag up to 2047. Tags from 2048 upward need a three-byte key.
    /// </summary>
    private string _VersionType = "";
    [global::ProtoBuf.ProtoMember(781, IsRequired = false, Name=@"VersionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string VersionType
    {
      get { return _VersionType; }
      set { _VersionType = value; }
    }

  }
}
