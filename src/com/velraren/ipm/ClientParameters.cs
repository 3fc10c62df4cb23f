/*
 * Defines a protobuf-net message whose fifteen tagged members, tags 1 to 15, are exposed as
 * properties, alongside a large set of private fields that have initial values but no
 * serialization attributes. Every tagged scalar is a long or string that starts at 0 or "" and has
 * a matching DefaultValue. Because of that, protobuf-net leaves it off the wire while it is
 * unchanged, and a reader that never sees its tag keeps the initial value. The two repeated
 * members are getter-only lists created once per instance; callers fill them in place, and
 * deserialization adds to them. The class implements IExtensible and holds a protobuf-net
 * IExtension reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.velraren.ipm
{
    [Serializable()]
    [ProtoContract(Name = @"ClientParameters")]
    public partial class ClientParameters : IExtensible
    {
        /// <summary>
        /// Field initializers run before this empty body, so a new instance starts with every long
        /// at 0, every string at "", every bool false and every list empty. When protobuf-net
        /// builds an instance through this constructor, it then overwrites only the tags it
        /// actually reads.
        /// </summary>
        public ClientParameters() {}
        
        /// <summary>
        /// Tag 1. With TwosComplement a long is written as a plain varint: 300 becomes the two
        /// bytes 0xAC 0x02, while any negative value is sign-extended to 64 bits and always takes
        /// ten bytes. A value equal to DefaultValue(0) is not written, so a reader cannot tell an
        /// explicit 0 from an absent field.
        /// </summary>
        private long _Product = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"Product", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long Product
        {
            get { return _Product; }
            set { _Product = value; }
        }
        /// <summary>
        /// Tag 2, encoded like Product. Tag numbers identify fields on the wire, not property
        /// names. Renumbering any ProtoMember therefore breaks reading data written earlier, and
        /// reusing a number makes old data land in the wrong property.
        /// </summary>
        private long _ProductVersionPrimary = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"ProductVersionPrimary", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ProductVersionPrimary
        {
            get { return _ProductVersionPrimary; }
            set { _ProductVersionPrimary = value; }
        }
        /// <summary>
        /// Tag 3; same varint encoding and zero-omission rule as tags 1 and 2.
        /// </summary>
        private long _ProductVersionSecondary = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"ProductVersionSecondary", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ProductVersionSecondary
        {
            get { return _ProductVersionSecondary; }
            set { _ProductVersionSecondary = value; }
        }
        /// <summary>
        /// Tag 4. A field key is the tag shifted left three bits and combined with the wire type,
        /// so this varint field's key is 4 &lt;&lt; 3 | 0 = 32 (0x20), a single byte.
        /// </summary>
        private long _ProductBuildNumber = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"ProductBuildNumber", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ProductBuildNumber
        {
            get { return _ProductBuildNumber; }
            set { _ProductBuildNumber = value; }
        }
        /// <summary>
        /// Tag 5, repeated string with no DefaultValue. Each element goes out as its own tag-5
        /// entry (key 5 &lt;&lt; 3 | 2 = 42, 0x2A), followed by a length prefix and the UTF-8
        /// bytes. An empty list writes nothing. The field is readonly and has no setter, so callers
        /// change the contents with Add or Clear. Deserializing into an instance that already holds
        /// entries appends to them rather than replacing them.
        /// </summary>
        private readonly List<string> _BuildName = new List<string>();
        [ProtoMember(5, Name=@"BuildName", DataFormat = DataFormat.Default)]
        public List<string> BuildName
        {
            get { return _BuildName; }
        }
        /// <summary>
        /// Tag 6. The setter does no range check, so a negative count is stored and sent as a
        /// ten-byte varint.
        /// </summary>
        private long _LicensesCount = default(long);
        [ProtoMember(6, IsRequired = false, Name=@"LicensesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LicensesCount
        {
            get { return _LicensesCount; }
            set { _LicensesCount = value; }
        }
        /// <summary>
        /// Tag 7; plain long, varint-encoded, omitted when 0.
        /// </summary>
        private long _LicenseSubscriptionLength = default(long);
        [ProtoMember(7, IsRequired = false, Name=@"LicenseSubscriptionLength", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LicenseSubscriptionLength
        {
            get { return _LicenseSubscriptionLength; }
            set { _LicenseSubscriptionLength = value; }
        }
        /// <summary>
        /// Tag 8; any long value is accepted, and only 0 is skipped on write.
        /// </summary>
        private long _LicensingStage = default(long);
        [ProtoMember(8, IsRequired = false, Name=@"LicensingStage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LicensingStage
        {
            get { return _LicensingStage; }
            set { _LicensingStage = value; }
        }
        /// <summary>
        /// Tag 9. A negative value is kept as given and costs ten bytes on the wire. Zero is
        /// omitted, so a receiver sees 0 whether the value was 0 or never set.
        /// </summary>
        private long _RemainingDaysUntilExpiration = default(long);
        [ProtoMember(9, IsRequired = false, Name=@"RemainingDaysUntilExpiration", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long RemainingDaysUntilExpiration
        {
            get { return _RemainingDaysUntilExpiration; }
            set { _RemainingDaysUntilExpiration = value; }
        }
        /// <summary>
        /// Tag 10, length-delimited UTF-8. The empty string matches DefaultValue("") and is not
        /// written. The setter also accepts null, which the getter returns unchanged; protobuf-net
        /// skips null members on write, so the reader ends up with "" from the initializer. A null
        /// set here therefore round-trips as "".
        /// </summary>
        private string _ProgramLanguageIsoCode = "";
        [ProtoMember(10, IsRequired = false, Name=@"ProgramLanguageIsoCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ProgramLanguageIsoCode
        {
            get { return _ProgramLanguageIsoCode; }
            set { _ProgramLanguageIsoCode = value; }
        }
        /// <summary>
        /// Tag 11, key 11 &lt;&lt; 3 | 2 = 90 (0x5A). It follows the same empty-or-null-is-omitted
        /// rule as tag 10.
        /// </summary>
        private string _OSRegionalSettings = "";
        [ProtoMember(11, IsRequired = false, Name=@"OSRegionalSettings", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string OSRegionalSettings
        {
            get { return _OSRegionalSettings; }
            set { _OSRegionalSettings = value; }
        }
        /// <summary>
        /// Tag 12, packed repeated int. All elements share one key, 12 &lt;&lt; 3 | 2 = 98 (0x62),
        /// followed by one byte-length and then the varints back to back. For example, [10, 0,
        /// 19041] gives 0x62, length 5, then 1 + 1 + 3 bytes, which is 7 bytes in total. Unpacked,
        /// it would repeat key 0x60 before each value and take 8. A negative int is sign-extended
        /// to ten bytes, and an empty list writes nothing.
        /// </summary>
        private readonly List<int> _OSVersion = new List<int>();
        [ProtoMember(12, Name=@"OSVersion", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> OSVersion
        {
            get { return _OSVersion; }
        }
        /// <summary>
        /// Tag 13. Width and height are independent tags, so one can be written while the other is
        /// 0 and omitted.
        /// </summary>
        private long _ScreenResolutionWidth = default(long);
        [ProtoMember(13, IsRequired = false, Name=@"ScreenResolutionWidth", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ScreenResolutionWidth
        {
            get { return _ScreenResolutionWidth; }
            set { _ScreenResolutionWidth = value; }
        }
        /// <summary>
        /// Tag 14; varint long, skipped when 0, no check that it is positive.
        /// </summary>
        private long _ScreenResolutionHeight = default(long);
        [ProtoMember(14, IsRequired = false, Name=@"ScreenResolutionHeight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ScreenResolutionHeight
        {
            get { return _ScreenResolutionHeight; }
            set { _ScreenResolutionHeight = value; }
        }
        /// <summary>
        /// Tag 15 is the highest tag whose key fits in one byte (15 &lt;&lt; 3 = 120, below 128). A
        /// tag of 16 or more would need a two-byte key.
        /// </summary>
        private long _Element = default(long);
        [ProtoMember(15, IsRequired = false, Name=@"Element", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long Element
        {
            get { return _Element; }
            set { _Element = value; }
        }
        /// <summary>
        /// From here on, the fields carry initial values but no ProtoMember attribute and no
        /// property. protobuf-net therefore neither writes nor reads them, and a deserialized
        /// instance keeps their initializer values. [Serializable] runtime serialization, by
        /// contrast, covers every instance field regardless of attributes, including these.
        /// </summary>
        private long _InstallationAge = default(long);
        private string _LicenseNumber = "";
        private string _CreditMonitor = "";
        private long _VirusesCount = default(long);
        private long _WebshieldVirusesCount = default(long);
        private long _OnDemandScansCount = default(long);
        private long _TrialPeriodLength = default(long);
        private long _ProgramLanguage = default(long);
        private long _CreditAlertId = default(long);
        private string _UserEmail = "";
        private string _VirusName = "";
        private string _ProcessName = "";
        private long _IsConnectedToManagedConsole = default(long);
        private long _ExpiringLincensesCount = default(long);
        private long _LicenseType = default(long);
        private long _ActionType = default(long);
        private long _CreditAlertStatus = default(long);
        private long _ScannedFilesCount = default(long);
        private long _InfectedFilesCount = default(long);
        private long _ScannedMailsCount = default(long);
        private long _InfectedMailsCount = default(long);
        private long _ScannedWebsitesCount = default(long);
        private long _InfectedWebsitesCount = default(long);
        private string _WifiNetworkName = "";
        private long _IsMonthlyReportActive = default(long);
        private long _OnDemandScannedFilesCount = default(long);
        private long _OnDemandInfectedFilesCount = default(long);
        private long _SizeOfScannedFiles = default(long);
        private readonly List<int> _FlashVersion = new List<int>();
        /// <summary>
        /// Like the other untagged longs, this starts at 0 and changes only through code inside the
        /// class.
        /// </summary>
        private long _SoftTrialExpirationDate = default(long);
        private long _SoftTrialSwitchDate = default(long);
        private string _BuildId = "";
        private long _VelrarenAccountStatus = default(long);
        private long _ResellerId = default(long);
        private string _UserGroupId = "";
        private string _RedirectUrl = "";
        private string _VelrarenAccountEmail = "";
        private long _AffinityBrandingId = default(long);
        private long _SoftTrialInstallationSource = default(long);
        private string _VelrarenAccountMachineId = "";
        private string _ComputerName = "";
        private long _InstallationDiscId = default(long);
        private long _SecureLineLicenseStatus = default(long);
        private long _SecureLineExpirationDaysRemaining = default(long);
        private long _SecureLineLicenseType = default(long);
        private long _SecureLineConnectionStatus = default(long);
        private long _IsChromeInstalled = default(long);
        private long _GfBloatwareCount = default(long);
        private long _GfServicesToDisableCount = default(long);
        private long _GfToolbarsToRemoveCount = default(long);
        private long _GfPerformanceTweaksCount = default(long);
        private long _GfSpaceToBeFreed = default(long);
        private long _GfPerformanceKarmaGained = default(long);
        private long _GfExpirationDate = default(long);
        private long _GfPurchasedScansCount = default(long);
        private string _GrimeFighterId = "";
        private long _IsGfFreeScanAvailable = default(long);
        private long _GfRemainingScans = default(long);
        private long _IsGfCleanSuccessfull = default(long);
        private long _GfErrorCode = default(long);
        private string _GfLicenseType = "";
        private string _GfToken = "";
        private long _GfAutoRenewalType = default(long);
        private long _GfTutorialPageId = default(long);
        private string _RegistrationGuid = "";
        private string _BclSearchProviders = "";
        private string _WscString = "";
        private long _SoftonicProductId = default(long);
        private long _SecureLineSubscriptionLength = default(long);
        private string _OtherVelrarenProducts = "";
        private string _SessionId = "";
        private string _HardwareGuid = "";
        private string _RAMSize = "";
        private string _CPURating = "";
        private string _WindowsExperienceIndex = "";
        private string _ActiveDirectoryPCsCount = "";

        /// <summary>
        /// Bool fields in this group start false through default(bool), the same as an explicit
        /// false.
        /// </summary>
        private bool _WtuSecureSearch = default(bool);
        private bool _VpnAppState = default(bool);
        private bool _SlvpnAppState = default(bool);
        private bool _IsItunesInstalled = default(bool);
        private bool _SlvpnIsConnected = default(bool);
        private long _SlvpnDaysLicToExpire = default(long);
        private bool _SlvpnLicRenewal = default(bool);
        private long _SecureLineInstalled = default(long);
        private long _AvRiskySitesTrigger = default(long);
        private long _WebCameraInstalled = default(long);
        private long _WebCameraStarted = default(long);
        private long _WebCameraUsedMinutes = default(long);
        private long _HijackedDNS = default(long);
        private long _NumberOfLaunchedSmartScans = default(long);
        private long _NumberOfDisplayedPerformanceScans = default(long);
        private long _NumberOfDisplayedDataSensitiveScans = default(long);
        private long _BusinessConsoleType = default(long);
        private long _BusinessConsoleReseller = default(long);
        private long _MacCleanupLastDuplicateScan = default(long);
        private long _MacCleanupDuplicateScanResults = default(long);
        private long _MacCleanupApplicationCaches = default(long);
        private long _MacCleanupLogFiles = default(long);
        private long _MacCleanupDownloads = default(long);
        private long _MacCleanupTrash = default(long);
        private long _MacCleanupXcodeTemporaries = default(long);
        private long _MacCleanupExternalDriveJunk = default(long);
        private long _DriverUpdaterLicenseStatus = default(long);
        private long _CleanupStatus = default(long);
        private long _PtsRiskySitesTrigger = default(long);
        private long _SecureBrowserInstalled = default(long);
        private long _JunkPrograms = default(long);
        private long _PCHealthProblems = default(long);
        private long _ProgramsSlowingDown = default(long);
        private long _ApplicationType = default(long);
        private long _NumberOfSensitiveDataScanFiles = default(long);
        private long _FreeDiskSpace = default(long);
        private long _TriggeredByComponent = default(long);
        private long _SecureBrowserInstallTime = default(long);
        private long _SecureBrowserUninstallTime = default(long);
        /// <summary>
        /// Untagged bool starting false; protobuf-net contract serialization leaves it untouched.
        /// </summary>
        private bool _AllowCaching = default(bool);
        private long _ConfigurationId = default(long);
        private long _CleanupScanOnlyMode = default(long);
        private long _ActivePasswordsUser = default(long);
        private long _TrackOffStatus = default(long);
        private long _LeakedBrowserPasswords = default(long);
        private long _DaysFromLastOffer = default(long);
        private long _OperatingSystemType = default(long);
        private long _InstalledProductsId = default(long);
        /// <summary>
        /// Untagged long starting at 0; no protobuf-net tag maps to it, so it keeps its value
        /// across a protobuf round trip only if the same instance is reused.
        /// </summary>
        private long _InstallationTimestamp = default(long);
        private long _CleanupBrowserHistory = default(long);
        private long _CleanupTrackingCookies = default(long);
        private long _CleanupDownloadHistory = default(long);
        private long _CleanupOtherCookies = default(long);
        private long _CleanupBrowserCache = default(long);
        private long _TimeSinceLastTaskbarNotification = default(long);
        private long _TimeSinceLastTaskbarNotificationUserClick = default(long);
        private long _UserBusinessScore = default(long);
        private long _AntiTrackTrackersDetected = default(long);
        private long _ApplicationOffer = default(long);
        private long _AntiTrackAutomaticCookieClearing = default(long);
        private long _NetworkDeviceCount = default(long);
        private long _NetworkIoTDeviceCount = default(long);
        private long _IsHomeNetwork = default(long);
        private long _IsParentalControlSuitable = default(long);
        private long _IsSmartHome = default(long);
        private long _IsVulnerableHome = default(long);
        private long _ProtocolVersion = default(long);
        private long _SecureLineConnectionsCount = default(long);
        private long _SecureLineDataTransferred = default(long);
        private long _SecureLineSecuredConnectionTime = default(long);
        private long _SecureLineConnectionsCountLastThirtyDays = default(long);
        private long _SecureLineDataTransferredLastThirtyDays = default(long);
        private long _SecureLineSecuredConnectionTimeLastThirtyDays = default(long);
        private long _SecureLineSeatsNumber = default(long);
        private long _DriverUpdaterLicenseStatusStandalone = default(long);
        /// <summary>
        /// A bool among long-typed neighbours; it starts false and shares the untagged status of
        /// this group.
        /// </summary>
        private bool _DriverUpdaterLicenseType = default(bool);
        private long _DriverUpdaterExpirationDaysRemaining = default(long);
        private long _DriverUpdaterSeatsNumber = default(long);
        private long _DriversOutdatedInLastSixtyDays = default(long);
        private long _DriversOutdatedInLastYear = default(long);
        private long _DriversUpdatedInLastSixtyDays = default(long);
        private long _DriversUpdatedInLastYear = default(long);
        private bool _SoftwareUpdaterMode = default(bool);
        private long _TrialSource = default(long);
        private long _PromoboxHost = default(long);
        private long _DaysSinceChromeLaunched = default(long);
        private long _AntivirusProductId = default(long);
        private long _WindowsStoreOffer = default(long);
        private long _DaysSinceLastVpnOffer = default(long);
        private long _CleanupMemoryRamUsage = default(long);
        private long _PrivacySoftwareCount = default(long);
        private long _SecurelineBrowserExtensionStatus = default(long);
        private long _VpsListID = default(long);
        private long _CcleanerSubscriptionStatus = default(long);
        private long _FamilySpaceLicensingStatus = default(long);
        private bool _ScheduledSmartScan = default(bool);
        private long _ComputerAge = default(long);
        private bool _BatterySaverLicenseType = default(bool);
        private long _BatterySaverExpirationDaysRemaining = default(long);
        private long _BatterySaverSeatsNumber = default(long);
        private long _DaysSinceLastCCBOffer = default(long);
        private long _HealthCheckMode = default(long);
        private long _MacCleanupPhotosFound = default(long);
        private long _MacCleanupLastPhotoScan = default(long);
        private long _RemainingBatteryPercentage = default(long);
        private long _RemainingBatteryTime = default(long);
        private long _BatteryUnplugged = default(long);
        private bool _EulaAccepted = default(bool);
        /// <summary>
        /// IExtensible lets protobuf-net keep fields with unrecognised tags in an IExtension store,
        /// so they can be written back out unchanged. This field has that type and, as a reference
        /// field, starts null.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// String fields from here start as "", so code reading them before assignment gets an
        /// empty string rather than null.
        /// </summary>
        private string _IsChromeInstalledByVelraren = "";
        private string _BlockedObject = "";
        private string _FranceBussinessRegistrationType = "";
        private string _SecureLineLicenseId = "";
        private string _InterstitialId = "";
        private string _ActivationCodeStatus = "";
        private string _RedirectRefreshCode = "";
        private string _GeoIp = "";
        private string _Timezone = "";
        private string _AvgAccountId = "";
        private string _SlvpnLicState = "";
        private string _BrowserExtensionStatus = "";
        private string _ZenMarketingId = "";
        private string _MessagingId = "";
        private string _RecommendationId = "";
        /// <summary>
        /// Readonly list like BuildName: it is created once per instance and can be mutated but
        /// never replaced. Without a ProtoMember tag, protobuf-net does not fill or write it.
        /// </summary>
        private readonly List<string> _BusinessConsoleTrialProducts = new List<string>();
        private string _DriverUpdaterStatus = "";
        private string _MonitorName = "";
        private string _WindowsSecurityCenterStatus = "";
        private string _WindowsSecurityCenterActive = "";
        private string _UUID = "";
        private string _ActiveCampaigns = "";
        private string _AvgHardwareId = "";
        private string _ActiveTests = "";
        private string _ApplicationGuid = "";
        private string _CampaignCategory = "";
        private string _GaCustomerId = "";
        /// <summary>
        /// Another readonly, untagged list of strings; it starts empty and stays the same List
        /// object for the instance's lifetime.
        /// </summary>
        private readonly List<string> _ActiveFeatures = new List<string>();
        private string _WindowsSecurityCenterInformation = "";
        private string _WindowsSecurityCenterAvCategory = "";
        private string _WindowsSecurityCenterAvCategoryValues = "";
        private readonly List<string> _AntivirusIDRecordsValues = new List<string>();
        private string _AntivirusIDRecords = "";
        private readonly List<string> _VpnIDRecordsValues = new List<string>();
        private string _LastTipName = "";
        private string _ActiveSegments = "";
        private string _ExtensionGuid = "";
        private string _CleanupBrowserName = "";
        private string _InstalledProductName = "";
        private string _AntivirusState = "";
        private string _SecureLineConnectionError = "";
        private string _SmartScanSteps = "";
        private string _DocumentPath = "";
        private string _DataSource = "";
        private string _DocumentTitle = "";
        private string _EventAction = "";
        private string _EventCategory = "";
        private string _HitLabel = "";
        private string _DriverUpdaterLicenseNumber = "";
        private string _Component = "";
        private string _AndroidAvSdkApiKey = "";
        private string _AndroidAatSdkApiKey = "";
        private string _AndroidHnsSdkApiKey = "";
        private string _AndroidAwfSdkApiKey = "";
        private string _AndroidFeedSdkApiKey = "";
        private string _AndroidUrlInfoSdkApiKey = "";
        private string _WindowsStoreBuild = "";
        /// <summary>
        /// Readonly string list, untagged, empty on construction.
        /// </summary>
        private readonly List<string> _PreviousEditions = new List<string>();
        private string _InterstitialIdOpm = "";
        private string _NetworkType = "";
        private readonly List<string> _NetworkVulnerabilities = new List<string>();
        private string _OmniBoxEnvironment = "";
        private string _OmniBoxLicenseType = "";
        /// <summary>
        /// Readonly list of ints with no packed or tag settings; it is untouched by protobuf-net
        /// and starts empty.
        /// </summary>
        private readonly List<int> _OmniBoxFirmwareVersion = new List<int>();
        private string _PaymentUpdateLink = "";
        private string _AvAlphaLicensingType = "";
        /// <summary>
        /// Readonly int list, created empty with the instance; only the [Serializable] path
        /// includes it.
        /// </summary>
        private readonly List<int> _AVRunningVersion = new List<int>();
        private string _CleanupAlphaLicensingType = "";
        private string _SecurelineAlphaLicensingType = "";
        private string _BatterySaverAlphaLicensingType = "";
        private string _BatterySaverLicenseNumber = "";
        private string _CloseOfferPromotedProduct = "";
        /// <summary>
        /// Last untagged string field; it starts as "" like the rest of this group.
        /// </summary>
        private string _CloseOfferAdditionalInfo = "";
    }
}
