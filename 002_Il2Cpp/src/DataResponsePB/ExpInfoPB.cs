/*
 * Pairs one experience amount with the ids of the characters it applies to, as a two-field
 * protobuf-net message.
 */
using ProtoBuf;
namespace DataResponsePB
{
[ProtoContract]
public class ExpInfoPB : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  private long[] _listCharacters;
  private long _exp;

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  /// <summary>
  /// Packed encoding writes all ids in one length-delimited block, and the array stays null when
  /// field 1 is absent.
  /// </summary>
  [ProtoMember(1, Name = "listCharacter", IsPacked = true)]
  public long[] listCharacters
  {
    get => this._listCharacters;
    set => this._listCharacters = value;
  }

  [ProtoMember(2, Name = "exp")]
  public long Exp
  {
    get => this._exp;
    set => this._exp = value;
  }
}
}
