using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// One secret art of the secret arts' tab (UiBiThuat.contentChuDong / contentBiDong), written from its
/// proxy: the art's name and level, an unlocked one on its LevelBgOn background, a locked one at level 0
/// on LevelBgOff; a click opens the art with its upgrade (PopupUpgradeSkill.ShowBiThuat).
/// </summary>
public partial class ItemIconBiThuatUi : MonoBehaviour
{
	private UiManager uiManager;

	private int id;

	private int index;

	[SerializeField]
	private TextMeshProUGUI nameSkill;

	[SerializeField]
	private TextMeshProUGUI level;

	[SerializeField]
	private Image LevelBg;

	[SerializeField]
	private Image icon;

	[SerializeField]
	private Sprite LevelBgOff;

	[SerializeField]
	private Button BtnClick;

	[SerializeField]
	private Sprite LevelBgOn;

	private BiThuatInfoJson biThuatInfoJson;

	private bool isUnlocked;

	private TypeCharacter curentTypeCharacter;

	public Sprite GetSpriteLevelBgOn()
	{
		return LevelBgOn;
	}

	private void Start()
	{
		BtnClick.onClick.AddListener(OnClickShowUI);
	}

	/// <summary>
	/// Opens the row's art with its level and upgrade.
	/// </summary>
	public void OnClickShowUI()
	{
		uiManager.ShowPopupUpgradeBiThuat(id, curentTypeCharacter);
	}

	/// <summary>
	/// An unlocked art: its name and the level the character has.
	/// </summary>
	public void Setup(UiManager _uiManager, int _id, int _index, BiThuatInfoJson _biThuatInfoJson, TypeCharacter typeCharacter)
	{
		SetupRow(_uiManager, _id, _index, _biThuatInfoJson, typeCharacter, true);
		level.text = GameManager.Instance.GetBiThuatByIndex(id).LevelSkill.ToString();
		LevelBg.sprite = GetSpriteLevelBgOn();
	}

	/// <summary>
	/// A locked art: its name at level 0.
	/// </summary>
	public void SetupUnActive(UiManager _uiManager, int _id, int _index, BiThuatInfoJson _biThuatInfoJson, TypeCharacter typeCharacter)
	{
		SetupRow(_uiManager, _id, _index, _biThuatInfoJson, typeCharacter, false);
		level.text = "0";
		LevelBg.sprite = LevelBgOff;
	}

	private void SetupRow(UiManager _uiManager, int _id, int _index, BiThuatInfoJson _biThuatInfoJson, TypeCharacter typeCharacter, bool unlocked)
	{
		uiManager = _uiManager;
		id = _id;
		index = _index;
		biThuatInfoJson = _biThuatInfoJson;
		curentTypeCharacter = typeCharacter;
		isUnlocked = unlocked;
		nameSkill.text = biThuatInfoJson.name;
	}
}
