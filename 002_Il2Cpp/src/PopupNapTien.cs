using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The top-up popup (the menu's top-up button, PanelMoney's plus): its tabs, the diamond exchange,
/// gold coins and the VIP gifts, are made under tabContent from their prefabs on first use and kept,
/// so later tab switches only hide and show them. Written from its proxy (Il2Cpp/PopupNapTien.cs).
/// </summary>
public class PopupNapTien : PopupBase
{
	[SerializeField] private Button btnCLose1;

	[SerializeField] private List<Button> btnTab;

	[SerializeField] private Transform tabContent;

	private DoiKimCuong doiKimCuong;

	private DoiXu doiXu;

	private QuaVip quaVip;

	public override void Close()
	{
		base.Close();
	}

	public override void Dispose()
	{
	}

	/// <summary>
	/// Tab i (from 0) of btnTab opens tab i: the diamond exchange, gold coins, the VIP gifts.
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnCLose1.onClick.AddListener(Close);
		for (int i = 0; i < btnTab.Count; i++)
		{
			int tab = i;
			btnTab[i].onClick.RemoveAllListeners();
			btnTab[i].onClick.AddListener(() => Onclick_ShowTab(tab));
		}
	}

	/// <summary>
	/// Opens on the diamond exchange.
	/// </summary>
	public override void Show()
	{
		Show(0);
	}

	public void Show(int tab)
	{
		base.Show();
		ActiveAllBtnTab();
		Onclick_ShowTab(tab);
	}

	public void ActiveAllBtnTab()
	{
		foreach (Button button in btnTab)
		{
			button.gameObject.SetActive(true);
		}
	}

	/// <summary>
	/// Hides every tab that has been made.
	/// </summary>
	public void UnActiveAllTab()
	{
		if (doiKimCuong != null) doiKimCuong.gameObject.SetActive(false);
		if (doiXu != null) doiXu.gameObject.SetActive(false);
		if (quaVip != null) quaVip.gameObject.SetActive(false);
	}

	/// <summary>
	/// The welfare popup, over this one.
	/// </summary>
	public void ShowPopupPhucLoi()
	{
		uiManager.ShowPhucLoi();
	}

	public void Onclick_ShowTab(int id)
	{
		foreach (Button button in btnTab)
		{
			OnClickSelectBtn(button, btnTab.IndexOf(button) == id);
		}
		UnActiveAllTab();
		switch (id)
		{
			case 0:
				ShowDoiKimCuong();
				break;
			case 1:
				ShowDoiXu();
				break;
			case 2:
				ShowQuaVip();
				break;
		}
	}

	/// <summary>
	/// A tab button's first child marks it as the open tab.
	/// </summary>
	public void OnClickSelectBtn(Button button1, bool selected)
	{
		if (button1.transform.childCount > 0)
		{
			button1.transform.GetChild(0).gameObject.SetActive(selected);
		}
	}

	/// <summary>
	/// A tab's prefab is missing: back to the first tab.
	/// </summary>
	private void FailLoadBundle()
	{
		CanvasNotice.Instance.ShowTextNotice("Không tải được nội dung");
	}

	private void ShowDoiKimCuong()
	{
		ShowTab(ref doiKimCuong, "Popup/DoiKimCuong");
	}

	private void ShowDoiXu()
	{
		ShowTab(ref doiXu, "Popup/DoiXu");
	}

	private void ShowQuaVip()
	{
		ShowTab(ref quaVip, "Popup/QuaVip");
	}

	/// <summary>
	/// Shows a tab, made from its prefab under tabContent and readied the first time.
	/// </summary>
	private void ShowTab<T>(ref T tab, string prefabPath) where T : PopupBase
	{
		if (tab == null)
		{
			T prefab = Resources.Load<T>(prefabPath);
			if (prefab == null)
			{
				FailLoadBundle();
				return;
			}
			tab = Instantiate(prefab, tabContent);
			tab.Init(uiManager);
		}
		tab.Show();
	}
}
