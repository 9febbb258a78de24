using DataResponsePB;

namespace Network
{
	/// <summary>
	/// The dungeon wars' requests: the campaign's join, the great war's areas and join, the clan war's
	/// info and sign-up (ids 480-499).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int CHANGE_MAP_CHIEN_DICH = 480;

		public const int GET_INFO_ARENA_PHO_BAN_DAI_CHIEN = 481;

		public const int JOIN_DAI_CHIEN = 482;

		public const int GET_INFO_GIA_TOC_CHIEN = 483;

		public const int REGISTER_GIA_TOC_CHIEN = 484;

		/// <summary>
		/// Takes the player's party to the campaign's map (ChienDichInfo's join button).
		/// </summary>
		public static void ChangeMapChienDich()
		{
			NetworkManager.Instance.SendOut(0, CHANGE_MAP_CHIEN_DICH);
		}

		/// <summary>
		/// Asks for the great war's areas (PopupKhuVucDaiChien opening): PLAYER_GET_INFO_AREA answers.
		/// </summary>
		public static void GetInfoArenaPhoBanDaiChien()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_ARENA_PHO_BAN_DAI_CHIEN);
		}

		/// <summary>
		/// Enters the great war's map in an area (a slot of PopupKhuVucDaiChien): its id.
		/// </summary>
		public static void JoinDaiChien(int idArea)
		{
			SendMessage(new PBInt { Value = idArea }, 0, JOIN_DAI_CHIEN);
		}

		/// <summary>
		/// Asks for the clan war's sign-ups (GiaTocChienThongTin opening): NUM_PLAYER_GIA_TOC_DC answers.
		/// </summary>
		public static void GetInfoGiaTocChien()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_GIA_TOC_CHIEN);
		}

		/// <summary>
		/// Signs the player's guild up for the clan war (GiaTocChienThongTin's register button; its master's).
		/// </summary>
		public static void RegisterGiaTocChien()
		{
			NetworkManager.Instance.SendOut(0, REGISTER_GIA_TOC_CHIEN);
		}
	}
}
