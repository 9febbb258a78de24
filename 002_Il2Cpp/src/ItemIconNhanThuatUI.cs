using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// One row of the skill tree (UiNhanThuat.itemSkill), written from its proxy: the skill's name and
/// level, for the character's slot index; a click opens its upgrade.
/// </summary>
public partial class ItemIconNhanThuatUI : MonoBehaviour
{
	[SerializeField]
	private TextMeshProUGUI nameSkill;

	[SerializeField]
	private TextMeshProUGUI level;

	[SerializeField]
	private Button BtnClick;

	private int id;

	private int index;

	private void Start()
	{
		BtnClick.onClick.AddListener(OnClickShowUI);
	}

	/// <summary>
	/// Shows the skill at the row's index of the character idchar's tree.
	/// </summary>
	public void Setup(int idchar, int _index, SkillProperties skillProperties)
	{
		index = _index;
		id = skillProperties.IdSkill;
		nameSkill.text = skillProperties.NameSkill;
		level.text = skillProperties.LevelSkill.ToString();
	}

	/// <summary>
	/// Opens the row's skill with its upgrade (PopupUpgradeSkill).
	/// </summary>
	public void OnClickShowUI()
	{
		UiManager.Instance.ShowPopupUpgradeSkill(index);
	}
}
