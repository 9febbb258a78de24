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

	/// <summary>
	/// A gem set into a piece of equipment: the piece's gems as they now are, and the tab shown hears it.
	/// </summary>
	public void AttachDaQuyToEquip(object data)
	{
		GameManager.Instance.CallSub_HandleKhamNgoc((KhamDaQuyToEquipResponsePB)data);
	}

	/// <summary>
	/// A gem taken back from a piece of equipment, as AttachDaQuyToEquip.
	/// </summary>
	public void RemoveNgocFromEquip(object data)
	{
		GameManager.Instance.CallSub_HandleKhamNgoc((KhamDaQuyToEquipResponsePB)data);
	}

	/// <summary>
	/// A piece recycled (key: the item type it became, value: how many; the bag's own messages carry
	/// the change): the tab shown hears it.
	/// </summary>
	public void TaiCheSucces(object data)
	{
		GameManager.Instance.uiManager.CallUpdataUpgradeResporn(true);
	}

	/// <summary>
	/// A level moved from one piece (key) onto another (value; UPDATE_EQUIP carries both): the tab
	/// shown hears it.
	/// </summary>
	public void ChuyenHoaSucces(object data)
	{
		GameManager.Instance.uiManager.CallUpdataUpgradeResporn(true);
	}

	/// <summary>
	/// A gem upgrade's or merge's result (key: the tab's TypeCuongHoa, value: the new gem, 0 when it
	/// failed; the bag's own messages carry the change): the tab shown hears it.
	/// </summary>
	public void OtherUpgrade(object data)
	{
		GameManager.Instance.uiManager.CallUpdataUpgradeResporn(((PBIntLong)data).Value != 0);
	}

	/// <summary>
	/// A collection book as it now is: the disciple's (BST_DETU) or the master's, whose listeners (the
	/// book's tabs) hear it.
	/// </summary>
	public void UpdateBST(object data)
	{
		GameManager.Instance.UpdateInfoBST((GalleryPB)data);
	}
}
