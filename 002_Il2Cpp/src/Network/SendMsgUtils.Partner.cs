using DataResponsePB;

namespace Network
{
	/// <summary>
	/// Requests of the disciple, the pet, the dragon's wish, PK and trade (ids 100-139).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int PLAYER_ACTIVE_DETU = 100;

		public const int SET_FLAG = 101;

		public const int USE_PET = 102;

		public const int ASK_TRADE = 103;

		public const int ACCEPT_TRADE = 104;

		public const int ASK_PK = 105;

		public const int ACCEPT_PK = 106;

		public const int UOC_RONG_THAN = 107;

		public const int HOP_THE_PLAYER_NORMAL = 108;

		/// <summary>
		/// Sets a disciple's state: key = Enum_StateDeTu (DI_THEO summons it beside the player,
		/// VE_NHA sends it home), value = the disciple's id.
		/// </summary>
		public static void PlayerActiveDetu(long idDeTu, int state)
		{
			SendMessage(new PBIntLong { Key = state, Value = idDeTu }, 0, PLAYER_ACTIVE_DETU);
		}

		/// <summary>
		/// Sets the player's PK flag (GameManager.FlagPlayer).
		/// </summary>
		public static void SetFlag(int flagId)
		{
			SendMessage(new PBInt { Value = flagId }, 0, SET_FLAG);
		}

		/// <summary>
		/// Uses a pet item of the bag: its item id is the pet (Enum_SkinPet).
		/// </summary>
		public static void UsePet(int idPet)
		{
			SendMessage(new PBInt { Value = idPet }, 0, USE_PET);
		}

		/// <summary>
		/// Asks another player to trade.
		/// </summary>
		public static void AskTrade(long idPlayer)
		{
			SendMessage(new PBLong { Value = idPlayer }, 0, ASK_TRADE);
		}

		/// <summary>
		/// Accepts the trade the player of this id asked for.
		/// </summary>
		public static void AcceptTrade(long idPlayer)
		{
			SendMessage(new PBLong { Value = idPlayer }, 0, ACCEPT_TRADE);
		}

		/// <summary>
		/// Asks another player to a duel: key = the stake (Ryo), value = the player.
		/// </summary>
		public static void AskPk(long idPlayer, int ryo)
		{
			SendMessage(new PBIntLong { Key = ryo, Value = idPlayer }, 0, ASK_PK);
		}

		/// <summary>
		/// Answers the duel the player of this id asked for (player1 the asker, player2 this player).
		/// </summary>
		public static void AcceptPk(long idPlayer, bool accept)
		{
			SendMessage(new PlayerAcceptPkPB { Accept = accept, Player1 = idPlayer, Player2 = GameManager.Instance.GetMyId() }, 0, ACCEPT_PK);
		}

		/// <summary>
		/// The summoner's wish to its dragon: key = the dragon (TypeRong), value = the wish's index
		/// among the dragon's wishes (DieuUoc.json).
		/// </summary>
		public static void UocRongThan(int type, int index)
		{
			SendMessage(new PBIntInt { Key = type, Value = index }, 0, UOC_RONG_THAN);
		}

		/// <summary>
		/// Merges the player's disciple that is out with its master (Enum_StateDeTu.HOP_THE).
		/// </summary>
		public static void HopThePlayerNormal()
		{
			NetworkManager.Instance.SendOut(0, HOP_THE_PLAYER_NORMAL);
		}
	}
}
