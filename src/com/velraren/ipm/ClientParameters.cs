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
        /// Wire contract for the ClientParameters message, read and written by protobuf-net. On the
        /// wire each member is identified only by the number in its ProtoMember attribute. Its
        /// property name and declaration order play no part, so renaming or reordering members
        /// keeps existing payloads readable, but changing a number does not. protobuf-net rejects a
        /// type where two members share a number when it builds the model, so any new member needs
        /// a number not already taken. The Name values in the attributes label the contract for
        /// schema output and are never written into the binary payload. [Serializable] separately
        /// lets BinaryFormatter-style copying work on the private fields directly, ignoring the
        /// protobuf numbering.
        /// </summary>
        public ClientParameters() {}
        
        /// <summary>
        /// Every scalar member follows this pattern: IsRequired = false plus a DefaultValue of
        /// zero, so protobuf-net skips the member whenever it holds zero. The receiver cannot tell
        /// zero from never set. Example: Product = 0 writes no bytes at all, while Product = 1
        /// writes 08 01, the key for field 1 with varint wire type followed by the value.
        /// IsRequired = true would force the value out even when zero. The initializer and the
        /// DefaultValue must agree, because the writer skips the DefaultValue and the reader leaves
        /// the initializer in place for an absent member. Were _Product initialized to 5 with
        /// DefaultValue 0, a sender holding 0 would write nothing and the receiver would read 5.
        /// </summary>
        private long _Product = default(long);
        /// <summary>
        /// TwosComplement writes a plain varint. Non-negative values stay short (300 is AC 02), but
        /// any negative value is sign-extended to ten bytes: -1 becomes nine FF bytes and then 01.
        /// ZigZag would shrink negatives, but it changes the meaning of the bytes for every
        /// existing reader of this number. ZigZag writes 1 as 2, so a TwosComplement reader would
        /// see 2.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"Product", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long Product
        {
            get { return _Product; }
            set { _Product = value; }
        }
        /// <summary>
        /// Decoding into an existing instance overwrites only the members present in the payload,
        /// and an absent member keeps what it held. Combined with skip-on-zero, this means a
        /// sender's zero never clears a receiver's non-zero value when a payload is merged into a
        /// reused object.
        /// </summary>
        private long _ProductVersionPrimary = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"ProductVersionPrimary", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ProductVersionPrimary
        {
            get { return _ProductVersionPrimary; }
            set { _ProductVersionPrimary = value; }
        }
        private long _ProductVersionSecondary = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"ProductVersionSecondary", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ProductVersionSecondary
        {
            get { return _ProductVersionSecondary; }
            set { _ProductVersionSecondary = value; }
        }
        private long _ProductBuildNumber = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"ProductBuildNumber", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ProductBuildNumber
        {
            get { return _ProductBuildNumber; }
            set { _ProductBuildNumber = value; }
        }
        /// <summary>
        /// Repeated string, field 5. Each element is written as its own entry: key 2A ((5 &lt;&lt;
        /// 3) | 2), then a byte length, then the UTF-8 bytes, in list order. Strings cannot be
        /// packed, which is why this list has no Packed option, unlike the int lists. An empty list
        /// writes nothing, and a reader then sees an empty list rather than null.
        /// </summary>
        private readonly List<string> _BuildName = new List<string>();
        [ProtoMember(5, Name=@"BuildName", DataFormat = DataFormat.Default)]
        public List<string> BuildName
        {
            // Read-only property, so callers fill the list in place. During decoding, protobuf-net
            // adds elements to this same list. Merging into an instance that already holds items
            // therefore appends rather than replaces: ["a"] merged with a payload carrying ["b"]
            // yields ["a", "b"].
            get { return _BuildName; }
        }
        private long _LicensesCount = default(long);
        [ProtoMember(6, IsRequired = false, Name=@"LicensesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LicensesCount
        {
            get { return _LicensesCount; }
            set { _LicensesCount = value; }
        }
        private long _LicenseSubscriptionLength = default(long);
        [ProtoMember(7, IsRequired = false, Name=@"LicenseSubscriptionLength", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LicenseSubscriptionLength
        {
            get { return _LicenseSubscriptionLength; }
            set { _LicenseSubscriptionLength = value; }
        }
        private long _LicensingStage = default(long);
        [ProtoMember(8, IsRequired = false, Name=@"LicensingStage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LicensingStage
        {
            get { return _LicensingStage; }
            set { _LicensingStage = value; }
        }
        /// <summary>
        /// Nothing here clamps the value. Whatever the caller sets, including a negative number, is
        /// written as is, and a negative costs ten bytes on the wire.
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
        /// String members default to "" and are skipped when empty. A null assigned through the
        /// setter is not written either, so after a round trip both null and "" read back as "",
        /// the initializer value. Example: ProgramLanguageIsoCode = "en" encodes as 52 02 65 6E,
        /// which is key (10 &lt;&lt; 3) | 2 = 82, a length of 2, then the two UTF-8 bytes.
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
        /// The length prefix counts UTF-8 bytes, not characters. A five-character value that
        /// contains one ö is written with length 6, because ö takes two bytes.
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
        /// Packed repeated int, field 12. All elements share one key, 62 ((12 &lt;&lt; 3) | 2), and
        /// one byte-length prefix, followed by back-to-back varints. Example: {10, 0, 300} encodes
        /// as 62 04 0A 00 AC 02, six bytes, against 60 0A 60 00 60 AC 02, seven bytes, if each
        /// element carried its own key. Standard protobuf readers accept either layout for a
        /// repeated scalar, so packing affects only size. Under TwosComplement a negative element
        /// still takes ten bytes.
        /// </summary>
        private readonly List<int> _OSVersion = new List<int>();
        [ProtoMember(12, Name=@"OSVersion", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> OSVersion
        {
            // Decoded elements are appended to this list, so reusing an instance concatenates
            // versions. {6, 1} merged with a payload carrying {10, 0} gives {6, 1, 10, 0}.
            get { return _OSVersion; }
        }
        /// <summary>
        /// Example of a mid-sized value: 1920 encodes as 80 0F, so with the key for field 13 (68)
        /// the member takes three bytes: 68 80 0F.
        /// </summary>
        private long _ScreenResolutionWidth = default(long);
        [ProtoMember(13, IsRequired = false, Name=@"ScreenResolutionWidth", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ScreenResolutionWidth
        {
            get { return _ScreenResolutionWidth; }
            set { _ScreenResolutionWidth = value; }
        }
        private long _ScreenResolutionHeight = default(long);
        [ProtoMember(14, IsRequired = false, Name=@"ScreenResolutionHeight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ScreenResolutionHeight
        {
            get { return _ScreenResolutionHeight; }
            set { _ScreenResolutionHeight = value; }
        }
        /// <summary>
        /// Field 15 is the highest number whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120,
        /// written 78.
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
        /// InstallationAge, field 16, is the first member whose key needs two bytes. (16 &lt;&lt;
        /// 3) | 0 = 128 is written 80 01. Two-byte keys cover numbers up to 2047, which is well
        /// beyond the 199 used here.
        /// </summary>
        private long _InstallationAge = default(long);
        [ProtoMember(16, IsRequired = false, Name=@"InstallationAge", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long InstallationAge
        {
            get { return _InstallationAge; }
            set { _InstallationAge = value; }
        }
        private string _LicenseNumber = "";
        [ProtoMember(17, IsRequired = false, Name=@"LicenseNumber", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string LicenseNumber
        {
            get { return _LicenseNumber; }
            set { _LicenseNumber = value; }
        }
        private string _CreditMonitor = "";
        [ProtoMember(18, IsRequired = false, Name=@"CreditMonitor", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string CreditMonitor
        {
            get { return _CreditMonitor; }
            set { _CreditMonitor = value; }
        }
        private long _VirusesCount = default(long);
        [ProtoMember(19, IsRequired = false, Name=@"VirusesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long VirusesCount
        {
            get { return _VirusesCount; }
            set { _VirusesCount = value; }
        }
        private long _WebshieldVirusesCount = default(long);
        [ProtoMember(20, IsRequired = false, Name=@"WebshieldVirusesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long WebshieldVirusesCount
        {
            get { return _WebshieldVirusesCount; }
            set { _WebshieldVirusesCount = value; }
        }
        private long _OnDemandScansCount = default(long);
        [ProtoMember(21, IsRequired = false, Name=@"OnDemandScansCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long OnDemandScansCount
        {
            get { return _OnDemandScansCount; }
            set { _OnDemandScansCount = value; }
        }
        private long _TrialPeriodLength = default(long);
        [ProtoMember(22, IsRequired = false, Name=@"TrialPeriodLength", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long TrialPeriodLength
        {
            get { return _TrialPeriodLength; }
            set { _TrialPeriodLength = value; }
        }
        private long _ProgramLanguage = default(long);
        [ProtoMember(23, IsRequired = false, Name=@"ProgramLanguage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ProgramLanguage
        {
            get { return _ProgramLanguage; }
            set { _ProgramLanguage = value; }
        }
        private long _CreditAlertId = default(long);
        [ProtoMember(24, IsRequired = false, Name=@"CreditAlertId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long CreditAlertId
        {
            get { return _CreditAlertId; }
            set { _CreditAlertId = value; }
        }
        /// <summary>
        /// The value is written exactly as set. This class applies no trimming, normalization or
        /// masking to any string member before it reaches the wire.
        /// </summary>
        private string _UserEmail = "";
        [ProtoMember(25, IsRequired = false, Name=@"UserEmail", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string UserEmail
        {
            get { return _UserEmail; }
            set { _UserEmail = value; }
        }
        private string _VirusName = "";
        [ProtoMember(26, IsRequired = false, Name=@"VirusName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string VirusName
        {
            get { return _VirusName; }
            set { _VirusName = value; }
        }
        private string _ProcessName = "";
        [ProtoMember(27, IsRequired = false, Name=@"ProcessName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ProcessName
        {
            get { return _ProcessName; }
            set { _ProcessName = value; }
        }
        private long _IsConnectedToManagedConsole = default(long);
        [ProtoMember(28, IsRequired = false, Name=@"IsConnectedToManagedConsole", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IsConnectedToManagedConsole
        {
            get { return _IsConnectedToManagedConsole; }
            set { _IsConnectedToManagedConsole = value; }
        }
        /// <summary>
        /// Renaming this property or its Name string leaves field 29 and the bytes on the wire
        /// unchanged, since only the number is encoded.
        /// </summary>
        private long _ExpiringLincensesCount = default(long);
        [ProtoMember(29, IsRequired = false, Name=@"ExpiringLincensesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ExpiringLincensesCount
        {
            get { return _ExpiringLincensesCount; }
            set { _ExpiringLincensesCount = value; }
        }
        private long _LicenseType = default(long);
        [ProtoMember(30, IsRequired = false, Name=@"LicenseType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LicenseType
        {
            get { return _LicenseType; }
            set { _LicenseType = value; }
        }
        private long _ActionType = default(long);
        [ProtoMember(31, IsRequired = false, Name=@"ActionType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ActionType
        {
            get { return _ActionType; }
            set { _ActionType = value; }
        }
        private long _CreditAlertStatus = default(long);
        [ProtoMember(32, IsRequired = false, Name=@"CreditAlertStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long CreditAlertStatus
        {
            get { return _CreditAlertStatus; }
            set { _CreditAlertStatus = value; }
        }
        private long _ScannedFilesCount = default(long);
        [ProtoMember(33, IsRequired = false, Name=@"ScannedFilesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ScannedFilesCount
        {
            get { return _ScannedFilesCount; }
            set { _ScannedFilesCount = value; }
        }
        private long _InfectedFilesCount = default(long);
        [ProtoMember(34, IsRequired = false, Name=@"InfectedFilesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long InfectedFilesCount
        {
            get { return _InfectedFilesCount; }
            set { _InfectedFilesCount = value; }
        }
        private long _ScannedMailsCount = default(long);
        [ProtoMember(35, IsRequired = false, Name=@"ScannedMailsCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ScannedMailsCount
        {
            get { return _ScannedMailsCount; }
            set { _ScannedMailsCount = value; }
        }
        private long _InfectedMailsCount = default(long);
        [ProtoMember(36, IsRequired = false, Name=@"InfectedMailsCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long InfectedMailsCount
        {
            get { return _InfectedMailsCount; }
            set { _InfectedMailsCount = value; }
        }
        private long _ScannedWebsitesCount = default(long);
        [ProtoMember(37, IsRequired = false, Name=@"ScannedWebsitesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ScannedWebsitesCount
        {
            get { return _ScannedWebsitesCount; }
            set { _ScannedWebsitesCount = value; }
        }
        private long _InfectedWebsitesCount = default(long);
        [ProtoMember(38, IsRequired = false, Name=@"InfectedWebsitesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long InfectedWebsitesCount
        {
            get { return _InfectedWebsitesCount; }
            set { _InfectedWebsitesCount = value; }
        }
        private string _WifiNetworkName = "";
        [ProtoMember(39, IsRequired = false, Name=@"WifiNetworkName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string WifiNetworkName
        {
            get { return _WifiNetworkName; }
            set { _WifiNetworkName = value; }
        }
        private long _IsMonthlyReportActive = default(long);
        [ProtoMember(40, IsRequired = false, Name=@"IsMonthlyReportActive", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IsMonthlyReportActive
        {
            get { return _IsMonthlyReportActive; }
            set { _IsMonthlyReportActive = value; }
        }
        private long _OnDemandScannedFilesCount = default(long);
        [ProtoMember(41, IsRequired = false, Name=@"OnDemandScannedFilesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long OnDemandScannedFilesCount
        {
            get { return _OnDemandScannedFilesCount; }
            set { _OnDemandScannedFilesCount = value; }
        }
        private long _OnDemandInfectedFilesCount = default(long);
        [ProtoMember(42, IsRequired = false, Name=@"OnDemandInfectedFilesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long OnDemandInfectedFilesCount
        {
            get { return _OnDemandInfectedFilesCount; }
            set { _OnDemandInfectedFilesCount = value; }
        }
        /// <summary>
        /// long holds counts beyond 2^31. A value of 5,000,000,000 would not fit in an int, and
        /// here it encodes in five varint bytes.
        /// </summary>
        private long _SizeOfScannedFiles = default(long);
        [ProtoMember(43, IsRequired = false, Name=@"SizeOfScannedFiles", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SizeOfScannedFiles
        {
            get { return _SizeOfScannedFiles; }
            set { _SizeOfScannedFiles = value; }
        }
        /// <summary>
        /// Second packed int list. Its key, (44 &lt;&lt; 3) | 2 = 354, takes two bytes, E2 02, and
        /// comes before the shared length. The append-on-decode rule from OSVersion applies here
        /// too.
        /// </summary>
        private readonly List<int> _FlashVersion = new List<int>();
        [ProtoMember(44, Name=@"FlashVersion", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> FlashVersion
        {
            get { return _FlashVersion; }
        }
        private long _SoftTrialExpirationDate = default(long);
        [ProtoMember(45, IsRequired = false, Name=@"SoftTrialExpirationDate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SoftTrialExpirationDate
        {
            get { return _SoftTrialExpirationDate; }
            set { _SoftTrialExpirationDate = value; }
        }
        private long _SoftTrialSwitchDate = default(long);
        [ProtoMember(46, IsRequired = false, Name=@"SoftTrialSwitchDate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SoftTrialSwitchDate
        {
            get { return _SoftTrialSwitchDate; }
            set { _SoftTrialSwitchDate = value; }
        }
        private string _BuildId = "";
        [ProtoMember(47, IsRequired = false, Name=@"BuildId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string BuildId
        {
            get { return _BuildId; }
            set { _BuildId = value; }
        }
        private long _VelrarenAccountStatus = default(long);
        [ProtoMember(48, IsRequired = false, Name=@"VelrarenAccountStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long VelrarenAccountStatus
        {
            get { return _VelrarenAccountStatus; }
            set { _VelrarenAccountStatus = value; }
        }
        private long _ResellerId = default(long);
        [ProtoMember(49, IsRequired = false, Name=@"ResellerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ResellerId
        {
            get { return _ResellerId; }
            set { _ResellerId = value; }
        }
        private string _UserGroupId = "";
        [ProtoMember(50, IsRequired = false, Name=@"UserGroupId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string UserGroupId
        {
            get { return _UserGroupId; }
            set { _UserGroupId = value; }
        }
        private string _RedirectUrl = "";
        [ProtoMember(51, IsRequired = false, Name=@"RedirectUrl", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string RedirectUrl
        {
            get { return _RedirectUrl; }
            set { _RedirectUrl = value; }
        }
        private string _VelrarenAccountEmail = "";
        [ProtoMember(52, IsRequired = false, Name=@"VelrarenAccountEmail", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string VelrarenAccountEmail
        {
            get { return _VelrarenAccountEmail; }
            set { _VelrarenAccountEmail = value; }
        }
        private long _AffinityBrandingId = default(long);
        [ProtoMember(53, IsRequired = false, Name=@"AffinityBrandingId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long AffinityBrandingId
        {
            get { return _AffinityBrandingId; }
            set { _AffinityBrandingId = value; }
        }
        private long _SoftTrialInstallationSource = default(long);
        [ProtoMember(54, IsRequired = false, Name=@"SoftTrialInstallationSource", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SoftTrialInstallationSource
        {
            get { return _SoftTrialInstallationSource; }
            set { _SoftTrialInstallationSource = value; }
        }
        private string _VelrarenAccountMachineId = "";
        [ProtoMember(55, IsRequired = false, Name=@"VelrarenAccountMachineId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string VelrarenAccountMachineId
        {
            get { return _VelrarenAccountMachineId; }
            set { _VelrarenAccountMachineId = value; }
        }
        private string _ComputerName = "";
        [ProtoMember(56, IsRequired = false, Name=@"ComputerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ComputerName
        {
            get { return _ComputerName; }
            set { _ComputerName = value; }
        }
        private long _InstallationDiscId = default(long);
        [ProtoMember(57, IsRequired = false, Name=@"InstallationDiscId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long InstallationDiscId
        {
            get { return _InstallationDiscId; }
            set { _InstallationDiscId = value; }
        }
        private long _SecureLineLicenseStatus = default(long);
        [ProtoMember(58, IsRequired = false, Name=@"SecureLineLicenseStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineLicenseStatus
        {
            get { return _SecureLineLicenseStatus; }
            set { _SecureLineLicenseStatus = value; }
        }
        private long _SecureLineExpirationDaysRemaining = default(long);
        [ProtoMember(59, IsRequired = false, Name=@"SecureLineExpirationDaysRemaining", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineExpirationDaysRemaining
        {
            get { return _SecureLineExpirationDaysRemaining; }
            set { _SecureLineExpirationDaysRemaining = value; }
        }
        private long _SecureLineLicenseType = default(long);
        [ProtoMember(60, IsRequired = false, Name=@"SecureLineLicenseType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineLicenseType
        {
            get { return _SecureLineLicenseType; }
            set { _SecureLineLicenseType = value; }
        }
        private long _SecureLineConnectionStatus = default(long);
        [ProtoMember(61, IsRequired = false, Name=@"SecureLineConnectionStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineConnectionStatus
        {
            get { return _SecureLineConnectionStatus; }
            set { _SecureLineConnectionStatus = value; }
        }
        private long _IsChromeInstalled = default(long);
        [ProtoMember(62, IsRequired = false, Name=@"IsChromeInstalled", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IsChromeInstalled
        {
            get { return _IsChromeInstalled; }
            set { _IsChromeInstalled = value; }
        }
        private long _GfBloatwareCount = default(long);
        [ProtoMember(63, IsRequired = false, Name=@"GfBloatwareCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfBloatwareCount
        {
            get { return _GfBloatwareCount; }
            set { _GfBloatwareCount = value; }
        }
        private long _GfServicesToDisableCount = default(long);
        [ProtoMember(64, IsRequired = false, Name=@"GfServicesToDisableCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfServicesToDisableCount
        {
            get { return _GfServicesToDisableCount; }
            set { _GfServicesToDisableCount = value; }
        }
        private long _GfToolbarsToRemoveCount = default(long);
        [ProtoMember(65, IsRequired = false, Name=@"GfToolbarsToRemoveCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfToolbarsToRemoveCount
        {
            get { return _GfToolbarsToRemoveCount; }
            set { _GfToolbarsToRemoveCount = value; }
        }
        private long _GfPerformanceTweaksCount = default(long);
        [ProtoMember(66, IsRequired = false, Name=@"GfPerformanceTweaksCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfPerformanceTweaksCount
        {
            get { return _GfPerformanceTweaksCount; }
            set { _GfPerformanceTweaksCount = value; }
        }
        private long _GfSpaceToBeFreed = default(long);
        [ProtoMember(67, IsRequired = false, Name=@"GfSpaceToBeFreed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfSpaceToBeFreed
        {
            get { return _GfSpaceToBeFreed; }
            set { _GfSpaceToBeFreed = value; }
        }
        private long _GfPerformanceKarmaGained = default(long);
        [ProtoMember(68, IsRequired = false, Name=@"GfPerformanceKarmaGained", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfPerformanceKarmaGained
        {
            get { return _GfPerformanceKarmaGained; }
            set { _GfPerformanceKarmaGained = value; }
        }
        private long _GfExpirationDate = default(long);
        [ProtoMember(69, IsRequired = false, Name=@"GfExpirationDate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfExpirationDate
        {
            get { return _GfExpirationDate; }
            set { _GfExpirationDate = value; }
        }
        private long _GfPurchasedScansCount = default(long);
        [ProtoMember(70, IsRequired = false, Name=@"GfPurchasedScansCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfPurchasedScansCount
        {
            get { return _GfPurchasedScansCount; }
            set { _GfPurchasedScansCount = value; }
        }
        private string _GrimeFighterId = "";
        [ProtoMember(71, IsRequired = false, Name=@"GrimeFighterId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string GrimeFighterId
        {
            get { return _GrimeFighterId; }
            set { _GrimeFighterId = value; }
        }
        private long _IsGfFreeScanAvailable = default(long);
        [ProtoMember(72, IsRequired = false, Name=@"IsGfFreeScanAvailable", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IsGfFreeScanAvailable
        {
            get { return _IsGfFreeScanAvailable; }
            set { _IsGfFreeScanAvailable = value; }
        }
        private long _GfRemainingScans = default(long);
        [ProtoMember(73, IsRequired = false, Name=@"GfRemainingScans", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfRemainingScans
        {
            get { return _GfRemainingScans; }
            set { _GfRemainingScans = value; }
        }
        private long _IsGfCleanSuccessfull = default(long);
        [ProtoMember(74, IsRequired = false, Name=@"IsGfCleanSuccessfull", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IsGfCleanSuccessfull
        {
            get { return _IsGfCleanSuccessfull; }
            set { _IsGfCleanSuccessfull = value; }
        }
        private long _GfErrorCode = default(long);
        [ProtoMember(75, IsRequired = false, Name=@"GfErrorCode", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfErrorCode
        {
            get { return _GfErrorCode; }
            set { _GfErrorCode = value; }
        }
        private string _GfLicenseType = "";
        [ProtoMember(76, IsRequired = false, Name=@"GfLicenseType", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string GfLicenseType
        {
            get { return _GfLicenseType; }
            set { _GfLicenseType = value; }
        }
        private string _GfToken = "";
        [ProtoMember(77, IsRequired = false, Name=@"GfToken", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string GfToken
        {
            get { return _GfToken; }
            set { _GfToken = value; }
        }
        private long _GfAutoRenewalType = default(long);
        [ProtoMember(78, IsRequired = false, Name=@"GfAutoRenewalType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfAutoRenewalType
        {
            get { return _GfAutoRenewalType; }
            set { _GfAutoRenewalType = value; }
        }
        private long _GfTutorialPageId = default(long);
        [ProtoMember(79, IsRequired = false, Name=@"GfTutorialPageId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfTutorialPageId
        {
            get { return _GfTutorialPageId; }
            set { _GfTutorialPageId = value; }
        }
        private string _RegistrationGuid = "";
        [ProtoMember(80, IsRequired = false, Name=@"RegistrationGuid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string RegistrationGuid
        {
            get { return _RegistrationGuid; }
            set { _RegistrationGuid = value; }
        }
        private string _BclSearchProviders = "";
        [ProtoMember(81, IsRequired = false, Name=@"BclSearchProviders", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string BclSearchProviders
        {
            get { return _BclSearchProviders; }
            set { _BclSearchProviders = value; }
        }
        private string _WscString = "";
        [ProtoMember(82, IsRequired = false, Name=@"WscString", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string WscString
        {
            get { return _WscString; }
            set { _WscString = value; }
        }
        private string _BclTemplateId = "";
        [ProtoMember(83, IsRequired = false, Name=@"BclTemplateId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string BclTemplateId
        {
            get { return _BclTemplateId; }
            set { _BclTemplateId = value; }
        }
        private string _BclWhitelabelingPartnerId = "";
        [ProtoMember(84, IsRequired = false, Name=@"BclWhitelabelingPartnerId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string BclWhitelabelingPartnerId
        {
            get { return _BclWhitelabelingPartnerId; }
            set { _BclWhitelabelingPartnerId = value; }
        }
        private string _PurchasedProduct = "";
        [ProtoMember(85, IsRequired = false, Name=@"PurchasedProduct", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string PurchasedProduct
        {
            get { return _PurchasedProduct; }
            set { _PurchasedProduct = value; }
        }
        /// <summary>
        /// Length prefixes grow with the value. Up to 127 UTF-8 bytes the prefix is one byte, and
        /// from 128 to 16383 bytes it is two. A 200-byte value here is written as key B2 05 ((86
        /// &lt;&lt; 3) | 2 = 690), length C8 01, then the 200 bytes, 204 bytes in all.
        /// </summary>
        private string _BclToolbarsData = "";
        [ProtoMember(86, IsRequired = false, Name=@"BclToolbarsData", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string BclToolbarsData
        {
            get { return _BclToolbarsData; }
            set { _BclToolbarsData = value; }
        }
        private long _SoftonicProductId = default(long);
        [ProtoMember(87, IsRequired = false, Name=@"SoftonicProductId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SoftonicProductId
        {
            get { return _SoftonicProductId; }
            set { _SoftonicProductId = value; }
        }
        /// <summary>
        /// No member of this class uses 88, so numbering jumps from 87 to 89. A field 88 found in a
        /// payload maps to no property here. A member later given 88 would take over whatever peers
        /// send under that number.
        /// </summary>
        private string _GoogleAccount = "";
        [ProtoMember(89, IsRequired = false, Name=@"GoogleAccount", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string GoogleAccount
        {
            get { return _GoogleAccount; }
            set { _GoogleAccount = value; }
        }
        private long _SecureLineSubscriptionLength = default(long);
        [ProtoMember(90, IsRequired = false, Name=@"SecureLineSubscriptionLength", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineSubscriptionLength
        {
            get { return _SecureLineSubscriptionLength; }
            set { _SecureLineSubscriptionLength = value; }
        }
        /// <summary>
        /// No member uses 91. The same rule as for 88 applies to any payload field carrying it.
        /// </summary>
        private long _CustomerId = default(long);
        [ProtoMember(92, IsRequired = false, Name=@"CustomerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        private long _MyVelrarenElementId = default(long);
        [ProtoMember(93, IsRequired = false, Name=@"MyVelrarenElementId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long MyVelrarenElementId
        {
            get { return _MyVelrarenElementId; }
            set { _MyVelrarenElementId = value; }
        }
        private string _ASUProductIdsToUpdate = "";
        [ProtoMember(94, IsRequired = false, Name=@"ASUProductIdsToUpdate", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ASUProductIdsToUpdate
        {
            get { return _ASUProductIdsToUpdate; }
            set { _ASUProductIdsToUpdate = value; }
        }
        private long _BclExitCode = default(long);
        [ProtoMember(95, IsRequired = false, Name=@"BclExitCode", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BclExitCode
        {
            get { return _BclExitCode; }
            set { _BclExitCode = value; }
        }
        private long _PushPinStatus = default(long);
        [ProtoMember(96, IsRequired = false, Name=@"PushPinStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PushPinStatus
        {
            get { return _PushPinStatus; }
            set { _PushPinStatus = value; }
        }
        private long _IEVersion = default(long);
        [ProtoMember(97, IsRequired = false, Name=@"IEVersion", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IEVersion
        {
            get { return _IEVersion; }
            set { _IEVersion = value; }
        }
        private long _PurchaseProbability = default(long);
        [ProtoMember(98, IsRequired = false, Name=@"PurchaseProbability", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PurchaseProbability
        {
            get { return _PurchaseProbability; }
            set { _PurchaseProbability = value; }
        }
        private long _SecureLineFUPLimit = default(long);
        [ProtoMember(99, IsRequired = false, Name=@"SecureLineFUPLimit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineFUPLimit
        {
            get { return _SecureLineFUPLimit; }
            set { _SecureLineFUPLimit = value; }
        }
        private long _SecureLineFUPLeft = default(long);
        [ProtoMember(100, IsRequired = false, Name=@"SecureLineFUPLeft", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineFUPLeft
        {
            get { return _SecureLineFUPLeft; }
            set { _SecureLineFUPLeft = value; }
        }
        private long _IsSalesOnlineContentEnabled = default(long);
        [ProtoMember(101, IsRequired = false, Name=@"IsSalesOnlineContentEnabled", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IsSalesOnlineContentEnabled
        {
            get { return _IsSalesOnlineContentEnabled; }
            set { _IsSalesOnlineContentEnabled = value; }
        }
        private string _Domain = "";
        [ProtoMember(102, IsRequired = false, Name=@"Domain", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Domain
        {
            get { return _Domain; }
            set { _Domain = value; }
        }
        private long _ProductVersionInternal = default(long);
        [ProtoMember(103, IsRequired = false, Name=@"ProductVersionInternal", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ProductVersionInternal
        {
            get { return _ProductVersionInternal; }
            set { _ProductVersionInternal = value; }
        }
        private long _LocaleUserDefault = default(long);
        [ProtoMember(104, IsRequired = false, Name=@"LocaleUserDefault", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LocaleUserDefault
        {
            get { return _LocaleUserDefault; }
            set { _LocaleUserDefault = value; }
        }
        private long _IsVelrarenInCompatibleMode = default(long);
        [ProtoMember(105, IsRequired = false, Name=@"IsVelrarenInCompatibleMode", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IsVelrarenInCompatibleMode
        {
            get { return _IsVelrarenInCompatibleMode; }
            set { _IsVelrarenInCompatibleMode = value; }
        }
        private string _VpsVersion = "";
        [ProtoMember(106, IsRequired = false, Name=@"VpsVersion", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string VpsVersion
        {
            get { return _VpsVersion; }
            set { _VpsVersion = value; }
        }
        private long _WindowsDevicesInNetworkCount = default(long);
        [ProtoMember(107, IsRequired = false, Name=@"WindowsDevicesInNetworkCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long WindowsDevicesInNetworkCount
        {
            get { return _WindowsDevicesInNetworkCount; }
            set { _WindowsDevicesInNetworkCount = value; }
        }
        private long _MacDevicesInNetworkCount = default(long);
        [ProtoMember(108, IsRequired = false, Name=@"MacDevicesInNetworkCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long MacDevicesInNetworkCount
        {
            get { return _MacDevicesInNetworkCount; }
            set { _MacDevicesInNetworkCount = value; }
        }
        private string _AndroidDevicesInNetwork = "";
        [ProtoMember(109, IsRequired = false, Name=@"AndroidDevicesInNetwork", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string AndroidDevicesInNetwork
        {
            get { return _AndroidDevicesInNetwork; }
            set { _AndroidDevicesInNetwork = value; }
        }
        private long _Blacklisted = default(long);
        [ProtoMember(110, IsRequired = false, Name=@"Blacklisted", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long Blacklisted
        {
            get { return _Blacklisted; }
            set { _Blacklisted = value; }
        }
        private long _TimeSinceLastUserAction = default(long);
        [ProtoMember(111, IsRequired = false, Name=@"TimeSinceLastUserAction", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long TimeSinceLastUserAction
        {
            get { return _TimeSinceLastUserAction; }
            set { _TimeSinceLastUserAction = value; }
        }
        private long _WindowsBootTime = default(long);
        [ProtoMember(112, IsRequired = false, Name=@"WindowsBootTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long WindowsBootTime
        {
            get { return _WindowsBootTime; }
            set { _WindowsBootTime = value; }
        }
        private long _GfScoring = default(long);
        [ProtoMember(113, IsRequired = false, Name=@"GfScoring", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfScoring
        {
            get { return _GfScoring; }
            set { _GfScoring = value; }
        }
        private long _SecureLineResetFupDaysRemaining = default(long);
        [ProtoMember(114, IsRequired = false, Name=@"SecureLineResetFupDaysRemaining", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineResetFupDaysRemaining
        {
            get { return _SecureLineResetFupDaysRemaining; }
            set { _SecureLineResetFupDaysRemaining = value; }
        }
        private long _RunInDebug = default(long);
        [ProtoMember(115, IsRequired = false, Name=@"RunInDebug", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long RunInDebug
        {
            get { return _RunInDebug; }
            set { _RunInDebug = value; }
        }
        private string _OtherVelrarenProducts = "";
        [ProtoMember(116, IsRequired = false, Name=@"OtherVelrarenProducts", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string OtherVelrarenProducts
        {
            get { return _OtherVelrarenProducts; }
            set { _OtherVelrarenProducts = value; }
        }
        private long _HomeNetworkConnected = default(long);
        [ProtoMember(117, IsRequired = false, Name=@"HomeNetworkConnected", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long HomeNetworkConnected
        {
            get { return _HomeNetworkConnected; }
            set { _HomeNetworkConnected = value; }
        }
        private string _SessionId = "";
        [ProtoMember(118, IsRequired = false, Name=@"SessionId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string SessionId
        {
            get { return _SessionId; }
            set { _SessionId = value; }
        }
        /// <summary>
        /// Varint size grows with magnitude. A value around 1,000,000,000 takes five bytes and one
        /// around 10^12 takes six, plus a two-byte key.
        /// </summary>
        private long _FirstApplicationRunTimestamp = default(long);
        [ProtoMember(119, IsRequired = false, Name=@"FirstApplicationRunTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long FirstApplicationRunTimestamp
        {
            get { return _FirstApplicationRunTimestamp; }
            set { _FirstApplicationRunTimestamp = value; }
        }
        private long _ActualTimestamp = default(long);
        [ProtoMember(120, IsRequired = false, Name=@"ActualTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ActualTimestamp
        {
            get { return _ActualTimestamp; }
            set { _ActualTimestamp = value; }
        }
        private long _SecureLineTriggerType = default(long);
        [ProtoMember(121, IsRequired = false, Name=@"SecureLineTriggerType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineTriggerType
        {
            get { return _SecureLineTriggerType; }
            set { _SecureLineTriggerType = value; }
        }
        private long _SecureLineUserAction = default(long);
        [ProtoMember(122, IsRequired = false, Name=@"SecureLineUserAction", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineUserAction
        {
            get { return _SecureLineUserAction; }
            set { _SecureLineUserAction = value; }
        }
        private long _ShowDebugBar = default(long);
        [ProtoMember(123, IsRequired = false, Name=@"ShowDebugBar", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ShowDebugBar
        {
            get { return _ShowDebugBar; }
            set { _ShowDebugBar = value; }
        }
        private long _BusinessConsoleAdministrator = default(long);
        [ProtoMember(124, IsRequired = false, Name=@"BusinessConsoleAdministrator", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleAdministrator
        {
            get { return _BusinessConsoleAdministrator; }
            set { _BusinessConsoleAdministrator = value; }
        }
        private long _BusinessConsoleAdministratorLastLogin = default(long);
        [ProtoMember(125, IsRequired = false, Name=@"BusinessConsoleAdministratorLastLogin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleAdministratorLastLogin
        {
            get { return _BusinessConsoleAdministratorLastLogin; }
            set { _BusinessConsoleAdministratorLastLogin = value; }
        }
        private string _HardwareGuid = "";
        [ProtoMember(126, IsRequired = false, Name=@"HardwareGuid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string HardwareGuid
        {
            get { return _HardwareGuid; }
            set { _HardwareGuid = value; }
        }
        /// <summary>
        /// No member uses 127, so numbering jumps from 126 to 128.
        /// </summary>
        private long _SecureLineWindowsDefenderStatus = default(long);
        [ProtoMember(128, IsRequired = false, Name=@"SecureLineWindowsDefenderStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineWindowsDefenderStatus
        {
            get { return _SecureLineWindowsDefenderStatus; }
            set { _SecureLineWindowsDefenderStatus = value; }
        }
        private long _UnprotectedStateDetectionTime = default(long);
        [ProtoMember(129, IsRequired = false, Name=@"UnprotectedStateDetectionTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long UnprotectedStateDetectionTime
        {
            get { return _UnprotectedStateDetectionTime; }
            set { _UnprotectedStateDetectionTime = value; }
        }
        private long _DeviceType = default(long);
        [ProtoMember(130, IsRequired = false, Name=@"DeviceType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long DeviceType
        {
            get { return _DeviceType; }
            set { _DeviceType = value; }
        }
        private long _ScreenDpi = default(long);
        [ProtoMember(131, IsRequired = false, Name=@"ScreenDpi", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ScreenDpi
        {
            get { return _ScreenDpi; }
            set { _ScreenDpi = value; }
        }
        private long _LicenseSubscriptionDaysCount = default(long);
        [ProtoMember(132, IsRequired = false, Name=@"LicenseSubscriptionDaysCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LicenseSubscriptionDaysCount
        {
            get { return _LicenseSubscriptionDaysCount; }
            set { _LicenseSubscriptionDaysCount = value; }
        }
        /// <summary>
        /// Bools use DataFormat.Default, a one-byte varint of 0 or 1. With DefaultValue(false),
        /// false is omitted, so only true ever reaches the wire. Field 133's key, (133 &lt;&lt; 3)
        /// | 0 = 1064, is written A8 08, so a true value takes three bytes: A8 08 01.
        /// </summary>
        private bool _GoogleAdvertisingLimitedTrackingEnabled = default(bool);
        [ProtoMember(133, IsRequired = false, Name=@"GoogleAdvertisingLimitedTrackingEnabled", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool GoogleAdvertisingLimitedTrackingEnabled
        {
            get { return _GoogleAdvertisingLimitedTrackingEnabled; }
            set { _GoogleAdvertisingLimitedTrackingEnabled = value; }
        }
        private long _SecureLineExpiringLincensesCount = default(long);
        [ProtoMember(134, IsRequired = false, Name=@"SecureLineExpiringLincensesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineExpiringLincensesCount
        {
            get { return _SecureLineExpiringLincensesCount; }
            set { _SecureLineExpiringLincensesCount = value; }
        }
        /// <summary>
        /// No member uses 135, so numbering jumps from 134 to 136.
        /// </summary>
        private bool _DisableCookies = default(bool);
        [ProtoMember(136, IsRequired = false, Name=@"DisableCookies", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool DisableCookies
        {
            get { return _DisableCookies; }
            set { _DisableCookies = value; }
        }
        private string _RAMSize = "";
        [ProtoMember(137, IsRequired = false, Name=@"RAMSize", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string RAMSize
        {
            get { return _RAMSize; }
            set { _RAMSize = value; }
        }
        private string _CPURating = "";
        [ProtoMember(138, IsRequired = false, Name=@"CPURating", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string CPURating
        {
            get { return _CPURating; }
            set { _CPURating = value; }
        }
        private string _WindowsExperienceIndex = "";
        [ProtoMember(139, IsRequired = false, Name=@"WindowsExperienceIndex", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string WindowsExperienceIndex
        {
            get { return _WindowsExperienceIndex; }
            set { _WindowsExperienceIndex = value; }
        }
        private string _ActiveDirectoryPCsCount = "";
        [ProtoMember(140, IsRequired = false, Name=@"ActiveDirectoryPCsCount", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ActiveDirectoryPCsCount
        {
            get { return _ActiveDirectoryPCsCount; }
            set { _ActiveDirectoryPCsCount = value; }
        }
        private long _Autoregistration = default(long);
        [ProtoMember(141, IsRequired = false, Name=@"Autoregistration", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long Autoregistration
        {
            get { return _Autoregistration; }
            set { _Autoregistration = value; }
        }
        private long _ConfigurationVersion = default(long);
        [ProtoMember(142, IsRequired = false, Name=@"ConfigurationVersion", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ConfigurationVersion
        {
            get { return _ConfigurationVersion; }
            set { _ConfigurationVersion = value; }
        }
        private long _TimeSinceLastSalesMesage = default(long);
        [ProtoMember(143, IsRequired = false, Name=@"TimeSinceLastSalesMesage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long TimeSinceLastSalesMesage
        {
            get { return _TimeSinceLastSalesMesage; }
            set { _TimeSinceLastSalesMesage = value; }
        }
        private long _SecureLineRiskySitesTrigger = default(long);
        [ProtoMember(144, IsRequired = false, Name=@"SecureLineRiskySitesTrigger", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long SecureLineRiskySitesTrigger
        {
            get { return _SecureLineRiskySitesTrigger; }
            set { _SecureLineRiskySitesTrigger = value; }
        }
        private long _DaysSinceSmartScan = default(long);
        [ProtoMember(145, IsRequired = false, Name=@"DaysSinceSmartScan", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long DaysSinceSmartScan
        {
            get { return _DaysSinceSmartScan; }
            set { _DaysSinceSmartScan = value; }
        }
        private long _AddonsRemoved = default(long);
        [ProtoMember(146, IsRequired = false, Name=@"AddonsRemoved", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long AddonsRemoved
        {
            get { return _AddonsRemoved; }
            set { _AddonsRemoved = value; }
        }
        private long _AddonsIgnored = default(long);
        [ProtoMember(147, IsRequired = false, Name=@"AddonsIgnored", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long AddonsIgnored
        {
            get { return _AddonsIgnored; }
            set { _AddonsIgnored = value; }
        }
        private long _InternalVersion = default(long);
        [ProtoMember(148, IsRequired = false, Name=@"InternalVersion", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long InternalVersion
        {
            get { return _InternalVersion; }
            set { _InternalVersion = value; }
        }
        private bool _ThumbnailRequested = default(bool);
        [ProtoMember(149, IsRequired = false, Name=@"ThumbnailRequested", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool ThumbnailRequested
        {
            get { return _ThumbnailRequested; }
            set { _ThumbnailRequested = value; }
        }
        /// <summary>
        /// No member uses 150, so numbering jumps from 149 to 151.
        /// </summary>
        private long _GfVersion = default(long);
        [ProtoMember(151, IsRequired = false, Name=@"GfVersion", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfVersion
        {
            get { return _GfVersion; }
            set { _GfVersion = value; }
        }
        private long _GfLastScanTime = default(long);
        [ProtoMember(152, IsRequired = false, Name=@"GfLastScanTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long GfLastScanTime
        {
            get { return _GfLastScanTime; }
            set { _GfLastScanTime = value; }
        }
        private long _BusinessConsoleTotalNumberOfDevices = default(long);
        [ProtoMember(153, IsRequired = false, Name=@"BusinessConsoleTotalNumberOfDevices", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleTotalNumberOfDevices
        {
            get { return _BusinessConsoleTotalNumberOfDevices; }
            set { _BusinessConsoleTotalNumberOfDevices = value; }
        }
        private long _BusinessConsoleTotalUnapprovedDevices = default(long);
        [ProtoMember(154, IsRequired = false, Name=@"BusinessConsoleTotalUnapprovedDevices", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleTotalUnapprovedDevices
        {
            get { return _BusinessConsoleTotalUnapprovedDevices; }
            set { _BusinessConsoleTotalUnapprovedDevices = value; }
        }
        private long _BusinessConsoleFreeApprovedDevices = default(long);
        [ProtoMember(155, IsRequired = false, Name=@"BusinessConsoleFreeApprovedDevices", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleFreeApprovedDevices
        {
            get { return _BusinessConsoleFreeApprovedDevices; }
            set { _BusinessConsoleFreeApprovedDevices = value; }
        }
        private long _BusinessConsoleServerApprovedDevices = default(long);
        [ProtoMember(156, IsRequired = false, Name=@"BusinessConsoleServerApprovedDevices", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleServerApprovedDevices
        {
            get { return _BusinessConsoleServerApprovedDevices; }
            set { _BusinessConsoleServerApprovedDevices = value; }
        }
        private long _BusinessConsoleTrialDevices = default(long);
        [ProtoMember(157, IsRequired = false, Name=@"BusinessConsoleTrialDevices", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleTrialDevices
        {
            get { return _BusinessConsoleTrialDevices; }
            set { _BusinessConsoleTrialDevices = value; }
        }
        private long _BusinessConsolePremiumDevices = default(long);
        [ProtoMember(158, IsRequired = false, Name=@"BusinessConsolePremiumDevices", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsolePremiumDevices
        {
            get { return _BusinessConsolePremiumDevices; }
            set { _BusinessConsolePremiumDevices = value; }
        }
        private long _BusinessConsoleTrialAvailable = default(long);
        [ProtoMember(159, IsRequired = false, Name=@"BusinessConsoleTrialAvailable", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleTrialAvailable
        {
            get { return _BusinessConsoleTrialAvailable; }
            set { _BusinessConsoleTrialAvailable = value; }
        }
        private long _BusinessConsoleSlTrialAvailable = default(long);
        [ProtoMember(160, IsRequired = false, Name=@"BusinessConsoleSlTrialAvailable", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleSlTrialAvailable
        {
            get { return _BusinessConsoleSlTrialAvailable; }
            set { _BusinessConsoleSlTrialAvailable = value; }
        }
        private long _BusinessConsoleSlTrialActive = default(long);
        [ProtoMember(161, IsRequired = false, Name=@"BusinessConsoleSlTrialActive", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleSlTrialActive
        {
            get { return _BusinessConsoleSlTrialActive; }
            set { _BusinessConsoleSlTrialActive = value; }
        }
        private long _BusinessConsoleSlSubscriptionActive = default(long);
        [ProtoMember(162, IsRequired = false, Name=@"BusinessConsoleSlSubscriptionActive", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleSlSubscriptionActive
        {
            get { return _BusinessConsoleSlSubscriptionActive; }
            set { _BusinessConsoleSlSubscriptionActive = value; }
        }
        private long _BusinessConsoleMacDevices = default(long);
        [ProtoMember(163, IsRequired = false, Name=@"BusinessConsoleMacDevices", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleMacDevices
        {
            get { return _BusinessConsoleMacDevices; }
            set { _BusinessConsoleMacDevices = value; }
        }
        private long _BusinessConsoleCreationDateTimestamp = default(long);
        [ProtoMember(164, IsRequired = false, Name=@"BusinessConsoleCreationDateTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleCreationDateTimestamp
        {
            get { return _BusinessConsoleCreationDateTimestamp; }
            set { _BusinessConsoleCreationDateTimestamp = value; }
        }
        private long _BusinessConsolePremiumSubscriptionTimestamp = default(long);
        [ProtoMember(165, IsRequired = false, Name=@"BusinessConsolePremiumSubscriptionTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsolePremiumSubscriptionTimestamp
        {
            get { return _BusinessConsolePremiumSubscriptionTimestamp; }
            set { _BusinessConsolePremiumSubscriptionTimestamp = value; }
        }
        private long _BusinessConsoleRemainingDaysUntilExpiration = default(long);
        [ProtoMember(166, IsRequired = false, Name=@"BusinessConsoleRemainingDaysUntilExpiration", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long BusinessConsoleRemainingDaysUntilExpiration
        {
            get { return _BusinessConsoleRemainingDaysUntilExpiration; }
            set { _BusinessConsoleRemainingDaysUntilExpiration = value; }
        }
        private long _ResultsCountJunk = default(long);
        [ProtoMember(167, IsRequired = false, Name=@"ResultsCountJunk", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ResultsCountJunk
        {
            get { return _ResultsCountJunk; }
            set { _ResultsCountJunk = value; }
        }
        private long _DaysSinceSafezoneLaunched = default(long);
        [ProtoMember(168, IsRequired = false, Name=@"DaysSinceSafezoneLaunched", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long DaysSinceSafezoneLaunched
        {
            get { return _DaysSinceSafezoneLaunched; }
            set { _DaysSinceSafezoneLaunched = value; }
        }
        /// <summary>
        /// No member uses 169, so numbering jumps from 168 to 170.
        /// </summary>
        private long _AsuProductCount = default(long);
        [ProtoMember(170, IsRequired = false, Name=@"AsuProductCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long AsuProductCount
        {
            get { return _AsuProductCount; }
            set { _AsuProductCount = value; }
        }
        private long _ShepherdConfigName = default(long);
        [ProtoMember(171, IsRequired = false, Name=@"ShepherdConfigName", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ShepherdConfigName
        {
            get { return _ShepherdConfigName; }
            set { _ShepherdConfigName = value; }
        }
        private long _PasswordsExpirationDaysRemaining = default(long);
        [ProtoMember(172, IsRequired = false, Name=@"PasswordsExpirationDaysRemaining", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsExpirationDaysRemaining
        {
            get { return _PasswordsExpirationDaysRemaining; }
            set { _PasswordsExpirationDaysRemaining = value; }
        }
        private long _PasswordsLicenseStatus = default(long);
        [ProtoMember(173, IsRequired = false, Name=@"PasswordsLicenseStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsLicenseStatus
        {
            get { return _PasswordsLicenseStatus; }
            set { _PasswordsLicenseStatus = value; }
        }
        private long _PasswordsExpiringLincensesCount = default(long);
        [ProtoMember(174, IsRequired = false, Name=@"PasswordsExpiringLincensesCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsExpiringLincensesCount
        {
            get { return _PasswordsExpiringLincensesCount; }
            set { _PasswordsExpiringLincensesCount = value; }
        }
        private long _PasswordsSubscriptionLength = default(long);
        [ProtoMember(175, IsRequired = false, Name=@"PasswordsSubscriptionLength", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsSubscriptionLength
        {
            get { return _PasswordsSubscriptionLength; }
            set { _PasswordsSubscriptionLength = value; }
        }
        private long _PasswordsLicenseType = default(long);
        [ProtoMember(176, IsRequired = false, Name=@"PasswordsLicenseType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsLicenseType
        {
            get { return _PasswordsLicenseType; }
            set { _PasswordsLicenseType = value; }
        }
        private long _CleanupExpirationDaysRemaining = default(long);
        [ProtoMember(177, IsRequired = false, Name=@"CleanupExpirationDaysRemaining", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long CleanupExpirationDaysRemaining
        {
            get { return _CleanupExpirationDaysRemaining; }
            set { _CleanupExpirationDaysRemaining = value; }
        }
        private long _PasswordsActivationStatus = default(long);
        [ProtoMember(178, IsRequired = false, Name=@"PasswordsActivationStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsActivationStatus
        {
            get { return _PasswordsActivationStatus; }
            set { _PasswordsActivationStatus = value; }
        }
        private long _PasswordsBrowser = default(long);
        [ProtoMember(179, IsRequired = false, Name=@"PasswordsBrowser", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsBrowser
        {
            get { return _PasswordsBrowser; }
            set { _PasswordsBrowser = value; }
        }
        private long _PasswordsVaultStatus = default(long);
        [ProtoMember(180, IsRequired = false, Name=@"PasswordsVaultStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsVaultStatus
        {
            get { return _PasswordsVaultStatus; }
            set { _PasswordsVaultStatus = value; }
        }
        private long _PasswordsOnetouchLoginState = default(long);
        [ProtoMember(181, IsRequired = false, Name=@"PasswordsOnetouchLoginState", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsOnetouchLoginState
        {
            get { return _PasswordsOnetouchLoginState; }
            set { _PasswordsOnetouchLoginState = value; }
        }
        private long _AndroidBuildApiLevel = default(long);
        [ProtoMember(182, IsRequired = false, Name=@"AndroidBuildApiLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long AndroidBuildApiLevel
        {
            get { return _AndroidBuildApiLevel; }
            set { _AndroidBuildApiLevel = value; }
        }
        private long _QuestionProcess = default(long);
        [ProtoMember(183, IsRequired = false, Name=@"QuestionProcess", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long QuestionProcess
        {
            get { return _QuestionProcess; }
            set { _QuestionProcess = value; }
        }
        private long _QuestionReinstall = default(long);
        [ProtoMember(184, IsRequired = false, Name=@"QuestionReinstall", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long QuestionReinstall
        {
            get { return _QuestionReinstall; }
            set { _QuestionReinstall = value; }
        }
        private long _QuestionUninstall = default(long);
        [ProtoMember(185, IsRequired = false, Name=@"QuestionUninstall", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long QuestionUninstall
        {
            get { return _QuestionUninstall; }
            set { _QuestionUninstall = value; }
        }
        private long _QuestionUsageLenght = default(long);
        [ProtoMember(186, IsRequired = false, Name=@"QuestionUsageLenght", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long QuestionUsageLenght
        {
            get { return _QuestionUsageLenght; }
            set { _QuestionUsageLenght = value; }
        }
        private long _MyVelrarenLoginStatus = default(long);
        [ProtoMember(187, IsRequired = false, Name=@"MyVelrarenLoginStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long MyVelrarenLoginStatus
        {
            get { return _MyVelrarenLoginStatus; }
            set { _MyVelrarenLoginStatus = value; }
        }
        private long _FirefoxStatus = default(long);
        [ProtoMember(188, IsRequired = false, Name=@"FirefoxStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long FirefoxStatus
        {
            get { return _FirefoxStatus; }
            set { _FirefoxStatus = value; }
        }
        private long _PasswordsPromt = default(long);
        [ProtoMember(189, IsRequired = false, Name=@"PasswordsPromt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsPromt
        {
            get { return _PasswordsPromt; }
            set { _PasswordsPromt = value; }
        }
        private long _PasswordsSafeZoneBrowserIsActive = default(long);
        [ProtoMember(190, IsRequired = false, Name=@"PasswordsSafeZoneBrowserIsActive", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long PasswordsSafeZoneBrowserIsActive
        {
            get { return _PasswordsSafeZoneBrowserIsActive; }
            set { _PasswordsSafeZoneBrowserIsActive = value; }
        }
        private long _IexplorerExtensionAosStatus = default(long);
        [ProtoMember(191, IsRequired = false, Name=@"IexplorerExtensionAosStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IexplorerExtensionAosStatus
        {
            get { return _IexplorerExtensionAosStatus; }
            set { _IexplorerExtensionAosStatus = value; }
        }
        private long _FirefoxExtensionAosStatus = default(long);
        [ProtoMember(192, IsRequired = false, Name=@"FirefoxExtensionAosStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long FirefoxExtensionAosStatus
        {
            get { return _FirefoxExtensionAosStatus; }
            set { _FirefoxExtensionAosStatus = value; }
        }
        private long _ChromeExtensionAosStatus = default(long);
        [ProtoMember(193, IsRequired = false, Name=@"ChromeExtensionAosStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ChromeExtensionAosStatus
        {
            get { return _ChromeExtensionAosStatus; }
            set { _ChromeExtensionAosStatus = value; }
        }
        private long _OperaExtensionAosStatus = default(long);
        [ProtoMember(194, IsRequired = false, Name=@"OperaExtensionAosStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long OperaExtensionAosStatus
        {
            get { return _OperaExtensionAosStatus; }
            set { _OperaExtensionAosStatus = value; }
        }
        private long _IexplorerExtensionPamStatus = default(long);
        [ProtoMember(195, IsRequired = false, Name=@"IexplorerExtensionPamStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IexplorerExtensionPamStatus
        {
            get { return _IexplorerExtensionPamStatus; }
            set { _IexplorerExtensionPamStatus = value; }
        }
        private long _FirefoxExtensionPamStatus = default(long);
        [ProtoMember(196, IsRequired = false, Name=@"FirefoxExtensionPamStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long FirefoxExtensionPamStatus
        {
            get { return _FirefoxExtensionPamStatus; }
            set { _FirefoxExtensionPamStatus = value; }
        }
        private long _ChromeExtensionPamStatus = default(long);
        [ProtoMember(197, IsRequired = false, Name=@"ChromeExtensionPamStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ChromeExtensionPamStatus
        {
            get { return _ChromeExtensionPamStatus; }
            set { _ChromeExtensionPamStatus = value; }
        }
        private long _OperaExtensionPamStatus = default(long);
        [ProtoMember(198, IsRequired = false, Name=@"OperaExtensionPamStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long OperaExtensionPamStatus
        {
            get { return _OperaExtensionPamStatus; }
            set { _OperaExtensionPamStatus = value; }
        }
        /// <summary>
        /// Field 199 is the highest number in use. Its key, (199 &lt;&lt; 3) | 0 = 1592, is written
        /// B8 0C.
        /// </summary>
        private long _IexplorerExtensionSpStatus = default(long);
        [ProtoMember(199, IsRequired = false, Name=@"IexplorerExtensionSpStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long IexplorerExtensionSpStatus
        {
            get { return _IexplorerExtensionSpStatus; }
            set { _IexplorerExtensionSpStatus = value; }
        }

        private long _FirefoxExtensionSpStatus = default(long);
        private long _ChromeExtensionSpStatus = default(long);
        private long _OperaExtensionSpStatus = default(long);
        private long _ChromeStatus = default(long);
        private long _PasswordsInBrowsers = default(long);
        private long _PasswordsInVault = default(long);
        private long _PasswordsVaultAge = default(long);
        private long _PasswordsDaysSinceLastAutofill = default(long);
        private long _AlphaLicensingStatus = default(long);
        private long _OnlinePrivacyStatus = default(long);
        private long _CleanupUninstalledFilesLeft = default(long);
        private long _DaysSinceOpenMainWindow = default(long);
        private long _CleanupLicensingStatus = default(long);
        private long _PasswordsRiskySitesTrigger = default(long);
        private long _NitroUI = default(long);
        private long _PassiveAvMode = default(long);
        private long _BusinessConsoleVersionPrimary = default(long);
        private long _BusinessConsoleVersionSecondary = default(long);
        private long _ExpiringFeatureCount = default(long);
        private long _ProductVersionUpdate = default(long);
        private long _PasswordsInBrowsersNumber = default(long);
        private long _AvgUpgrade = default(long);
        private long _ZenSourceID = default(long);
        private long _ZenDeviceCountWin = default(long);
        private long _ZenDeviceCountMac = default(long);
        private long _ZenDeviceCountAnd = default(long);
        private long _ZenProductsRegistredToZenCount = default(long);
        private long _ZenDaysAfterInstallation = default(long);
        private long _ZenFrequencyLimit = default(long);
        private bool _BavAppState = default(bool);
        private long _BavDaysLicToExpire = default(long);
        private long _BavVersionPrimary = default(long);
        private long _BavVersionSecondary = default(long);
        private long _BavBuildNumber = default(long);
        private long _BavId = default(long);
        private bool _AavAppState = default(bool);
        private long _AavInstalldDate = default(long);
        private long _AavExpirationDate = default(long);
        private long _AavDaysAfterInstallation = default(long);
        private long _AavDaysLicToExpire = default(long);
        private long _AavDaysLicToDeath = default(long);
        private long _AavSourceID = default(long);
        private bool _TuAppState = default(bool);
        private long _TuInstallDate = default(long);
        private long _TuExpirationDate = default(long);
        private long _TuDaysAfterInstallation = default(long);
        private long _TuDaysLicToExpire = default(long);
        private long _TuSourceId = default(long);
        private bool _WtuAppState = default(bool);
        private bool _WtuGlobal = default(bool);
        private bool _WtuSiteSafety = default(bool);
        private bool _WtuDoNotTrack = default(bool);
        private bool _WtuBrowserCleaner = default(bool);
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
        private bool _AllowCaching = default(bool);
        private long _ConfigurationId = default(long);
        private long _CleanupScanOnlyMode = default(long);
        private long _ActivePasswordsUser = default(long);
        private long _TrackOffStatus = default(long);
        private long _LeakedBrowserPasswords = default(long);
        private long _DaysFromLastOffer = default(long);
        private long _OperatingSystemType = default(long);
        private long _InstalledProductsId = default(long);
        private long _InstallationTimestamp = default(long);
        private long _CleanupBrowserHistory = default(long);
        private long _CleanupTrackingCookies = default(long);
        private long _CleanupDownloadHistory = default(long);
        private long _CleanupOtherCookies = default(long);
        private long _CleanupBrowserCache = default(long);
        private long _CleanupSlowDownSeverity = default(long);
        private long _IsThirdPartyOfferEnabled = default(long);
        private long _IsProductDevelopmentResearchEnabled = default(long);
        private long _BrowsingHistoryInLastSixtyDays = default(long);
        private long _TrackingCookiesInLastSixtyDays = default(long);
        private long _DownloadHistoryInLastSixtyDays = default(long);
        private long _SlowingDownAppsInLastSixtyDays = default(long);
        private long _PCHealthProblemsInLastSixtyDays = default(long);
        private long _BrokenRegistryInLastSixtyDays = default(long);
        private long _SystemJunkInLastSixtyDays = default(long);
        private long _BrowsingHistoryInLastYear = default(long);
        private long _TrackingCookiesInLastYear = default(long);
        private long _DownloadHistoryInLastYear = default(long);
        private long _SlowingDownAppsInLastYear = default(long);
        private long _PCHealthProblemsInLastYear = default(long);
        private long _BrokenRegistryInLastYear = default(long);
        private long _SystemJunkInLastYear = default(long);
        private long _HighlySlowingDownAppsInLastSixtyDays = default(long);
        private long _HighlySlowingDownAppsInLastYear = default(long);
        private long _TimeSinceLastCrossOfferMesage = default(long);
        private long _NumberOfGeekApps = default(long);
        private long _DaysSinceSecureBrowserLaunched = default(long);
        private long _AntiTrackLicenseStatus = default(long);
        private long _AntiTrackLicenseType = default(long);
        private long _AntiTrackExpirationDaysRemaining = default(long);
        private long _AntiTrackCookiesDeleted = default(long);
        private long _AntiTrackFingerPrintChanged = default(long);
        private long _AntiTrackDaysSinceLastUIOpen = default(long);
        private long _AntiTrackTotalCookiesOnDevice = default(long);
        private long _AntiTrackPrivacyScore = default(long);
        private long _AntiTrackTrackingAttempts = default(long);
        private long _SecureLineLicenseCount = default(long);
        private bool _IsCompetitorVpnInstalled = default(bool);
        private long _VpnStatus = default(long);
        private long _MacCleanupClutterCleanedTotal = default(long);
        private long _MacCleanupDuplicatesCleanedTotal = default(long);
        private long _MacCleanupTrashCleanedTotal = default(long);
        private long _MacCleanupPhotosCleanedTotal = default(long);
        private long _IsThirdPartyAnalyticsEnabled = default(long);
        private long _JunkCleanedTotal = default(long);
        private long _PrivacyCleanedTotal = default(long);
        private bool _IsCompetitorAVInstalled = default(bool);
        private long _LastMicroUpdateNumber = default(long);
        private long _SecureLineEdition = default(long);
        private long _CleanupFreeHardDiskSpace = default(long);
        private long _CleanupHardDiskSize = default(long);
        private long _CleanupPercentageFreeHardDiskSpace = default(long);
        private long _BrokenRegistryPotential = default(long);
        private long _CachePotential = default(long);
        private long _HistoryItemsPotential = default(long);
        private long _PCHealthProblemsPotential = default(long);
        private long _SlowingDownAppsPotential = default(long);
        private long _SystemJunkPotential = default(long);
        private long _TrackingCookiesPotential = default(long);
        private long _CacheInLastYear = default(long);
        private long _CacheInLastSixtyDays = default(long);
        private long _HistoryItemsInLastYear = default(long);
        private long _HistoryItemsInLastSixtyDays = default(long);
        private bool _IsAdvancedUser = default(bool);
        private long _PerformedCleansTotalNumber = default(long);
        private long _SecureBrowserCampaignId = default(long);
        private long _BrowserWithExtension = default(long);
        private bool _QuickCleanMode = default(bool);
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
        /// Store behind IExtensible. Through that interface, protobuf-net keeps fields whose
        /// numbers no member maps, so they can be carried through a read and a re-write.
        /// </summary>
        private IExtension extensionObject;
        private string _IsChromeInstalledByVelraren = "";
        private string _BlockedObject = "";
        private string _FranceBussinessRegistrationType = "";
        private string _SecureLineLicenseId = "";
        private string _InterstitialId = "";
        private string _ActivationCodeStatus = "";
        private string _RedirectRefreshCode = "";
        private string _GeoIp = "";
        private string _Timezone = "";
        private string _DropBoxStatus = "";
        private string _TraficSource = "";
        private string _Campaign = "";
        private string _LineOfBusiness = "";
        private string _DownloadName = "";
        private string _DownloadServer = "";
        private string _ProgramSource = "";
        private string _DownloadSource = "";
        private string _SetGeoIpRegion = "";
        private string _TurnOffGeoFilter = "";
        private string _Midex = "";
        private string _SetClientIp = "";
        private string _OmnitureSiteCatalystVar6 = "";
        private string _OmnitureSiteCatalystVar24 = "";
        private string _OmnitureSiteCatalystVar25 = "";
        private string _OmnitureSiteCatalystVar42 = "";
        private string _OmnitureSiteCatalystVar53 = "";
        private string _OmnitureSiteCatalystVar55 = "";
        private string _OmnitureSiteCatalystDlsource = "";
        private string _OmnitureSiteCatalystCampaignID = "";
        private string _Referer = "";
        private string _Platform = "";
        private string _ActiveFrame = "";
        private string _PreferScreenName = "";
        private string _GoogleAdvertisingId = "";
        private string _MobileCarrier = "";
        private string _DeviceModel = "";
        private string _DeviceManufacturer = "";
        private string _AmsGuid = "";
        private readonly List<string> _InstalledAndroidPackages = new List<string>();
        private string _BusinessConsoleHelpID = "";
        private string _ActiveAV = "";
        private string _ConfigurationName = "";
        private string _UpdateRepoId = "";
        private string _MobileHardwareId = "";
        private string _MobilePartnerID = "";
        private string _OfferwallVersion = "";
        private string _MarketingVersion = "";
        private string _SafeZonePartnerId = "";
        private string _ApplicationId = "";
        private string _RetargetingUrl = "";
        private string _MarketingTestId = "";
        private readonly List<string> _BusinessConsoleSubcriptionType = new List<string>();
        private string _SafeZoneLanguage = "";
        private string _GfLicenseId = "";
        private string _BclPartnerDownload = "";
        private string _SecureLineInstallationSource = "";
        private string _ConfigName = "";
        private string _SecureLineVpnName = "";
        private string _PasswordsLicenseId = "";
        private string _BTDeviceName = "";
        private string _USBDeviceName = "";
        private readonly List<string> _Tags = new List<string>();
        private readonly List<string> _UsedSdks = new List<string>();
        private string _ProfileId = "";
        private string _RootClientId = "";
        private string _MobileReferer = "";
        private string _SdkApiKey = "";
        private string _AndroidBuildNumber = "";
        private string _AndroidBuildBrand = "";
        private string _PasswordsKeyBackup = "";
        private string _MobileOSVersion = "";
        private string _ServiceName = "";
        private string _SafezoneInstalled = "";
        private string _CleanupUninstalledProgramName = "";
        private readonly List<string> _AvailableTrials = new List<string>();
        private string _DefaultSearchProviders = "";
        private string _RewakeningAvailable = "";
        private readonly List<string> _LicensingSchema = new List<string>();
        private string _VisitedDomain = "";
        private readonly List<string> _ActiveProducts = new List<string>();
        private string _VpsTriggeredURL = "";
        private string _CleanupRiskySitesTrigger = "";
        private string _SafeZoneVersionFrom = "";
        private string _SafeZoneVersionTo = "";
        private string _ZenNetworkConnectionStatus = "";
        private string _ZenIdentifierZenId = "";
        private string _ZenIdentifierUserId = "";
        private string _ZenIdentifierMachineId = "";
        private string _ZenOperatingSystem = "";
        private string _ZenLanguage = "";
        private string _ZenVersion = "";
        private string _ZenId = "";
        private string _ZenDeviceID = "";
        private string _BavLicState = "";
        private string _BavLicType = "";
        private string _BavProductType = "";
        private string _AavLicState = "";
        private string _AavLicType = "";
        private string _AavProductType = "";
        private string _AavVersion = "";
        private string _TuLicState = "";
        private string _TuLicType = "";
        private string _TuProductType = "";
        private string _TuVersion = "";
        private string _AvgAccountId = "";
        private string _SlvpnLicState = "";
        private string _BrowserExtensionStatus = "";
        private string _ZenMarketingId = "";
        private string _MessagingId = "";
        private string _RecommendationId = "";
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
        private string _ActiveFireWall = "";
        private string _CleanupAppName = "";
        private readonly List<int> _UIVersion = new List<int>();
        private string _RenewalLink = "";
        private readonly List<string> _OtherAppsActiveFeatures = new List<string>();
        private string _SmartHomeIspContract = "";
        private string _RouterVendor = "";
        private string _RouterModel = "";
        private string _HardwareId = "";
        private string _SmartHomeComponentName = "";
        private readonly List<int> _ApplicationVersion = new List<int>();
        private string _SmartHomeGroupId = "";
        private string _SmartHomeNetworkId = "";
        private string _CampaignMarker = "";
        private string _VersionType = "";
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
        private readonly List<string> _PreviousEditions = new List<string>();
        private string _InterstitialIdOpm = "";
        private string _NetworkType = "";
        private readonly List<string> _NetworkVulnerabilities = new List<string>();
        private string _OmniBoxEnvironment = "";
        private string _OmniBoxLicenseType = "";
        private readonly List<int> _OmniBoxFirmwareVersion = new List<int>();
        private string _PaymentUpdateLink = "";
        private string _AvAlphaLicensingType = "";
        private readonly List<int> _AVRunningVersion = new List<int>();
        private string _CleanupAlphaLicensingType = "";
        private string _SecurelineAlphaLicensingType = "";
        private string _BatterySaverAlphaLicensingType = "";
        private string _BatterySaverLicenseNumber = "";
        private string _CloseOfferPromotedProduct = "";
        private string _CloseOfferAdditionalInfo = "";
    }
}
