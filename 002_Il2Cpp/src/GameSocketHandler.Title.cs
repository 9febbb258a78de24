using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The titles the character has and the one it wears.
	/// </summary>
	public void UpdateDanhHieu(object data)
	{
		GameManager.Instance.UpdateDanhHieuList((UpdateDanhHieu)data);
	}

	/// <summary>
	/// A player (value: its id) wears a title (key: its id; 0 none).
	/// </summary>
	public void UseDanhHieu(object data)
	{
		PBIntLong pb = (PBIntLong)data;
		GameManager.Instance.UseDanhHieu(pb.Value, pb.Key);
	}

	/// <summary>
	/// The player's own skin (its id; 0 none).
	/// </summary>
	public void UpdateSkinCharacter(object data)
	{
		GameManager.Instance.UpdateSkinCharacter(((PBInt)data).Value);
	}

	/// <summary>
	/// Another player (value: its id) wears a skin (key: its id; 0 none).
	/// </summary>
	public void useSkin(object data)
	{
		PBIntLong pb = (PBIntLong)data;
		GameManager.Instance.UseSkin(pb.Value, pb.Key);
	}
}
