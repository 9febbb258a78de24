using JalnoVia.DesignPattern;

public partial class GameManager : Singleton<GameManager>
{
	/// <summary>
	/// A piece of equipment's gems as the server now has them (a gem set or taken back); the upgrade
	/// tab shown hears it.
	/// </summary>
	public void CallSub_HandleKhamNgoc(DataResponsePB.KhamDaQuyToEquipResponsePB pb)
	{
		EquipData equip = _myInventory.GetEquipData(pb.equipId);
		if (equip != null)
			equip.ListNgocKham = pb.listNgocKhams ?? new long[0];
		uiManager.CallUpdataUpgradeResporn(true);
	}

	/// <summary>
	/// A collection book (login's bag, COLLECTION_BOOK) goes to the disciple's (BST_DETU) or the
	/// master's holder.
	/// </summary>
	public void UpdateInfoBST(DataResponsePB.GalleryPB pb)
	{
		if (pb.typeGallery == (int)TypeBST.BST_DETU)
			UpdateInfoBSTDT(pb);
		else
			UpdateInfoBSTSuphu(pb);
	}
}
