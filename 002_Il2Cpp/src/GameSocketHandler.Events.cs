using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The New Year pack's state: the pack's tab shows it.
	/// </summary>
	public void InfoGoiNapQuaTet(object data)
	{
		UiManager.Instance.CallUpdateGoiNapTet((BattlePassPB)data);
	}
}
