/// <summary>
/// Boss list popup for the Douma event: the Akara tab's list, rows and countdown (its proxy has the
/// same members) with Douma's join request.
/// </summary>
public class SanDouma : SanAkara
{
	/// <summary>
	/// The join button: asks to enter Douma's map.
	/// </summary>
	protected override void OnClick_JOinBoss()
	{
		Network.SendMsgUtils.PlayerJoinSpecialByIdBossDouma();
	}
}
