/*
 * A flat, protobuf-net-serializable bag of values in which every property is bound to a fixed
 * protobuf field number between 429 and 530. The members are 64-bit integers, strings, bools and
 * lists of strings. Each property only reads or writes its private backing field, so nothing here
 * validates, converts or links one value to another. protobuf-net uses the ProtoMember attributes
 * to write each member under its number, skipping members that still equal their DefaultValue, and
 * to read values back through the setters. List members are filled by adding to the existing
 * collection. No call order is required, and no member depends on any other.
 */
namespace com.velraren.ipm
{
  public partial class ClientParameters : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Every long backing field starts at 0, the same value its DefaultValue attribute declares.
    /// Keeping the initializer and the attribute equal matters. protobuf-net compares the current
    /// value against the attribute to decide whether to write the member at all, so if the two
    /// differed, a freshly built instance would start emitting a field it had never been given.
    /// </summary>
    private long _IexplorerExtensionSpStatus = default(long);
    /// <summary>
    /// Field number 429 is the only thing that identifies this value on the wire; the property name
    /// is not sent. Changing the number breaks the exchange with any peer still using 429.
    /// TwosComplement is the plain int64 varint encoding. For example, 300 is written as the two
    /// bytes AC 02, while any negative value is sign-extended and always takes ten bytes. Switching
    /// to ZigZag would change the bytes for every value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(429, IsRequired = false, Name=@"IexplorerExtensionSpStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long IexplorerExtensionSpStatus
    {
      // Because 0 equals the declared default and IsRequired is false, a 0 is never written. A
      // reader therefore sees the same 0 whether the sender set 0 explicitly or never touched the
      // property, so 0 cannot carry a distinct meaning such as "checked and found nothing".
      get { return _IexplorerExtensionSpStatus; }
      // The setter accepts any long, including negatives, with no range check. Any rule on allowed
      // values has to be enforced by whoever assigns it.
      set { _IexplorerExtensionSpStatus = value; }
    }

    private long _FirefoxExtensionSpStatus = default(long);
    /// <summary>
    /// DefaultValueAttribute here and DefaultValue on other members name the same
    /// System.ComponentModel type, so the two spellings behave identically for protobuf-net.
    /// </summary>
    [global::ProtoBuf.ProtoMember(430, IsRequired = false, Name=@"FirefoxExtensionSpStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long FirefoxExtensionSpStatus
    {
      // Like every long property in this class, this getter returns exactly what was last set, or
      // 0 when nothing was set or when the field was absent from the decoded message.
      get { return _FirefoxExtensionSpStatus; }
      set { _FirefoxExtensionSpStatus = value; }
    }

    private long _ChromeExtensionSpStatus = default(long);
    [global::ProtoBuf.ProtoMember(431, IsRequired = false, Name=@"ChromeExtensionSpStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ChromeExtensionSpStatus
    {
      get { return _ChromeExtensionSpStatus; }
      set { _ChromeExtensionSpStatus = value; }
    }

    private long _OperaExtensionSpStatus = default(long);
    [global::ProtoBuf.ProtoMember(432, IsRequired = false, Name=@"OperaExtensionSpStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long OperaExtensionSpStatus
    {
      get { return _OperaExtensionSpStatus; }
      set { _OperaExtensionSpStatus = value; }
    }

    private long _ChromeStatus = default(long);
    /// <summary>
    /// Field 433 is separate from fields 429 to 432, which sit just above. Nothing here keeps these
    /// browser-related values consistent with one another; each is written and read on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(433, IsRequired = false, Name=@"ChromeStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ChromeStatus
    {
      get { return _ChromeStatus; }
      set { _ChromeStatus = value; }
    }

    private long _PasswordsInBrowsers = default(long);
    /// <summary>
    /// This value (field 434) is separate from PasswordsInBrowsersNumber (field 473). Setting one
    /// never changes the other, and both are serialized independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(434, IsRequired = false, Name=@"PasswordsInBrowsers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long PasswordsInBrowsers
    {
      get { return _PasswordsInBrowsers; }
      set { _PasswordsInBrowsers = value; }
    }

    private long _PasswordsInVault = default(long);
    [global::ProtoBuf.ProtoMember(435, IsRequired = false, Name=@"PasswordsInVault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long PasswordsInVault
    {
      get { return _PasswordsInVault; }
      set { _PasswordsInVault = value; }
    }

    private long _PasswordsVaultAge = default(long);
    /// <summary>
    /// Fields 436 and 437 hold plain counts. Neither is computed from a stored timestamp here, so
    /// the caller must refresh them before serializing if they are meant to be current.
    /// </summary>
    [global::ProtoBuf.ProtoMember(436, IsRequired = false, Name=@"PasswordsVaultAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long PasswordsVaultAge
    {
      get { return _PasswordsVaultAge; }
      set { _PasswordsVaultAge = value; }
    }

    private long _PasswordsDaysSinceLastAutofill = default(long);
    [global::ProtoBuf.ProtoMember(437, IsRequired = false, Name=@"PasswordsDaysSinceLastAutofill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long PasswordsDaysSinceLastAutofill
    {
      get { return _PasswordsDaysSinceLastAutofill; }
      set { _PasswordsDaysSinceLastAutofill = value; }
    }

    private long _AlphaLicensingStatus = default(long);
    /// <summary>
    /// The numbering jumps from 437 to 442 here. protobuf-net does not require contiguous numbers,
    /// but any member added to the class must use a number that no other part of the partial class
    /// already uses. Otherwise the serializer rejects the duplicate or misreads data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(442, IsRequired = false, Name=@"AlphaLicensingStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long AlphaLicensingStatus
    {
      get { return _AlphaLicensingStatus; }
      set { _AlphaLicensingStatus = value; }
    }

    private long _OnlinePrivacyStatus = default(long);
    /// <summary>
    /// Numbers 443 and 445 are not used by the members in this declaration, which is why 444 and
    /// 446 sit next to each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(444, IsRequired = false, Name=@"OnlinePrivacyStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long OnlinePrivacyStatus
    {
      get { return _OnlinePrivacyStatus; }
      set { _OnlinePrivacyStatus = value; }
    }

    private long _CleanupUninstalledFilesLeft = default(long);
    /// <summary>
    /// The key for a varint field is computed as (number &lt;&lt; 3) | 0. For field 446 that is
    /// 3568, which fits in two varint bytes. Every member of this class therefore pays two bytes of
    /// key before its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(446, IsRequired = false, Name=@"CleanupUninstalledFilesLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long CleanupUninstalledFilesLeft
    {
      get { return _CleanupUninstalledFilesLeft; }
      set { _CleanupUninstalledFilesLeft = value; }
    }

    /// <summary>
    /// String backing fields start as "", matching DefaultValue(""). An empty string is thus
    /// treated as unset and left out of the output.
    /// </summary>
    private string _CleanupUninstalledProgramName = "";
    /// <summary>
    /// Strings use DataFormat.Default, which protobuf-net writes as a length-delimited UTF-8 value.
    /// The key for field 447 is (447 &lt;&lt; 3) | 2 = 3578, again two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(447, IsRequired = false, Name=@"CleanupUninstalledProgramName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CleanupUninstalledProgramName
    {
      get { return _CleanupUninstalledProgramName; }
      // The setter does not replace null with "". After assigning null, the getter returns null
      // rather than "", and code that calls string methods on the result must allow for that.
      set { _CleanupUninstalledProgramName = value; }
    }

    private long _DaysSinceOpenMainWindow = default(long);
    [global::ProtoBuf.ProtoMember(448, IsRequired = false, Name=@"DaysSinceOpenMainWindow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long DaysSinceOpenMainWindow
    {
      get { return _DaysSinceOpenMainWindow; }
      set { _DaysSinceOpenMainWindow = value; }
    }

    private long _CleanupLicensingStatus = default(long);
    [global::ProtoBuf.ProtoMember(449, IsRequired = false, Name=@"CleanupLicensingStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long CleanupLicensingStatus
    {
      get { return _CleanupLicensingStatus; }
      set { _CleanupLicensingStatus = value; }
    }

    private long _PasswordsRiskySitesTrigger = default(long);
    [global::ProtoBuf.ProtoMember(451, IsRequired = false, Name=@"PasswordsRiskySitesTrigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long PasswordsRiskySitesTrigger
    {
      get { return _PasswordsRiskySitesTrigger; }
      set { _PasswordsRiskySitesTrigger = value; }
    }

    private long _NitroUI = default(long);
    /// <summary>
    /// NitroUI is an ordinary long like its neighbours. It is stored and encoded exactly the same
    /// way and has no special handling here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(452, IsRequired = false, Name=@"NitroUI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long NitroUI
    {
      get { return _NitroUI; }
      set { _NitroUI = value; }
    }

    /// <summary>
    /// List members are readonly and have no setter, so the collection instance never changes.
    /// protobuf-net fills it by calling Add on the list the getter returns. Decoding into an
    /// instance that already holds items appends to them instead of replacing them, so a reused
    /// instance needs Clear first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _AvailableTrials = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// There is no IsRequired and no DefaultValue because an absent repeated field already means an
    /// empty list. Each string goes out as its own field-454 entry in list order, and an empty list
    /// writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(454, Name=@"AvailableTrials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> AvailableTrials
    {
      // The getter hands out the live list, so callers can change it in place. Those changes are
      // what gets serialized next.
      get { return _AvailableTrials; }
    }

    private string _DefaultSearchProviders = "";
    /// <summary>
    /// DefaultSearchProviders is a single string, not a list. Any multi-value format inside it is
    /// left entirely to the code that builds and reads it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(455, IsRequired = false, Name=@"DefaultSearchProviders", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DefaultSearchProviders
    {
      get { return _DefaultSearchProviders; }
      set { _DefaultSearchProviders = value; }
    }

    private string _RewakeningAvailable = "";
    /// <summary>
    /// Despite its name, this is a string rather than a bool. Any non-empty text, including
    /// "false", is serialized, while "" is dropped as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(456, IsRequired = false, Name=@"RewakeningAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RewakeningAvailable
    {
      get { return _RewakeningAvailable; }
      set { _RewakeningAvailable = value; }
    }

    private readonly global::System.Collections.Generic.List<string> _LicensingSchema = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Behaves like AvailableTrials: the same instance always stays in place, reads append to it,
    /// and every element is written under field 457. Duplicate strings are kept and sent as
    /// separate entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(457, Name=@"LicensingSchema", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> LicensingSchema
    {
      get { return _LicensingSchema; }
    }
  
    private long _PassiveAvMode = default(long);
    /// <summary>
    /// The numbering jumps from 457 to 460 here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(460, IsRequired = false, Name=@"PassiveAvMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long PassiveAvMode
    {
      get { return _PassiveAvMode; }
      set { _PassiveAvMode = value; }
    }

    private long _BusinessConsoleVersionPrimary = default(long);
    /// <summary>
    /// Primary and secondary version parts are two independent longs. Nothing here checks that they
    /// belong to the same version or orders them, and either one is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(461, IsRequired = false, Name=@"BusinessConsoleVersionPrimary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long BusinessConsoleVersionPrimary
    {
      get { return _BusinessConsoleVersionPrimary; }
      set { _BusinessConsoleVersionPrimary = value; }
    }

    private long _BusinessConsoleVersionSecondary = default(long);
    [global::ProtoBuf.ProtoMember(462, IsRequired = false, Name=@"BusinessConsoleVersionSecondary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long BusinessConsoleVersionSecondary
    {
      get { return _BusinessConsoleVersionSecondary; }
      set { _BusinessConsoleVersionSecondary = value; }
    }

    private long _ExpiringFeatureCount = default(long);
    /// <summary>
    /// This count is stored as given. A 0 is not written, so a reader cannot tell "no expiring
    /// features" from "not reported".
    /// </summary>
    [global::ProtoBuf.ProtoMember(463, IsRequired = false, Name=@"ExpiringFeatureCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ExpiringFeatureCount
    {
      get { return _ExpiringFeatureCount; }
      set { _ExpiringFeatureCount = value; }
    }

    private long _ProductVersionUpdate = default(long);
    [global::ProtoBuf.ProtoMember(464, IsRequired = false, Name=@"ProductVersionUpdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ProductVersionUpdate
    {
      get { return _ProductVersionUpdate; }
      set { _ProductVersionUpdate = value; }
    }

    private string _VisitedDomain = "";
    /// <summary>
    /// The numbering jumps from 464 to 467 here. The string is not parsed or normalised, so a value
    /// such as "Example.COM" and "example.com" are sent as different texts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(467, IsRequired = false, Name=@"VisitedDomain", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string VisitedDomain
    {
      get { return _VisitedDomain; }
      set { _VisitedDomain = value; }
    }

    private readonly global::System.Collections.Generic.List<string> _ActiveProducts = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// The same readonly-list pattern as the other repeated members, under field 468. Reassignment
    /// is impossible, and only Add, Remove or Clear change what is sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(468, Name=@"ActiveProducts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> ActiveProducts
    {
      get { return _ActiveProducts; }
    }

    private string _VpsTriggeredURL = "";
    /// <summary>
    /// The value is kept as raw text. Nothing here checks that it is a well-formed URL, and an
    /// empty string is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(469, IsRequired = false, Name=@"VpsTriggeredURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string VpsTriggeredURL
    {
      get { return _VpsTriggeredURL; }
      set { _VpsTriggeredURL = value; }
    }

    private string _CleanupRiskySitesTrigger = "";
    [global::ProtoBuf.ProtoMember(470, IsRequired = false, Name=@"CleanupRiskySitesTrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CleanupRiskySitesTrigger
    {
      get { return _CleanupRiskySitesTrigger; }
      set { _CleanupRiskySitesTrigger = value; }
    }

    private string _SafeZoneVersionFrom = "";
    [global::ProtoBuf.ProtoMember(471, IsRequired = false, Name=@"SafeZoneVersionFrom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SafeZoneVersionFrom
    {
      get { return _SafeZoneVersionFrom; }
      set { _SafeZoneVersionFrom = value; }
    }

    private string _SafeZoneVersionTo = "";
    [global::ProtoBuf.ProtoMember(472, IsRequired = false, Name=@"SafeZoneVersionTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SafeZoneVersionTo
    {
      get { return _SafeZoneVersionTo; }
      set { _SafeZoneVersionTo = value; }
    }

    private long _PasswordsInBrowsersNumber = default(long);
    /// <summary>
    /// This is a separate count from PasswordsInBrowsers (field 434). The two are never reconciled
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(473, IsRequired = false, Name=@"PasswordsInBrowsersNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long PasswordsInBrowsersNumber
    {
      get { return _PasswordsInBrowsersNumber; }
      set { _PasswordsInBrowsersNumber = value; }
    }

    private long _AvgUpgrade = default(long);
    [global::ProtoBuf.ProtoMember(474, IsRequired = false, Name=@"AvgUpgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long AvgUpgrade
    {
      get { return _AvgUpgrade; }
      set { _AvgUpgrade = value; }
    }

    private string _ZenNetworkConnectionStatus = "";
    /// <summary>
    /// The numbering jumps from 474 to 480 here. From 480 through 495, most members are strings,
    /// and each is omitted when it is "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(480, IsRequired = false, Name=@"ZenNetworkConnectionStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZenNetworkConnectionStatus
    {
      get { return _ZenNetworkConnectionStatus; }
      set { _ZenNetworkConnectionStatus = value; }
    }

    private long _ZenSourceID = default(long);
    [global::ProtoBuf.ProtoMember(481, IsRequired = false, Name=@"ZenSourceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ZenSourceID
    {
      get { return _ZenSourceID; }
      set { _ZenSourceID = value; }
    }

    private long _ZenDeviceCountWin = default(long);
    /// <summary>
    /// The device counts for fields 482 to 484 are separate longs. Nothing here sums them or
    /// compares them with ZenProductsRegistredToZenCount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(482, IsRequired = false, Name=@"ZenDeviceCountWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ZenDeviceCountWin
    {
      get { return _ZenDeviceCountWin; }
      set { _ZenDeviceCountWin = value; }
    }

    private long _ZenDeviceCountMac = default(long);
    [global::ProtoBuf.ProtoMember(483, IsRequired = false, Name=@"ZenDeviceCountMac", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ZenDeviceCountMac
    {
      get { return _ZenDeviceCountMac; }
      set { _ZenDeviceCountMac = value; }
    }

    private long _ZenDeviceCountAnd = default(long);
    [global::ProtoBuf.ProtoMember(484, IsRequired = false, Name=@"ZenDeviceCountAnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ZenDeviceCountAnd
    {
      get { return _ZenDeviceCountAnd; }
      set { _ZenDeviceCountAnd = value; }
    }

    private long _ZenProductsRegistredToZenCount = default(long);
    /// <summary>
    /// The misspelt name appears in both the property and the Name argument. The Name string is
    /// used only for schema and name-based tooling, not on the wire, so renaming the property would
    /// keep old data readable as long as 485 stays.
    /// </summary>
    [global::ProtoBuf.ProtoMember(485, IsRequired = false, Name=@"ZenProductsRegistredToZenCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ZenProductsRegistredToZenCount
    {
      get { return _ZenProductsRegistredToZenCount; }
      set { _ZenProductsRegistredToZenCount = value; }
    }

    private string _ZenIdentifierZenId = "";
    /// <summary>
    /// The identifier strings in fields 486, 487, 488, 494 and 495 are separate members. Setting
    /// one never fills the others, even when their names overlap, as ZenId and ZenIdentifierZenId
    /// do.
    /// </summary>
    [global::ProtoBuf.ProtoMember(486, IsRequired = false, Name=@"ZenIdentifierZenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZenIdentifierZenId
    {
      get { return _ZenIdentifierZenId; }
      set { _ZenIdentifierZenId = value; }
    }

    private string _ZenIdentifierUserId = "";
    [global::ProtoBuf.ProtoMember(487, IsRequired = false, Name=@"ZenIdentifierUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZenIdentifierUserId
    {
      get { return _ZenIdentifierUserId; }
      set { _ZenIdentifierUserId = value; }
    }

    private string _ZenIdentifierMachineId = "";
    [global::ProtoBuf.ProtoMember(488, IsRequired = false, Name=@"ZenIdentifierMachineId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZenIdentifierMachineId
    {
      get { return _ZenIdentifierMachineId; }
      set { _ZenIdentifierMachineId = value; }
    }

    private string _ZenOperatingSystem = "";
    [global::ProtoBuf.ProtoMember(489, IsRequired = false, Name=@"ZenOperatingSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZenOperatingSystem
    {
      get { return _ZenOperatingSystem; }
      set { _ZenOperatingSystem = value; }
    }

    private string _ZenLanguage = "";
    [global::ProtoBuf.ProtoMember(490, IsRequired = false, Name=@"ZenLanguage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZenLanguage
    {
      get { return _ZenLanguage; }
      set { _ZenLanguage = value; }
    }

    private string _ZenVersion = "";
    [global::ProtoBuf.ProtoMember(491, IsRequired = false, Name=@"ZenVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZenVersion
    {
      get { return _ZenVersion; }
      set { _ZenVersion = value; }
    }

    private long _ZenDaysAfterInstallation = default(long);
    [global::ProtoBuf.ProtoMember(492, IsRequired = false, Name=@"ZenDaysAfterInstallation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ZenDaysAfterInstallation
    {
      get { return _ZenDaysAfterInstallation; }
      set { _ZenDaysAfterInstallation = value; }
    }

    private long _ZenFrequencyLimit = default(long);
    /// <summary>
    /// This is stored as a plain long. Any limit it describes is not enforced anywhere here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(493, IsRequired = false, Name=@"ZenFrequencyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long ZenFrequencyLimit
    {
      get { return _ZenFrequencyLimit; }
      set { _ZenFrequencyLimit = value; }
    }

    private string _ZenId = "";
    [global::ProtoBuf.ProtoMember(494, IsRequired = false, Name=@"ZenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZenId
    {
      get { return _ZenId; }
      set { _ZenId = value; }
    }

    private string _ZenDeviceID = "";
    [global::ProtoBuf.ProtoMember(495, IsRequired = false, Name=@"ZenDeviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZenDeviceID
    {
      get { return _ZenDeviceID; }
      set { _ZenDeviceID = value; }
    }

    private bool _BavAppState = default(bool);
    /// <summary>
    /// A bool with DataFormat.Default is written as a varint 0 or 1. Because false equals the
    /// declared default, only true actually reaches the output, as the two-byte key plus one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(496, IsRequired = false, Name=@"BavAppState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool BavAppState
    {
      get { return _BavAppState; }
      set { _BavAppState = value; }
    }

    private string _BavLicState = "";
    /// <summary>
    /// The license state and type are free-form strings. They are not mapped to any enumeration
    /// here, so a spelling change on either side silently produces a different value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(497, IsRequired = false, Name=@"BavLicState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BavLicState
    {
      get { return _BavLicState; }
      set { _BavLicState = value; }
    }

    private string _BavLicType = "";
    [global::ProtoBuf.ProtoMember(498, IsRequired = false, Name=@"BavLicType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BavLicType
    {
      get { return _BavLicType; }
      set { _BavLicType = value; }
    }

    private long _BavDaysLicToExpire = default(long);
    /// <summary>
    /// "Days to expire" may legitimately be negative once a date has passed. Under TwosComplement
    /// encoding a value like -3 takes ten bytes, whereas 3 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(499, IsRequired = false, Name=@"BavDaysLicToExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long BavDaysLicToExpire
    {
      get { return _BavDaysLicToExpire; }
      set { _BavDaysLicToExpire = value; }
    }

    private string _BavProductType = "";
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"BavProductType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BavProductType
    {
      get { return _BavProductType; }
      set { _BavProductType = value; }
    }

    private long _BavVersionPrimary = default(long);
    /// <summary>
    /// Fields 501 to 503 hold version parts as three independent longs. Each part is dropped from
    /// the output when it is 0, so a reader rebuilds a missing part as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name=@"BavVersionPrimary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long BavVersionPrimary
    {
      get { return _BavVersionPrimary; }
      set { _BavVersionPrimary = value; }
    }

    private long _BavVersionSecondary = default(long);
    [global::ProtoBuf.ProtoMember(502, IsRequired = false, Name=@"BavVersionSecondary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long BavVersionSecondary
    {
      get { return _BavVersionSecondary; }
      set { _BavVersionSecondary = value; }
    }

    private long _BavBuildNumber = default(long);
    [global::ProtoBuf.ProtoMember(503, IsRequired = false, Name=@"BavBuildNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long BavBuildNumber
    {
      get { return _BavBuildNumber; }
      set { _BavBuildNumber = value; }
    }

    private long _BavId = default(long);
    [global::ProtoBuf.ProtoMember(504, IsRequired = false, Name=@"BavId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long BavId
    {
      get { return _BavId; }
      set { _BavId = value; }
    }

    private bool _AavAppState = default(bool);
    /// <summary>
    /// From 505 onward, each product group repeats the same pattern: an app-state bool, license
    /// strings, then numeric dates and counters. None of these groups share storage, and each
    /// member has its own field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(505, IsRequired = false, Name=@"AavAppState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool AavAppState
    {
      get { return _AavAppState; }
      set { _AavAppState = value; }
    }

    private string _AavLicState = "";
    [global::ProtoBuf.ProtoMember(506, IsRequired = false, Name=@"AavLicState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AavLicState
    {
      get { return _AavLicState; }
      set { _AavLicState = value; }
    }

    private string _AavLicType = "";
    [global::ProtoBuf.ProtoMember(507, IsRequired = false, Name=@"AavLicType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AavLicType
    {
      get { return _AavLicType; }
      set { _AavLicType = value; }
    }

    private string _AavProductType = "";
    [global::ProtoBuf.ProtoMember(508, IsRequired = false, Name=@"AavProductType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AavProductType
    {
      get { return _AavProductType; }
      set { _AavProductType = value; }
    }

    private long _AavInstalldDate = default(long);
    /// <summary>
    /// The install and expiration values are raw longs. Nothing here converts them to or from a
    /// date type, so the producer and consumer must agree on their unit and epoch.
    /// </summary>
    [global::ProtoBuf.ProtoMember(509, IsRequired = false, Name=@"AavInstalldDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long AavInstalldDate
    {
      get { return _AavInstalldDate; }
      set { _AavInstalldDate = value; }
    }

    private long _AavExpirationDate = default(long);
    [global::ProtoBuf.ProtoMember(510, IsRequired = false, Name=@"AavExpirationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long AavExpirationDate
    {
      get { return _AavExpirationDate; }
      set { _AavExpirationDate = value; }
    }

    private long _AavDaysAfterInstallation = default(long);
    [global::ProtoBuf.ProtoMember(511, IsRequired = false, Name=@"AavDaysAfterInstallation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long AavDaysAfterInstallation
    {
      get { return _AavDaysAfterInstallation; }
      set { _AavDaysAfterInstallation = value; }
    }

    private long _AavDaysLicToExpire = default(long);
    [global::ProtoBuf.ProtoMember(512, IsRequired = false, Name=@"AavDaysLicToExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long AavDaysLicToExpire
    {
      get { return _AavDaysLicToExpire; }
      set { _AavDaysLicToExpire = value; }
    }

    private long _AavDaysLicToDeath = default(long);
    /// <summary>
    /// This counter is kept separate from AavDaysLicToExpire (field 512). Both are set
    /// independently, and negative values cost ten bytes each on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(513, IsRequired = false, Name=@"AavDaysLicToDeath", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long AavDaysLicToDeath
    {
      get { return _AavDaysLicToDeath; }
      set { _AavDaysLicToDeath = value; }
    }

    private long _AavSourceID = default(long);
    [global::ProtoBuf.ProtoMember(514, IsRequired = false, Name=@"AavSourceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long AavSourceID
    {
      get { return _AavSourceID; }
      set { _AavSourceID = value; }
    }

    private string _AavVersion = "";
    /// <summary>
    /// The version is a string here, unlike the numeric primary, secondary and build fields used
    /// for the group above. Comparing the two groups' versions therefore needs parsing outside this
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(515, IsRequired = false, Name=@"AavVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AavVersion
    {
      get { return _AavVersion; }
      set { _AavVersion = value; }
    }

    private bool _TuAppState = default(bool);
    [global::ProtoBuf.ProtoMember(516, IsRequired = false, Name=@"TuAppState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool TuAppState
    {
      get { return _TuAppState; }
      set { _TuAppState = value; }
    }

    private string _TuLicState = "";
    [global::ProtoBuf.ProtoMember(517, IsRequired = false, Name=@"TuLicState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TuLicState
    {
      get { return _TuLicState; }
      set { _TuLicState = value; }
    }

    private string _TuLicType = "";
    [global::ProtoBuf.ProtoMember(518, IsRequired = false, Name=@"TuLicType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TuLicType
    {
      get { return _TuLicType; }
      set { _TuLicType = value; }
    }

    private string _TuProductType = "";
    [global::ProtoBuf.ProtoMember(519, IsRequired = false, Name=@"TuProductType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TuProductType
    {
      get { return _TuProductType; }
      set { _TuProductType = value; }
    }

    private long _TuInstallDate = default(long);
    /// <summary>
    /// This is the same date-as-long shape as fields 509 and 510. A value of 0 is indistinguishable
    /// from one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(520, IsRequired = false, Name=@"TuInstallDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long TuInstallDate
    {
      get { return _TuInstallDate; }
      set { _TuInstallDate = value; }
    }

    private long _TuExpirationDate = default(long);
    [global::ProtoBuf.ProtoMember(521, IsRequired = false, Name=@"TuExpirationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long TuExpirationDate
    {
      get { return _TuExpirationDate; }
      set { _TuExpirationDate = value; }
    }

    private long _TuDaysAfterInstallation = default(long);
    [global::ProtoBuf.ProtoMember(522, IsRequired = false, Name=@"TuDaysAfterInstallation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long TuDaysAfterInstallation
    {
      get { return _TuDaysAfterInstallation; }
      set { _TuDaysAfterInstallation = value; }
    }

    private long _TuDaysLicToExpire = default(long);
    [global::ProtoBuf.ProtoMember(523, IsRequired = false, Name=@"TuDaysLicToExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long TuDaysLicToExpire
    {
      get { return _TuDaysLicToExpire; }
      set { _TuDaysLicToExpire = value; }
    }

    private long _TuSourceId = default(long);
    /// <summary>
    /// The casing of TuSourceId differs from AavSourceID and ZenSourceID. Only the field number 524
    /// matters on the wire, so the naming has no effect on serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(524, IsRequired = false, Name=@"TuSourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long TuSourceId
    {
      get { return _TuSourceId; }
      set { _TuSourceId = value; }
    }

    private string _TuVersion = "";
    [global::ProtoBuf.ProtoMember(525, IsRequired = false, Name=@"TuVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TuVersion
    {
      get { return _TuVersion; }
      set { _TuVersion = value; }
    }

    private bool _WtuAppState = default(bool);
    /// <summary>
    /// Fields 526 to 530 are five independent bools. Setting WtuAppState to false does not clear or
    /// override the feature flags that follow it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(526, IsRequired = false, Name=@"WtuAppState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool WtuAppState
    {
      get { return _WtuAppState; }
      set { _WtuAppState = value; }
    }

    private bool _WtuGlobal = default(bool);
    /// <summary>
    /// A cleared flag is never written. A reader that receives no field 527 sees false, which it
    /// cannot tell apart from an older sender that never knew this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(527, IsRequired = false, Name=@"WtuGlobal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool WtuGlobal
    {
      get { return _WtuGlobal; }
      set { _WtuGlobal = value; }
    }

    private bool _WtuSiteSafety = default(bool);
    [global::ProtoBuf.ProtoMember(528, IsRequired = false, Name=@"WtuSiteSafety", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool WtuSiteSafety
    {
      get { return _WtuSiteSafety; }
      set { _WtuSiteSafety = value; }
    }

    private bool _WtuDoNotTrack = default(bool);
    [global::ProtoBuf.ProtoMember(529, IsRequired = false, Name=@"WtuDoNotTrack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool WtuDoNotTrack
    {
      get { return _WtuDoNotTrack; }
      set { _WtuDoNotTrack = value; }
    }

    private bool _WtuBrowserCleaner = default(bool);
    /// <summary>
    /// Field 530 is the highest number among these members. A member added after it must choose a
    /// number no other part of the class uses, and must keep that number once data has been
    /// exchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(530, IsRequired = false, Name=@"WtuBrowserCleaner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool WtuBrowserCleaner
    {
      get { return _WtuBrowserCleaner; }
      // As with every setter in this class, assignment only stores the value. No change
      // notification, validation or dependent update happens, so serializing right after a set
      // sends exactly what was assigned.
      set { _WtuBrowserCleaner = value; }
    }
  }
}
