/*
 * Declares request and response messages that carry INI file content keyed by a wallet key string,
 * reusing ClientInfo from the common API. A single exchange pairs IniFileRequest with
 * IniFileResponse, which wraps at most one IniFile; a batch pairs MultipleIniFilesRequest, holding
 * a list of keys, with MultipleIniFilesResponse, holding a list of IniFile entries that each carry
 * their own walletKey. Each response class nests its own Status enum, and every class keeps an
 * extension object for fields it does not recognise.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.velraren.alpha.iqs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IniFile")]
  public partial class IniFile : global::ProtoBuf.IExtensible
  {
    public IniFile() {}

    /// <summary>
    /// Raw file bytes sent as length-delimited field 1 (key 0x0A); this contract does not interpret
    /// them, and null is the default and is not written.
    /// </summary>
    private byte[] _content = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] content
    {
      get { return _content; }
      set { _content = value; }
    }
    private string _walletKey = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"walletKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string walletKey
    {
      get { return _walletKey; }
      set { _walletKey = value; }
    }
    /// <summary>
    /// int64 sent as a plain varint under key 0x18 (3 &lt;&lt; 3 | 0); 0 is the default and is
    /// omitted, so a reader sees 0 both for an explicit zero and for no value.
    /// </summary>
    private long _lastModified = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastModified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastModified
    {
      get { return _lastModified; }
      set { _lastModified = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IniFileRequest")]
  public partial class IniFileRequest : global::ProtoBuf.IExtensible
  {
    public IniFileRequest() {}

    private string _walletKey = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"walletKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string walletKey
    {
      get { return _walletKey; }
      set { _walletKey = value; }
    }
    /// <summary>
    /// Field numbers in this message run 1, 3, 4; a field 2 arriving from the wire matches no
    /// property and lands in the extension object rather than being dropped.
    /// </summary>
    private string _license_subscription_id = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"license_subscription_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string license_subscription_id
    {
      get { return _license_subscription_id; }
      set { _license_subscription_id = value; }
    }
    /// <summary>
    /// Same ClientInfo contract as in the common API, nested under tag 4 and null until assigned.
    /// </summary>
    private com.velraren.alpha.common.api.ClientInfo _clientInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clientInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.common.api.ClientInfo clientInfo
    {
      get { return _clientInfo; }
      set { _clientInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IniFileResponse")]
  public partial class IniFileResponse : global::ProtoBuf.IExtensible
  {
    public IniFileResponse() {}

    /// <summary>
    /// Null until assigned and then absent on the wire; a response with no field 1 decodes with
    /// file null.
    /// </summary>
    private com.velraren.alpha.iqs.IniFile _file = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"file", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.iqs.IniFile file
    {
      get { return _file; }
      set { _file = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Wire values 0, 1 and 2, with Found at 0, the value an unset field of this type would default
    /// to. Being nested, it is a distinct type from MultipleIniFilesResponse.Status, which has no
    /// NotModified.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Found", Value=0)]
      Found = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFound", Value=1)]
      NotFound = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotModified", Value=2)]
      NotModified = 2
    }
  
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultipleIniFilesRequest")]
  public partial class MultipleIniFilesRequest : global::ProtoBuf.IExtensible
  {
    public MultipleIniFilesRequest() {}
    
    /// <summary>
    /// Repeated strings under tag 1, each written as its own length-delimited entry in list order;
    /// the list has no setter, so decoding appends into the existing instance, an empty list writes
    /// nothing, and duplicate keys are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _walletKeys = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"walletKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> walletKeys
    {
      get { return _walletKeys; }
    }
  
    /// <summary>
    /// Tag 4 matches IniFileRequest.clientInfo, so both request shapes carry client data under the
    /// same field number.
    /// </summary>
    private com.velraren.alpha.common.api.ClientInfo _clientInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clientInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.velraren.alpha.common.api.ClientInfo clientInfo
    {
      get { return _clientInfo; }
      set { _clientInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultipleIniFilesResponse")]
  public partial class MultipleIniFilesResponse : global::ProtoBuf.IExtensible
  {
    public MultipleIniFilesResponse() {}
    
    /// <summary>
    /// Decoded entries are appended in wire order; this class keeps no link between an entry and a
    /// key in a request beyond each IniFile's own walletKey field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.velraren.alpha.iqs.IniFile> _files = new global::System.Collections.Generic.List<com.velraren.alpha.iqs.IniFile>();
    [global::ProtoBuf.ProtoMember(1, Name=@"files", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.velraren.alpha.iqs.IniFile> files
    {
      get { return _files; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Only Found (0) and NotFound (1); a separate nested type from IniFileResponse.Status even
    /// though those two values match.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Found", Value=0)]
      Found = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFound", Value=1)]
      NotFound = 1
    }
  
  }

}
