using DataResponsePB;

namespace Network
{
	/// <summary>
	/// The guild's techs, history, ranks and expulsion (ids 450-469).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int OPEN_NEW_TECH = 450;

		public const int GUILD_TECH_UP_LEVEL = 451;

		public const int GUILD_LOG_INFO = 452;

		public const int CHANGE_PERMISSION_GUILD = 453;

		public const int KICK_GUILD_MEMBER = 454;

		/// <summary>
		/// A leader opens a tech of the guild (its techId in GuildTechInfo.json) with the guild's funds.
		/// </summary>
		public static void OpenNewTech(int techId)
		{
			SendMessage(new PBInt { Value = techId }, 0, OPEN_NEW_TECH);
		}

		/// <summary>
		/// A leader raises an opened tech by a level with the guild's funds, at the tech's rate.
		/// </summary>
		public static void GuildTechUpLevel(int techId)
		{
			SendMessage(new PBInt { Value = techId }, 0, GUILD_TECH_UP_LEVEL);
		}

		/// <summary>
		/// Asks for the guild's history (GUILD_LOG_INFO), newest first.
		/// </summary>
		public static void GuildLogInfo()
		{
			NetworkManager.Instance.SendOut(0, GUILD_LOG_INFO);
		}

		/// <summary>
		/// Gives a member a rank (ChucVuGiaToc): Key the rank, Value the member.
		/// </summary>
		public static void ChangePermissionGuild(long playerId, int type)
		{
			SendMessage(new PBIntLong { Key = type, Value = playerId }, 0, CHANGE_PERMISSION_GUILD);
		}

		/// <summary>
		/// Expels a member of a rank below the player's.
		/// </summary>
		public static void KickGuildMember(long playerId)
		{
			SendMessage(new PBLong { Value = playerId }, 0, KICK_GUILD_MEMBER);
		}
	}
}
