using DataResponsePB;

namespace Network
{
	/// <summary>
	/// Requests of the welfare tabs, the account's passwords and the captcha (ids 40-59).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int GET_INFO_GIFT_CODE = 40;

		public const int PLAYER_GET_INFO_DIEM_DANH = 41;

		public const int THANH_TUU_DATA = 42;

		public const int SET_PASS_LV2 = 43;

		public const int SEND_CAPTCHA_SUCCESS = 44;

		/// <summary>
		/// Asks for the gift codes the server has given the account (answer LIST_GIFT_CODE).
		/// </summary>
		public static void GetInfoGiftCode()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_GIFT_CODE);
		}

		/// <summary>
		/// Asks for the check-in day and whether today's gift is taken (answer INFO_DIEM_DANH).
		/// </summary>
		public static void PlayerGetInfoDiemDanh()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_GET_INFO_DIEM_DANH);
		}

		/// <summary>
		/// Asks for the achievements' progress (answer THANH_TUU).
		/// </summary>
		public static void ThanhTuuData()
		{
			NetworkManager.Instance.SendOut(0, THANH_TUU_DATA);
		}

		/// <summary>
		/// Sets the second-level password (its MD5) where none is set yet.
		/// </summary>
		public static void SetPassLv2(string txt)
		{
			SendMessage(new PBString { Value = txt }, 0, SET_PASS_LV2);
		}

		/// <summary>
		/// The captcha's code, typed right: the held map join may come.
		/// </summary>
		public static void SendCaptchaSuccess(string value)
		{
			SendMessage(new PBString { Value = value }, 0, SEND_CAPTCHA_SUCCESS);
		}
	}
}
