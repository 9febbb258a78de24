using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// A star upgrade's result: the piece's star, and the tab shown hears it.
	/// </summary>
	public void EquipUpStar(object data)
	{
		GameManager.Instance.CallSub_HandleUpgrade((EquipUpstarResponsePB)data);
	}
}
