#pragma warning disable 1591, 0612, 0618, 3021
namespace DataResponsePB {

  #region Messages

  [global::ProtoBuf.ProtoContractAttribute()]
  public class UpgradeSkillSuccessPB : global::ProtoBuf.IExtensible
      {
    /// <summary>
    /// Stores fields read from the wire that match no declared member, so they survive a
    /// read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// On the wire, field numbers identify values, not names, so changing 1, 2 or 3 breaks
    /// compatibility. TwosComplement writes a plain varint, so a negative id costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="idSkillOld", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int idSkillOld { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="idSkillNew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int idSkillNew { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="pointSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pointSkill { get; set; }

  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipSeparationResponsePB : global::ProtoBuf.IExtensible
      {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// A null reference is not written, and reading a message without field 1 leaves it null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::DataResponsePB.EquipPB Equip { get; set; }

    /// <summary>
    /// Because IsRequired is false, protobuf-net omits a zero value, so readers cannot tell zero
    /// from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="numberPhaLe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long numberPhaLe { get; set; }
  }

  #endregion

}
#pragma warning restore 1591, 0612, 0618, 3021
