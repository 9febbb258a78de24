using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// A disciple's record, new or changed.
	/// </summary>
	public void UpdateOrAddDetuData(object data)
	{
		UiManager.Instance.SetupDatetuPb((DeTuPB)data);
	}

	/// <summary>
	/// A disciple summoned or sent home (its state).
	/// </summary>
	public void PlayerActiveDetu(object data)
	{
		GameManager.Instance.PlayerActiveDetu(new DeTuData((DeTuDataSpawnPB)data));
	}

	/// <summary>
	/// A player's PK flag.
	/// </summary>
	public void SetFlagId(object data)
	{
		GameManager.Instance.SetFlagId((PBLongBoolInt)data);
	}

	/// <summary>
	/// A player's pet: key = the pet (Enum_SkinPet), value = the player.
	/// </summary>
	public void UsePet(object data)
	{
		PBIntLong pb = (PBIntLong)data;
		GameManager.Instance.UsePet(pb.Value, pb.Key);
	}
}
