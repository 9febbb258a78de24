/*
 * Wraps a single int-to-long map as its own protobuf-net message, so it can serve as the value
 * type of AttackInfoPB's target maps.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace DataResponsePB
{
[ProtoContract]
public class InfoTypePB : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  private readonly Dictionary<int, long> _infoTypes = new Dictionary<int, long>();

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  [ProtoMember(1, Name = "infoType")]
  public Dictionary<int, long> infoTypes => this._infoTypes;
}
}
