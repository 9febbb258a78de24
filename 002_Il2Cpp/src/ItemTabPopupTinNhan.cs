using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One channel tab of the chat popup (TabTinNhan's tabChatAll, tabGiaToc, tabToDoi, private chats):
/// its button and its name.
/// </summary>
public class ItemTabPopupTinNhan : MonoBehaviour
{
	public Button btn;

	public TextMeshProUGUI txtName;
}
