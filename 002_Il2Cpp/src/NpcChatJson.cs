/// <summary>
/// Plain field holder pairing npcID with arrays of action ids and chat strings.
/// </summary>
public class NpcChatJson
{
	public int chatId;

	public int npcID;

	public int[] action;

	public string npcName;

	public string[] chats;
}
