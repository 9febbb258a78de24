namespace Network
{
	/// <summary>
	/// The requests of the welfare packs: the welfare popup's online-time gifts and the super sale's
	/// weekly and cash-back packs (ids 510-529).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int PHUC_LOI_DATA = 510;

		public const int RECEIVE_GIFT_PHUC_LOI_ALL = 511;

		public const int GET_INFO_NAP_TUAN = 512;

		public const int GET_INFO_HOAN_TRA = 513;

		/// <summary>
		/// Asks for the online-time gifts' state: the time online today and the gifts taken
		/// (PHUC_LOI_DATA).
		/// </summary>
		public static void PhucLoiData()
		{
			NetworkManager.Instance.SendOut(0, PHUC_LOI_DATA);
		}

		/// <summary>
		/// Takes every online-time gift whose time has come and that is not taken yet.
		/// </summary>
		public static void ReceiveGiftPhucLoiAll()
		{
			NetworkManager.Instance.SendOut(0, RECEIVE_GIFT_PHUC_LOI_ALL);
		}

		/// <summary>
		/// Asks for the weekly packs bought (INFO_VIP_TUAN).
		/// </summary>
		public static void GetInfoNapTuan()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_NAP_TUAN);
		}

		/// <summary>
		/// Asks for the cash-back pack bought and its days taken (INFO_HOAN_TRA).
		/// </summary>
		public static void GetInfoHoanTra()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_HOAN_TRA);
		}
	}
}
