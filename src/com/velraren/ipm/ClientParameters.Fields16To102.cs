/*
 * Maps part of a protobuf-net message onto plain properties, each paired with a fixed field tag
 * from 16 to 102. The protobuf-net attributes on each property drive serialization and
 * deserialization. The accessors only read and write a backing field named with a leading
 * underscore, with no checks, conversion or notification. Integer members are written as plain
 * varints and text as length-delimited UTF-8, and a value equal to its declared DefaultValue is
 * left off the wire. The one repeated member is a packed integer list exposed without a setter, so
 * callers edit its contents in place.
 */
namespace com.velraren.ipm
{
    public partial class ClientParameters : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 16 is the first tag whose key needs two bytes. The key is (tag &lt;&lt; 3) |
        /// wireType, so for a string it is (16 &lt;&lt; 3) | 2 = 130, which is above 127 and takes
        /// two varint bytes, as every key in this file does. Other members whose names start with
        /// Is are longs, but this one is a string, so the default it omits is the empty string, not
        /// zero.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"IsChromeInstalledByVelraren", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string IsChromeInstalledByVelraren
        {
            // The accessors do no validation, so protobuf-net serializes exactly what the caller
            // last assigned.
            get { return _IsChromeInstalledByVelraren; }
            set { _IsChromeInstalledByVelraren = value; }
        }

        /// <summary>
        /// TwosComplement writes the long as a standard varint of its 64-bit pattern, not ZigZag.
        /// The value 300 takes two bytes (0xAC 0x02), but any negative value, even -1, takes ten.
        /// Negative values still round-trip exactly.
        /// </summary>
        [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"InstallationAge", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long InstallationAge
        {
            get { return _InstallationAge; }
            set { _InstallationAge = value; }
        }

        /// <summary>
        /// Because DefaultValue is zero, protobuf-net writes nothing when this count is 0. A
        /// receiver therefore gets the same bytes for zero as for a value never set, and this
        /// member cannot tell the two apart.
        /// </summary>
        [ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"VirusesCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long VirusesCount
        {
            get { return _VirusesCount; }
            set { _VirusesCount = value; }
        }

        [ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"WebshieldVirusesCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long WebshieldVirusesCount
        {
            get { return _WebshieldVirusesCount; }
            set { _WebshieldVirusesCount = value; }
        }

        [ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"OnDemandScansCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long OnDemandScansCount
        {
            get { return _OnDemandScansCount; }
            set { _OnDemandScansCount = value; }
        }

        /// <summary>
        /// The Name argument only labels the member for schema output; the wire carries tag 21
        /// alone. Renaming the property keeps old data readable, but changing the tag number does
        /// not.
        /// </summary>
        [ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"TrialPeriodLength", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long TrialPeriodLength
        {
            get { return _TrialPeriodLength; }
            set { _TrialPeriodLength = value; }
        }

        [ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ProgramLanguage", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long ProgramLanguage
        {
            get { return _ProgramLanguage; }
            set { _ProgramLanguage = value; }
        }

        /// <summary>
        /// Strings go out as a key, a varint length and the UTF-8 bytes. The text "abc" under tag
        /// 23 costs two key bytes, one length byte and three data bytes, six in all. Text passes
        /// through unchanged, with no format check in either direction.
        /// </summary>
        [ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"LicenseNumber", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string LicenseNumber
        {
            get { return _LicenseNumber; }
            set { _LicenseNumber = value; }
        }

        /// <summary>
        /// Ids held as long follow the varint rule: an id below 128 fits in one byte, 128 through
        /// 16383 in two. An id of 0 is omitted and reads back as unset.
        /// </summary>
        [ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"CreditAlertId", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long CreditAlertId
        {
            get { return _CreditAlertId; }
            set { _CreditAlertId = value; }
        }

        [ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"CreditMonitor", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string CreditMonitor
        {
            get { return _CreditMonitor; }
            set { _CreditMonitor = value; }
        }

        /// <summary>
        /// No format rule is applied to this text; any string is accepted and serialized as given.
        /// </summary>
        [ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"UserEmail", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string UserEmail
        {
            get { return _UserEmail; }
            set { _UserEmail = value; }
        }

        /// <summary>
        /// This flag-like member is a long, so any number, not only 0 and 1, survives a round trip.
        /// Only 0 matches the default and is left out.
        /// </summary>
        [ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"IsConnectedToManagedConsole", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long IsConnectedToManagedConsole
        {
            // .NET does not guarantee that reads and writes of a long are atomic in 32-bit
            // processes, and these accessors take no lock. Concurrent writes, or serialization on
            // another thread, need outside synchronization.
            get { return _IsConnectedToManagedConsole; }
            set { _IsConnectedToManagedConsole = value; }
        }

        [ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ExpiringLincensesCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long ExpiringLincensesCount
        {
            get { return _ExpiringLincensesCount; }
            set { _ExpiringLincensesCount = value; }
        }

        [ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"VirusName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string VirusName
        {
            get { return _VirusName; }
            set { _VirusName = value; }
        }

        [ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ProcessName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ProcessName
        {
            get { return _ProcessName; }
            set { _ProcessName = value; }
        }

        [ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"BlockedObject", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string BlockedObject
        {
            get { return _BlockedObject; }
            set { _BlockedObject = value; }
        }

        /// <summary>
        /// Code-like values are held as raw longs, not enums. An unfamiliar number deserializes
        /// without error, and any meaning of the numbers lives outside this class.
        /// </summary>
        [ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"LicenseType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long LicenseType
        {
            get { return _LicenseType; }
            set { _LicenseType = value; }
        }

        [ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"WifiNetworkName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string WifiNetworkName
        {
            get { return _WifiNetworkName; }
            set { _WifiNetworkName = value; }
        }

        [ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"ActionType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long ActionType
        {
            get { return _ActionType; }
            set { _ActionType = value; }
        }

        /// <summary>
        /// Packed puts every element into one length-delimited record of back-to-back varints under
        /// a single key, instead of one key per element. With TwosComplement each negative element
        /// still costs ten bytes. No DefaultValue is declared here, unlike the scalar members.
        /// </summary>
        [ProtoBuf.ProtoMember(35, Name=@"FlashVersion", DataFormat = ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed, IsRequired = false)]
        public System.Collections.Generic.List<int> FlashVersion
        {
            // There is no setter, so protobuf-net adds decoded elements to the list this getter
            // returns. By default it appends, so deserializing into an object whose list already
            // holds items keeps them ahead of the new ones. Callers change the contents through
            // the list itself.
            get { return _FlashVersion; }
        }

        [ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"CreditAlertStatus", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long CreditAlertStatus
        {
            get { return _CreditAlertStatus; }
            set { _CreditAlertStatus = value; }
        }

        [ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"BuildId", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string BuildId
        {
            get { return _BuildId; }
            set { _BuildId = value; }
        }

        [ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"ScannedFilesCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long ScannedFilesCount
        {
            get { return _ScannedFilesCount; }
            set { _ScannedFilesCount = value; }
        }

        [ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"InfectedFilesCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long InfectedFilesCount
        {
            get { return _InfectedFilesCount; }
            set { _InfectedFilesCount = value; }
        }

        [ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"ScannedMailsCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long ScannedMailsCount
        {
            get { return _ScannedMailsCount; }
            set { _ScannedMailsCount = value; }
        }

        [ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"InfectedMailsCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long InfectedMailsCount
        {
            get { return _InfectedMailsCount; }
            set { _InfectedMailsCount = value; }
        }

        [ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"ScannedWebsitesCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long ScannedWebsitesCount
        {
            get { return _ScannedWebsitesCount; }
            set { _ScannedWebsitesCount = value; }
        }

        [ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"InfectedWebsitesCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long InfectedWebsitesCount
        {
            get { return _InfectedWebsitesCount; }
            set { _InfectedWebsitesCount = value; }
        }

        [ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"IsMonthlyReportActive", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long IsMonthlyReportActive
        {
            get { return _IsMonthlyReportActive; }
            set { _IsMonthlyReportActive = value; }
        }

        [ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"OnDemandScannedFilesCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long OnDemandScannedFilesCount
        {
            get { return _OnDemandScannedFilesCount; }
            set { _OnDemandScannedFilesCount = value; }
        }

        [ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"OnDemandInfectedFilesCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long OnDemandInfectedFilesCount
        {
            get { return _OnDemandInfectedFilesCount; }
            set { _OnDemandInfectedFilesCount = value; }
        }

        /// <summary>
        /// A long holds values up to 2^63 - 1, and the varint grows by one byte per seven
        /// significant bits. A value of 2^32 needs 33 bits and so takes five bytes; this code fixes
        /// no unit for it.
        /// </summary>
        [ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"SizeOfScannedFiles", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SizeOfScannedFiles
        {
            get { return _SizeOfScannedFiles; }
            set { _SizeOfScannedFiles = value; }
        }

        /// <summary>
        /// The type is part of the wire contract. A string uses wire type 2 and a long uses wire
        /// type 0, so changing this member between the two would leave data written under the old
        /// type unreadable under this tag.
        /// </summary>
        [ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"UserGroupId", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string UserGroupId
        {
            get { return _UserGroupId; }
            set { _UserGroupId = value; }
        }

        [ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"RedirectUrl", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string RedirectUrl
        {
            get { return _RedirectUrl; }
            set { _RedirectUrl = value; }
        }

        /// <summary>
        /// The date is stored as a raw long with no date type or conversion. The serializer does
        /// not interpret the number, so writer and reader must agree on its epoch and unit.
        /// </summary>
        [ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"SoftTrialExpirationDate", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SoftTrialExpirationDate
        {
            get { return _SoftTrialExpirationDate; }
            set { _SoftTrialExpirationDate = value; }
        }

        [ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"SoftTrialSwitchDate", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SoftTrialSwitchDate
        {
            get { return _SoftTrialSwitchDate; }
            set { _SoftTrialSwitchDate = value; }
        }

        [ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"VelrarenAccountStatus", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long VelrarenAccountStatus
        {
            get { return _VelrarenAccountStatus; }
            set { _VelrarenAccountStatus = value; }
        }

        [ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"VelrarenAccountEmail", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string VelrarenAccountEmail
        {
            get { return _VelrarenAccountEmail; }
            set { _VelrarenAccountEmail = value; }
        }

        [ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"VelrarenAccountMachineId", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string VelrarenAccountMachineId
        {
            get { return _VelrarenAccountMachineId; }
            set { _VelrarenAccountMachineId = value; }
        }

        [ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"ComputerName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ComputerName
        {
            get { return _ComputerName; }
            set { _ComputerName = value; }
        }

        [ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"ResellerId", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long ResellerId
        {
            get { return _ResellerId; }
            set { _ResellerId = value; }
        }

        [ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"HardwareGuid", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string HardwareGuid
        {
            get { return _HardwareGuid; }
            set { _HardwareGuid = value; }
        }

        /// <summary>
        /// Identifiers like this are strings rather than System.Guid, so nothing checks their
        /// shape. Any text, including the empty string, is accepted, and the empty string is
        /// omitted on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"RegistrationGuid", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string RegistrationGuid
        {
            get { return _RegistrationGuid; }
            set { _RegistrationGuid = value; }
        }

        [ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"AffinityBrandingId", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long AffinityBrandingId
        {
            get { return _AffinityBrandingId; }
            set { _AffinityBrandingId = value; }
        }

        [ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"OtherVelrarenProducts", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string OtherVelrarenProducts
        {
            get { return _OtherVelrarenProducts; }
            set { _OtherVelrarenProducts = value; }
        }

        [ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"SessionId", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string SessionId
        {
            get { return _SessionId; }
            set { _SessionId = value; }
        }

        /// <summary>
        /// The members from this tag through 66 are strings even where a number might be expected.
        /// They cross the wire as text with no parsing, a caller needing arithmetic must parse them
        /// first, and the omitted default is "" rather than zero.
        /// </summary>
        [ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"RAMSize", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string RAMSize
        {
            get { return _RAMSize; }
            set { _RAMSize = value; }
        }

        [ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"CPURating", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string CPURating
        {
            get { return _CPURating; }
            set { _CPURating = value; }
        }

        [ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"WindowsExperienceIndex", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string WindowsExperienceIndex
        {
            get { return _WindowsExperienceIndex; }
            set { _WindowsExperienceIndex = value; }
        }

        [ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"ActiveDirectoryPCsCount", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ActiveDirectoryPCsCount
        {
            get { return _ActiveDirectoryPCsCount; }
            set { _ActiveDirectoryPCsCount = value; }
        }

        [ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"FranceBussinessRegistrationType", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string FranceBussinessRegistrationType
        {
            get { return _FranceBussinessRegistrationType; }
            set { _FranceBussinessRegistrationType = value; }
        }

        [ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"SoftTrialInstallationSource", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SoftTrialInstallationSource
        {
            get { return _SoftTrialInstallationSource; }
            set { _SoftTrialInstallationSource = value; }
        }

        [ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"InstallationDiscId", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long InstallationDiscId
        {
            get { return _InstallationDiscId; }
            set { _InstallationDiscId = value; }
        }

        [ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"SecureLineLicenseId", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string SecureLineLicenseId
        {
            get { return _SecureLineLicenseId; }
            set { _SecureLineLicenseId = value; }
        }

        [ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"SecureLineLicenseStatus", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineLicenseStatus
        {
            get { return _SecureLineLicenseStatus; }
            set { _SecureLineLicenseStatus = value; }
        }

        /// <summary>
        /// A negative day count is accepted and round-trips, but under TwosComplement it costs ten
        /// bytes instead of one or two.
        /// </summary>
        [ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"SecureLineExpirationDaysRemaining", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineExpirationDaysRemaining
        {
            get { return _SecureLineExpirationDaysRemaining; }
            set { _SecureLineExpirationDaysRemaining = value; }
        }

        [ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"SecureLineLicenseType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineLicenseType
        {
            get { return _SecureLineLicenseType; }
            set { _SecureLineLicenseType = value; }
        }

        [ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"SecureLineConnectionStatus", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineConnectionStatus
        {
            get { return _SecureLineConnectionStatus; }
            set { _SecureLineConnectionStatus = value; }
        }

        /// <summary>
        /// The tags in this file jump from 73 to 75 and from 86 to 88. Any new member needs a tag
        /// used by no other member of the whole class, because protobuf-net rejects a contract with
        /// duplicate tags.
        /// </summary>
        [ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"InterstitialId", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string InterstitialId
        {
            get { return _InterstitialId; }
            set { _InterstitialId = value; }
        }

        [ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"ActivationCodeStatus", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ActivationCodeStatus
        {
            get { return _ActivationCodeStatus; }
            set { _ActivationCodeStatus = value; }
        }

        [ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"RedirectRefreshCode", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string RedirectRefreshCode
        {
            get { return _RedirectRefreshCode; }
            set { _RedirectRefreshCode = value; }
        }

        [ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"GeoIp", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string GeoIp
        {
            get { return _GeoIp; }
            set { _GeoIp = value; }
        }

        [ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"Timezone", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string Timezone
        {
            get { return _Timezone; }
            set { _Timezone = value; }
        }

        /// <summary>
        /// This long member and the string member at tag 16 omit different defaults, zero and "",
        /// and nothing here converts one into the other.
        /// </summary>
        [ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"IsChromeInstalled", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long IsChromeInstalled
        {
            get { return _IsChromeInstalled; }
            set { _IsChromeInstalled = value; }
        }

        [ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"GfBloatwareCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfBloatwareCount
        {
            get { return _GfBloatwareCount; }
            set { _GfBloatwareCount = value; }
        }

        [ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"GfServicesToDisableCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfServicesToDisableCount
        {
            get { return _GfServicesToDisableCount; }
            set { _GfServicesToDisableCount = value; }
        }

        [ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"GfToolbarsToRemoveCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfToolbarsToRemoveCount
        {
            get { return _GfToolbarsToRemoveCount; }
            set { _GfToolbarsToRemoveCount = value; }
        }

        [ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"GfPerformanceTweaksCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfPerformanceTweaksCount
        {
            get { return _GfPerformanceTweaksCount; }
            set { _GfPerformanceTweaksCount = value; }
        }

        /// <summary>
        /// Like the other counters here, this value has no unit fixed by the code, and 0 is omitted
        /// on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"GfSpaceToBeFreed", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfSpaceToBeFreed
        {
            get { return _GfSpaceToBeFreed; }
            set { _GfSpaceToBeFreed = value; }
        }

        [ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"GfPerformanceKarmaGained", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfPerformanceKarmaGained
        {
            get { return _GfPerformanceKarmaGained; }
            set { _GfPerformanceKarmaGained = value; }
        }

        /// <summary>
        /// This date is another raw long; the serializer applies no range or epoch, so a value of 0
        /// is indistinguishable from a date never set.
        /// </summary>
        [ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"GfExpirationDate", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfExpirationDate
        {
            get { return _GfExpirationDate; }
            set { _GfExpirationDate = value; }
        }

        [ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"GrimeFighterId", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string GrimeFighterId
        {
            get { return _GrimeFighterId; }
            set { _GrimeFighterId = value; }
        }

        [ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"GfPurchasedScansCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfPurchasedScansCount
        {
            get { return _GfPurchasedScansCount; }
            set { _GfPurchasedScansCount = value; }
        }

        [ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"GfLicenseType", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string GfLicenseType
        {
            get { return _GfLicenseType; }
            set { _GfLicenseType = value; }
        }

        [ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"IsGfFreeScanAvailable", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long IsGfFreeScanAvailable
        {
            get { return _IsGfFreeScanAvailable; }
            set { _IsGfFreeScanAvailable = value; }
        }

        [ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"GfToken", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string GfToken
        {
            get { return _GfToken; }
            set { _GfToken = value; }
        }

        [ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"GfRemainingScans", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfRemainingScans
        {
            get { return _GfRemainingScans; }
            set { _GfRemainingScans = value; }
        }

        [ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"IsGfCleanSuccessfull", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long IsGfCleanSuccessfull
        {
            get { return _IsGfCleanSuccessfull; }
            set { _IsGfCleanSuccessfull = value; }
        }

        /// <summary>
        /// An error code of 0 is omitted like every other zero, while a negative code costs ten
        /// bytes under TwosComplement.
        /// </summary>
        [ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"GfErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfErrorCode
        {
            get { return _GfErrorCode; }
            set { _GfErrorCode = value; }
        }

        [ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"GfAutoRenewalType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfAutoRenewalType
        {
            get { return _GfAutoRenewalType; }
            set { _GfAutoRenewalType = value; }
        }

        [ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"GfTutorialPageId", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long GfTutorialPageId
        {
            get { return _GfTutorialPageId; }
            set { _GfTutorialPageId = value; }
        }

        /// <summary>
        /// Lists or multiple entries in text members like this are carried as one opaque string.
        /// The serializer neither splits nor checks them.
        /// </summary>
        [ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"BclSearchProviders", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string BclSearchProviders
        {
            get { return _BclSearchProviders; }
            set { _BclSearchProviders = value; }
        }

        [ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"SoftonicProductId", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SoftonicProductId
        {
            get { return _SoftonicProductId; }
            set { _SoftonicProductId = value; }
        }

        [ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"SecureLineSubscriptionLength", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineSubscriptionLength
        {
            get { return _SecureLineSubscriptionLength; }
            set { _SecureLineSubscriptionLength = value; }
        }

        /// <summary>
        /// Tag 102 gives a key of (102 &lt;&lt; 3) | 2 = 818, below 16384, so it still takes two
        /// bytes. Tags up to 2047 stay within two key bytes, and tags from 2048 need three.
        /// </summary>
        [ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"WscString", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string WscString
        {
            // Setting a member to the value it already holds simply rewrites the field; nothing
            // records whether a member was ever assigned.
            get { return _WscString; }
            set { _WscString = value; }
        }
    }
}
