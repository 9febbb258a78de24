using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The online-time gifts' state (the seconds online today, the gifts taken): the welfare popup's
	/// first tab shows it.
	/// </summary>
	public void PhucLoiData(object data)
	{
		UiManager.Instance.CallDataPhucLoiOnl((PhucLoiDataPB)data);
	}

	/// <summary>
	/// The weekly packs bought (pack id, days left): the super sale's weekly tab shows it.
	/// </summary>
	public void InfoGoiVipTuan(object data)
	{
		UiManager.Instance.CallUpdateUiNapTuan((PBListIntInt)data);
	}

	/// <summary>
	/// The cash-back pack bought (its id, 0 for none) and its days taken: the super sale's cash-back
	/// tab shows it.
	/// </summary>
	public void InfoGoiHoanTra(object data)
	{
		UiManager.Instance.CallUpdateGoiHoanTra((PBIntInt)data);
	}
}
