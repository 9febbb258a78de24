namespace Network
{
	/// <summary>
	/// The dungeons' requests: their state, the boss, squad and event tower maps, the tournaments'
	/// sign-ups (ids 340-359).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int GET_INFO_PHO_BAN = 340;

		public const int PLAYER_JOIN_SPECIAL_BY_ID_BOSS_DOUMA = 341;

		public const int JOIN_TIEU_DOI_CHIEN = 342;

		public const int REGISTER_DAI_HOI_VO_THUAT = 343;

		public const int REGISTER_DAI_HOI_VO_THUAT_NGOAI_HANG = 344;

		public const int JOIN_SAN_BOSS_OMEGA = 345;

		public const int REGISTER_DAI_HOI_VO_THUAT_NHI_DONG = 346;

		public const int JOIN_MAP_THAP_SU_KIEN = 347;

		public const int JOIN_SAN_BOSS_RONG_7_SAO = 348;

		public const int JOIN_SON_THUY_PK = 349;

		public const int JOIN_DT_AC_MONG = 350;

		/// <summary>
		/// Asks for the dungeons' state (PopupPhoBan opening): the world bosses answer INFO_WORLDBOSS.
		/// </summary>
		public static void GetInfoPhoBan()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_PHO_BAN);
		}

		/// <summary>
		/// Enters Douma's boss map (the Douma tab's join button).
		/// </summary>
		public static void PlayerJoinSpecialByIdBossDouma()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_JOIN_SPECIAL_BY_ID_BOSS_DOUMA);
		}

		/// <summary>
		/// Enters the boss arena's map (SanBoss's join button).
		/// </summary>
		public static void JoinSanBossOmega()
		{
			NetworkManager.Instance.SendOut(0, JOIN_SAN_BOSS_OMEGA);
		}

		/// <summary>
		/// Enters the map of Rồng 7 sao (BossTgThongTin's join button in the Rong7Sao tab).
		/// </summary>
		public static void JoinSanBossRong7Sao()
		{
			NetworkManager.Instance.SendOut(0, JOIN_SAN_BOSS_RONG_7_SAO);
		}

		/// <summary>
		/// Enters Sơn Thủy PK's map (SonThuyThongTin's join button).
		/// </summary>
		public static void JoinSonThuyPk()
		{
			NetworkManager.Instance.SendOut(0, JOIN_SON_THUY_PK);
		}

		/// <summary>
		/// Enters the nightmare camp's map (DtAcMongInfo's join button).
		/// </summary>
		public static void JoinDtacmong()
		{
			NetworkManager.Instance.SendOut(0, JOIN_DT_AC_MONG);
		}

		/// <summary>
		/// Enters the squad battle's map (ThapVoTanThongTin's join button).
		/// </summary>
		public static void JoinTieuDoiChien()
		{
			NetworkManager.Instance.SendOut(0, JOIN_TIEU_DOI_CHIEN);
		}

		/// <summary>
		/// Signs up for the tournament (DauTruongThongTin's register button).
		/// </summary>
		public static void RegisterDaiHoiVoThuat()
		{
			NetworkManager.Instance.SendOut(0, REGISTER_DAI_HOI_VO_THUAT);
		}

		/// <summary>
		/// Signs up for the children's tournament (DhvtNhiDongThongTin's register button).
		/// </summary>
		public static void RegisterDaiHoiVoThuat_NhiDong()
		{
			NetworkManager.Instance.SendOut(0, REGISTER_DAI_HOI_VO_THUAT_NHI_DONG);
		}

		/// <summary>
		/// Enters the event tower's map (ThapVoTanThongTin's join button in the ThapSuKien tab).
		/// </summary>
		public static void JoinMapThapSuKien()
		{
			NetworkManager.Instance.SendOut(0, JOIN_MAP_THAP_SU_KIEN);
		}

		/// <summary>
		/// Signs up for the outer tournament (DhvtNgoaiHangThongTin's register button).
		/// </summary>
		public static void RegisterDaiHoiVoThuat_NgoaiHang()
		{
			NetworkManager.Instance.SendOut(0, REGISTER_DAI_HOI_VO_THUAT_NGOAI_HANG);
		}
	}
}
