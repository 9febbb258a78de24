/*
 * Pairs a player id with a current HP and a maximum HP. All three are 64-bit integers that
 * protobuf-net writes as varints under field numbers 1 to 3.
 */
using ProtoBuf;
namespace DataResponsePB
{
[ProtoContract]
public class UpdateMaxHP : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  private long _playerId;
  private long _currentHp;
  private long _maxHp;

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  [ProtoMember(1)]
  public long playerId
  {
    get => this._playerId;
    set => this._playerId = value;
  }

  [ProtoMember(2)]
  public long currentHp
  {
    get => this._currentHp;
    set => this._currentHp = value;
  }

  [ProtoMember(3)]
  public long maxHp
  {
    get => this._maxHp;
    set => this._maxHp = value;
  }
}
}
