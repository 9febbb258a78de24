using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The damage ranking of Rồng 7 sao's map, for the boss panel as DamageOmega's.
	/// </summary>
	public void DamageRong7Sao(object data)
	{
		DamageOmega(data);
	}

	/// <summary>
	/// How many guilds have signed up for the clan war, after a sign-up.
	/// </summary>
	public void GetNumberDKBangHoiChien(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.uiManager.CallDataInfoSoLuongPLayerGiaTocChien((PBInt)data);
	}

	/// <summary>
	/// How many guilds have signed up for the clan war, asked by its info tab.
	/// </summary>
	public void InfoPlayerGiaTocChien(object data)
	{
		GetNumberDKBangHoiChien(data);
	}

	/// <summary>
	/// The player's points in the tower, for the mission and dungeon panel.
	/// </summary>
	public void InfoPoinThapVoTan(object data)
	{
		if (GameManager.Instance == null)
		{
			return;
		}
		GameManager.Instance.uiManager.CallDataThapPanel((PBInt)data);
	}
}
