/*
 * Holds a skill being learned as four protobuf-net fields: its id, a level, a finish time stored
 * as a long and a skill point count.
 */
using ProtoBuf;
namespace DataResponsePB
{
[ProtoContract]
public class LearningSkillRemain : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  private int _skillId;
  private int _level;
  private long _timeFinish;
  private int _skillPoint;

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  [ProtoMember(1)]
  public int skillId
  {
    get => this._skillId;
    set => this._skillId = value;
  }

  /// <summary>
  /// Name only sets the field name used in the schema, while the wire key comes from the number 2.
  /// </summary>
  [ProtoMember(2, Name = "level")]
  public int Level
  {
    get => this._level;
    set => this._level = value;
  }

  [ProtoMember(3)]
  public long timeFinish
  {
    get => this._timeFinish;
    set => this._timeFinish = value;
  }

  [ProtoMember(4)]
  public int skillPoint
  {
    get => this._skillPoint;
    set => this._skillPoint = value;
  }
}
}
