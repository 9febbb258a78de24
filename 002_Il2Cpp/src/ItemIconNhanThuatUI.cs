using TMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// One row of the skill tree (UiNhanThuat.itemSkill), written from its proxy: the skill's name and
/// level, for the character's slot index.
/// </summary>
public partial class ItemIconNhanThuatUI : MonoBehaviour
{
	[SerializeField]
	private TextMeshProUGUI nameSkill;

	[SerializeField]
	private TextMeshProUGUI level;

	private int id;

	private int index;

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
}
