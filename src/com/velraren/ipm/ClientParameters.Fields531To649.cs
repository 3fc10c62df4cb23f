/*
 * Maps a block of client-reported flags, counters, identifiers and status texts onto numbered
 * protobuf fields, so that protobuf-net can read and write them as part of the ClientParameters
 * message. Each scalar property passes straight through to its underscore-prefixed backing field.
 * The ProtoMember tag fixes where the value sits on the wire, and the DefaultValue attribute lets
 * the serializer skip a value equal to false, zero or the empty string. Four list properties have
 * only a getter, so the serializer and callers fill the same list instance rather than replacing
 * it. Because the class implements IExtensible, protobuf-net can keep fields with tags it does not
 * recognise, so they survive a read-then-write round trip. No property validates or converts its
 * input, so whatever a caller stores is exactly what gets encoded.
 */
namespace com.velraren.ipm
{
	public partial class ClientParameters : global::ProtoBuf.IExtensible
	{
    
        /// <summary>
        /// Tag 531 is the field's identity on the wire; the property name is not. Renaming the
        /// property keeps old payloads readable, but changing 531 breaks them. A bool goes out as
        /// wire type 0 with key 531*8 = 4248, encoded as bytes 0x98 0x21 and followed by a single
        /// 0x01 when true. False equals the declared default and is left out entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(531, IsRequired = false, Name=@"WtuSecureSearch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool WtuSecureSearch
        {
          get { return _WtuSecureSearch; }
          // The setter does no validation or notification. protobuf-net also assigns through it
          // while reading, so any logic added here would run for every decoded message as well as
          // for callers.
          set { _WtuSecureSearch = value; }
        }

        /// <summary>
        /// When a message omits tag 532, reading it leaves this property at the value it already
        /// held. After deserialization, a false sent by the peer and an absent field therefore look
        /// the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(532, IsRequired = false, Name=@"VpnAppState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool VpnAppState
        {
          get { return _VpnAppState; }
          set { _VpnAppState = value; }
        }

        [global::ProtoBuf.ProtoMember(533, IsRequired = false, Name=@"SlvpnAppState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool SlvpnAppState
        {
          get { return _SlvpnAppState; }
          set { _SlvpnAppState = value; }
        }

        /// <summary>
        /// Strings use wire type 2: the key is 536*8+2 = 4290, written as 0xC2 0x21, then a varint
        /// byte count and the UTF-8 bytes. An empty string equals the declared default and is not
        /// written, so the receiver cannot tell it apart from a field that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(536, IsRequired = false, Name=@"AvgAccountId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AvgAccountId
        {
          get { return _AvgAccountId; }
          set { _AvgAccountId = value; }
        }

        [global::ProtoBuf.ProtoMember(538, IsRequired = false, Name=@"IsItunesInstalled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool IsItunesInstalled
        {
          get { return _IsItunesInstalled; }
          set { _IsItunesInstalled = value; }
        }

        /// <summary>
        /// SlvpnLicState is a string, unlike its bool and long neighbours, and the setter accepts
        /// any text. No fixed set of values is enforced at this point.
        /// </summary>
        [global::ProtoBuf.ProtoMember(540, IsRequired = false, Name=@"SlvpnLicState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SlvpnLicState
        {
          get { return _SlvpnLicState; }
          set { _SlvpnLicState = value; }
        }

        [global::ProtoBuf.ProtoMember(541, IsRequired = false, Name=@"SlvpnIsConnected", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool SlvpnIsConnected
        {
          get { return _SlvpnIsConnected; }
          set { _SlvpnIsConnected = value; }
        }

        /// <summary>
        /// TwosComplement writes the long as a plain varint. For example, 300 becomes 0xAC 0x02
        /// after the key 0xF0 0x21, since 542*8 = 4336. A negative value such as -1 is
        /// sign-extended to 64 bits and takes the full ten varint bytes, unlike ZigZag encoding, so
        /// negative values are accepted but cost the most space.
        /// </summary>
        [global::ProtoBuf.ProtoMember(542, IsRequired = false, Name=@"SlvpnDaysLicToExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long SlvpnDaysLicToExpire
        {
          get { return _SlvpnDaysLicToExpire; }
          set { _SlvpnDaysLicToExpire = value; }
        }

        [global::ProtoBuf.ProtoMember(543, IsRequired = false, Name=@"SlvpnLicRenewal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool SlvpnLicRenewal
        {
          get { return _SlvpnLicRenewal; }
          set { _SlvpnLicRenewal = value; }
        }

        /// <summary>
        /// Although it is named like a flag, this is a long, so values other than 0 and 1 pass
        /// through unchanged. Only 0 matches the default and is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(544, IsRequired = false, Name=@"SecureLineInstalled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long SecureLineInstalled
        {
          get { return _SecureLineInstalled; }
          set { _SecureLineInstalled = value; }
        }

        [global::ProtoBuf.ProtoMember(545, IsRequired = false, Name=@"BrowserExtensionStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string BrowserExtensionStatus
        {
          get { return _BrowserExtensionStatus; }
          set { _BrowserExtensionStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(546, IsRequired = false, Name=@"ZenMarketingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ZenMarketingId
        {
          get { return _ZenMarketingId; }
          set { _ZenMarketingId = value; }
        }

        /// <summary>
        /// Assigning null stores null in the backing field, and protobuf-net writes nothing for a
        /// null string. A receiving instance therefore keeps its own prior value here instead of
        /// seeing null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(547, IsRequired = false, Name=@"MessagingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string MessagingId
        {
          get { return _MessagingId; }
          set { _MessagingId = value; }
        }

        /// <summary>
        /// Any member added to this class needs a tag distinct from every other ProtoMember tag in
        /// ClientParameters. protobuf-net refuses duplicate field numbers when it builds the type
        /// model, so a clash fails at the first serialize or deserialize call.
        /// </summary>
        [global::ProtoBuf.ProtoMember(554, IsRequired = false, Name=@"AvRiskySitesTrigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long AvRiskySitesTrigger
        {
          get { return _AvRiskySitesTrigger; }
          set { _AvRiskySitesTrigger = value; }
        }

        [global::ProtoBuf.ProtoMember(555, IsRequired = false, Name=@"WebCameraInstalled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long WebCameraInstalled
        {
          get { return _WebCameraInstalled; }
          set { _WebCameraInstalled = value; }
        }

        [global::ProtoBuf.ProtoMember(556, IsRequired = false, Name=@"WebCameraStarted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long WebCameraStarted
        {
          get { return _WebCameraStarted; }
          set { _WebCameraStarted = value; }
        }

        /// <summary>
        /// The value is stored exactly as given, with no clamping or unit conversion. For example,
        /// 90 is below 128, so it is carried as the single byte 0x5A after the two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(557, IsRequired = false, Name=@"WebCameraUsedMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long WebCameraUsedMinutes
        {
          get { return _WebCameraUsedMinutes; }
          set { _WebCameraUsedMinutes = value; }
        }

        [global::ProtoBuf.ProtoMember(558, IsRequired = false, Name=@"HijackedDNS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long HijackedDNS
        {
          get { return _HijackedDNS; }
          set { _HijackedDNS = value; }
        }

        [global::ProtoBuf.ProtoMember(559, IsRequired = false, Name=@"RecommendationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RecommendationId
        {
          get { return _RecommendationId; }
          set { _RecommendationId = value; }
        }

        /// <summary>
        /// A counter below 128 costs three bytes including its key, one from 128 to 16383 costs
        /// four, and zero costs nothing because it matches the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(560, IsRequired = false, Name=@"NumberOfLaunchedSmartScans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long NumberOfLaunchedSmartScans
        {
          get { return _NumberOfLaunchedSmartScans; }
          set { _NumberOfLaunchedSmartScans = value; }
        }

        [global::ProtoBuf.ProtoMember(561, IsRequired = false, Name=@"NumberOfDisplayedPerformanceScans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long NumberOfDisplayedPerformanceScans
        {
          get { return _NumberOfDisplayedPerformanceScans; }
          set { _NumberOfDisplayedPerformanceScans = value; }
        }

        [global::ProtoBuf.ProtoMember(562, IsRequired = false, Name=@"NumberOfDisplayedDataSensitiveScans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long NumberOfDisplayedDataSensitiveScans
        {
          get { return _NumberOfDisplayedDataSensitiveScans; }
          set { _NumberOfDisplayedDataSensitiveScans = value; }
        }

        [global::ProtoBuf.ProtoMember(563, IsRequired = false, Name=@"BusinessConsoleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long BusinessConsoleType
        {
          get { return _BusinessConsoleType; }
          set { _BusinessConsoleType = value; }
        }

        [global::ProtoBuf.ProtoMember(564, IsRequired = false, Name=@"BusinessConsoleReseller", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long BusinessConsoleReseller
        {
          get { return _BusinessConsoleReseller; }
          set { _BusinessConsoleReseller = value; }
        }

        /// <summary>
        /// This is a repeated string field, so each element is written as its own entry under key
        /// 565*8+2 = 4522 (bytes 0xAA 0x23). Three products produce three keyed entries, and an
        /// empty list writes nothing. Strings cannot be packed, so no single length prefix covers
        /// the whole list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(565, Name=@"BusinessConsoleTrialProducts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> BusinessConsoleTrialProducts
        {
          // There is no setter, so deserialization adds the decoded elements to the list this
          // getter returns. Reading into an instance that already holds entries appends to them
          // rather than replacing them; a caller reusing an instance has to Clear the list first.
          get { return _BusinessConsoleTrialProducts; }
        }
  

        [global::ProtoBuf.ProtoMember(568, IsRequired = false, Name=@"DriverUpdaterStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string DriverUpdaterStatus
        {
          get { return _DriverUpdaterStatus; }
          set { _DriverUpdaterStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(569, IsRequired = false, Name=@"MacCleanupLastDuplicateScan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long MacCleanupLastDuplicateScan
        {
          get { return _MacCleanupLastDuplicateScan; }
          set { _MacCleanupLastDuplicateScan = value; }
        }

        [global::ProtoBuf.ProtoMember(570, IsRequired = false, Name=@"MacCleanupDuplicateScanResults", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long MacCleanupDuplicateScanResults
        {
          get { return _MacCleanupDuplicateScanResults; }
          set { _MacCleanupDuplicateScanResults = value; }
        }

        /// <summary>
        /// The MacCleanup fields from tag 569 to 576 are independent longs. Each is omitted at
        /// zero, so a receiver sees entries only for those holding non-zero values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(571, IsRequired = false, Name=@"MacCleanupApplicationCaches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long MacCleanupApplicationCaches
        {
          get { return _MacCleanupApplicationCaches; }
          set { _MacCleanupApplicationCaches = value; }
        }

        [global::ProtoBuf.ProtoMember(572, IsRequired = false, Name=@"MacCleanupLogFiles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long MacCleanupLogFiles
        {
          get { return _MacCleanupLogFiles; }
          set { _MacCleanupLogFiles = value; }
        }

        [global::ProtoBuf.ProtoMember(573, IsRequired = false, Name=@"MacCleanupDownloads", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long MacCleanupDownloads
        {
          get { return _MacCleanupDownloads; }
          set { _MacCleanupDownloads = value; }
        }

        [global::ProtoBuf.ProtoMember(574, IsRequired = false, Name=@"MacCleanupTrash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long MacCleanupTrash
        {
          get { return _MacCleanupTrash; }
          set { _MacCleanupTrash = value; }
        }

        [global::ProtoBuf.ProtoMember(575, IsRequired = false, Name=@"MacCleanupXcodeTemporaries", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long MacCleanupXcodeTemporaries
        {
          get { return _MacCleanupXcodeTemporaries; }
          set { _MacCleanupXcodeTemporaries = value; }
        }

        [global::ProtoBuf.ProtoMember(576, IsRequired = false, Name=@"MacCleanupExternalDriveJunk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long MacCleanupExternalDriveJunk
        {
          get { return _MacCleanupExternalDriveJunk; }
          set { _MacCleanupExternalDriveJunk = value; }
        }

        /// <summary>
        /// DriverUpdaterLicenseStatus is a long, while DriverUpdaterStatus at tag 568 is a string.
        /// The two are separate fields, and setting one does not update the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(577, IsRequired = false, Name=@"DriverUpdaterLicenseStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long DriverUpdaterLicenseStatus
        {
          get { return _DriverUpdaterLicenseStatus; }
          set { _DriverUpdaterLicenseStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(578, IsRequired = false, Name=@"CleanupStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long CleanupStatus
        {
          get { return _CleanupStatus; }
          set { _CleanupStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(579, IsRequired = false, Name=@"MonitorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string MonitorName
        {
          get { return _MonitorName; }
          set { _MonitorName = value; }
        }

        /// <summary>
        /// PtsRiskySitesTrigger and AvRiskySitesTrigger at tag 554 are separate longs with parallel
        /// names. Neither setter reads or writes the other's backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(580, IsRequired = false, Name=@"PtsRiskySitesTrigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long PtsRiskySitesTrigger
        {
          get { return _PtsRiskySitesTrigger; }
          set { _PtsRiskySitesTrigger = value; }
        }

        [global::ProtoBuf.ProtoMember(581, IsRequired = false, Name=@"SecureBrowserInstalled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long SecureBrowserInstalled
        {
          get { return _SecureBrowserInstalled; }
          set { _SecureBrowserInstalled = value; }
        }

        [global::ProtoBuf.ProtoMember(587, IsRequired = false, Name=@"JunkPrograms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long JunkPrograms
        {
          get { return _JunkPrograms; }
          set { _JunkPrograms = value; }
        }

        /// <summary>
        /// Negative counts are not rejected here. A value such as -3 is encoded in the full ten
        /// varint bytes described for tag 542.
        /// </summary>
        [global::ProtoBuf.ProtoMember(588, IsRequired = false, Name=@"PCHealthProblems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long PCHealthProblems
        {
          get { return _PCHealthProblems; }
          set { _PCHealthProblems = value; }
        }

        [global::ProtoBuf.ProtoMember(589, IsRequired = false, Name=@"ProgramsSlowingDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long ProgramsSlowingDown
        {
          get { return _ProgramsSlowingDown; }
          set { _ProgramsSlowingDown = value; }
        }

        [global::ProtoBuf.ProtoMember(591, IsRequired = false, Name=@"ApplicationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long ApplicationType
        {
          get { return _ApplicationType; }
          set { _ApplicationType = value; }
        }

        [global::ProtoBuf.ProtoMember(592, IsRequired = false, Name=@"WindowsSecurityCenterStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string WindowsSecurityCenterStatus
        {
          get { return _WindowsSecurityCenterStatus; }
          set { _WindowsSecurityCenterStatus = value; }
        }

        /// <summary>
        /// WindowsSecurityCenterActive holds text, not a bool. Any test against it by callers is a
        /// string comparison, and an empty string is indistinguishable from unset after transfer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(593, IsRequired = false, Name=@"WindowsSecurityCenterActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string WindowsSecurityCenterActive
        {
          get { return _WindowsSecurityCenterActive; }
          set { _WindowsSecurityCenterActive = value; }
        }

        [global::ProtoBuf.ProtoMember(595, IsRequired = false, Name=@"NumberOfSensitiveDataScanFiles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long NumberOfSensitiveDataScanFiles
        {
          get { return _NumberOfSensitiveDataScanFiles; }
          set { _NumberOfSensitiveDataScanFiles = value; }
        }

        /// <summary>
        /// A long covers values far beyond int range. For example, 500,000,000,000 fits here and
        /// encodes as a six-byte varint, since it needs 39 bits and each varint byte carries 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(596, IsRequired = false, Name=@"FreeDiskSpace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long FreeDiskSpace
        {
          get { return _FreeDiskSpace; }
          set { _FreeDiskSpace = value; }
        }

        [global::ProtoBuf.ProtoMember(597, IsRequired = false, Name=@"TriggeredByComponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long TriggeredByComponent
        {
          get { return _TriggeredByComponent; }
          set { _TriggeredByComponent = value; }
        }

        [global::ProtoBuf.ProtoMember(599, IsRequired = false, Name=@"SecureBrowserInstallTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long SecureBrowserInstallTime
        {
          get { return _SecureBrowserInstallTime; }
          set { _SecureBrowserInstallTime = value; }
        }

        /// <summary>
        /// The install and uninstall values at tags 599 and 600 are independent longs with no
        /// ordering check. An uninstall value smaller than the install value is stored and sent as
        /// given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(600, IsRequired = false, Name=@"SecureBrowserUninstallTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long SecureBrowserUninstallTime
        {
          get { return _SecureBrowserUninstallTime; }
          set { _SecureBrowserUninstallTime = value; }
        }

        /// <summary>
        /// The value is kept as text with no format or length check. Its wire cost is the two-byte
        /// key, a varint length prefix and its UTF-8 byte count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(601, IsRequired = false, Name=@"UUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string UUID
        {
          get { return _UUID; }
          set { _UUID = value; }
        }

        [global::ProtoBuf.ProtoMember(602, IsRequired = false, Name=@"ActiveCampaigns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ActiveCampaigns
        {
          get { return _ActiveCampaigns; }
          set { _ActiveCampaigns = value; }
        }

        [global::ProtoBuf.ProtoMember(603, IsRequired = false, Name=@"AvgHardwareId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AvgHardwareId
        {
          get { return _AvgHardwareId; }
          set { _AvgHardwareId = value; }
        }

        /// <summary>
        /// ActiveCampaigns, ActiveTests and ActiveSegments are each a single string. Any multiple
        /// values in them therefore travel inside one text in whatever form callers chose, whereas
        /// ActiveFeatures at tag 626 carries one list element per entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(604, IsRequired = false, Name=@"ActiveTests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ActiveTests
        {
          get { return _ActiveTests; }
          set { _ActiveTests = value; }
        }

        [global::ProtoBuf.ProtoMember(606, IsRequired = false, Name=@"AllowCaching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool AllowCaching
        {
          get { return _AllowCaching; }
          set { _AllowCaching = value; }
        }

        /// <summary>
        /// The default of 0 is never written, so a ConfigurationId of 0 cannot be sent explicitly
        /// and reads back as the receiver's existing value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(607, IsRequired = false, Name=@"ConfigurationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long ConfigurationId
        {
          get { return _ConfigurationId; }
          set { _ConfigurationId = value; }
        }

        [global::ProtoBuf.ProtoMember(608, IsRequired = false, Name=@"ApplicationGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ApplicationGuid
        {
          get { return _ApplicationGuid; }
          set { _ApplicationGuid = value; }
        }

        [global::ProtoBuf.ProtoMember(609, IsRequired = false, Name=@"CampaignCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string CampaignCategory
        {
          get { return _CampaignCategory; }
          set { _CampaignCategory = value; }
        }

        [global::ProtoBuf.ProtoMember(610, IsRequired = false, Name=@"CleanupScanOnlyMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long CleanupScanOnlyMode
        {
          get { return _CleanupScanOnlyMode; }
          set { _CleanupScanOnlyMode = value; }
        }

        /// <summary>
        /// Although the name reads like a flag, this is a long. Any non-zero value is written as
        /// given, and only 0 is dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(621, IsRequired = false, Name=@"ActivePasswordsUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long ActivePasswordsUser
        {
          get { return _ActivePasswordsUser; }
          set { _ActivePasswordsUser = value; }
        }

        [global::ProtoBuf.ProtoMember(622, IsRequired = false, Name=@"TrackOffStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long TrackOffStatus
        {
          get { return _TrackOffStatus; }
          set { _TrackOffStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(623, IsRequired = false, Name=@"LeakedBrowserPasswords", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long LeakedBrowserPasswords
        {
          get { return _LeakedBrowserPasswords; }
          set { _LeakedBrowserPasswords = value; }
        }

        [global::ProtoBuf.ProtoMember(625, IsRequired = false, Name=@"GaCustomerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string GaCustomerId
        {
          get { return _GaCustomerId; }
          set { _GaCustomerId = value; }
        }

        /// <summary>
        /// Element order is kept on the wire and on read under key 626*8+2 = 5010 (bytes 0x92
        /// 0x27). Duplicates are allowed, because List&lt;string&gt; keeps every Add.
        /// </summary>
        [global::ProtoBuf.ProtoMember(626, Name=@"ActiveFeatures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ActiveFeatures
        {
          get { return _ActiveFeatures; }
        }
  

        [global::ProtoBuf.ProtoMember(629, IsRequired = false, Name=@"DaysFromLastOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long DaysFromLastOffer
        {
          get { return _DaysFromLastOffer; }
          set { _DaysFromLastOffer = value; }
        }

        [global::ProtoBuf.ProtoMember(630, IsRequired = false, Name=@"WindowsSecurityCenterInformation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string WindowsSecurityCenterInformation
        {
          get { return _WindowsSecurityCenterInformation; }
          set { _WindowsSecurityCenterInformation = value; }
        }

        [global::ProtoBuf.ProtoMember(631, IsRequired = false, Name=@"WindowsSecurityCenterAvCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string WindowsSecurityCenterAvCategory
        {
          get { return _WindowsSecurityCenterAvCategory; }
          set { _WindowsSecurityCenterAvCategory = value; }
        }

        [global::ProtoBuf.ProtoMember(632, IsRequired = false, Name=@"WindowsSecurityCenterAvCategoryValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string WindowsSecurityCenterAvCategoryValues
        {
          get { return _WindowsSecurityCenterAvCategoryValues; }
          set { _WindowsSecurityCenterAvCategoryValues = value; }
        }

        /// <summary>
        /// Tag 633 holds a list, while tag 634 beside it holds a single string with a similar name.
        /// They are separate fields, and neither setter nor getter keeps them in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(633, Name=@"AntivirusIDRecordsValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> AntivirusIDRecordsValues
        {
          get { return _AntivirusIDRecordsValues; }
        }
  

        [global::ProtoBuf.ProtoMember(634, IsRequired = false, Name=@"AntivirusIDRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AntivirusIDRecords
        {
          get { return _AntivirusIDRecords; }
          set { _AntivirusIDRecords = value; }
        }

        /// <summary>
        /// When a message is read, tag-635 entries that arrive interleaved with other fields are
        /// still gathered into this one list in the order they arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(635, Name=@"VpnIDRecordsValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> VpnIDRecordsValues
        {
          get { return _VpnIDRecordsValues; }
        }
  

        [global::ProtoBuf.ProtoMember(636, IsRequired = false, Name=@"OperatingSystemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long OperatingSystemType
        {
          get { return _OperatingSystemType; }
          set { _OperatingSystemType = value; }
        }

        [global::ProtoBuf.ProtoMember(637, IsRequired = false, Name=@"LastTipName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string LastTipName
        {
          get { return _LastTipName; }
          set { _LastTipName = value; }
        }

        /// <summary>
        /// InstalledProductsId is a single long, so one message carries one value here, with zero
        /// treated as unset by the serializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(638, IsRequired = false, Name=@"InstalledProductsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long InstalledProductsId
        {
          get { return _InstalledProductsId; }
          set { _InstalledProductsId = value; }
        }

        [global::ProtoBuf.ProtoMember(639, IsRequired = false, Name=@"ActiveSegments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ActiveSegments
        {
          get { return _ActiveSegments; }
          set { _ActiveSegments = value; }
        }

        [global::ProtoBuf.ProtoMember(642, IsRequired = false, Name=@"ExtensionGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ExtensionGuid
        {
          get { return _ExtensionGuid; }
          set { _ExtensionGuid = value; }
        }

        /// <summary>
        /// Zero matches the declared default, so an installation value stored as 0 is dropped on
        /// write. A receiver reading it keeps its own prior value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(643, IsRequired = false, Name=@"InstallationTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long InstallationTimestamp
        {
          get { return _InstallationTimestamp; }
          set { _InstallationTimestamp = value; }
        }

        /// <summary>
        /// CleanupBrowserName is one string and tags 645 to 649 are scalars, so each message
        /// carries a single set of these browser cleanup figures.
        /// </summary>
        [global::ProtoBuf.ProtoMember(644, IsRequired = false, Name=@"CleanupBrowserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string CleanupBrowserName
        {
          get { return _CleanupBrowserName; }
          set { _CleanupBrowserName = value; }
        }

        [global::ProtoBuf.ProtoMember(645, IsRequired = false, Name=@"CleanupBrowserHistory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long CleanupBrowserHistory
        {
          get { return _CleanupBrowserHistory; }
          set { _CleanupBrowserHistory = value; }
        }

        [global::ProtoBuf.ProtoMember(646, IsRequired = false, Name=@"CleanupTrackingCookies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long CleanupTrackingCookies
        {
          get { return _CleanupTrackingCookies; }
          set { _CleanupTrackingCookies = value; }
        }

        /// <summary>
        /// Each of the cleanup longs from 645 to 649 is sent only when non-zero. A receiver cannot
        /// distinguish a counted zero from a category that was never filled in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(647, IsRequired = false, Name=@"CleanupDownloadHistory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long CleanupDownloadHistory
        {
          get { return _CleanupDownloadHistory; }
          set { _CleanupDownloadHistory = value; }
        }

        [global::ProtoBuf.ProtoMember(648, IsRequired = false, Name=@"CleanupOtherCookies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long CleanupOtherCookies
        {
          get { return _CleanupOtherCookies; }
          set { _CleanupOtherCookies = value; }
        }

        /// <summary>
        /// Of the tags here, 649 is the highest. Its key 649*8 = 5192 is written as 0xC8 0x28, and
        /// every tag from 16 up to 2047 takes the same two-byte key size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(649, IsRequired = false, Name=@"CleanupBrowserCache", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long CleanupBrowserCache
        {
          get { return _CleanupBrowserCache; }
          set { _CleanupBrowserCache = value; }
        }
  }

}
