using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The player's referral data, to the introduction tab (GameManager's referral event).
	/// </summary>
	public void DatHoaHong(object data)
	{
		GameManager.Instance.Call_UpdateHoaHongData((HoaHongDataPB)data);
	}

	/// <summary>
	/// The commission left after a withdrawal, to the introduction tab.
	/// </summary>
	public void UpdateCurrentHoaHong(object data)
	{
		GameManager.Instance.Call_UpdateCurHoaHong((PBLong)data);
	}
}
