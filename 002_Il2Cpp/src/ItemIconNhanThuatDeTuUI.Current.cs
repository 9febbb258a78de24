using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// One row of a disciple's skills (UeThoNhanThuat.itemIconNhanThuatUis, under contentNhanThuat), written
/// from its proxy: the skill's name and level; a click opens its upgrade (PopupUpgradeSkill.ShowNhanThuatDeTu).
/// </summary>
public partial class ItemIconNhanThuatDeTuUI : MonoBehaviour
{
	private UiManager uiManager;

	private int id;

	[SerializeField]
	private TextMeshProUGUI nameSkill;

	[SerializeField]
	private TextMeshProUGUI level;

	[SerializeField]
	private Button BtnClick;

	private void Start()
	{
		BtnClick.onClick.AddListener(OnClickShowUI);
	}

	/// <summary>
	/// Shows a skill of the disciple.
	/// </summary>
	public void Setup(UiManager _uiManager, SkillProperties skillProperties)
	{
		uiManager = _uiManager;
		id = skillProperties.IdSkill;
		nameSkill.text = skillProperties.NameSkill;
		level.text = skillProperties.LevelSkill.ToString();
	}

	/// <summary>
	/// Opens the row's skill with its upgrade.
	/// </summary>
	public void OnClickShowUI()
	{
		uiManager.ShowPopupNhanThuatDeTu(id);
	}
}
