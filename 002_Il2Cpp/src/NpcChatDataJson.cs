/*
 * Record of one NPC chat: ids, action numbers, name, type and chat lines.
 */
using UnityEngine;

public class NpcChatDataJson
{
    public int chatId;
    public int npcId;
    public int[] action;
    public string npcName;
    public string typeNPC;
    public string[] chats;

    public NpcChatDataJson()
    {
    }
}
