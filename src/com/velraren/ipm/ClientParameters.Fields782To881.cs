#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.velraren.ipm
{

    public partial class ClientParameters : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The wire key is (782 &lt;&lt; 3) | 0 = 6256, a varint of two bytes, F0 30, because every
        /// field number from 16 to 2047 needs a two-byte key. TwosComplement writes the long as a
        /// plain varint, so 300 follows as AC 02. Only the number identifies the field on the wire;
        /// the Name text and the property name can change without breaking old payloads, but the
        /// number cannot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(782, IsRequired = false, Name = @"TimeSinceLastTaskbarNotification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long TimeSinceLastTaskbarNotification
        {
            // The accessors pass the value straight through with no range check, so any long,
            // negative ones included, is stored and sent as given.
            get { return _TimeSinceLastTaskbarNotification; }
            set { _TimeSinceLastTaskbarNotification = value; }
        }

        /// <summary>
        /// Because TwosComplement writes negatives sign-extended to 64 bits, a value of -1 here
        /// costs ten bytes after the key, not one. Changing the format to ZigZag would shrink that
        /// but would change what the bytes mean, so both ends must use the same format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(783, IsRequired = false, Name = @"TimeSinceLastTaskbarNotificationUserClick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long TimeSinceLastTaskbarNotificationUserClick
        {
            get { return _TimeSinceLastTaskbarNotificationUserClick; }
            set { _TimeSinceLastTaskbarNotificationUserClick = value; }
        }

        /// <summary>
        /// Strings use wire type 2: the key (784 &lt;&lt; 3) | 2 = 6274 encodes as 82 31, then a
        /// varint byte length, then the UTF-8 bytes. With DefaultValue set to the empty string and
        /// IsRequired false, an empty value is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(784, IsRequired = false, Name = @"InstalledProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InstalledProductName
        {
            // protobuf-net writes nothing for a null string either, so a receiver cannot tell
            // null, empty and never-set apart from the bytes alone.
            get { return _InstalledProductName; }
            set { _InstalledProductName = value; }
        }

        /// <summary>
        /// Each tag must stay unique across every part of this partial class; if two members
        /// claimed the same number, protobuf-net could not map the field to one member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(786, IsRequired = false, Name = @"UserBusinessScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long UserBusinessScore
        {
            get { return _UserBusinessScore; }
            set { _UserBusinessScore = value; }
        }

        /// <summary>
        /// A count of zero equals the DefaultValue and is therefore skipped when writing. On
        /// reading, an absent field is never assigned, so the property keeps whatever value the
        /// object already held.
        /// </summary>
        [global::ProtoBuf.ProtoMember(787, IsRequired = false, Name = @"AntiTrackTrackersDetected", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AntiTrackTrackersDetected
        {
            get { return _AntiTrackTrackersDetected; }
            set { _AntiTrackTrackersDetected = value; }
        }

        /// <summary>
        /// Stored as a long, so whatever code reads the value decides what each number stands for;
        /// this class only carries it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(788, IsRequired = false, Name = @"ApplicationOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ApplicationOffer
        {
            get { return _ApplicationOffer; }
            set { _ApplicationOffer = value; }
        }

        /// <summary>
        /// Carried as free text; nothing here parses or limits the string, so its format is settled
        /// only by the code that fills and reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(790, IsRequired = false, Name = @"AntivirusState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AntivirusState
        {
            get { return _AntivirusState; }
            set { _AntivirusState = value; }
        }

        /// <summary>
        /// Serialized exactly like the other TwosComplement longs; a value of 1 costs the two-byte
        /// key plus a single 01 byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(792, IsRequired = false, Name = @"AntiTrackAutomaticCookieClearing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AntiTrackAutomaticCookieClearing
        {
            get { return _AntiTrackAutomaticCookieClearing; }
            set { _AntiTrackAutomaticCookieClearing = value; }
        }

        /// <summary>
        /// A device count of 5 is written as the key followed by one byte 05, since any value from
        /// 0 to 127 fits in one varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(793, IsRequired = false, Name = @"NetworkDeviceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long NetworkDeviceCount
        {
            get { return _NetworkDeviceCount; }
            set { _NetworkDeviceCount = value; }
        }

        /// <summary>
        /// Kept separate from NetworkDeviceCount; nothing in this class checks that this count
        /// stays at or below that one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(794, IsRequired = false, Name = @"NetworkIoTDeviceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long NetworkIoTDeviceCount
        {
            get { return _NetworkIoTDeviceCount; }
            set { _NetworkIoTDeviceCount = value; }
        }

        /// <summary>
        /// Although the name reads like a flag, the type is long, so values other than 0 and 1
        /// round-trip unchanged. Only 0 is dropped from the output, because it matches the
        /// DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(795, IsRequired = false, Name = @"IsHomeNetwork", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long IsHomeNetwork
        {
            get { return _IsHomeNetwork; }
            set { _IsHomeNetwork = value; }
        }

        /// <summary>
        /// Same long-as-flag shape as IsHomeNetwork: 0 is not written, and every other value is
        /// sent as its varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(796, IsRequired = false, Name = @"IsParentalControlSuitable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long IsParentalControlSuitable
        {
            get { return _IsParentalControlSuitable; }
            set { _IsParentalControlSuitable = value; }
        }

        /// <summary>
        /// Another long-typed flag; changing it to bool would change the CLR type while keeping
        /// wire type 0, so old payloads holding values above 1 would no longer round-trip as the
        /// same number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(797, IsRequired = false, Name = @"IsSmartHome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long IsSmartHome
        {
            get { return _IsSmartHome; }
            set { _IsSmartHome = value; }
        }

        /// <summary>
        /// Shares the long flag handling above; the setter does not normalise values to 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(798, IsRequired = false, Name = @"IsVulnerableHome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long IsVulnerableHome
        {
            get { return _IsVulnerableHome; }
            set { _IsVulnerableHome = value; }
        }

        /// <summary>
        /// Only a carried number; nothing in this class checks it or changes how the other members
        /// are encoded according to its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(799, IsRequired = false, Name = @"ProtocolVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ProtocolVersion
        {
            // The getter returns the stored value unchanged; a version of 0 is not written, so a
            // reader sees the field as absent.
            get { return _ProtocolVersion; }
            set { _ProtocolVersion = value; }
        }

        /// <summary>
        /// The SecureLine counters from 800 to 805 all use plain varints; a value of 1,000 becomes
        /// E8 07 after its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(800, IsRequired = false, Name = @"SecureLineConnectionsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineConnectionsCount
        {
            get { return _SecureLineConnectionsCount; }
            set { _SecureLineConnectionsCount = value; }
        }

        /// <summary>
        /// A long reaches about 9.2 × 10^18, and the largest positive values take nine varint bytes
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(801, IsRequired = false, Name = @"SecureLineDataTransferred", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineDataTransferred
        {
            get { return _SecureLineDataTransferred; }
            set { _SecureLineDataTransferred = value; }
        }

        /// <summary>
        /// The unit of this duration is not fixed by the code here; both ends must agree on it,
        /// because only the raw number is carried.
        /// </summary>
        [global::ProtoBuf.ProtoMember(802, IsRequired = false, Name = @"SecureLineSecuredConnectionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineSecuredConnectionTime
        {
            get { return _SecureLineSecuredConnectionTime; }
            set { _SecureLineSecuredConnectionTime = value; }
        }

        /// <summary>
        /// The thirty-day counter is a separate field from the all-time count at 800; nothing here
        /// keeps the two consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(803, IsRequired = false, Name = @"SecureLineConnectionsCountLastThirtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineConnectionsCountLastThirtyDays
        {
            get { return _SecureLineConnectionsCountLastThirtyDays; }
            set { _SecureLineConnectionsCountLastThirtyDays = value; }
        }

        /// <summary>
        /// Encoded the same way as SecureLineDataTransferred; each instance keeps its own backing
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(804, IsRequired = false, Name = @"SecureLineDataTransferredLastThirtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineDataTransferredLastThirtyDays
        {
            get { return _SecureLineDataTransferredLastThirtyDays; }
            set { _SecureLineDataTransferredLastThirtyDays = value; }
        }

        /// <summary>
        /// Same varint rules as tag 802; a zero time produces no field in the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(805, IsRequired = false, Name = @"SecureLineSecuredConnectionTimeLastThirtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineSecuredConnectionTimeLastThirtyDays
        {
            get { return _SecureLineSecuredConnectionTimeLastThirtyDays; }
            set { _SecureLineSecuredConnectionTimeLastThirtyDays = value; }
        }

        /// <summary>
        /// Error text is length-delimited like any string, so a message of 20 ASCII characters
        /// costs the two-byte key, one length byte (14 in hex) and 20 data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(808, IsRequired = false, Name = @"SecureLineConnectionError", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecureLineConnectionError
        {
            get { return _SecureLineConnectionError; }
            set { _SecureLineConnectionError = value; }
        }

        /// <summary>
        /// A seat count of 0 is treated as unset when writing and is not emitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(809, IsRequired = false, Name = @"SecureLineSeatsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SecureLineSeatsNumber
        {
            get { return _SecureLineSeatsNumber; }
            set { _SecureLineSeatsNumber = value; }
        }

        /// <summary>
        /// Whatever structure this string carries is opaque to this class; it is written as plain
        /// UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(810, IsRequired = false, Name = @"SmartScanSteps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SmartScanSteps
        {
            get { return _SmartScanSteps; }
            set { _SmartScanSteps = value; }
        }

        /// <summary>
        /// DocumentPath, DataSource, DocumentTitle, EventAction, EventCategory and HitLabel (813 to
        /// 816) are six independent optional strings, each left out when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(811, IsRequired = false, Name = @"DocumentPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DocumentPath
        {
            get { return _DocumentPath; }
            set { _DocumentPath = value; }
        }

        /// <summary>
        /// Shares the string rules above: the length prefix counts UTF-8 bytes, not characters, so
        /// a non-ASCII title needs more bytes than characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(812, IsRequired = false, Name = @"DataSource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DataSource
        {
            get { return _DataSource; }
            set { _DataSource = value; }
        }

        [global::ProtoBuf.ProtoMember(813, IsRequired = false, Name = @"DocumentTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DocumentTitle
        {
            get { return _DocumentTitle; }
            set { _DocumentTitle = value; }
        }

        /// <summary>
        /// Because fields go on the wire by number, payloads that list these strings in a different
        /// order still read correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(814, IsRequired = false, Name = @"EventAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EventAction
        {
            get { return _EventAction; }
            set { _EventAction = value; }
        }

        [global::ProtoBuf.ProtoMember(815, IsRequired = false, Name = @"EventCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EventCategory
        {
            get { return _EventCategory; }
            set { _EventCategory = value; }
        }

        [global::ProtoBuf.ProtoMember(816, IsRequired = false, Name = @"HitLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HitLabel
        {
            get { return _HitLabel; }
            set { _HitLabel = value; }
        }

        /// <summary>
        /// The DriverUpdater group from 819 to 823 mixes longs, a bool and a string; each follows
        /// the rules of its own type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(819, IsRequired = false, Name = @"DriverUpdaterLicenseStatusStandalone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DriverUpdaterLicenseStatusStandalone
        {
            get { return _DriverUpdaterLicenseStatusStandalone; }
            set { _DriverUpdaterLicenseStatusStandalone = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is a varint holding 0 or 1. True writes key A0 33 and
        /// byte 01; false matches the DefaultValue and writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(820, IsRequired = false, Name = @"DriverUpdaterLicenseType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool DriverUpdaterLicenseType
        {
            get { return _DriverUpdaterLicenseType; }
            set { _DriverUpdaterLicenseType = value; }
        }

        /// <summary>
        /// A negative count of days remaining is allowed and, under TwosComplement, costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(821, IsRequired = false, Name = @"DriverUpdaterExpirationDaysRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DriverUpdaterExpirationDaysRemaining
        {
            get { return _DriverUpdaterExpirationDaysRemaining; }
            set { _DriverUpdaterExpirationDaysRemaining = value; }
        }

        /// <summary>
        /// Held as a string, so any leading zeros are kept exactly as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(822, IsRequired = false, Name = @"DriverUpdaterLicenseNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DriverUpdaterLicenseNumber
        {
            get { return _DriverUpdaterLicenseNumber; }
            set { _DriverUpdaterLicenseNumber = value; }
        }

        [global::ProtoBuf.ProtoMember(823, IsRequired = false, Name = @"DriverUpdaterSeatsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DriverUpdaterSeatsNumber
        {
            get { return _DriverUpdaterSeatsNumber; }
            set { _DriverUpdaterSeatsNumber = value; }
        }

        /// <summary>
        /// The four driver counters from 824 to 827 are independent longs; nothing here checks that
        /// sixty-day counts stay at or below yearly ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(824, IsRequired = false, Name = @"DriversOutdatedInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DriversOutdatedInLastSixtyDays
        {
            get { return _DriversOutdatedInLastSixtyDays; }
            set { _DriversOutdatedInLastSixtyDays = value; }
        }

        [global::ProtoBuf.ProtoMember(825, IsRequired = false, Name = @"DriversOutdatedInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DriversOutdatedInLastYear
        {
            get { return _DriversOutdatedInLastYear; }
            set { _DriversOutdatedInLastYear = value; }
        }

        [global::ProtoBuf.ProtoMember(826, IsRequired = false, Name = @"DriversUpdatedInLastSixtyDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DriversUpdatedInLastSixtyDays
        {
            get { return _DriversUpdatedInLastSixtyDays; }
            set { _DriversUpdatedInLastSixtyDays = value; }
        }

        [global::ProtoBuf.ProtoMember(827, IsRequired = false, Name = @"DriversUpdatedInLastYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DriversUpdatedInLastYear
        {
            get { return _DriversUpdatedInLastYear; }
            set { _DriversUpdatedInLastYear = value; }
        }

        /// <summary>
        /// Another bool with a zero default, so only true appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(828, IsRequired = false, Name = @"SoftwareUpdaterMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool SoftwareUpdaterMode
        {
            get { return _SoftwareUpdaterMode; }
            set { _SoftwareUpdaterMode = value; }
        }

        [global::ProtoBuf.ProtoMember(829, IsRequired = false, Name = @"Component", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Component
        {
            get { return _Component; }
            set { _Component = value; }
        }

        /// <summary>
        /// Any long is accepted; the meaning of each code is settled outside this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(830, IsRequired = false, Name = @"TrialSource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long TrialSource
        {
            get { return _TrialSource; }
            set { _TrialSource = value; }
        }

        [global::ProtoBuf.ProtoMember(833, IsRequired = false, Name = @"PromoboxHost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PromoboxHost
        {
            get { return _PromoboxHost; }
            set { _PromoboxHost = value; }
        }

        /// <summary>
        /// A day count of 0 is skipped on write, the same as a field that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(834, IsRequired = false, Name = @"DaysSinceChromeLaunched", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DaysSinceChromeLaunched
        {
            get { return _DaysSinceChromeLaunched; }
            set { _DaysSinceChromeLaunched = value; }
        }

        [global::ProtoBuf.ProtoMember(835, IsRequired = false, Name = @"AntivirusProductId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AntivirusProductId
        {
            get { return _AntivirusProductId; }
            set { _AntivirusProductId = value; }
        }

        /// <summary>
        /// The Android key strings at tags 838 to 843 are plain optional strings with no special
        /// encoding or handling here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(838, IsRequired = false, Name = @"AndroidAvSdkApiKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AndroidAvSdkApiKey
        {
            get { return _AndroidAvSdkApiKey; }
            set { _AndroidAvSdkApiKey = value; }
        }

        [global::ProtoBuf.ProtoMember(839, IsRequired = false, Name = @"AndroidAatSdkApiKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AndroidAatSdkApiKey
        {
            get { return _AndroidAatSdkApiKey; }
            set { _AndroidAatSdkApiKey = value; }
        }

        [global::ProtoBuf.ProtoMember(840, IsRequired = false, Name = @"AndroidHnsSdkApiKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AndroidHnsSdkApiKey
        {
            get { return _AndroidHnsSdkApiKey; }
            set { _AndroidHnsSdkApiKey = value; }
        }

        [global::ProtoBuf.ProtoMember(841, IsRequired = false, Name = @"AndroidAwfSdkApiKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AndroidAwfSdkApiKey
        {
            get { return _AndroidAwfSdkApiKey; }
            set { _AndroidAwfSdkApiKey = value; }
        }

        [global::ProtoBuf.ProtoMember(842, IsRequired = false, Name = @"AndroidFeedSdkApiKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AndroidFeedSdkApiKey
        {
            get { return _AndroidFeedSdkApiKey; }
            set { _AndroidFeedSdkApiKey = value; }
        }

        [global::ProtoBuf.ProtoMember(843, IsRequired = false, Name = @"AndroidUrlInfoSdkApiKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AndroidUrlInfoSdkApiKey
        {
            get { return _AndroidUrlInfoSdkApiKey; }
            set { _AndroidUrlInfoSdkApiKey = value; }
        }

        /// <summary>
        /// Sent as a varint long like the other offer fields; 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(844, IsRequired = false, Name = @"WindowsStoreOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long WindowsStoreOffer
        {
            get { return _WindowsStoreOffer; }
            set { _WindowsStoreOffer = value; }
        }

        [global::ProtoBuf.ProtoMember(845, IsRequired = false, Name = @"WindowsStoreBuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string WindowsStoreBuild
        {
            get { return _WindowsStoreBuild; }
            set { _WindowsStoreBuild = value; }
        }

        /// <summary>
        /// A repeated string with no packing, since strings cannot be packed: each element becomes
        /// its own record with key F2 34, so a two-element list writes two separate records. An
        /// empty list writes nothing, which is why it carries no DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(846, Name = @"PreviousEditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PreviousEditions
        {
            // Having no setter, the list is filled by adding to the instance the getter returns.
            // Deserializing into an object that already holds elements appends to them, so callers
            // must clear the list themselves if they want it replaced.
            get { return _PreviousEditions; }
        }

        [global::ProtoBuf.ProtoMember(847, IsRequired = false, Name = @"DaysSinceLastVpnOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DaysSinceLastVpnOffer
        {
            get { return _DaysSinceLastVpnOffer; }
            set { _DaysSinceLastVpnOffer = value; }
        }

        /// <summary>
        /// A plain long value; the unit of measure is set by the code that fills it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(848, IsRequired = false, Name = @"CleanupMemoryRamUsage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long CleanupMemoryRamUsage
        {
            get { return _CleanupMemoryRamUsage; }
            set { _CleanupMemoryRamUsage = value; }
        }

        [global::ProtoBuf.ProtoMember(849, IsRequired = false, Name = @"InterstitialIdOpm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InterstitialIdOpm
        {
            get { return _InterstitialIdOpm; }
            set { _InterstitialIdOpm = value; }
        }

        /// <summary>
        /// A zero count is not sent, following the same DefaultValue rule as the other counters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(852, IsRequired = false, Name = @"PrivacySoftwareCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PrivacySoftwareCount
        {
            get { return _PrivacySoftwareCount; }
            set { _PrivacySoftwareCount = value; }
        }

        [global::ProtoBuf.ProtoMember(853, IsRequired = false, Name = @"SecurelineBrowserExtensionStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SecurelineBrowserExtensionStatus
        {
            get { return _SecurelineBrowserExtensionStatus; }
            set { _SecurelineBrowserExtensionStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(854, IsRequired = false, Name = @"NetworkType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string NetworkType
        {
            get { return _NetworkType; }
            set { _NetworkType = value; }
        }

        /// <summary>
        /// Same repeated-string handling as PreviousEditions: one record per element, in list
        /// order, appended on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(855, Name = @"NetworkVulnerabilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> NetworkVulnerabilities
        {
            get { return _NetworkVulnerabilities; }
        }

        [global::ProtoBuf.ProtoMember(856, IsRequired = false, Name = @"OmniBoxEnvironment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OmniBoxEnvironment
        {
            get { return _OmniBoxEnvironment; }
            set { _OmniBoxEnvironment = value; }
        }

        [global::ProtoBuf.ProtoMember(857, IsRequired = false, Name = @"OmniBoxLicenseType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OmniBoxLicenseType
        {
            get { return _OmniBoxLicenseType; }
            set { _OmniBoxLicenseType = value; }
        }

        /// <summary>
        /// Packed puts all elements in one length-delimited record. For [1, 2, 3] the bytes are key
        /// DA 35 ((859 &lt;&lt; 3) | 2 = 6874), length 03, then 01 02 03. Under the protobuf spec a
        /// reader accepts both the packed and the unpacked layout for repeated numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(859, Name = @"OmniBoxFirmwareVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> OmniBoxFirmwareVersion
        {
            // A getter-only list like the string lists, so merging adds the decoded numbers after
            // any numbers already held.
            get { return _OmniBoxFirmwareVersion; }
        }

        /// <summary>
        /// A varint long; an ID of 0 reads back as absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(860, IsRequired = false, Name = @"VpsListID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long VpsListID
        {
            get { return _VpsListID; }
            set { _VpsListID = value; }
        }

        /// <summary>
        /// Sent as ordinary UTF-8 text; nothing here checks its form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(865, IsRequired = false, Name = @"PaymentUpdateLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PaymentUpdateLink
        {
            get { return _PaymentUpdateLink; }
            set { _PaymentUpdateLink = value; }
        }

        [global::ProtoBuf.ProtoMember(867, IsRequired = false, Name = @"CcleanerSubscriptionStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long CcleanerSubscriptionStatus
        {
            get { return _CcleanerSubscriptionStatus; }
            set { _CcleanerSubscriptionStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(868, IsRequired = false, Name = @"AvAlphaLicensingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AvAlphaLicensingType
        {
            get { return _AvAlphaLicensingType; }
            set { _AvAlphaLicensingType = value; }
        }

        [global::ProtoBuf.ProtoMember(869, IsRequired = false, Name = @"FamilySpaceLicensingStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long FamilySpaceLicensingStatus
        {
            get { return _FamilySpaceLicensingStatus; }
            set { _FamilySpaceLicensingStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(870, IsRequired = false, Name = @"ScheduledSmartScan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ScheduledSmartScan
        {
            get { return _ScheduledSmartScan; }
            set { _ScheduledSmartScan = value; }
        }

        [global::ProtoBuf.ProtoMember(871, IsRequired = false, Name = @"ComputerAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ComputerAge
        {
            get { return _ComputerAge; }
            set { _ComputerAge = value; }
        }

        /// <summary>
        /// Same packed layout as OmniBoxFirmwareVersion. A negative int is sign-extended to ten
        /// bytes inside the packed block, and the length prefix counts those bytes as well.
        /// </summary>
        [global::ProtoBuf.ProtoMember(872, Name = @"AVRunningVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AVRunningVersion
        {
            get { return _AVRunningVersion; }
        }

        /// <summary>
        /// The AlphaLicensingType strings at 868 and 873 to 875 are unrelated to one another as far
        /// as this class goes; each is written or left out on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(873, IsRequired = false, Name = @"CleanupAlphaLicensingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CleanupAlphaLicensingType
        {
            get { return _CleanupAlphaLicensingType; }
            set { _CleanupAlphaLicensingType = value; }
        }

        [global::ProtoBuf.ProtoMember(874, IsRequired = false, Name = @"SecurelineAlphaLicensingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecurelineAlphaLicensingType
        {
            get { return _SecurelineAlphaLicensingType; }
            set { _SecurelineAlphaLicensingType = value; }
        }

        [global::ProtoBuf.ProtoMember(875, IsRequired = false, Name = @"BatterySaverAlphaLicensingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BatterySaverAlphaLicensingType
        {
            get { return _BatterySaverAlphaLicensingType; }
            set { _BatterySaverAlphaLicensingType = value; }
        }

        /// <summary>
        /// Despite the name, this is a bool: only true is written, as a single 01 byte after the
        /// key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(876, IsRequired = false, Name = @"BatterySaverLicenseType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool BatterySaverLicenseType
        {
            get { return _BatterySaverLicenseType; }
            set { _BatterySaverLicenseType = value; }
        }

        /// <summary>
        /// Matches DriverUpdaterExpirationDaysRemaining in encoding, including the ten-byte cost of
        /// any negative value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(877, IsRequired = false, Name = @"BatterySaverExpirationDaysRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BatterySaverExpirationDaysRemaining
        {
            get { return _BatterySaverExpirationDaysRemaining; }
            set { _BatterySaverExpirationDaysRemaining = value; }
        }

        [global::ProtoBuf.ProtoMember(878, IsRequired = false, Name = @"BatterySaverLicenseNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BatterySaverLicenseNumber
        {
            get { return _BatterySaverLicenseNumber; }
            set { _BatterySaverLicenseNumber = value; }
        }

        [global::ProtoBuf.ProtoMember(879, IsRequired = false, Name = @"BatterySaverSeatsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BatterySaverSeatsNumber
        {
            get { return _BatterySaverSeatsNumber; }
            set { _BatterySaverSeatsNumber = value; }
        }

        /// <summary>
        /// The highest tag here, 881, has key (881 &lt;&lt; 3) | 0 = 7048, encoded as 88 37; every
        /// field number up to 2047 still fits in a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(881, IsRequired = false, Name = @"DaysSinceLastCCBOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long DaysSinceLastCCBOffer
        {
            get { return _DaysSinceLastCCBOffer; }
            set { _DaysSinceLastCCBOffer = value; }
        }

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
