/*
 * Adds members tagged 882 to 890 to the ClientParameters message that ClientInfo carries in field
 * 2: several int64 values written as varints, two strings and a bool. Each property reads and
 * writes a backing field of the class and follows the DefaultValue convention, so 0, an empty
 * string or false is left off the wire.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.velraren.ipm
{
  
  public partial class ClientParameters : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tags above 15 need multi-byte keys: 882 &lt;&lt; 3 | 0 = 7056, written as varint 0x90 0x37,
    /// so each non-default value here costs two key bytes plus its varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(882, IsRequired = false, Name=@"HealthCheckMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HealthCheckMode
    {
      get { return _HealthCheckMode; }
      set { _HealthCheckMode = value; }
    }
    /// <summary>
    /// Length-delimited key for 883 is 883 &lt;&lt; 3 | 2 = 7066, written as 0x9A 0x37, followed by
    /// the UTF-8 length and bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(883, IsRequired = false, Name=@"CloseOfferPromotedProduct", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CloseOfferPromotedProduct
    {
      get { return _CloseOfferPromotedProduct; }
      set { _CloseOfferPromotedProduct = value; }
    }
    [global::ProtoBuf.ProtoMember(884, IsRequired = false, Name=@"MacCleanupPhotosFound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MacCleanupPhotosFound
    {
      get { return _MacCleanupPhotosFound; }
      set { _MacCleanupPhotosFound = value; }
    }
    [global::ProtoBuf.ProtoMember(885, IsRequired = false, Name=@"MacCleanupLastPhotoScan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MacCleanupLastPhotoScan
    {
      get { return _MacCleanupLastPhotoScan; }
      set { _MacCleanupLastPhotoScan = value; }
    }
    /// <summary>
    /// Stored as an int64 varint: a value such as 85 fits in one byte, while a negative value would
    /// take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(886, IsRequired = false, Name=@"RemainingBatteryPercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RemainingBatteryPercentage
    {
      get { return _RemainingBatteryPercentage; }
      set { _RemainingBatteryPercentage = value; }
    }
    [global::ProtoBuf.ProtoMember(887, IsRequired = false, Name=@"RemainingBatteryTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RemainingBatteryTime
    {
      get { return _RemainingBatteryTime; }
      set { _RemainingBatteryTime = value; }
    }
    [global::ProtoBuf.ProtoMember(888, IsRequired = false, Name=@"BatteryUnplugged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BatteryUnplugged
    {
      get { return _BatteryUnplugged; }
      set { _BatteryUnplugged = value; }
    }
    /// <summary>
    /// The default false is skipped, so a reader cannot tell an explicit false from a message that
    /// never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(889, IsRequired = false, Name=@"EulaAccepted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EulaAccepted
    {
      get { return _EulaAccepted; }
      set { _EulaAccepted = value; }
    }
    [global::ProtoBuf.ProtoMember(890, IsRequired = false, Name=@"CloseOfferAdditionalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CloseOfferAdditionalInfo
    {
      get { return _CloseOfferAdditionalInfo; }
      set { _CloseOfferAdditionalInfo = value; }
    }
    /// <summary>
    /// The explicit IExtensible member for the whole ClientParameters type; a class can hold only
    /// one such implementation, and it works on the type's extensionObject field, so fields whose
    /// numbers match no member survive a decode and re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
