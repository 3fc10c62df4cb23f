/*
 * Declares the protobuf-net message contracts that describe a calling client and its device.
 * ClientInfo is the hub: it holds the platform, a list of Identity records, a nested
 * ClientParameters message and one slot per platform for device details. The iOS and Mac slots
 * both wrap the same AppleDeviceInfo shape, and the Android slot carries a list of
 * AndroidSupportedPaymentProvider entries. CallerInfo is a smaller, separate record of
 * application, version and platform. Every class implements IExtensible with its own extension
 * field, so fields read from the wire that match no property are kept and written back out, and
 * members still equal to their DefaultValue are not written.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.velraren.alpha.common.api
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Identity")]
  public partial class Identity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor and then sets only the
    /// fields present in the input, so a field absent from the bytes keeps the initializer value of
    /// its backing field.
    /// </summary>
    public Identity() {}

    /// <summary>
    /// Starts at UNKNOWN_IDENTITY_PROVIDER (0), which equals the DefaultValue below, so
    /// protobuf-net omits the member while it holds 0 and a reader that finds it absent falls back
    /// to 0 through this initializer; writer and reader agree without the field being sent.
    /// </summary>
    private com.velraren.alpha.common.api.IdentityProvider _provider = com.velraren.alpha.common.api.IdentityProvider.UNKNOWN_IDENTITY_PROVIDER;
    /// <summary>
    /// Only the number 1 identifies this member in the binary output; TwosComplement writes it as a
    /// plain varint, so a non-zero value goes out as key byte 0x08 (1 &lt;&lt; 3 | wire type 0)
    /// followed by the value. Renaming the property keeps old data readable, changing the number
    /// does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"provider", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.velraren.alpha.common.api.IdentityProvider.UNKNOWN_IDENTITY_PROVIDER)]
    public com.velraren.alpha.common.api.IdentityProvider provider
    {
      get { return _provider; }
      set { _provider = value; }
    }
    private string _id = "";
    /// <summary>
    /// Strings use wire type 2 (length-delimited): tag 2 gives key byte 0x12 (2 &lt;&lt; 3 | 2),
    /// then the UTF-8 byte length, then the bytes. An empty string equals the DefaultValue and is
    /// skipped, so empty and absent read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _security_token = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"security_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string security_token
    {
      get { return _security_token; }
      set { _security_token = value; }
    }
    /// <summary>
    /// Holds fields read from the input whose numbers match no ProtoMember in this class; it stays
    /// null until the library asks for it with createIfMissing set to true, so a message without
    /// such fields carries no extra buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference; passing the
    /// field by ref lets Extensible.GetExtensionObject create and store the buffer on demand, while
    /// a call with createIfMissing false returns the current field, null included.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientInfo")]
  public partial class ClientInfo : global::ProtoBuf.IExtensible
  {
    public ClientInfo() {}

    /// <summary>
    /// Same enum type as CallerInfo.platform; UNKNOWN_PLATFORM (0) is the default and is left off
    /// the wire, so a reader cannot tell a platform that was not sent from one sent as 0.
    /// </summary>
    private com.velraren.alpha.common.api.Platform _platform = com.velraren.alpha.common.api.Platform.UNKNOWN_PLATFORM;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.velraren.alpha.common.api.Platform.UNKNOWN_PLATFORM)]
    public com.velraren.alpha.common.api.Platform platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    /// <summary>
    /// Nested ClientParameters message, whose members carry large tags such as 882 to 890, so their
    /// keys take two bytes each inside this field. It stays null unless assigned, a null
    /// sub-message is not written, and a reader that sees no field 2 leaves it null, so callers
    /// must check before dereferencing.
    /// </summary>
    private com.velraren.ipm.ClientParameters _client_parameters = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.ipm.ClientParameters client_parameters
    {
      get { return _client_parameters; }
      set { _client_parameters = value; }
    }
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    private string _oem_id = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oem_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string oem_id
    {
      get { return _oem_id; }
      set { _oem_id = value; }
    }
    /// <summary>
    /// There are five per-platform slots (android_info 5, ios_info 6, mac_info 7, linux_info 8,
    /// win_info 20), and nothing in this class stops more than one from being set; each non-null
    /// slot is written as its own length-delimited field.
    /// </summary>
    private com.velraren.alpha.common.api.AndroidDeviceInfo _android_info = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"android_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.common.api.AndroidDeviceInfo android_info
    {
      get { return _android_info; }
      set { _android_info = value; }
    }
    /// <summary>
    /// ios_info and mac_info wrap the same AppleDeviceInfo shape, so their payload bytes can be
    /// identical; only the outer field number, 6 versus 7, tells a reader which slot the data
    /// belongs to.
    /// </summary>
    private com.velraren.alpha.common.api.IosDeviceInfo _ios_info = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ios_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.common.api.IosDeviceInfo ios_info
    {
      get { return _ios_info; }
      set { _ios_info = value; }
    }
    private com.velraren.alpha.common.api.MacDeviceInfo _mac_info = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mac_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.common.api.MacDeviceInfo mac_info
    {
      get { return _mac_info; }
      set { _mac_info = value; }
    }
    private com.velraren.alpha.common.api.LinuxDeviceInfo _linux_info = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"linux_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.common.api.LinuxDeviceInfo linux_info
    {
      get { return _linux_info; }
      set { _linux_info = value; }
    }
    
    /// <summary>
    /// Read-only list with no setter: the serializer adds decoded entries to this existing
    /// instance, so deserializing into an object that already holds identities appends rather than
    /// replaces. Each Identity is written as a separate tag-9 length-delimited record in list
    /// order, duplicates are kept, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.velraren.alpha.common.api.Identity> _identities = new global::System.Collections.Generic.List<com.velraren.alpha.common.api.Identity>();
    [global::ProtoBuf.ProtoMember(9, Name=@"identities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.velraren.alpha.common.api.Identity> identities
    {
      get { return _identities; }
    }
  
    private string _product_family = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"product_family", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string product_family
    {
      get { return _product_family; }
      set { _product_family = value; }
    }
    private string _product_edition = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"product_edition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string product_edition
    {
      get { return _product_edition; }
      set { _product_edition = value; }
    }
    private string _used_wallet_key = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"used_wallet_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string used_wallet_key
    {
      get { return _used_wallet_key; }
      set { _used_wallet_key = value; }
    }
    private string _used_container_id = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"used_container_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string used_container_id
    {
      get { return _used_container_id; }
      set { _used_container_id = value; }
    }
    private string _ab_testing_flag = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ab_testing_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ab_testing_flag
    {
      get { return _ab_testing_flag; }
      set { _ab_testing_flag = value; }
    }
    private string _ui_locale = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ui_locale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ui_locale
    {
      get { return _ui_locale; }
      set { _ui_locale = value; }
    }
    /// <summary>
    /// Tag 16 is the first here whose key needs two bytes: 16 &lt;&lt; 3 | 0 = 128, written as
    /// varint 0x80 0x01, whereas tags 1 to 15 fit in one key byte. A true value then adds byte
    /// 0x01, and false matches the default and is skipped.
    /// </summary>
    private bool _test_call = default(bool);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"test_call", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool test_call
    {
      get { return _test_call; }
      set { _test_call = value; }
    }
    private string _app_version = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string app_version
    {
      get { return _app_version; }
      set { _app_version = value; }
    }
    private string _installer_id = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"installer_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string installer_id
    {
      get { return _installer_id; }
      set { _installer_id = value; }
    }
    private string _smb_trial = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"smb_trial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string smb_trial
    {
      get { return _smb_trial; }
      set { _smb_trial = value; }
    }
    /// <summary>
    /// Placed at tag 20 rather than next to the other platform slots: with wire type 2 the key is
    /// 20 &lt;&lt; 3 | 2 = 162, written as 0xA2 0x01. The order of members in the class does not
    /// affect compatibility; only the number does.
    /// </summary>
    private com.velraren.alpha.common.api.WindowsDeviceInfo _win_info = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"win_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.common.api.WindowsDeviceInfo win_info
    {
      get { return _win_info; }
      set { _win_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AndroidSupportedPaymentProvider")]
  public partial class AndroidSupportedPaymentProvider : global::ProtoBuf.IExtensible
  {
    public AndroidSupportedPaymentProvider() {}

    /// <summary>
    /// Defaults to UNKNOWN_PAYMENT_PROVIDER (0), which matches DefaultValue, so an entry left at
    /// that value carries only its version string on the wire.
    /// </summary>
    private com.velraren.alpha.common.api.PaymentProvider _paymentProvider = com.velraren.alpha.common.api.PaymentProvider.UNKNOWN_PAYMENT_PROVIDER;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"paymentProvider", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.velraren.alpha.common.api.PaymentProvider.UNKNOWN_PAYMENT_PROVIDER)]
    public com.velraren.alpha.common.api.PaymentProvider paymentProvider
    {
      get { return _paymentProvider; }
      set { _paymentProvider = value; }
    }
    private string _version = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AndroidDeviceInfo")]
  public partial class AndroidDeviceInfo : global::ProtoBuf.IExtensible
  {
    public AndroidDeviceInfo() {}

    private string _hw_id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hw_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hw_id
    {
      get { return _hw_id; }
      set { _hw_id = value; }
    }
    private string _package_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"package_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string package_name
    {
      get { return _package_name; }
      set { _package_name = value; }
    }
    /// <summary>
    /// TwosComplement encodes the int as a plain varint: 300 becomes 0xAC 0x02 (300 = 2 × 128 + 44,
    /// so the low seven bits 44 with the continue bit set, then 2). A negative value is
    /// sign-extended to 64 bits and costs ten bytes, and zero is the default and is omitted.
    /// </summary>
    private int _mobile_country_code = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mobile_country_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mobile_country_code
    {
      get { return _mobile_country_code; }
      set { _mobile_country_code = value; }
    }
    private int _mobile_network_code = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mobile_network_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mobile_network_code
    {
      get { return _mobile_network_code; }
      set { _mobile_network_code = value; }
    }
    /// <summary>
    /// Same varint encoding as above; a level that was never set reads back as 0, so an explicit 0
    /// cannot be told apart from absence.
    /// </summary>
    private int _api_level_info = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"api_level_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int api_level_info
    {
      get { return _api_level_info; }
      set { _api_level_info = value; }
    }
    private string _sdk_build = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sdk_build", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sdk_build
    {
      get { return _sdk_build; }
      set { _sdk_build = value; }
    }
    
    /// <summary>
    /// Repeated entries under tag 7; like ClientInfo.identities it has no setter, decoding appends
    /// to the existing list, and each element is written as its own length-delimited record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.velraren.alpha.common.api.AndroidSupportedPaymentProvider> _supportedPaymentProviders = new global::System.Collections.Generic.List<com.velraren.alpha.common.api.AndroidSupportedPaymentProvider>();
    [global::ProtoBuf.ProtoMember(7, Name=@"supportedPaymentProviders", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.velraren.alpha.common.api.AndroidSupportedPaymentProvider> supportedPaymentProviders
    {
      get { return _supportedPaymentProviders; }
    }
  
    /// <summary>
    /// A bool under DataFormat.Default is a one-byte varint: the key for tag 8 is 0x40 (8 &lt;&lt;
    /// 3 | 0), followed by 0x01 when true; false is the default and not written.
    /// </summary>
    private bool _campaign = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool campaign
    {
      get { return _campaign; }
      set { _campaign = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppleDeviceInfo")]
  public partial class AppleDeviceInfo : global::ProtoBuf.IExtensible
  {
    public AppleDeviceInfo() {}

    private string _bundle_id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bundle_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bundle_id
    {
      get { return _bundle_id; }
      set { _bundle_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IosDeviceInfo")]
  public partial class IosDeviceInfo : global::ProtoBuf.IExtensible
  {
    public IosDeviceInfo() {}

    /// <summary>
    /// A null device is skipped on write, so an IosDeviceInfo with no device still goes out as an
    /// empty nested message under ClientInfo field 6 whenever ios_info itself is non-null.
    /// </summary>
    private com.velraren.alpha.common.api.AppleDeviceInfo _device = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.common.api.AppleDeviceInfo device
    {
      get { return _device; }
      set { _device = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MacDeviceInfo")]
  public partial class MacDeviceInfo : global::ProtoBuf.IExtensible
  {
    public MacDeviceInfo() {}

    private com.velraren.alpha.common.api.AppleDeviceInfo _device = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.common.api.AppleDeviceInfo device
    {
      get { return _device; }
      set { _device = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinuxDeviceInfo")]
  public partial class LinuxDeviceInfo : global::ProtoBuf.IExtensible
  {
    public LinuxDeviceInfo() {}

    /// <summary>
    /// A byte array goes out length-delimited under key 0x0A (1 &lt;&lt; 3 | 2); a null array is
    /// not written and reads back as null.
    /// </summary>
    private byte[] _dummy = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WindowsDeviceInfo")]
  public partial class WindowsDeviceInfo : global::ProtoBuf.IExtensible
  {
    public WindowsDeviceInfo() {}

    private string _app_name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"app_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string app_name
    {
      get { return _app_name; }
      set { _app_name = value; }
    }
    private string _os_version = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string os_version
    {
      get { return _os_version; }
      set { _os_version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CallerInfo")]
  public partial class CallerInfo : global::ProtoBuf.IExtensible
  {
    public CallerInfo() {}

    /// <summary>
    /// ClientInfo has no member of this type; CallerInfo reuses field numbers 1 to 3 for its own
    /// members, which is allowed because numbers only need to be unique within one message.
    /// </summary>
    private string _application = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"application", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string application
    {
      get { return _application; }
      set { _application = value; }
    }
    private string _version = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    private com.velraren.alpha.common.api.Platform _platform = com.velraren.alpha.common.api.Platform.UNKNOWN_PLATFORM;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.velraren.alpha.common.api.Platform.UNKNOWN_PLATFORM)]
    public com.velraren.alpha.common.api.Platform platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each of the three enums declares only the value 0, which every property of these types uses as
  /// its default; ProtoEnum ties the C# member to the wire number in Value, so the name can change
  /// but the number must stay 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"IdentityProvider")]
  public enum IdentityProvider
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_IDENTITY_PROVIDER", Value=0)]
    UNKNOWN_IDENTITY_PROVIDER = 0
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"PaymentProvider")]
  public enum PaymentProvider
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_PAYMENT_PROVIDER", Value=0)]
    UNKNOWN_PAYMENT_PROVIDER = 0
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"Platform")]
  public enum Platform
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_PLATFORM", Value=0)]
    UNKNOWN_PLATFORM = 0
  }
  
}
