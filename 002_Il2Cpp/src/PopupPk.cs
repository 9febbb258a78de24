using System.Collections.Generic;
using Network;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// The PK popup (the menu's PK button): the player's flag and one button per flag
/// (GameManager.FlagPlayer, in order). Written from its proxy (Il2Cpp/PopupPk.cs).
/// </summary>
public class PopupPk : PopupBase
{
	/// <summary>
	/// The player's flag now.
	/// </summary>
	public int flagId;

	/// <summary>
	/// One button per flag: btnAction[i] sets flag i.
	/// </summary>
	public List<Button> btnAction;

	public Button btnClose;

	public TextMeshProUGUI txtTrangThai;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		for (int i = 0; i < btnAction.Count; i++)
		{
			int flag = i;
			btnAction[i].onClick.AddListener(() => Onclick_SetFlag(flag));
		}
		GameManager.Instance.AddSubSetFlag(OnSetFlag);
	}

	public override void Dispose()
	{
		GameManager.Instance.RemoveSubSetFlag(OnSetFlag);
	}

	public override void Show()
	{
		flagId = GameManager.Instance.GetMyFlagPk();
		SetupBtn();
		base.Show();
	}

	public override void Close()
	{
		base.Close();
	}

	/// <summary>
	/// The flag's name; its own button hides, the others show.
	/// </summary>
	public void SetupBtn()
	{
		txtTrangThai.text = ((GameManager.FlagPlayer)flagId).ToString();
		for (int i = 0; i < btnAction.Count; i++)
		{
			btnAction[i].gameObject.SetActive(i != flagId);
		}
	}

	private void Onclick_SetFlag(int flag)
	{
		SendMsgUtils.SetFlag(flag);
	}

	private void OnSetFlag(int flag)
	{
		flagId = flag;
		SetupBtn();
	}
}
