using DataResponsePB;

namespace Network
{
	/// <summary>
	/// Requests of the welfare popup's introduction tab (TabGioiThieu): the referral and its commission
	/// (ids 470-479).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int GET_DATA_HOA_HONG = 470;

		public const int GET_NGOC_FROM_HOA_HONG = 471;

		public const int NHAP_MA_GIOI_THIEU = 472;

		/// <summary>
		/// Asks for the player's referral data: its own code, the referrer's code it entered, the
		/// commission and the players it brought (answer DATA_HOA_HONG).
		/// </summary>
		public static void GetDataHoaHong()
		{
			NetworkManager.Instance.SendOut(0, GET_DATA_HOA_HONG);
		}

		/// <summary>
		/// Withdraws the current commission as diamonds (answer CURRENT_HOA_HONG).
		/// </summary>
		public static void GetNgocFromHoaHong()
		{
			NetworkManager.Instance.SendOut(0, GET_NGOC_FROM_HOA_HONG);
		}

		/// <summary>
		/// Enters a referrer's code (its shown id) and claims the diamonds for it.
		/// </summary>
		public static void NhapMaGioiThieu(long code)
		{
			SendMessage(new PBLong { Value = code }, 0, NHAP_MA_GIOI_THIEU);
		}
	}
}
