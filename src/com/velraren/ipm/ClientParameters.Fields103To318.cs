/*
 * Declares members of the ClientParameters protobuf-net message, mapping each public property to a
 * private backing field and a fixed field number from 103 to 318. Long and bool values go on the
 * wire as varints, and strings go as length-delimited text. protobuf-net drives all reading and
 * writing through the ProtoMember attributes, and the accessors do nothing but get and set, so
 * there is no call order to follow. A value equal to its DefaultValue is left out when writing, so
 * an unset field and one set to its default look the same to a reader. The one repeated member is
 * a read-only list that callers fill in place.
 */
namespace com.velraren.ipm {
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using valueType = System.Int32;
	
	
	public partial class ClientParameters : global::ProtoBuf.IExtensible {
		
		/// <summary>
		/// String backing fields start as "" rather than null, so a new instance's getters return
		/// empty text. The setter does not check its input, so a caller can still store null here.
		/// </summary>
		private string _BclTemplateId = "";
		/// <summary>
		/// Only the number in ProtoMember goes on the wire, not the property name or the Name text.
		/// Field 103 as a length-delimited string has key (103 &lt;&lt; 3) | 2 = 826, written as
		/// the varint bytes 0xBA 0x06. Renaming the property keeps stored data readable, but
		/// changing the number does not. No two members of the class may share a number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name="BclTemplateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BclTemplateId {
			get { return _BclTemplateId; }
			// The setter stores the value as given, with no trimming, validation or change event.
			// protobuf-net skips a null string when writing, so after a round trip into a new
			// instance this property reads "" again from the field initializer.
			set { _BclTemplateId = value; }
		}
		
		/// <summary>
		/// Same pattern as the field above: an empty string equals the DefaultValue and is left out
		/// of the output, so a reader cannot tell "" from a field that was never sent.
		/// </summary>
		private string _BclWhitelabelingPartnerId = "";
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name="BclWhitelabelingPartnerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BclWhitelabelingPartnerId {
			get { return _BclWhitelabelingPartnerId; }
			set { _BclWhitelabelingPartnerId = value; }
		}
		
		/// <summary>
		/// Long backing fields start at 0, which equals their DefaultValue, so protobuf-net leaves
		/// them out until they hold something else. As with empty strings, an explicit 0 and a
		/// missing field decode the same way.
		/// </summary>
		private long _CustomerId = default(long);
		/// <summary>
		/// TwosComplement writes the long as a plain varint. For example, CustomerId = 300 becomes
		/// the key bytes 0xD0 0x06, from (106 &lt;&lt; 3) | 0 = 848, followed by 0xAC 0x02. Any
		/// negative value, even -1, takes ten bytes because the sign bit forces the full 64-bit
		/// width.
		/// </summary>
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name="CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long CustomerId {
			get { return _CustomerId; }
			set { _CustomerId = value; }
		}
		
		/// <summary>
		/// A 64-bit identifier with no range check; any long, including a negative one, is kept and
		/// written as given.
		/// </summary>
		private long _MyVelrarenElementId = default(long);
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name="MyVelrarenElementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long MyVelrarenElementId {
			get { return _MyVelrarenElementId; }
			set { _MyVelrarenElementId = value; }
		}
		
		/// <summary>
		/// Free text with no format rules applied here; the meaning of the content is left to
		/// whoever reads it.
		/// </summary>
		private string _PurchasedProduct = "";
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name="PurchasedProduct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PurchasedProduct {
			get { return _PurchasedProduct; }
			set { _PurchasedProduct = value; }
		}
		
		/// <summary>
		/// No range check applies: whatever the producer assigns, including a negative value, goes
		/// to the wire unchanged under the varint rule described for CustomerId.
		/// </summary>
		private long _BclExitCode = default(long);
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name="BclExitCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long BclExitCode {
			get { return _BclExitCode; }
			set { _BclExitCode = value; }
		}
		
		/// <summary>
		/// Carried as one opaque string. Any structure inside it is built and parsed outside these
		/// accessors, and the serializer only copies the text byte for byte as UTF-8.
		/// </summary>
		private string _BclToolbarsData = "";
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name="BclToolbarsData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BclToolbarsData {
			get { return _BclToolbarsData; }
			set { _BclToolbarsData = value; }
		}
		
		/// <summary>
		/// A status held as a raw long. This class defines no named values for it, so only the code
		/// that sets and reads the property gives the numbers their meaning.
		/// </summary>
		private long _PushPinStatus = default(long);
		[global::ProtoBuf.ProtoMember(111, IsRequired = false, Name="PushPinStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PushPinStatus {
			get { return _PushPinStatus; }
			set { _PushPinStatus = value; }
		}
		
		/// <summary>
		/// Held as a whole number with no lower bound; 0 is both the initial value and the
		/// unwritten default.
		/// </summary>
		private long _IEVersion = default(long);
		[global::ProtoBuf.ProtoMember(112, IsRequired = false, Name="IEVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long IEVersion {
			get { return _IEVersion; }
			set { _IEVersion = value; }
		}
		
		private string _GoogleAccount = "";
		[global::ProtoBuf.ProtoMember(113, IsRequired = false, Name="GoogleAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GoogleAccount {
			get { return _GoogleAccount; }
			set { _GoogleAccount = value; }
		}
		
		/// <summary>
		/// Stored as a whole number, and no scaling or bounds are applied here. A fractional
		/// quantity must be converted by the caller before it is assigned, since a long cannot hold
		/// one.
		/// </summary>
		private long _PurchaseProbability = default(long);
		[global::ProtoBuf.ProtoMember(114, IsRequired = false, Name="PurchaseProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PurchaseProbability {
			get { return _PurchaseProbability; }
			set { _PurchaseProbability = value; }
		}
		
		/// <summary>
		/// Declared as a single string, not a repeated field. Several ids must therefore be
		/// combined into one string by the caller, and no separator or format is defined by this
		/// class.
		/// </summary>
		private string _ASUProductIdsToUpdate = "";
		[global::ProtoBuf.ProtoMember(115, IsRequired = false, Name="ASUProductIdsToUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ASUProductIdsToUpdate {
			get { return _ASUProductIdsToUpdate; }
			set { _ASUProductIdsToUpdate = value; }
		}
		
		private string _Domain = "";
		[global::ProtoBuf.ProtoMember(116, IsRequired = false, Name="Domain", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Domain {
			get { return _Domain; }
			set { _Domain = value; }
		}
		
		/// <summary>
		/// This limit and the remaining amount in the next field are independent members. Nothing
		/// here keeps the remaining value at or below the limit, or non-negative, so callers must
		/// keep that relation themselves if they need it.
		/// </summary>
		private long _SecureLineFUPLimit = default(long);
		[global::ProtoBuf.ProtoMember(117, IsRequired = false, Name="SecureLineFUPLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SecureLineFUPLimit {
			get { return _SecureLineFUPLimit; }
			set { _SecureLineFUPLimit = value; }
		}
		
		private long _SecureLineFUPLeft = default(long);
		[global::ProtoBuf.ProtoMember(118, IsRequired = false, Name="SecureLineFUPLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SecureLineFUPLeft {
			get { return _SecureLineFUPLeft; }
			set { _SecureLineFUPLeft = value; }
		}
		
		/// <summary>
		/// Flag-like members such as this one are longs rather than bools. Any non-zero value, for
		/// example 2, is kept and sent as is, and only 0 is left out of the output.
		/// </summary>
		private long _IsSalesOnlineContentEnabled = default(long);
		/// <summary>
		/// Tag 120 follows 118, and no member declared here uses 119. protobuf-net can keep field
		/// numbers that match no member in the extension object that IExtensible exposes, instead
		/// of mapping them to a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(120, IsRequired = false, Name="IsSalesOnlineContentEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long IsSalesOnlineContentEnabled {
			get { return _IsSalesOnlineContentEnabled; }
			set { _IsSalesOnlineContentEnabled = value; }
		}
		
		/// <summary>
		/// A version carried as text, unlike the long in the next member. No parsing or comparison
		/// of versions happens in this class.
		/// </summary>
		private string _VpsVersion = "";
		[global::ProtoBuf.ProtoMember(125, IsRequired = false, Name="VpsVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string VpsVersion {
			get { return _VpsVersion; }
			set { _VpsVersion = value; }
		}
		
		/// <summary>
		/// A version carried as a long. Comparing it with the string version above is up to
		/// callers, as nothing here converts between the two.
		/// </summary>
		private long _ProductVersionInternal = default(long);
		[global::ProtoBuf.ProtoMember(126, IsRequired = false, Name="ProductVersionInternal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ProductVersionInternal {
			get { return _ProductVersionInternal; }
			set { _ProductVersionInternal = value; }
		}
		
		/// <summary>
		/// Held as a plain long; no lookup or validation of the number is done here.
		/// </summary>
		private long _LocaleUserDefault = default(long);
		[global::ProtoBuf.ProtoMember(127, IsRequired = false, Name="LocaleUserDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LocaleUserDefault {
			get { return _LocaleUserDefault; }
			set { _LocaleUserDefault = value; }
		}
		
		/// <summary>
		/// Another flag held as a long, with the same rule as the other numeric flags: only 0 is
		/// omitted on write.
		/// </summary>
		private long _IsVelrarenInCompatibleMode = default(long);
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name="IsVelrarenInCompatibleMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long IsVelrarenInCompatibleMode {
			get { return _IsVelrarenInCompatibleMode; }
			set { _IsVelrarenInCompatibleMode = value; }
		}
		
		/// <summary>
		/// These two device counts are longs while the next member is a string. Changing a member's
		/// type between those kinds switches its wire type between 0 and 2, so earlier data for
		/// that field would no longer decode as the new type.
		/// </summary>
		private long _WindowsDevicesInNetworkCount = default(long);
		[global::ProtoBuf.ProtoMember(129, IsRequired = false, Name="WindowsDevicesInNetworkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long WindowsDevicesInNetworkCount {
			get { return _WindowsDevicesInNetworkCount; }
			set { _WindowsDevicesInNetworkCount = value; }
		}
		
		private long _MacDevicesInNetworkCount = default(long);
		[global::ProtoBuf.ProtoMember(130, IsRequired = false, Name="MacDevicesInNetworkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long MacDevicesInNetworkCount {
			get { return _MacDevicesInNetworkCount; }
			set { _MacDevicesInNetworkCount = value; }
		}
		
		/// <summary>
		/// Although it sits among counts, this member is text. Whatever the caller packs into it is
		/// sent verbatim.
		/// </summary>
		private string _AndroidDevicesInNetwork = "";
		[global::ProtoBuf.ProtoMember(131, IsRequired = false, Name="AndroidDevicesInNetwork", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string AndroidDevicesInNetwork {
			get { return _AndroidDevicesInNetwork; }
			set { _AndroidDevicesInNetwork = value; }
		}
		
		/// <summary>
		/// Numeric flag; any non-zero value is sent, and 0 is indistinguishable from absent.
		/// </summary>
		private long _Blacklisted = default(long);
		[global::ProtoBuf.ProtoMember(132, IsRequired = false, Name="Blacklisted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Blacklisted {
			get { return _Blacklisted; }
			set { _Blacklisted = value; }
		}
		
		/// <summary>
		/// A duration or elapsed value held as a long. The code fixes no unit, so producer and
		/// reader must agree on one.
		/// </summary>
		private long _TimeSinceLastUserAction = default(long);
		[global::ProtoBuf.ProtoMember(133, IsRequired = false, Name="TimeSinceLastUserAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long TimeSinceLastUserAction {
			get { return _TimeSinceLastUserAction; }
			set { _TimeSinceLastUserAction = value; }
		}
		
		/// <summary>
		/// A status held as text rather than a number, so no numeric rule or range applies to it.
		/// </summary>
		private string _DropBoxStatus = "";
		[global::ProtoBuf.ProtoMember(134, IsRequired = false, Name="DropBoxStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DropBoxStatus {
			get { return _DropBoxStatus; }
			set { _DropBoxStatus = value; }
		}
		
		/// <summary>
		/// Like the other attribution strings that follow at tags 136 to 141, this is free text
		/// with consecutive field numbers and no cross-field checks.
		/// </summary>
		private string _TraficSource = "";
		[global::ProtoBuf.ProtoMember(135, IsRequired = false, Name="TraficSource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string TraficSource {
			get { return _TraficSource; }
			set { _TraficSource = value; }
		}
		
		private string _Campaign = "";
		[global::ProtoBuf.ProtoMember(136, IsRequired = false, Name="Campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Campaign {
			get { return _Campaign; }
			set { _Campaign = value; }
		}
		
		private string _LineOfBusiness = "";
		[global::ProtoBuf.ProtoMember(137, IsRequired = false, Name="LineOfBusiness", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string LineOfBusiness {
			get { return _LineOfBusiness; }
			set { _LineOfBusiness = value; }
		}
		
		private string _DownloadName = "";
		[global::ProtoBuf.ProtoMember(138, IsRequired = false, Name="DownloadName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DownloadName {
			get { return _DownloadName; }
			set { _DownloadName = value; }
		}
		
		private string _DownloadServer = "";
		[global::ProtoBuf.ProtoMember(139, IsRequired = false, Name="DownloadServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DownloadServer {
			get { return _DownloadServer; }
			set { _DownloadServer = value; }
		}
		
		private string _ProgramSource = "";
		[global::ProtoBuf.ProtoMember(140, IsRequired = false, Name="ProgramSource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ProgramSource {
			get { return _ProgramSource; }
			set { _ProgramSource = value; }
		}
		
		private string _DownloadSource = "";
		[global::ProtoBuf.ProtoMember(141, IsRequired = false, Name="DownloadSource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DownloadSource {
			get { return _DownloadSource; }
			set { _DownloadSource = value; }
		}
		
		/// <summary>
		/// Despite the verb-like name, this is a plain stored string; assigning it triggers nothing
		/// beyond the field write.
		/// </summary>
		private string _SetGeoIpRegion = "";
		[global::ProtoBuf.ProtoMember(142, IsRequired = false, Name="SetGeoIpRegion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SetGeoIpRegion {
			get { return _SetGeoIpRegion; }
			set { _SetGeoIpRegion = value; }
		}
		
		/// <summary>
		/// Also a string rather than a bool. Any text, including "0" or "false", is non-empty and
		/// is therefore written to the wire.
		/// </summary>
		private string _TurnOffGeoFilter = "";
		[global::ProtoBuf.ProtoMember(143, IsRequired = false, Name="TurnOffGeoFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string TurnOffGeoFilter {
			get { return _TurnOffGeoFilter; }
			set { _TurnOffGeoFilter = value; }
		}
		
		private string _Midex = "";
		[global::ProtoBuf.ProtoMember(144, IsRequired = false, Name="Midex", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Midex {
			get { return _Midex; }
			set { _Midex = value; }
		}
		
		/// <summary>
		/// Tag 159 follows 144, so 145 to 158 match no member declared here. The value is a long in
		/// an unspecified unit, sent as a varint.
		/// </summary>
		private long _WindowsBootTime = default(long);
		[global::ProtoBuf.ProtoMember(159, IsRequired = false, Name="WindowsBootTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long WindowsBootTime {
			get { return _WindowsBootTime; }
			set { _WindowsBootTime = value; }
		}
		
		private long _GfScoring = default(long);
		[global::ProtoBuf.ProtoMember(161, IsRequired = false, Name="GfScoring", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long GfScoring {
			get { return _GfScoring; }
			set { _GfScoring = value; }
		}
		
		/// <summary>
		/// An address-like value kept as text. No parsing or format check is done, so malformed
		/// input is stored and sent unchanged.
		/// </summary>
		private string _SetClientIp = "";
		[global::ProtoBuf.ProtoMember(163, IsRequired = false, Name="SetClientIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SetClientIp {
			get { return _SetClientIp; }
			set { _SetClientIp = value; }
		}
		
		/// <summary>
		/// A day count held as a long, with no check that it is non-negative or linked to the other
		/// limit fields above.
		/// </summary>
		private long _SecureLineResetFupDaysRemaining = default(long);
		[global::ProtoBuf.ProtoMember(169, IsRequired = false, Name="SecureLineResetFupDaysRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SecureLineResetFupDaysRemaining {
			get { return _SecureLineResetFupDaysRemaining; }
			set { _SecureLineResetFupDaysRemaining = value; }
		}
		
		/// <summary>
		/// This and the following string members at tags 170 to 177 are consecutive. The number in
		/// each property name is not its tag: Var6 is field 170, Var24 is 171, Var25 is 172, and so
		/// on.
		/// </summary>
		private string _OmnitureSiteCatalystVar6 = "";
		[global::ProtoBuf.ProtoMember(170, IsRequired = false, Name="OmnitureSiteCatalystVar6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OmnitureSiteCatalystVar6 {
			get { return _OmnitureSiteCatalystVar6; }
			set { _OmnitureSiteCatalystVar6 = value; }
		}
		
		private string _OmnitureSiteCatalystVar24 = "";
		[global::ProtoBuf.ProtoMember(171, IsRequired = false, Name="OmnitureSiteCatalystVar24", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OmnitureSiteCatalystVar24 {
			get { return _OmnitureSiteCatalystVar24; }
			set { _OmnitureSiteCatalystVar24 = value; }
		}
		
		private string _OmnitureSiteCatalystVar25 = "";
		[global::ProtoBuf.ProtoMember(172, IsRequired = false, Name="OmnitureSiteCatalystVar25", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OmnitureSiteCatalystVar25 {
			get { return _OmnitureSiteCatalystVar25; }
			set { _OmnitureSiteCatalystVar25 = value; }
		}
		
		private string _OmnitureSiteCatalystVar42 = "";
		[global::ProtoBuf.ProtoMember(173, IsRequired = false, Name="OmnitureSiteCatalystVar42", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OmnitureSiteCatalystVar42 {
			get { return _OmnitureSiteCatalystVar42; }
			set { _OmnitureSiteCatalystVar42 = value; }
		}
		
		private string _OmnitureSiteCatalystVar53 = "";
		[global::ProtoBuf.ProtoMember(174, IsRequired = false, Name="OmnitureSiteCatalystVar53", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OmnitureSiteCatalystVar53 {
			get { return _OmnitureSiteCatalystVar53; }
			set { _OmnitureSiteCatalystVar53 = value; }
		}
		
		private string _OmnitureSiteCatalystVar55 = "";
		[global::ProtoBuf.ProtoMember(175, IsRequired = false, Name="OmnitureSiteCatalystVar55", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OmnitureSiteCatalystVar55 {
			get { return _OmnitureSiteCatalystVar55; }
			set { _OmnitureSiteCatalystVar55 = value; }
		}
		
		private string _OmnitureSiteCatalystDlsource = "";
		[global::ProtoBuf.ProtoMember(176, IsRequired = false, Name="OmnitureSiteCatalystDlsource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OmnitureSiteCatalystDlsource {
			get { return _OmnitureSiteCatalystDlsource; }
			set { _OmnitureSiteCatalystDlsource = value; }
		}
		
		private string _OmnitureSiteCatalystCampaignID = "";
		[global::ProtoBuf.ProtoMember(177, IsRequired = false, Name="OmnitureSiteCatalystCampaignID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OmnitureSiteCatalystCampaignID {
			get { return _OmnitureSiteCatalystCampaignID; }
			set { _OmnitureSiteCatalystCampaignID = value; }
		}
		
		/// <summary>
		/// Tag 187 comes after 177; the numbers in between are not declared by any member here.
		/// </summary>
		private string _Referer = "";
		[global::ProtoBuf.ProtoMember(187, IsRequired = false, Name="Referer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Referer {
			get { return _Referer; }
			set { _Referer = value; }
		}
		
		/// <summary>
		/// Numeric flag at tag 202. Like the others, it is a long, so any value, not only 0 or 1,
		/// is carried.
		/// </summary>
		private long _RunInDebug = default(long);
		[global::ProtoBuf.ProtoMember(202, IsRequired = false, Name="RunInDebug", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long RunInDebug {
			get { return _RunInDebug; }
			set { _RunInDebug = value; }
		}
		
		private string _Platform = "";
		[global::ProtoBuf.ProtoMember(211, IsRequired = false, Name="Platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Platform {
			get { return _Platform; }
			set { _Platform = value; }
		}
		
		/// <summary>
		/// Numeric flag; 0 means the field is left out of the output.
		/// </summary>
		private long _HomeNetworkConnected = default(long);
		[global::ProtoBuf.ProtoMember(232, IsRequired = false, Name="HomeNetworkConnected", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long HomeNetworkConnected {
			get { return _HomeNetworkConnected; }
			set { _HomeNetworkConnected = value; }
		}
		
		private string _ActiveFrame = "";
		[global::ProtoBuf.ProtoMember(233, IsRequired = false, Name="ActiveFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ActiveFrame {
			get { return _ActiveFrame; }
			set { _ActiveFrame = value; }
		}
		
		/// <summary>
		/// This timestamp and ActualTimestamp below are independent longs. Nothing here computes
		/// one from the other or an interval between them, and no unit or epoch is fixed by the
		/// code.
		/// </summary>
		private long _FirstApplicationRunTimestamp = default(long);
		[global::ProtoBuf.ProtoMember(237, IsRequired = false, Name="FirstApplicationRunTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long FirstApplicationRunTimestamp {
			get { return _FirstApplicationRunTimestamp; }
			set { _FirstApplicationRunTimestamp = value; }
		}
		
		private long _ActualTimestamp = default(long);
		[global::ProtoBuf.ProtoMember(238, IsRequired = false, Name="ActualTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ActualTimestamp {
			get { return _ActualTimestamp; }
			set { _ActualTimestamp = value; }
		}
		
		private string _PreferScreenName = "";
		[global::ProtoBuf.ProtoMember(240, IsRequired = false, Name="PreferScreenName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PreferScreenName {
			get { return _PreferScreenName; }
			set { _PreferScreenName = value; }
		}
		
		/// <summary>
		/// These trigger and action codes are raw longs with no named values here; their meaning
		/// comes from the code that sets and reads them.
		/// </summary>
		private long _SecureLineTriggerType = default(long);
		[global::ProtoBuf.ProtoMember(281, IsRequired = false, Name="SecureLineTriggerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SecureLineTriggerType {
			get { return _SecureLineTriggerType; }
			set { _SecureLineTriggerType = value; }
		}
		
		private long _SecureLineUserAction = default(long);
		[global::ProtoBuf.ProtoMember(282, IsRequired = false, Name="SecureLineUserAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SecureLineUserAction {
			get { return _SecureLineUserAction; }
			set { _SecureLineUserAction = value; }
		}
		
		private long _ShowDebugBar = default(long);
		[global::ProtoBuf.ProtoMember(284, IsRequired = false, Name="ShowDebugBar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ShowDebugBar {
			get { return _ShowDebugBar; }
			set { _ShowDebugBar = value; }
		}
		
		/// <summary>
		/// Numeric flag stored as a long, and the next member is a separate long. Nothing ties the
		/// last-login value to this flag being set.
		/// </summary>
		private long _BusinessConsoleAdministrator = default(long);
		[global::ProtoBuf.ProtoMember(286, IsRequired = false, Name="BusinessConsoleAdministrator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long BusinessConsoleAdministrator {
			get { return _BusinessConsoleAdministrator; }
			set { _BusinessConsoleAdministrator = value; }
		}
		
		private long _BusinessConsoleAdministratorLastLogin = default(long);
		[global::ProtoBuf.ProtoMember(287, IsRequired = false, Name="BusinessConsoleAdministratorLastLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long BusinessConsoleAdministratorLastLogin {
			get { return _BusinessConsoleAdministratorLastLogin; }
			set { _BusinessConsoleAdministratorLastLogin = value; }
		}
		
		/// <summary>
		/// A status code held as a long with no named values or bounds.
		/// </summary>
		private long _SecureLineWindowsDefenderStatus = default(long);
		[global::ProtoBuf.ProtoMember(289, IsRequired = false, Name="SecureLineWindowsDefenderStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SecureLineWindowsDefenderStatus {
			get { return _SecureLineWindowsDefenderStatus; }
			set { _SecureLineWindowsDefenderStatus = value; }
		}
		
		/// <summary>
		/// A time value held as a long with no unit fixed by the code; 0 is the unwritten default.
		/// </summary>
		private long _UnprotectedStateDetectionTime = default(long);
		[global::ProtoBuf.ProtoMember(290, IsRequired = false, Name="UnprotectedStateDetectionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long UnprotectedStateDetectionTime {
			get { return _UnprotectedStateDetectionTime; }
			set { _UnprotectedStateDetectionTime = value; }
		}
		
		/// <summary>
		/// An identifier kept as opaque text; its format is not checked here.
		/// </summary>
		private string _GoogleAdvertisingId = "";
		[global::ProtoBuf.ProtoMember(293, IsRequired = false, Name="GoogleAdvertisingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GoogleAdvertisingId {
			get { return _GoogleAdvertisingId; }
			set { _GoogleAdvertisingId = value; }
		}
		
		/// <summary>
		/// A numeric type code with no named values in this class.
		/// </summary>
		private long _DeviceType = default(long);
		[global::ProtoBuf.ProtoMember(294, IsRequired = false, Name="DeviceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long DeviceType {
			get { return _DeviceType; }
			set { _DeviceType = value; }
		}
		
		private string _MobileCarrier = "";
		[global::ProtoBuf.ProtoMember(295, IsRequired = false, Name="MobileCarrier", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string MobileCarrier {
			get { return _MobileCarrier; }
			set { _MobileCarrier = value; }
		}
		
		private string _DeviceModel = "";
		[global::ProtoBuf.ProtoMember(296, IsRequired = false, Name="DeviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DeviceModel {
			get { return _DeviceModel; }
			set { _DeviceModel = value; }
		}
		
		private string _DeviceManufacturer = "";
		[global::ProtoBuf.ProtoMember(297, IsRequired = false, Name="DeviceManufacturer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DeviceManufacturer {
			get { return _DeviceManufacturer; }
			set { _DeviceManufacturer = value; }
		}
		
		/// <summary>
		/// Stored as a long with no bounds, so 0 and negative values are accepted as is.
		/// </summary>
		private long _ScreenDpi = default(long);
		[global::ProtoBuf.ProtoMember(298, IsRequired = false, Name="ScreenDpi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ScreenDpi {
			get { return _ScreenDpi; }
			set { _ScreenDpi = value; }
		}
		
		private string _AmsGuid = "";
		[global::ProtoBuf.ProtoMember(299, IsRequired = false, Name="AmsGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string AmsGuid {
			get { return _AmsGuid; }
			set { _AmsGuid = value; }
		}
		
		/// <summary>
		/// A day count held as a long; no check keeps it positive.
		/// </summary>
		private long _LicenseSubscriptionDaysCount = default(long);
		[global::ProtoBuf.ProtoMember(300, IsRequired = false, Name="LicenseSubscriptionDaysCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LicenseSubscriptionDaysCount {
			get { return _LicenseSubscriptionDaysCount; }
			set { _LicenseSubscriptionDaysCount = value; }
		}
		
		/// <summary>
		/// The list is created once, and the property has no setter, so callers add to or clear it
		/// in place. protobuf-net adds decoded items to this same list. Deserializing into an
		/// object that already holds entries appends to them: existing ["a"] plus wire items ["b",
		/// "c"] gives ["a", "b", "c"]. Clear the list before reusing an instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _InstalledAndroidPackages = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Neither IsRequired nor DefaultValue applies to a repeated member. Each string is written
		/// as its own field 301 entry, since strings cannot be packed, and an empty list writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(301, Name="InstalledAndroidPackages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> InstalledAndroidPackages {
			get { return _InstalledAndroidPackages; }
		}
		
		/// <summary>
		/// Bools use a varint of 0 or 1. False equals the DefaultValue and is omitted, while true
		/// is written as key bytes 0xF0 0x12, from (302 &lt;&lt; 3) | 0 = 2416, followed by 0x01.
		/// </summary>
		private bool _GoogleAdvertisingLimitedTrackingEnabled = default(bool);
		[global::ProtoBuf.ProtoMember(302, IsRequired = false, Name="GoogleAdvertisingLimitedTrackingEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool GoogleAdvertisingLimitedTrackingEnabled {
			get { return _GoogleAdvertisingLimitedTrackingEnabled; }
			set { _GoogleAdvertisingLimitedTrackingEnabled = value; }
		}
		
		private string _BusinessConsoleHelpID = "";
		[global::ProtoBuf.ProtoMember(303, IsRequired = false, Name="BusinessConsoleHelpID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BusinessConsoleHelpID {
			get { return _BusinessConsoleHelpID; }
			set { _BusinessConsoleHelpID = value; }
		}
		
		/// <summary>
		/// A count held as a long with no bound; 0 is omitted when writing.
		/// </summary>
		private long _SecureLineExpiringLincensesCount = default(long);
		[global::ProtoBuf.ProtoMember(306, IsRequired = false, Name="SecureLineExpiringLincensesCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SecureLineExpiringLincensesCount {
			get { return _SecureLineExpiringLincensesCount; }
			set { _SecureLineExpiringLincensesCount = value; }
		}
		
		/// <summary>
		/// Bool flag with the same encoding as field 302; only true reaches the wire.
		/// </summary>
		private bool _DisableCookies = default(bool);
		[global::ProtoBuf.ProtoMember(307, IsRequired = false, Name="DisableCookies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool DisableCookies {
			get { return _DisableCookies; }
			set { _DisableCookies = value; }
		}
		
		/// <summary>
		/// Free text with no format check in this class.
		/// </summary>
		private string _ActiveAV = "";
		[global::ProtoBuf.ProtoMember(308, IsRequired = false, Name="ActiveAV", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ActiveAV {
			get { return _ActiveAV; }
			set { _ActiveAV = value; }
		}
		
		/// <summary>
		/// Held as a long rather than a bool, so values other than 0 and 1 survive a round trip
		/// unchanged.
		/// </summary>
		private long _Autoregistration = default(long);
		[global::ProtoBuf.ProtoMember(312, IsRequired = false, Name="Autoregistration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Autoregistration {
			get { return _Autoregistration; }
			set { _Autoregistration = value; }
		}
		
		/// <summary>
		/// Name and version are separate members, and nothing here keeps them consistent. Setting
		/// one leaves the other as it was.
		/// </summary>
		private string _ConfigurationName = "";
		[global::ProtoBuf.ProtoMember(313, IsRequired = false, Name="ConfigurationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ConfigurationName {
			get { return _ConfigurationName; }
			set { _ConfigurationName = value; }
		}
		
		private long _ConfigurationVersion = default(long);
		[global::ProtoBuf.ProtoMember(314, IsRequired = false, Name="ConfigurationVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ConfigurationVersion {
			get { return _ConfigurationVersion; }
			set { _ConfigurationVersion = value; }
		}
		
		/// <summary>
		/// An identifier held as text and copied unchanged.
		/// </summary>
		private string _UpdateRepoId = "";
		[global::ProtoBuf.ProtoMember(315, IsRequired = false, Name="UpdateRepoId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string UpdateRepoId {
			get { return _UpdateRepoId; }
			set { _UpdateRepoId = value; }
		}
		
		/// <summary>
		/// Another opaque identifier string; an empty value is not written and reads back as "".
		/// </summary>
		private string _MobileHardwareId = "";
		[global::ProtoBuf.ProtoMember(316, IsRequired = false, Name="MobileHardwareId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string MobileHardwareId {
			get { return _MobileHardwareId; }
			set { _MobileHardwareId = value; }
		}
		
		/// <summary>
		/// An elapsed value held as a long with no unit fixed by the code.
		/// </summary>
		private long _TimeSinceLastSalesMesage = default(long);
		[global::ProtoBuf.ProtoMember(317, IsRequired = false, Name="TimeSinceLastSalesMesage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long TimeSinceLastSalesMesage {
			get { return _TimeSinceLastSalesMesage; }
			set { _TimeSinceLastSalesMesage = value; }
		}
		
		/// <summary>
		/// Tag 318 is the highest number declared here. Every tag up to 2047 needs only a two-byte
		/// key, so adding members in this range keeps each key at two bytes.
		/// </summary>
		private long _SecureLineRiskySitesTrigger = default(long);
		[global::ProtoBuf.ProtoMember(318, IsRequired = false, Name="SecureLineRiskySitesTrigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SecureLineRiskySitesTrigger {
			get { return _SecureLineRiskySitesTrigger; }
			set { _SecureLineRiskySitesTrigger = value; }
		}
	}
	
}
