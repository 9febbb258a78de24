namespace Network
{
	/// <summary>
	/// The missions' requests: the main mission, the daily mission and the hidden one (ids 320-339).
	/// None carries a body: the server knows the character's missions.
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int SKIP_MISSION = 320;

		public const int COMPLETE_MISSION_FAST_BY_BUTTON = 321;

		public const int CHILD_MISSION_COMPLETE_FROM_CLIENT = 322;

		public const int RECEIVE_MISSION_DAILY = 323;

		public const int COMPLETE_MISSION_DAILY = 324;

		public const int CANCEL_MISSION_DAILY = 325;

		public const int TELEPORT_TO_MISSION_DAILY_MAP = 326;

		public const int NHAN_NV_AN = 327;

		public const int DOI_NV_AN = 328;

		public const int BAO_CAO_NV_AN = 329;

		public const int FIRST_CALL_INFO_NV_AN = 330;

		/// <summary>
		/// Skips the main mission (the missions tab's skip button).
		/// </summary>
		public static void SkipMission()
		{
			NetworkManager.Instance.SendOut(0, SKIP_MISSION);
		}

		/// <summary>
		/// Hands in the main mission (the tab's complete button): its reward and the next one, or the
		/// server's notice while a step is not done.
		/// </summary>
		public static void CompleteMissionFastByButton()
		{
			NetworkManager.Instance.SendOut(0, COMPLETE_MISSION_FAST_BY_BUTTON);
		}

		/// <summary>
		/// The main mission's current step is done on the client's side: a talk with its NPC.
		/// </summary>
		public static void ChildMissionCompleteFromClient()
		{
			NetworkManager.Instance.SendOut(0, CHILD_MISSION_COMPLETE_FROM_CLIENT);
		}

		/// <summary>
		/// Takes a daily mission.
		/// </summary>
		public static void ReceiveMissionDaily()
		{
			NetworkManager.Instance.SendOut(0, RECEIVE_MISSION_DAILY);
		}

		/// <summary>
		/// Hands in the daily mission.
		/// </summary>
		public static void CompleteMissionDaily()
		{
			NetworkManager.Instance.SendOut(0, COMPLETE_MISSION_DAILY);
		}

		/// <summary>
		/// Drops the daily mission.
		/// </summary>
		public static void CancelMissionDaily()
		{
			NetworkManager.Instance.SendOut(0, CANCEL_MISSION_DAILY);
		}

		/// <summary>
		/// Goes to the daily mission's map.
		/// </summary>
		public static void TeleportToMissionDailyMap()
		{
			NetworkManager.Instance.SendOut(0, TELEPORT_TO_MISSION_DAILY_MAP);
		}

		/// <summary>
		/// Takes a hidden mission.
		/// </summary>
		public static void NhanNvAn()
		{
			NetworkManager.Instance.SendOut(0, NHAN_NV_AN);
		}

		/// <summary>
		/// Changes the hidden mission for another.
		/// </summary>
		public static void DoiNvAn()
		{
			NetworkManager.Instance.SendOut(0, DOI_NV_AN);
		}

		/// <summary>
		/// Reports the hidden mission done.
		/// </summary>
		public static void BaoCaoNvAn()
		{
			NetworkManager.Instance.SendOut(0, BAO_CAO_NV_AN);
		}

		/// <summary>
		/// Asks for the hidden mission and the number done (the tab's hidden header, the first time).
		/// </summary>
		public static void FirstCallInfoNvAn()
		{
			NetworkManager.Instance.SendOut(0, FIRST_CALL_INFO_NV_AN);
		}
	}
}
