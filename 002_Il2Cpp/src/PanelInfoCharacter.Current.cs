using TMPro;
using UnityEngine;

/// <summary>
/// The player's HUD panel (UiManager.panelInfoCharacter): shows the level, HP and mana of the local
/// player and the target's name and HP. Written from its proxy (Il2Cpp/PanelInfoCharacter.cs: Init,
/// Dispose, updateExpUi, UpdateHpUI, UpdateMpUI, ShowInforTarget, UpdateInfoTarget, CloseInforTarget
/// and their fields) with the members the jobs use; the source copy PanelInfoCharacter.cs is another
/// version.
/// </summary>
public class PanelInfoCharacter : Panelbase
{
	public TextMeshProUGUI textLevelEXP;

	[SerializeField]
	private TextMeshProUGUI textHp;

	[SerializeField]
	private UnityEngine.UI.Image mpImage;

	[SerializeField]
	private TextMeshProUGUI textMp;

	[SerializeField]
	private GameObject targetUiObj;

	[SerializeField]
	private TextMeshProUGUI targetTxtName;

	/// <summary>
	/// The target panel's info button: another player's contact card.
	/// </summary>
	public UnityEngine.UI.Button BtnShowInfoTarger;

	[SerializeField]
	private TextMeshProUGUI targetTxtHp;

	/// <summary>
	/// The disciple's part of the panel, shown while a disciple of the player is out.
	/// </summary>
	[SerializeField]
	private GameObject UeThoInfoObj;

	/// <summary>
	/// The disciple's avatar: a click opens its info and modes (PopupInfoDeTu).
	/// </summary>
	[SerializeField]
	private UnityEngine.UI.Image avatarUeTho;

	public override void Init()
	{
		GameManager.Instance.AddSubUpdateMyExp(updateExpUi);
		UiManager.Instance.AddHandleUpdateHpUI(UpdateHpUI);
		UiManager.Instance.AddHandleUpdateMpUI(UpdateMpUI);
		UiManager.Instance.AddSubSelectTarget(ShowInforTarget);
		UiManager.Instance.AddSubOffTarget(CloseInforTarget);
		CloseInforTarget();
		InitInfoUeTho();
	}

	/// <summary>
	/// The avatar's click opens the info and modes of the disciple out.
	/// </summary>
	public void InitInfoUeTho()
	{
		avatarUeTho.GetComponent<UnityEngine.UI.Button>()?.onClick.AddListener(() =>
		{
			UiManager ui = UiManager.Instance;
			DeTuData deTu = ui.deTuPBs.Find(d => d.id == ui.GetLastDetuUsed());
			if (deTu != null)
			{
				ui.ShowPopupInfoDetu(deTu);
			}
		});
		SetOnOffUIUeTho(UiManager.Instance.GetLastDetuUsed());
	}

	/// <summary>
	/// The disciple's part shows while the disciple of this id is out (0: none).
	/// </summary>
	public void SetOnOffUIUeTho(long idDeTu)
	{
		UeThoInfoObj.SetActive(idDeTu != 0);
	}

	public override void Dispose()
	{
		GameManager.Instance.RemoveSubUpdateMyExp(updateExpUi);
		UiManager.Instance.RemoveHandleUpdateHpUI(UpdateHpUI);
		UiManager.Instance.RemoveHandleUpdateMpUI(UpdateMpUI);
		UiManager.Instance.RemoveSubSelectTarget(ShowInforTarget);
		UiManager.Instance.RemoveSubOffTarget(CloseInforTarget);
	}

	public void UpdateHpUI(long Current, long Max)
	{
		textHp.text = Current + "/" + Max;
	}

	public void UpdateMpUI(long Current, long Max)
	{
		float fillAmount = (float)Current / (float)Max;
		mpImage.fillAmount = fillAmount;
		textMp.text = Current + "/" + Max;
	}

	/// <summary>
	/// The target's panel: its name, level and HP.
	/// </summary>
	public void ShowInforTarget(TargetUIInfo data)
	{
		targetUiObj.SetActive(true);
		targetTxtName.gameObject.SetActive(true);
		targetTxtHp.gameObject.SetActive(true);
		targetTxtName.text = data.TargetName;
		UpdateInfoTarget(data.Level, data.CurrentHp, data.MaxHp);
		BtnShowInfoTarger.gameObject.SetActive(data.TypeTarget == TypeTarget.Player);
		BtnShowInfoTarger.onClick.RemoveAllListeners();
		BtnShowInfoTarger.onClick.AddListener(() =>
		{
			Player player = PlayerManager.Instance.GetPlayerById(data.Id);
			if (player != null)
			{
				UiManager.Instance.ShowPopupCommunicate(player.GetProperties());
			}
		});
	}

	public void UpdateInfoTarget(long Level, long CurrentHp, long MaxHp)
	{
		targetTxtHp.text = CurrentHp + "/" + MaxHp;
	}

	public void CloseInforTarget()
	{
		targetUiObj.SetActive(false);
		targetTxtName.gameObject.SetActive(false);
		targetTxtHp.gameObject.SetActive(false);
	}

	public void updateExpUi(Struct_UpdateExp data)
	{
		textLevelEXP.text = "Lv." + data.LevelCurrent;
	}
}
