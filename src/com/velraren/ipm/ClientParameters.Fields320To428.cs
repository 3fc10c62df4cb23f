/*
 * Holds one band of the fields of a protobuf-net message, tags 320 to 428, as plain data with no
 * logic beyond get and set. Each scalar pairs a private backing field with a public property whose
 * ProtoMember attribute fixes its wire tag and encoding, and whose DefaultValue attribute matches
 * the field's starting value, so an untouched member is left out of the serialized output. Long
 * members use TwosComplement, meaning a plain varint, and strings are length-delimited. The three
 * list members are getter-only, so callers and the deserializer fill the same list instance rather
 * than replacing it. Members here do not read or update one another; keeping related values
 * consistent is up to whoever sets them.
 */
namespace com.velraren.ipm
{
    public partial class ClientParameters : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, the same value DefaultValue declares, so a new instance writes nothing for
        /// tag 320 until a nonzero count is assigned; on the receiving side an absent tag and an
        /// explicit 0 look identical.
        /// </summary>
        private long _DaysSinceSmartScan = default(long);
        /// <summary>
        /// Varint field, wire type 0, so the key is (320 &lt;&lt; 3) | 0 = 2560, written as 0x80
        /// 0x14; every tag in this band lies between 16 and 2047, so each key here takes exactly
        /// two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(320, IsRequired = false, Name=@"DaysSinceSmartScan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DaysSinceSmartScan
        {
            get { return _DaysSinceSmartScan; }
            // The setter stores any long without a range check, negatives included; under
            // TwosComplement a value such as -1 is sign-extended to 64 bits and costs ten varint
            // bytes, unlike ZigZag, which would use one.
            set { _DaysSinceSmartScan = value; }
        }
        /// <summary>
        /// Initialised to the empty string rather than null, so reading the property on a fresh or
        /// partly filled message yields "" and string calls on it do not need a null guard for that
        /// case.
        /// </summary>
        private string _MobilePartnerID = "";
        /// <summary>
        /// Length-delimited, wire type 2: the key is (322 &lt;&lt; 3) | 2 = 2578, written 0x92
        /// 0x14, then a varint byte count, then UTF-8 bytes; the value "ab" becomes 0x92 0x14 0x02
        /// 0x61 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(322, IsRequired = false, Name=@"MobilePartnerID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MobilePartnerID
        {
            get { return _MobilePartnerID; }
            set { _MobilePartnerID = value; }
        }
        /// <summary>
        /// Held as text, so the serializer copies whatever string it is given; no version format is
        /// checked or parsed here.
        /// </summary>
        private string _OfferwallVersion = "";
        [global::ProtoBuf.ProtoMember(323, IsRequired = false, Name=@"OfferwallVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OfferwallVersion
        {
            get { return _OfferwallVersion; }
            set { _OfferwallVersion = value; }
        }
        /// <summary>
        /// A count sent as a varint: 300 encodes as 0xAC 0x02, low seven bits first with the high
        /// bit marking continuation, after the two-byte key for tag 324.
        /// </summary>
        private long _AddonsRemoved = default(long);
        [global::ProtoBuf.ProtoMember(324, IsRequired = false, Name=@"AddonsRemoved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AddonsRemoved
        {
            get { return _AddonsRemoved; }
            set { _AddonsRemoved = value; }
        }
        /// <summary>
        /// Set independently of AddonsRemoved; nothing here sums the two or checks one against the
        /// other.
        /// </summary>
        private long _AddonsIgnored = default(long);
        [global::ProtoBuf.ProtoMember(325, IsRequired = false, Name=@"AddonsIgnored", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AddonsIgnored
        {
            get { return _AddonsIgnored; }
            set { _AddonsIgnored = value; }
        }
        /// <summary>
        /// Text at tag 326, while InternalVersion beside it is a long at tag 327; the two are
        /// assigned separately and nothing in this class keeps them in agreement.
        /// </summary>
        private string _MarketingVersion = "";
        [global::ProtoBuf.ProtoMember(326, IsRequired = false, Name=@"MarketingVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MarketingVersion
        {
            get { return _MarketingVersion; }
            set { _MarketingVersion = value; }
        }
        /// <summary>
        /// A zero InternalVersion is never written because it equals the declared default, so a
        /// reader cannot tell version 0 from an unset field.
        /// </summary>
        private long _InternalVersion = default(long);
        [global::ProtoBuf.ProtoMember(327, IsRequired = false, Name=@"InternalVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long InternalVersion
        {
            get { return _InternalVersion; }
            set { _InternalVersion = value; }
        }
        /// <summary>
        /// Independent of MobilePartnerID at tag 322; each string field is written or skipped on
        /// its own according to whether it is empty.
        /// </summary>
        private string _SafeZonePartnerId = "";
        [global::ProtoBuf.ProtoMember(328, IsRequired = false, Name=@"SafeZonePartnerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SafeZonePartnerId
        {
            get { return _SafeZonePartnerId; }
            set { _SafeZonePartnerId = value; }
        }
        /// <summary>
        /// Empty by default, so an ApplicationId that was never assigned adds no bytes to the
        /// message.
        /// </summary>
        private string _ApplicationId = "";
        [global::ProtoBuf.ProtoMember(329, IsRequired = false, Name=@"ApplicationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ApplicationId
        {
            get { return _ApplicationId; }
            set { _ApplicationId = value; }
        }
        /// <summary>
        /// Defaults to false, so only true is ever written: key (330 &lt;&lt; 3) | 0 = 2640 as 0xD0
        /// 0x14, then the byte 0x01; false and unset are indistinguishable after a round trip.
        /// </summary>
        private bool _ThumbnailRequested = default(bool);
        [global::ProtoBuf.ProtoMember(330, IsRequired = false, Name=@"ThumbnailRequested", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ThumbnailRequested
        {
            get { return _ThumbnailRequested; }
            set { _ThumbnailRequested = value; }
        }
        /// <summary>
        /// Tags 331 and 332 are both longs; the Gf-prefixed members, together with GfLicenseId at
        /// 354, are separate fields that the class never relates to one another.
        /// </summary>
        private long _GfVersion = default(long);
        [global::ProtoBuf.ProtoMember(331, IsRequired = false, Name=@"GfVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long GfVersion
        {
            get { return _GfVersion; }
            set { _GfVersion = value; }
        }
        /// <summary>
        /// Stored exactly as assigned; this class fixes neither a time unit nor an epoch, so writer
        /// and reader must agree on both.
        /// </summary>
        private long _GfLastScanTime = default(long);
        [global::ProtoBuf.ProtoMember(332, IsRequired = false, Name=@"GfLastScanTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long GfLastScanTime
        {
            get { return _GfLastScanTime; }
            set { _GfLastScanTime = value; }
        }
        /// <summary>
        /// Kept as an opaque string; no URL parsing, escaping or validation happens before it is
        /// serialized.
        /// </summary>
        private string _RetargetingUrl = "";
        [global::ProtoBuf.ProtoMember(334, IsRequired = false, Name=@"RetargetingUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RetargetingUrl
        {
            get { return _RetargetingUrl; }
            set { _RetargetingUrl = value; }
        }
        /// <summary>
        /// Same empty-string default and omission rule as the other string members, at tag 335.
        /// </summary>
        private string _MarketingTestId = "";
        [global::ProtoBuf.ProtoMember(335, IsRequired = false, Name=@"MarketingTestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MarketingTestId
        {
            get { return _MarketingTestId; }
            set { _MarketingTestId = value; }
        }
        /// <summary>
        /// The BusinessConsole counters at tags 336 to 346 are separate longs; nothing enforces
        /// relations such as the unapproved or premium counts staying at or below the total.
        /// </summary>
        private long _BusinessConsoleTotalNumberOfDevices = default(long);
        [global::ProtoBuf.ProtoMember(336, IsRequired = false, Name=@"BusinessConsoleTotalNumberOfDevices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleTotalNumberOfDevices
        {
            get { return _BusinessConsoleTotalNumberOfDevices; }
            set { _BusinessConsoleTotalNumberOfDevices = value; }
        }
        /// <summary>
        /// Written only when nonzero; a count that has dropped back to 0 disappears from the
        /// message instead of being sent as 0.
        /// </summary>
        private long _BusinessConsoleTotalUnapprovedDevices = default(long);
        [global::ProtoBuf.ProtoMember(337, IsRequired = false, Name=@"BusinessConsoleTotalUnapprovedDevices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleTotalUnapprovedDevices
        {
            get { return _BusinessConsoleTotalUnapprovedDevices; }
            set { _BusinessConsoleTotalUnapprovedDevices = value; }
        }
        /// <summary>
        /// Assigned independently of the other device counters, so any total a reader derives from
        /// them depends on the sender filling each one.
        /// </summary>
        private long _BusinessConsoleFreeApprovedDevices = default(long);
        [global::ProtoBuf.ProtoMember(338, IsRequired = false, Name=@"BusinessConsoleFreeApprovedDevices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleFreeApprovedDevices
        {
            get { return _BusinessConsoleFreeApprovedDevices; }
            set { _BusinessConsoleFreeApprovedDevices = value; }
        }
        private long _BusinessConsoleServerApprovedDevices = default(long);
        [global::ProtoBuf.ProtoMember(339, IsRequired = false, Name=@"BusinessConsoleServerApprovedDevices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleServerApprovedDevices
        {
            get { return _BusinessConsoleServerApprovedDevices; }
            set { _BusinessConsoleServerApprovedDevices = value; }
        }
        /// <summary>
        /// Tags 340 and 341 sit next to each other on the wire, but each keeps its own key and is
        /// decoded on its own.
        /// </summary>
        private long _BusinessConsoleTrialDevices = default(long);
        [global::ProtoBuf.ProtoMember(340, IsRequired = false, Name=@"BusinessConsoleTrialDevices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleTrialDevices
        {
            get { return _BusinessConsoleTrialDevices; }
            set { _BusinessConsoleTrialDevices = value; }
        }
        private long _BusinessConsolePremiumDevices = default(long);
        [global::ProtoBuf.ProtoMember(341, IsRequired = false, Name=@"BusinessConsolePremiumDevices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsolePremiumDevices
        {
            get { return _BusinessConsolePremiumDevices; }
            set { _BusinessConsolePremiumDevices = value; }
        }
        /// <summary>
        /// A long rather than a bool, so values other than 0 and 1 survive a round trip unchanged.
        /// </summary>
        private long _BusinessConsoleTrialAvailable = default(long);
        [global::ProtoBuf.ProtoMember(342, IsRequired = false, Name=@"BusinessConsoleTrialAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleTrialAvailable
        {
            get { return _BusinessConsoleTrialAvailable; }
            set { _BusinessConsoleTrialAvailable = value; }
        }
        /// <summary>
        /// Like tag 342 this is a long; the three Sl members at 343 to 345 are set one at a time
        /// with no shared state.
        /// </summary>
        private long _BusinessConsoleSlTrialAvailable = default(long);
        [global::ProtoBuf.ProtoMember(343, IsRequired = false, Name=@"BusinessConsoleSlTrialAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleSlTrialAvailable
        {
            get { return _BusinessConsoleSlTrialAvailable; }
            set { _BusinessConsoleSlTrialAvailable = value; }
        }
        private long _BusinessConsoleSlTrialActive = default(long);
        [global::ProtoBuf.ProtoMember(344, IsRequired = false, Name=@"BusinessConsoleSlTrialActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleSlTrialActive
        {
            get { return _BusinessConsoleSlTrialActive; }
            set { _BusinessConsoleSlTrialActive = value; }
        }
        private long _BusinessConsoleSlSubscriptionActive = default(long);
        [global::ProtoBuf.ProtoMember(345, IsRequired = false, Name=@"BusinessConsoleSlSubscriptionActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleSlSubscriptionActive
        {
            get { return _BusinessConsoleSlSubscriptionActive; }
            set { _BusinessConsoleSlSubscriptionActive = value; }
        }
        /// <summary>
        /// Tag 346 closes the run of scalar BusinessConsole counters; the list at 347 follows.
        /// </summary>
        private long _BusinessConsoleMacDevices = default(long);
        [global::ProtoBuf.ProtoMember(346, IsRequired = false, Name=@"BusinessConsoleMacDevices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleMacDevices
        {
            get { return _BusinessConsoleMacDevices; }
            set { _BusinessConsoleMacDevices = value; }
        }
        /// <summary>
        /// Readonly and created once with the instance, so the list object is never null and cannot
        /// be swapped; callers change its contents with Add or Clear, and deserializing into an
        /// instance that already holds items appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _BusinessConsoleSubcriptionType = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// With no DefaultValue or IsRequired, an empty list writes nothing; each string becomes
        /// its own tag 347 entry with key (347 &lt;&lt; 3) | 2 = 2778, written 0xDA 0x15, so three
        /// items produce three keyed entries in list order, duplicates included.
        /// </summary>
        [global::ProtoBuf.ProtoMember(347, Name=@"BusinessConsoleSubcriptionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> BusinessConsoleSubcriptionType { get { return _BusinessConsoleSubcriptionType; } }

        /// <summary>
        /// Tags 348 and 349 are timestamps held as plain longs; the class attaches no unit or epoch
        /// to them.
        /// </summary>
        private long _BusinessConsoleCreationDateTimestamp = default(long);
        [global::ProtoBuf.ProtoMember(348, IsRequired = false, Name=@"BusinessConsoleCreationDateTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleCreationDateTimestamp
        {
            get { return _BusinessConsoleCreationDateTimestamp; }
            set { _BusinessConsoleCreationDateTimestamp = value; }
        }
        private long _BusinessConsolePremiumSubscriptionTimestamp = default(long);
        [global::ProtoBuf.ProtoMember(349, IsRequired = false, Name=@"BusinessConsolePremiumSubscriptionTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsolePremiumSubscriptionTimestamp
        {
            get { return _BusinessConsolePremiumSubscriptionTimestamp; }
            set { _BusinessConsolePremiumSubscriptionTimestamp = value; }
        }
        /// <summary>
        /// May be negative if a sender passes a date; a negative value is still written, at ten
        /// bytes, because only 0 matches the default.
        /// </summary>
        private long _BusinessConsoleRemainingDaysUntilExpiration = default(long);
        [global::ProtoBuf.ProtoMember(350, IsRequired = false, Name=@"BusinessConsoleRemainingDaysUntilExpiration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BusinessConsoleRemainingDaysUntilExpiration
        {
            get { return _BusinessConsoleRemainingDaysUntilExpiration; }
            set { _BusinessConsoleRemainingDaysUntilExpiration = value; }
        }
        /// <summary>
        /// Tag 351 is an ordinary varint long with the usual omission of 0.
        /// </summary>
        private long _ResultsCountJunk = default(long);
        [global::ProtoBuf.ProtoMember(351, IsRequired = false, Name=@"ResultsCountJunk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ResultsCountJunk
        {
            get { return _ResultsCountJunk; }
            set { _ResultsCountJunk = value; }
        }
        /// <summary>
        /// Text at tag 352, written only when non-empty.
        /// </summary>
        private string _SafeZoneLanguage = "";
        [global::ProtoBuf.ProtoMember(352, IsRequired = false, Name=@"SafeZoneLanguage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SafeZoneLanguage
        {
            get { return _SafeZoneLanguage; }
            set { _SafeZoneLanguage = value; }
        }
        /// <summary>
        /// Another day count stored as given; it is not computed from any timestamp in this class.
        /// </summary>
        private long _DaysSinceSafezoneLaunched = default(long);
        [global::ProtoBuf.ProtoMember(353, IsRequired = false, Name=@"DaysSinceSafezoneLaunched", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DaysSinceSafezoneLaunched
        {
            get { return _DaysSinceSafezoneLaunched; }
            set { _DaysSinceSafezoneLaunched = value; }
        }
        /// <summary>
        /// A string identifier at tag 354, unrelated in code to GfVersion or GfLastScanTime.
        /// </summary>
        private string _GfLicenseId = "";
        [global::ProtoBuf.ProtoMember(354, IsRequired = false, Name=@"GfLicenseId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GfLicenseId
        {
            get { return _GfLicenseId; }
            set { _GfLicenseId = value; }
        }
        /// <summary>
        /// Empty by default; the class does not interpret the text.
        /// </summary>
        private string _BclPartnerDownload = "";
        [global::ProtoBuf.ProtoMember(355, IsRequired = false, Name=@"BclPartnerDownload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BclPartnerDownload
        {
            get { return _BclPartnerDownload; }
            set { _BclPartnerDownload = value; }
        }
        /// <summary>
        /// Long count at tag 356; every value from 1 upward is written.
        /// </summary>
        private long _AsuProductCount = default(long);
        [global::ProtoBuf.ProtoMember(356, IsRequired = false, Name=@"AsuProductCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AsuProductCount
        {
            get { return _AsuProductCount; }
            set { _AsuProductCount = value; }
        }
        /// <summary>
        /// Tag 357; tags jump from here to 363, and each member is matched on read by tag number
        /// alone, not by its declared position.
        /// </summary>
        private string _SecureLineInstallationSource = "";
        [global::ProtoBuf.ProtoMember(357, IsRequired = false, Name=@"SecureLineInstallationSource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecureLineInstallationSource
        {
            get { return _SecureLineInstallationSource; }
            set { _SecureLineInstallationSource = value; }
        }
        /// <summary>
        /// A string at tag 363, while ShepherdConfigName at 383 is a long despite the similar name;
        /// a text name cannot be assigned there.
        /// </summary>
        private string _ConfigName = "";
        [global::ProtoBuf.ProtoMember(363, IsRequired = false, Name=@"ConfigName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ConfigName
        {
            get { return _ConfigName; }
            set { _ConfigName = value; }
        }
        /// <summary>
        /// Text at tag 380, independent of SecureLineInstallationSource at 357.
        /// </summary>
        private string _SecureLineVpnName = "";
        [global::ProtoBuf.ProtoMember(380, IsRequired = false, Name=@"SecureLineVpnName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecureLineVpnName
        {
            get { return _SecureLineVpnName; }
            set { _SecureLineVpnName = value; }
        }
        /// <summary>
        /// Varint long; 383 &lt;&lt; 3 gives key 3064, written 0xF8 0x17.
        /// </summary>
        private long _ShepherdConfigName = default(long);
        [global::ProtoBuf.ProtoMember(383, IsRequired = false, Name=@"ShepherdConfigName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ShepherdConfigName
        {
            get { return _ShepherdConfigName; }
            set { _ShepherdConfigName = value; }
        }
        /// <summary>
        /// Days stored as given; a negative remainder is kept and sent like any other nonzero long.
        /// </summary>
        private long _PasswordsExpirationDaysRemaining = default(long);
        [global::ProtoBuf.ProtoMember(384, IsRequired = false, Name=@"PasswordsExpirationDaysRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsExpirationDaysRemaining
        {
            get { return _PasswordsExpirationDaysRemaining; }
            set { _PasswordsExpirationDaysRemaining = value; }
        }
        /// <summary>
        /// A string, while the Passwords status and type members next to it are longs; this is the
        /// only Passwords text field besides PasswordsKeyBackup at 415.
        /// </summary>
        private string _PasswordsLicenseId = "";
        [global::ProtoBuf.ProtoMember(385, IsRequired = false, Name=@"PasswordsLicenseId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PasswordsLicenseId
        {
            get { return _PasswordsLicenseId; }
            set { _PasswordsLicenseId = value; }
        }
        /// <summary>
        /// A numeric code whose meanings are not defined in this class; 0 is both the default and
        /// the value left out on the wire.
        /// </summary>
        private long _PasswordsLicenseStatus = default(long);
        [global::ProtoBuf.ProtoMember(386, IsRequired = false, Name=@"PasswordsLicenseStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsLicenseStatus
        {
            get { return _PasswordsLicenseStatus; }
            set { _PasswordsLicenseStatus = value; }
        }
        /// <summary>
        /// Count at tag 387, set separately from PasswordsLicenseStatus and PasswordsLicenseType.
        /// </summary>
        private long _PasswordsExpiringLincensesCount = default(long);
        [global::ProtoBuf.ProtoMember(387, IsRequired = false, Name=@"PasswordsExpiringLincensesCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsExpiringLincensesCount
        {
            get { return _PasswordsExpiringLincensesCount; }
            set { _PasswordsExpiringLincensesCount = value; }
        }
        /// <summary>
        /// No unit is attached here; the number goes out as given, and 0 is dropped.
        /// </summary>
        private long _PasswordsSubscriptionLength = default(long);
        [global::ProtoBuf.ProtoMember(388, IsRequired = false, Name=@"PasswordsSubscriptionLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsSubscriptionLength
        {
            get { return _PasswordsSubscriptionLength; }
            set { _PasswordsSubscriptionLength = value; }
        }
        /// <summary>
        /// Numeric type code at tag 389; no enumeration limits which longs are accepted.
        /// </summary>
        private long _PasswordsLicenseType = default(long);
        [global::ProtoBuf.ProtoMember(389, IsRequired = false, Name=@"PasswordsLicenseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsLicenseType
        {
            get { return _PasswordsLicenseType; }
            set { _PasswordsLicenseType = value; }
        }
        /// <summary>
        /// Listed among the Passwords members, but only the tag number 390 identifies it on the
        /// wire, so its placement in the source has no effect on encoding.
        /// </summary>
        private long _CleanupExpirationDaysRemaining = default(long);
        [global::ProtoBuf.ProtoMember(390, IsRequired = false, Name=@"CleanupExpirationDaysRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long CleanupExpirationDaysRemaining
        {
            get { return _CleanupExpirationDaysRemaining; }
            set { _CleanupExpirationDaysRemaining = value; }
        }
        /// <summary>
        /// Status code at tag 391, written only when nonzero.
        /// </summary>
        private long _PasswordsActivationStatus = default(long);
        [global::ProtoBuf.ProtoMember(391, IsRequired = false, Name=@"PasswordsActivationStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsActivationStatus
        {
            get { return _PasswordsActivationStatus; }
            set { _PasswordsActivationStatus = value; }
        }
        /// <summary>
        /// A long at tag 392, not text; any browser identity is carried as a number chosen by the
        /// sender.
        /// </summary>
        private long _PasswordsBrowser = default(long);
        [global::ProtoBuf.ProtoMember(392, IsRequired = false, Name=@"PasswordsBrowser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsBrowser
        {
            get { return _PasswordsBrowser; }
            set { _PasswordsBrowser = value; }
        }
        /// <summary>
        /// Free text at tag 393; the name is stored and sent unmodified.
        /// </summary>
        private string _BTDeviceName = "";
        [global::ProtoBuf.ProtoMember(393, IsRequired = false, Name=@"BTDeviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BTDeviceName
        {
            get { return _BTDeviceName; }
            set { _BTDeviceName = value; }
        }
        /// <summary>
        /// Same string handling at tag 394 as BTDeviceName at 393; the two are independent.
        /// </summary>
        private string _USBDeviceName = "";
        [global::ProtoBuf.ProtoMember(394, IsRequired = false, Name=@"USBDeviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string USBDeviceName
        {
            get { return _USBDeviceName; }
            set { _USBDeviceName = value; }
        }
        /// <summary>
        /// Status code at tag 395; 0 and absent read back the same.
        /// </summary>
        private long _PasswordsVaultStatus = default(long);
        [global::ProtoBuf.ProtoMember(395, IsRequired = false, Name=@"PasswordsVaultStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsVaultStatus
        {
            get { return _PasswordsVaultStatus; }
            set { _PasswordsVaultStatus = value; }
        }
        /// <summary>
        /// Long at tag 396 following the same default-zero rule.
        /// </summary>
        private long _PasswordsOnetouchLoginState = default(long);
        [global::ProtoBuf.ProtoMember(396, IsRequired = false, Name=@"PasswordsOnetouchLoginState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsOnetouchLoginState
        {
            get { return _PasswordsOnetouchLoginState; }
            set { _PasswordsOnetouchLoginState = value; }
        }
        /// <summary>
        /// Second readonly string list: never null, filled through Add, appended to on
        /// deserialization; each entry uses key (398 &lt;&lt; 3) | 2 = 3186, written 0xF2 0x18.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _Tags = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(398, Name=@"Tags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Tags { get { return _Tags; } }

        /// <summary>
        /// Tag 399 with key 3194, written 0xFA 0x18; order and duplicates are kept as the list
        /// holds them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _UsedSdks = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(399, Name=@"UsedSdks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> UsedSdks { get { return _UsedSdks; } }

        /// <summary>
        /// First tag at 400 or above; its key (400 &lt;&lt; 3) | 2 = 3202 is written 0x82 0x19,
        /// still two bytes.
        /// </summary>
        private string _ProfileId = "";
        [global::ProtoBuf.ProtoMember(400, IsRequired = false, Name=@"ProfileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ProfileId
        {
            get { return _ProfileId; }
            set { _ProfileId = value; }
        }
        /// <summary>
        /// Empty by default, so an unassigned RootClientId costs no bytes.
        /// </summary>
        private string _RootClientId = "";
        [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name=@"RootClientId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RootClientId
        {
            get { return _RootClientId; }
            set { _RootClientId = value; }
        }
        /// <summary>
        /// Text at tag 402, stored without validation.
        /// </summary>
        private string _MobileReferer = "";
        [global::ProtoBuf.ProtoMember(402, IsRequired = false, Name=@"MobileReferer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MobileReferer
        {
            get { return _MobileReferer; }
            set { _MobileReferer = value; }
        }
        /// <summary>
        /// An ordinary string member; the serializer writes it exactly like every other string
        /// here.
        /// </summary>
        private string _SdkApiKey = "";
        [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name=@"SdkApiKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SdkApiKey
        {
            get { return _SdkApiKey; }
            set { _SdkApiKey = value; }
        }
        /// <summary>
        /// A string, while AndroidBuildApiLevel at tag 406 is a long; the build number is not
        /// parsed into a number.
        /// </summary>
        private string _AndroidBuildNumber = "";
        [global::ProtoBuf.ProtoMember(404, IsRequired = false, Name=@"AndroidBuildNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AndroidBuildNumber
        {
            get { return _AndroidBuildNumber; }
            set { _AndroidBuildNumber = value; }
        }
        private string _AndroidBuildBrand = "";
        [global::ProtoBuf.ProtoMember(405, IsRequired = false, Name=@"AndroidBuildBrand", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AndroidBuildBrand
        {
            get { return _AndroidBuildBrand; }
            set { _AndroidBuildBrand = value; }
        }
        /// <summary>
        /// Varint long; small levels fit in one value byte after the two-byte key.
        /// </summary>
        private long _AndroidBuildApiLevel = default(long);
        [global::ProtoBuf.ProtoMember(406, IsRequired = false, Name=@"AndroidBuildApiLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AndroidBuildApiLevel
        {
            get { return _AndroidBuildApiLevel; }
            set { _AndroidBuildApiLevel = value; }
        }
        /// <summary>
        /// Tags 407 to 410 are four separate longs set one by one; no code here links them.
        /// </summary>
        private long _QuestionProcess = default(long);
        [global::ProtoBuf.ProtoMember(407, IsRequired = false, Name=@"QuestionProcess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long QuestionProcess
        {
            get { return _QuestionProcess; }
            set { _QuestionProcess = value; }
        }
        private long _QuestionReinstall = default(long);
        [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name=@"QuestionReinstall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long QuestionReinstall
        {
            get { return _QuestionReinstall; }
            set { _QuestionReinstall = value; }
        }
        private long _QuestionUninstall = default(long);
        [global::ProtoBuf.ProtoMember(409, IsRequired = false, Name=@"QuestionUninstall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long QuestionUninstall
        {
            get { return _QuestionUninstall; }
            set { _QuestionUninstall = value; }
        }
        /// <summary>
        /// Long at tag 410 with the usual omission when 0.
        /// </summary>
        private long _QuestionUsageLenght = default(long);
        [global::ProtoBuf.ProtoMember(410, IsRequired = false, Name=@"QuestionUsageLenght", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long QuestionUsageLenght
        {
            get { return _QuestionUsageLenght; }
            set { _QuestionUsageLenght = value; }
        }
        /// <summary>
        /// Login status as a numeric code at tag 411; the meaning of each value is not fixed by
        /// this class.
        /// </summary>
        private long _MyVelrarenLoginStatus = default(long);
        [global::ProtoBuf.ProtoMember(411, IsRequired = false, Name=@"MyVelrarenLoginStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long MyVelrarenLoginStatus
        {
            get { return _MyVelrarenLoginStatus; }
            set { _MyVelrarenLoginStatus = value; }
        }
        /// <summary>
        /// Numeric status at tag 412, independent of the extension status fields at 421 to 428.
        /// </summary>
        private long _FirefoxStatus = default(long);
        [global::ProtoBuf.ProtoMember(412, IsRequired = false, Name=@"FirefoxStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long FirefoxStatus
        {
            get { return _FirefoxStatus; }
            set { _FirefoxStatus = value; }
        }
        /// <summary>
        /// Long at tag 413; any nonzero value is written.
        /// </summary>
        private long _PasswordsPromt = default(long);
        [global::ProtoBuf.ProtoMember(413, IsRequired = false, Name=@"PasswordsPromt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsPromt
        {
            get { return _PasswordsPromt; }
            set { _PasswordsPromt = value; }
        }
        /// <summary>
        /// A long rather than a bool, so states beyond 0 and 1 can be carried.
        /// </summary>
        private long _PasswordsSafeZoneBrowserIsActive = default(long);
        [global::ProtoBuf.ProtoMember(414, IsRequired = false, Name=@"PasswordsSafeZoneBrowserIsActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PasswordsSafeZoneBrowserIsActive
        {
            get { return _PasswordsSafeZoneBrowserIsActive; }
            set { _PasswordsSafeZoneBrowserIsActive = value; }
        }
        /// <summary>
        /// String at tag 415, copied to the wire unchanged when non-empty.
        /// </summary>
        private string _PasswordsKeyBackup = "";
        [global::ProtoBuf.ProtoMember(415, IsRequired = false, Name=@"PasswordsKeyBackup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PasswordsKeyBackup
        {
            get { return _PasswordsKeyBackup; }
            set { _PasswordsKeyBackup = value; }
        }
        /// <summary>
        /// Version text at tag 416; unlike AndroidBuildApiLevel it stays a string.
        /// </summary>
        private string _MobileOSVersion = "";
        [global::ProtoBuf.ProtoMember(416, IsRequired = false, Name=@"MobileOSVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MobileOSVersion
        {
            get { return _MobileOSVersion; }
            set { _MobileOSVersion = value; }
        }
        /// <summary>
        /// Text at tag 418, written only when non-empty.
        /// </summary>
        private string _ServiceName = "";
        [global::ProtoBuf.ProtoMember(418, IsRequired = false, Name=@"ServiceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ServiceName
        {
            get { return _ServiceName; }
            set { _ServiceName = value; }
        }
        /// <summary>
        /// A string rather than a bool, so the sender chooses its textual form; only "" is dropped.
        /// </summary>
        private string _SafezoneInstalled = "";
        [global::ProtoBuf.ProtoMember(420, IsRequired = false, Name=@"SafezoneInstalled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SafezoneInstalled
        {
            get { return _SafezoneInstalled; }
            set { _SafezoneInstalled = value; }
        }
        /// <summary>
        /// Tags 421 to 428 form two sets of four longs, Aos at 421 to 424 and Pam at 425 to 428,
        /// one per browser name; each is set on its own with nothing to sync them.
        /// </summary>
        private long _IexplorerExtensionAosStatus = default(long);
        [global::ProtoBuf.ProtoMember(421, IsRequired = false, Name=@"IexplorerExtensionAosStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long IexplorerExtensionAosStatus
        {
            get { return _IexplorerExtensionAosStatus; }
            set { _IexplorerExtensionAosStatus = value; }
        }
        private long _FirefoxExtensionAosStatus = default(long);
        [global::ProtoBuf.ProtoMember(422, IsRequired = false, Name=@"FirefoxExtensionAosStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long FirefoxExtensionAosStatus
        {
            get { return _FirefoxExtensionAosStatus; }
            set { _FirefoxExtensionAosStatus = value; }
        }
        private long _ChromeExtensionAosStatus = default(long);
        [global::ProtoBuf.ProtoMember(423, IsRequired = false, Name=@"ChromeExtensionAosStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ChromeExtensionAosStatus
        {
            get { return _ChromeExtensionAosStatus; }
            set { _ChromeExtensionAosStatus = value; }
        }
        private long _OperaExtensionAosStatus = default(long);
        [global::ProtoBuf.ProtoMember(424, IsRequired = false, Name=@"OperaExtensionAosStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long OperaExtensionAosStatus
        {
            get { return _OperaExtensionAosStatus; }
            set { _OperaExtensionAosStatus = value; }
        }
        /// <summary>
        /// First of the Pam set; it does not mirror IexplorerExtensionAosStatus at 421.
        /// </summary>
        private long _IexplorerExtensionPamStatus = default(long);
        [global::ProtoBuf.ProtoMember(425, IsRequired = false, Name=@"IexplorerExtensionPamStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long IexplorerExtensionPamStatus
        {
            get { return _IexplorerExtensionPamStatus; }
            set { _IexplorerExtensionPamStatus = value; }
        }
        private long _FirefoxExtensionPamStatus = default(long);
        [global::ProtoBuf.ProtoMember(426, IsRequired = false, Name=@"FirefoxExtensionPamStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long FirefoxExtensionPamStatus
        {
            get { return _FirefoxExtensionPamStatus; }
            set { _FirefoxExtensionPamStatus = value; }
        }
        private long _ChromeExtensionPamStatus = default(long);
        [global::ProtoBuf.ProtoMember(427, IsRequired = false, Name=@"ChromeExtensionPamStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ChromeExtensionPamStatus
        {
            get { return _ChromeExtensionPamStatus; }
            set { _ChromeExtensionPamStatus = value; }
        }
        /// <summary>
        /// Highest tag in this band: key (428 &lt;&lt; 3) | 0 = 3424, written 0xE0 0x1A, followed
        /// by the varint value whenever it is nonzero.
        /// </summary>
        private long _OperaExtensionPamStatus = default(long);
        [global::ProtoBuf.ProtoMember(428, IsRequired = false, Name=@"OperaExtensionPamStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long OperaExtensionPamStatus
        {
            get { return _OperaExtensionPamStatus; }
            set { _OperaExtensionPamStatus = value; }
        }
    }
}
