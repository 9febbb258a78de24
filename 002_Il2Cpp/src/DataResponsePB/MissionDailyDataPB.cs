/*
 * Defines a protobuf-net message for one daily-mission record, with six int fields and one bool
 * keyed by tags 1 to 7, plus an extension slot where the serializer keeps fields it does not
 * recognise.
 */
namespace DataResponsePB {
  #region Messages

  /// <summary>
  /// *
  /// 每日任务  对应数据模型
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class MissionDailyDataPB : global::ProtoBuf.IExtensible {

    /// <summary>
    /// *
    /// ID  任务编号
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "id")]
    public int Id {
      // Tag numbers, not property names, identify each field on the wire, so changing a number
      // breaks compatibility with data already encoded.
      get; set;
    }

    /// <summary>
    /// *
    /// 所需数量
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public int numberRequire {
      get; set;
    }

    /// <summary>
    /// *
    /// 已完成数量
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public int numberCompleted {
      get; set;
    }

    /// <summary>
    /// *
    /// 是否完成
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = "completed")]
    public bool Completed {
      get; set;
    }

    /// <summary>
    /// *
    /// 当前数量
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public int currentNumber {
      get; set;
    }

    /// <summary>
    /// *
    /// 最大数量
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public int maxNumber {
      get; set;
    }

    /// <summary>
    /// *
    /// 地图编号
    /// </summary>
    [global::ProtoBuf.ProtoMember(7)]
    public int mapId {
      get; set;
    }

    /// <summary>
    /// Stays null until the serializer or a caller asks for extension storage.
    /// </summary>
    public global::ProtoBuf.IExtension __pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        // The field is passed by ref so that the helper can create and store the storage when
        // createIfMissing is true.
        return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

  }

  #endregion

}
