using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One party member on the HUD's party tab (PanelNhiemVuVaToDoi.ToDoiObj): its name, level, HP bar and
/// the master's flag. Written from its proxy (Il2Cpp/ItemInfoTargetPanelNhiemVuVaToDoi.cs: the fields and
/// UpdateInfoToDOi).
/// </summary>
public class ItemInfoTargetPanelNhiemVuVaToDoi : MonoBehaviour
{
	[SerializeField]
	private TextMeshProUGUI ToDoiName;

	[SerializeField]
	private TextMeshProUGUI ToDoiLevel;

	[SerializeField]
	private Image ToDoiHpBar;

	/// <summary>
	/// Shown on the party master's row.
	/// </summary>
	[SerializeField]
	private GameObject FlagObj;

	/// <summary>
	/// Shows the member of the row at this index; the bar is empty while its HP is not known.
	/// </summary>
	public void UpdateInfoToDOi(PartyInfoCharacter info, int index)
	{
		ToDoiName.text = info.PlayerName;
		ToDoiLevel.text = info.PlayerLevel.ToString();
		ToDoiHpBar.fillAmount = info.MaxHp > 0 ? (float)info.CurrentHp / info.MaxHp : 0f;
		FlagObj.SetActive(info.PlayerIsMaster);
	}
}
