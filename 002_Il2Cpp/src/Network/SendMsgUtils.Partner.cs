using DataResponsePB;

namespace Network
{
	/// <summary>
	/// Requests of the disciple, the pet, the dragon's wish, PK and trade (ids 100-139).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int PLAYER_ACTIVE_DETU = 100;

		/// <summary>
		/// Sets a disciple's state: key = Enum_StateDeTu (DI_THEO summons it beside the player,
		/// VE_NHA sends it home), value = the disciple's id.
		/// </summary>
		public static void PlayerActiveDetu(long idDeTu, int state)
		{
			SendMessage(new PBIntLong { Key = state, Value = idDeTu }, 0, PLAYER_ACTIVE_DETU);
		}
	}
}
