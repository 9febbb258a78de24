// Stand-in for the game's socket server: what every job's answer rests on (the notice line).
using DataResponsePB;

public static partial class GameSocketService
{
	/// <summary>
	/// A refusal or confirmation that the client shows on its notice line (SERVER_NOTICE).
	/// </summary>
	private static void Notice(Session session, string text)
	{
		Send(session.stream, session.user, CMDClient.SERVER_NOTICE, "SERVER_NOTICE " + text, new PBString { Value = text });
	}
}
