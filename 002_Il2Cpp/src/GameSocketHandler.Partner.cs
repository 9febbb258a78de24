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
}
