using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// An NPC added to the map the player is in.
	/// </summary>
	public void AddNewNpc(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.InitNpcEvent((NPCInfoPB)data);
	}

}
