/*
 * Describes one attack as a protobuf-net message. It carries scalar ids for the attack, skill and
 * normal attack, plus one map field per target group, keyed by int or long, whose values are
 * nested InfoTypePB maps. Fields the contract does not declare are kept in the extension slot, so
 * they survive being written back out.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace DataResponsePB
{
[ProtoContract]
public class AttackInfoPB : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Holds wire fields protobuf-net does not recognize, and is created by GetExtensionObject only
  /// when createIfMissing is true.
  /// </summary>
  private global::ProtoBuf.IExtension __pbn__extensionData;
  private long _idAttack;
  private int _idSkill;
  /// <summary>
  /// Every collection is readonly and built at construction, so deserialization adds entries to
  /// these instances instead of assigning new ones.
  /// </summary>
  private readonly Dictionary<int, long> _infoTypeAttacks = new Dictionary<int, long>();
  private readonly Dictionary<long, InfoTypePB> _listTargetCharacters = new Dictionary<long, InfoTypePB>();
  private readonly Dictionary<int, InfoTypePB> _listTargetEnemies = new Dictionary<int, InfoTypePB>();
  private int _idNormalAtk;
  private readonly Dictionary<long, InfoTypePB> _listTargetDetus = new Dictionary<long, InfoTypePB>();

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  [ProtoMember(1)]
  public long idAttack
  {
    get => this._idAttack;
    set => this._idAttack = value;
  }

  [ProtoMember(2)]
  public int idSkill
  {
    get => this._idSkill;
    set => this._idSkill = value;
  }

  [ProtoMember(3, Name = "infoTypeAttack")]
  public Dictionary<int, long> infoTypeAttacks => this._infoTypeAttacks;

  [ProtoMember(4, Name = "listTargetCharacter")]
  public Dictionary<long, InfoTypePB> listTargetCharacters => this._listTargetCharacters;

  [ProtoMember(5, Name = "listTargetEnemy")]
  public Dictionary<int, InfoTypePB> listTargetEnemies => this._listTargetEnemies;

  [ProtoMember(6)]
  public int idNormalAtk
  {
    get => this._idNormalAtk;
    set => this._idNormalAtk = value;
  }

  [ProtoMember(7, Name = "listTargetDetu")]
  public Dictionary<long, InfoTypePB> listTargetDetus => this._listTargetDetus;
}
}
