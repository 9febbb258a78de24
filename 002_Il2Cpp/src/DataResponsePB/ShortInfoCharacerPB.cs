/*
 * Summarizes a player as a four-field protobuf-net message: numeric id, avatar id, name and level.
 */
using System.ComponentModel;
using ProtoBuf;
namespace DataResponsePB
{
[ProtoContract]
public class ShortInfoCharacerPB : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  private long _playerId;
  /// <summary>
  /// Because both strings start as "", a message without field 2 or 3 leaves avatarId or Name empty
  /// rather than null.
  /// </summary>
  private string _avatarId = "";
  private string _name = "";
  private int _level;

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  [ProtoMember(1)]
  public long playerId
  {
    get => this._playerId;
    set => this._playerId = value;
  }

  [ProtoMember(2)]
  [DefaultValue(null)]
  public string avatarId
  {
    get => this._avatarId;
    set => this._avatarId = value;
  }

  [ProtoMember(3, Name = "name")]
  [DefaultValue(null)]
  public string Name
  {
    get => this._name;
    set => this._name = value;
  }

  [ProtoMember(4, Name = "level")]
  public int Level
  {
    get => this._level;
    set => this._level = value;
  }
}
}
