using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The main mission: a new one (the next after one handed in) or the same told again.
	/// </summary>
	public void MissionData(object data)
	{
		GameManager.Instance?.HandleMissionData((MissionDataPB)data);
	}

	/// <summary>
	/// A step of the main mission counts up (Key: the step, Value: done).
	/// </summary>
	public void UpdateMissionChild(object data)
	{
		GameManager.Instance?.HandleUpdateMissionChild((PBIntInt)data);
	}

	/// <summary>
	/// The daily mission taken, handed in or dropped.
	/// </summary>
	public void MissionDailyData(object data)
	{
		GameManager.Instance?.HandleMissionDailyData((MissionDailyDataPB)data);
	}

	/// <summary>
	/// The daily mission's count.
	/// </summary>
	public void UpdateMissionChildDaily(object data)
	{
		GameManager.Instance?.HandleUpdateMissionChildDaily(((PBInt)data).Value);
	}

	/// <summary>
	/// The hidden mission taken, changed or reported.
	/// </summary>
	public void MissionHiddenData(object data)
	{
		GameManager.Instance?.HandleMissionHiddenData((MissionDataPB)data);
	}

	/// <summary>
	/// A step of the hidden mission counts up.
	/// </summary>
	public void UpdateMissionHiddenChild(object data)
	{
		GameManager.Instance?.HandleUpdateMissionHiddenChild((PBIntInt)data);
	}

	/// <summary>
	/// How many hidden missions the character has done.
	/// </summary>
	public void UpdateSLNvAnDaHoanThanh(object data)
	{
		GameManager.Instance?.UpdateSLNvAnDaHoanThanh(((PBInt)data).Value);
	}
}
