namespace Network
{
	/// <summary>
	/// The titles' requests (ids 360-379); a title is worn with ChangeDanhHieu (Character).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int GET_DANH_HIEU_LIST = 360;

		public const int UNEQUIP_DANH_HIEU = 361;

		/// <summary>
		/// Asks for the titles the character has and the one worn (UPDATE_DANH_HIEU).
		/// </summary>
		public static void GetDanhHieuList()
		{
			NetworkManager.Instance.SendOut(0, GET_DANH_HIEU_LIST);
		}

		/// <summary>
		/// Takes the worn title off (USE_DANH_HIEU with none).
		/// </summary>
		public static void UnequipDanhHieu()
		{
			NetworkManager.Instance.SendOut(0, UNEQUIP_DANH_HIEU);
		}
	}
}
