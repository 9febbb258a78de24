using System;
using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// A battle's info for the player (its points, the time, the times played, the sign-up), for the
	/// dungeon popup's info panels: their Setup reads the info, the signed-up state, the minutes left
	/// and the moment they count from.
	/// </summary>
	public void GetInfoPhoBan(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		InfoPhoBanPB info = (InfoPhoBanPB)data;
		GameManager.Instance.uiManager.CallUpDataPhoBan(new object[] { info, info.State == 1, (int)(info.timeRemain / 60000), DateTimeOffset.Now.ToUnixTimeMilliseconds() });
	}

	/// <summary>
	/// The tournament's sign-up went through: its info in the signed-up state, shown as any info is.
	/// </summary>
	public void DangKiThanhCongVoDai(object data)
	{
		GetInfoPhoBan(data);
	}
}
