using DataResponsePB;

namespace Network
{
	/// <summary>
	/// Client-to-server requests. The constants are the command ids of the client's messages (the
	/// server's ids are in CMDClient); a package carries one in its type field.
	/// </summary>
	public class SendMsgUtils
	{
		public const int PING = 0;

		public const int LOGIN = 1;

		public const int CREATE_CHARACTER = 2;

		public const int GET_MY_GUILD = 3;

		public static void SendMessage<T>(T data, int target, int type)
		{
			NetworkManager.Instance.SendOut(data, target, type);
		}

		public static void Ping()
		{
			NetworkManager.Instance.SendOut(-1, PING);
		}

		/// <summary>
		/// Logs in on the game socket with the account service's token.
		/// </summary>
		public static void Validate(string token)
		{
			SendMessage(new PBString { Value = token }, 0, LOGIN);
		}

		/// <summary>
		/// Asks for the player's guild.
		/// </summary>
		public static void GetMyGuild()
		{
			NetworkManager.Instance.SendOut(0, GET_MY_GUILD);
		}
	}
}
