/*
 * Holds a repeated list of ShortInfoCharacerPB summaries as a single protobuf-net message, so the
 * whole list travels as one payload.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace DataResponsePB
{
[ProtoContract]
public class ListShortInfoCharacerPB : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  /// <summary>
  /// The list is readonly and created at construction, so incoming entries are appended to it
  /// instead of replacing it.
  /// </summary>
  private readonly List<ShortInfoCharacerPB> _listInfos = new List<ShortInfoCharacerPB>();

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  [ProtoMember(1)]
  public List<ShortInfoCharacerPB> listInfos => this._listInfos;
}
}
