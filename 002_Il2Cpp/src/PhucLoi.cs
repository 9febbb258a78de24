using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// The welfare popup: one tab each for the online gifts, achievements, soul-jade achievements, daily
	/// check-in and gift codes, and the introduction (written from its Il2Cpp proxy; the tab buttons
	/// follow the order of the tab fields).
	/// </summary>
	public class PhucLoi : PopupBase
	{
		[SerializeField] List<Button> btnTab;
		[SerializeField] PhucLoiOnl phucLoiOnl;
		[SerializeField] ThanhTuu thanhTuu;
		[SerializeField] ThanhTuuNgocLinhHon thanhTuuNgocLinhHon;
		[SerializeField] global::DiemDanh diemDanh;
		[SerializeField] global::TabGifcode gifcode;
		[SerializeField] TabGioiThieu tabGioiThieu;
		[SerializeField] Button btnClose;

		public override void Init(UiManager _uiManager)
		{
			base.Init(_uiManager);
			btnClose.onClick.AddListener(Close);
			for (int i = 0; i < btnTab.Count; i++)
			{
				int a = i;
				btnTab[a].onClick.AddListener(() => Onclick_ShowTab(a));
				btnTab[a].onClick.AddListener(() => OnClickSelectBtn(btnTab[a]));
			}
			phucLoiOnl.Init(_uiManager);
			thanhTuu.Init(_uiManager);
			diemDanh.Init(_uiManager);
			gifcode.Init(_uiManager);
			tabGioiThieu.Init(_uiManager);
		}

		public override void Show()
		{
			base.Show();
		}

		public override void Close()
		{
			base.Close();
		}

		public override void Dispose()
		{
			phucLoiOnl.Dispose();
			thanhTuu.Dispose();
			diemDanh.Dispose();
			gifcode.Dispose();
			tabGioiThieu.Dispose();
		}

		public void UnActiveAllTab()
		{
			phucLoiOnl.gameObject.SetActive(false);
			thanhTuu.gameObject.SetActive(false);
			thanhTuuNgocLinhHon.gameObject.SetActive(false);
			diemDanh.gameObject.SetActive(false);
			gifcode.gameObject.SetActive(false);
			tabGioiThieu.gameObject.SetActive(false);
		}

		public void Onclick_ShowTab(int id)
		{
			UnActiveAllTab();
			switch (id)
			{
				case 0:
					phucLoiOnl.Show();
					break;
				case 1:
					thanhTuu.Show();
					break;
				case 2:
					thanhTuuNgocLinhHon.gameObject.SetActive(true);
					break;
				case 3:
					diemDanh.Show();
					break;
				case 4:
					gifcode.Show();
					break;
			}
		}

		public void ShowGioiThieu()
		{
			UnActiveAllTab();
			tabGioiThieu.Show();
		}

		public void ActiveAllBtnTab()
		{
			foreach (Button btn in btnTab)
				btn.interactable = true;
		}

		/// <summary>
		/// The chosen tab's button stays pressed (not clickable) until another is chosen.
		/// </summary>
		public void OnClickSelectBtn(Button button1)
		{
			ActiveAllBtnTab();
			button1.interactable = false;
		}
	}
}
