using DataResponsePB;

namespace Network
{
	/// <summary>
	/// The requests of the events popup's treasure tabs and New Year packs (ids 430-449).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int QUAY_KHO_BAU_BI_THUAT = 430;

		public const int QUAY_CUA_HANG_KHO_BAU = 431;

		public const int GET_INFO_GOI_NAP_TET = 432;

		/// <summary>
		/// Draws times times (1 or 10) on a tab of the secret treasure (its row's id in
		/// KhoBauBiThuatInfo.json), paid with the row's tickets: the prizes come as LIST_GIFT_ITEM.
		/// </summary>
		public static void QuayKhoBauBiThuat(int id, int times)
		{
			SendMessage(new PBIntInt { Key = id, Value = times }, 0, QUAY_KHO_BAU_BI_THUAT);
		}

		/// <summary>
		/// The same for a tab of the treasure shop (CuaHangKhoBauInfo.json).
		/// </summary>
		public static void QuayCuaHangKhoBau(int id, int times)
		{
			SendMessage(new PBIntInt { Key = id, Value = times }, 0, QUAY_CUA_HANG_KHO_BAU);
		}

		/// <summary>
		/// Asks for the New Year pack's state: the days taken, and whether it was bought
		/// (INFO_NAP_QUA_TET).
		/// </summary>
		public static void GetInfoGoiNapTet()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_GOI_NAP_TET);
		}
	}
}
