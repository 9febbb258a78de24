using TMPro;
using UnityEngine;
using UnityEngine.UI;

// Token: 0x0200027A RID: 634
public class ItemUIInfoSmall : MonoBehaviour
{
	// Token: 0x04001683 RID: 5763
	public Image avatar;

	// Token: 0x04001684 RID: 5764
	public TextMeshProUGUI txtName;

	// Token: 0x04001685 RID: 5765
	public TextMeshProUGUI txtGiaToc;

	// Token: 0x04001686 RID: 5766
	public TextMeshProUGUI txtLevel;

	// Token: 0x04001687 RID: 5767
	public GameObject onlineStatus;

	// Token: 0x04001688 RID: 5768
	public GameObject flag;

	// Token: 0x04001689 RID: 5769
	private long id;

	// Token: 0x0400168A RID: 5770
	[SerializeField]
	private Button btnClick;

	/// <summary>
	/// Shows a party member; a click runs the action (none when null).
	/// </summary>
	public void Setup(UnityEngine.Events.UnityAction action, PartyInfoCharacter info)
	{
		id = info.PlayerId;
		txtName.text = info.PlayerName;
		txtGiaToc.text = info.GuildName;
		txtLevel.text = info.PlayerLevel.ToString();
		onlineStatus.SetActive(info.PlayerIsOnline);
		flag.SetActive(info.PlayerIsMaster);
		btnClick.onClick.RemoveAllListeners();
		if (action != null)
		{
			btnClick.onClick.AddListener(action);
		}
	}
}
