using System.Collections.Generic;
using DataResponsePB;
using Network;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The disciple tab of UeThoPopup: the disciple's name, level and master, its four sub-tabs behind
/// the header buttons, and the summon and recall buttons. Written from its proxy (Il2Cpp/TabUeTho.cs).
/// </summary>
public class TabUeTho : PopupBase
{
	public Sprite onSpriteBtn;

	public Sprite offSpriteBtn;

	public UiHanhTrang uiHanhTrang;

	public UeThoBoiDuong ueThoBoiDuong;

	public UeThoThongTin ueThoThongTin;

	public UeThoNhanThuat ueThoNhanThuat;

	/// <summary>
	/// The header buttons, in tab order: info, skills, bag, training.
	/// </summary>
	public List<Button> listBtnHeader;

	public Button lastbtnHeader;

	public TextMeshProUGUI txtName;

	public TextMeshProUGUI txtLevel;

	public TextMeshProUGUI txtMasterName;

	public List<GameObject> ListStarObj;

	public Button btnTrieuHoi;

	public Button btnThuHoi;

	/// <summary>
	/// The disciple shown.
	/// </summary>
	public DeTuData currentDetuData;

	/// <summary>
	/// The id of the disciple out beside the player, or 0 when none is.
	/// </summary>
	public long lastUsed;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		for (int i = 0; i < listBtnHeader.Count; i++)
		{
			Button btn = listBtnHeader[i];
			int index = i;
			btn.onClick.AddListener(() => OnClick_Header_Btn(btn, index));
		}
		ueThoThongTin.Init(_uiManager);
		uiHanhTrang.Init(_uiManager);
		btnTrieuHoi.onClick.AddListener(OnclickTrieuHoi);
		btnThuHoi.onClick.AddListener(OnclickThuHoi);
		uiManager.AddSubUeThoDetuActionS(SetupDataDeTuPb);
	}

	public override void Dispose()
	{
		uiManager.RemoveSubUeThoDetuActionS(SetupDataDeTuPb);
		uiHanhTrang.Dispose();
	}

	public override void Show()
	{
		base.Show();
		SetupDataDeTuPb(uiManager.deTuPBs, uiManager.GetLastDetuUsed());
	}

	public override void Close()
	{
		CloseAllTab();
		base.Close();
	}

	/// <summary>
	/// A header button: its tab opens, the others close.
	/// </summary>
	private void OnClick_Header_Btn(Button btn, int index)
	{
		if (lastbtnHeader != null && lastbtnHeader.image != null)
		{
			lastbtnHeader.image.sprite = offSpriteBtn;
		}
		lastbtnHeader = btn;
		if (btn.image != null)
		{
			btn.image.sprite = onSpriteBtn;
		}
		CloseAllTab();
		Show();
		switch (index)
		{
		case 0:
			ShowUiThongTin();
			break;
		case 1:
			ShowUiNhanThuat();
			break;
		case 2:
			ShowUiHanhTrang();
			break;
		case 3:
			ShowUiBoiDuong();
			break;
		}
	}

	/// <summary>
	/// The player's disciples and the one out: the first is shown (the one out, if any).
	/// </summary>
	public void SetupDataDeTuPb(List<DeTuData> deTuPBs, long _lastUsed)
	{
		lastUsed = _lastUsed;
		if (deTuPBs == null || deTuPBs.Count == 0)
		{
			return;
		}
		DeTuData select = deTuPBs.Find(d => d.id == _lastUsed) ?? deTuPBs[0];
		SetupInfoUeTho(select);
	}

	public void SetupInfoUeTho(DeTuData deTuPB)
	{
		currentDetuData = deTuPB;
		txtName.text = deTuPB.playerName;
		txtLevel.text = "Lv." + deTuPB.level;
		txtMasterName.text = GameManager.Instance.GetMyName();
		for (int i = 0; i < ListStarObj.Count; i++)
		{
			ListStarObj[i].SetActive(i < deTuPB.star);
		}
		bool isOut = lastUsed == deTuPB.id;
		btnTrieuHoi.gameObject.SetActive(!isOut);
		btnThuHoi.gameObject.SetActive(isOut);
		if (ueThoNhanThuat.gameObject.activeSelf)
		{
			ueThoNhanThuat.UpdateData(deTuPB);
		}
	}

	/// <summary>
	/// Summons the shown disciple beside the player (it follows).
	/// </summary>
	public void OnclickTrieuHoi()
	{
		if (currentDetuData == null)
		{
			return;
		}
		SendMsgUtils.PlayerActiveDetu(currentDetuData.id, (int)Enum_StateDeTu.DI_THEO);
	}

	/// <summary>
	/// Sends the shown disciple home.
	/// </summary>
	public void OnclickThuHoi()
	{
		if (currentDetuData == null)
		{
			return;
		}
		SendMsgUtils.PlayerActiveDetu(currentDetuData.id, (int)Enum_StateDeTu.VE_NHA);
	}

	/// <summary>
	/// The bag in the disciple's views (its sort buttons keep to them).
	/// </summary>
	public void ShowUiHanhTrang()
	{
		uiHanhTrang.gameObject.SetActive(true);
		uiHanhTrang.ShowHanhTrang(Enum_TypeShowHanhTrang.TuiDoDeTu_SortAll);
	}

	public void CloseUiHanhTrang()
	{
		uiHanhTrang.gameObject.SetActive(false);
	}

	public void ShowUiThongTin()
	{
		ueThoThongTin.Show(currentDetuData);
	}

	public void CloseUiThongTin()
	{
		ueThoThongTin.gameObject.SetActive(false);
	}

	public void ShowUiNhanThuat()
	{
		ueThoNhanThuat.Show(currentDetuData);
	}

	public void CloseUiNhanThuat()
	{
		ueThoNhanThuat.gameObject.SetActive(false);
	}

	public void ShowUiBoiDuong()
	{
		ueThoBoiDuong.gameObject.SetActive(true);
	}

	public void CloseUiBoiDuong()
	{
		ueThoBoiDuong.gameObject.SetActive(false);
	}

	public void CloseAllTab()
	{
		CloseUiThongTin();
		CloseUiNhanThuat();
		CloseUiHanhTrang();
		CloseUiBoiDuong();
	}
}
