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
}
