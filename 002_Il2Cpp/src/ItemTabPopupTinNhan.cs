using UnityEngine;

/// <summary>
/// One channel tab of the chat popup (TabTinNhan's tabChatAll, tabGiaToc, tabToDoi, private chats). The
/// class is named only by TabTinNhan's fields; nothing calls a member of it.
/// </summary>
public class ItemTabPopupTinNhan : MonoBehaviour
{
}
