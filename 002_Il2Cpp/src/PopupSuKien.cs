/*
 * Runs a tabbed popup whose buttons each recolor the button row and then open one tab through
 * Onclick_ShowTab, and opens the first wheel tab as soon as Init runs. Onclick_ShowTab first
 * closes the loaded tabs that UnActiveAllTab checks, then calls the chosen tab's Show method. On
 * first use, that method loads a prefab from Resources, instantiates it under tabContent, calls
 * Init with the UiManager and caches the component in a field. Later calls reuse the cached
 * component. The four wheel tabs and the treasure tab also read a JSON gift table and are shown
 * only when it parses to a non-empty list. Close disposes the tabs that need it before destroying
 * the popup.
 */
using System.Collections.Generic;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Spine.Unity;
using Newtonsoft.Json;

public class PopupSuKien : PopupBase
{
	[SerializeField] Button btnCLose1;

	/// <summary>
	/// Index 0 is the button Show highlights, matching the wheel tab that Init opens without a
	/// click.
	/// </summary>
	[SerializeField] List<Button> btnTab;

	/// <summary>
	/// Parent of every instantiated tab; each tab is created here once and then reused.
	/// </summary>
	[SerializeField] Transform tabContent;
	/// <summary>
	/// Each tab field stays null until its prefab first loads; the null check in its Show method
	/// chooses between loading and reusing.
	/// </summary>
	VongQuay vongQuayThienPhu;
	VongQuay vongQuayDiaBoc;
	VongQuay vongQuayPhiLoi;
	VongQuay vongQuayQuaiVat;

	KhoBauBiThuat khoBauBiThuat;

	public PhucLoi phucLoi;

	SieuKhuyenMai sieuKhuyenMai;
	CuaHangKhoBau cuaHangKhoBau;
	NapTien napTien;


	/// <summary>
	/// Dispose runs before Destroy, so the loaded tabs are released while this object still exists.
	/// </summary>
	public override void Close()
	{
		Dispose();
		Destroy(gameObject);
	}

	/// <summary>
	/// The loaded tabs that hear the server through UiManager stop hearing it.
	/// </summary>
	public override void Dispose()
	{
		// A tab that was never opened is still null, so each is checked before use.
		if (phucLoi != null)
		{
			phucLoi.Dispose();
		}
		if (napTien != null)
		{
			napTien.Dispose();
		}
	}

	public override void Init(UiManager _uiManager)
	{
		uiManager = _uiManager;
		btnCLose1.onClick.AddListener(Close);

		// foreach gives every lambda its own item, so each button passes itself; its two listeners
		// run in order, recoloring first and switching tabs second.
		foreach (var item in btnTab)
		{
			item.onClick.AddListener(() => OnClickSelectBtn(item));
			// Tab i of btnTab opens tab id i + 1 (Onclick_ShowTab's ids are 1-based).
			item.onClick.AddListener(() => Onclick_ShowTab(btnTab.IndexOf(item) + 1));
		}

		// The first tab opens with no click, so its button highlight comes from Show rather than
		// OnClickSelectBtn.
		ShowVongQuayThienPhu();
	}

	public override void Show()
	{
		btnTab[0].GetComponent<Image>().DOColor(Color.white, 0.1f).Play();
		btnTab[0].transform.GetChild(0).GetComponent<TextMeshProUGUI>().DOColor(Color.white, 0.1f).Play();
	}

	public void ActiveAllBtnTab()
	{
		foreach (var item in btnTab)
		{
			// Unselected buttons shrink to 0.8 and fade to light gray with a reddish label;
			// OnClickSelectBtn whitens the chosen one afterwards.
			item.transform.localScale = new Vector3(0.8f, 0.8f, 1);
			item.GetComponent<Image>().DOColor(new Color(0.9433962f, 0.9429261f, 0.9429261f, 1), 0.1f).Play();
			item.transform.GetChild(0).GetComponent<TextMeshProUGUI>().DOColor(new Color(0.7264151f, 0.2776766f, 0.1594054f, 1), 0.1f).Play();
		}
	}

	public void UnActiveAllTab()
	{
		// A field that is still null was never loaded and is skipped.
		if (vongQuayThienPhu != null)
		{
			vongQuayThienPhu.Close();
		}
		if (vongQuayDiaBoc != null)
		{
			vongQuayDiaBoc.Close();
		}
		if (vongQuayPhiLoi != null)
		{
			vongQuayPhiLoi.Close();
		}
		if (vongQuayQuaiVat != null)
		{
			vongQuayQuaiVat.Close();
		}
		if (khoBauBiThuat != null)
		{
			khoBauBiThuat.Close();
		}
		if (phucLoi != null)
		{
			phucLoi.Close();
		}
		if (napTien != null)
		{
			napTien.Close();
		}
		if (cuaHangKhoBau != null)
		{
			cuaHangKhoBau.Close();
		}
	}

	public void ShowPopupPhucLoi()
	{

	}

	public void Onclick_ShowTab(int id)
	{
		// Closing first leaves the chosen tab as the only one showing; an id outside 1 to 9 leaves
		// every closed tab closed and opens nothing.
		UnActiveAllTab();
		switch (id)
		{
			case 1:
				ShowVongQuayThienPhu();
				break;

			case 2:
				ShowVongQuayDiaBoc();
				break;
			case 3:
				ShowVongQuayPhiLoi();
				break;

			case 4:
				ShowVongQuayQuaiVat();
				break;

			case 5:
				ShowKhoBauBiThuat();
				break;

			case 6:
				ShowCuaHangKhoBau();
				break;

			case 7:
				ShowPhucLoi();
				break;

			case 8:
				ShowSieuKhuyenMai();
				break;

			case 9:
				ShowNapTien();
				break;
		}
	}

	public void OnClickSelectBtn(Button button1)
	{
		ActiveAllBtnTab();

		button1.GetComponent<Image>().DOColor(Color.white, 0.1f).Play();
		button1.transform.GetChild(0).GetComponent<TextMeshProUGUI>().DOColor(Color.white, 0.1f).Play();
	}

	void FailLoadBundle()
	{
		
	}

	public void ShowVongQuayThienPhu()
	{
		// On first call the wheel is created and initialised, but it is shown only after the gift
		// table parses to a non-empty list. An empty list leaves it created but hidden. Null JSON
		// or a missing table reaches FailLoadBundle. Later calls reuse the cached wheel and pass
		// it this new, empty list.
		List<GiffNumberVongQuay> gifts = new List<GiffNumberVongQuay>();
		if (vongQuayThienPhu == null)
		{
			var path = "Popup/VongQuay";
			LoadPrefab(path, (loadedAsset) =>
			{
				if (loadedAsset != null)
				{
					GameObject gameObject1 = Instantiate(loadedAsset, tabContent.transform);
					gameObject1.transform.localScale = new Vector3(1, 1, 1);

					vongQuayThienPhu = gameObject1.GetComponent<VongQuay>();
					vongQuayThienPhu.Init(uiManager);
					

					// The table is read only after Init, so the wheel is set up before Show
					// receives the gifts.
					GetListVongQuay((data) =>
					{
						var dataJson = JsonConvert.DeserializeObject<List<GiffNumberVongQuay>>(data);
						if (dataJson != null)
						{
							if (dataJson.Count > 0)
							{
								gifts = dataJson;
								vongQuayThienPhu.Show(gifts);

							}

						}
						else
						{
							FailLoadBundle();
						}
					}, () =>
					{

						FailLoadBundle();
					});
				}
				else
				{
					FailLoadBundle();
				}
			});
			// LoadPrefab calls back synchronously, so the field is already set or left null when
			// this returns.
			return;
		}
		vongQuayThienPhu.Show(gifts);
	}

	public void ShowVongQuayQuaiVat()
	{
		// Same flow as ShowVongQuayThienPhu, with its own cached wheel built from the same prefab
		// and fed the same table.
		List<GiffNumberVongQuay> gifts = new List<GiffNumberVongQuay>();
		if (vongQuayQuaiVat == null)
		{
			var pathVongQuay = "Popup/VongQuay";
			LoadPrefab(pathVongQuay, (loadedAsset) =>
			{
				if (loadedAsset != null)
				{
					GameObject gameObject1 = Instantiate(loadedAsset, tabContent.transform);
					gameObject1.transform.localScale = new Vector3(1, 1, 1);
					vongQuayQuaiVat = gameObject1.GetComponent<VongQuay>();
					vongQuayQuaiVat.Init(uiManager);
					GetListVongQuay((data) =>
					 {
						 var dataJson = JsonConvert.DeserializeObject<List<GiffNumberVongQuay>>(data);
						 if (dataJson != null)
						 {
							 if (dataJson.Count > 0)
							 {
								 gifts = dataJson;
								 vongQuayQuaiVat.Show(gifts);

							 }

						 }
						 else
						 {
							 FailLoadBundle();
						 }
					 }, () =>
					 {

						 FailLoadBundle();
					 });
				}
				else
				{
					FailLoadBundle();
				}
			});
			return;
		}
		vongQuayQuaiVat.Show(gifts);
	}

	public VongQuay GetVongQuayQuaiVat()
	{
		return null;
	}

	public void ShowVongQuayDiaBoc()
	{
		// Same flow as ShowVongQuayThienPhu, with a separate wheel instance.
		List<GiffNumberVongQuay> gifts = new List<GiffNumberVongQuay>();
		if (vongQuayDiaBoc == null)
		{
			var path = "Popup/VongQuay";
			LoadPrefab(path, (loadedAsset) =>
			{
				if (loadedAsset != null)
				{
					GameObject gameObject1 = Instantiate(loadedAsset, tabContent.transform);
					gameObject1.transform.localScale = new Vector3(1, 1, 1);

					vongQuayDiaBoc = gameObject1.GetComponent<VongQuay>();
					vongQuayDiaBoc.Init(uiManager);
					GetListVongQuay((data) =>
					  {
						  var dataJson = JsonConvert.DeserializeObject<List<GiffNumberVongQuay>>(data);
						  if (dataJson != null)
						  {
							  if (dataJson.Count > 0)
							  {
								  gifts = dataJson;
								  vongQuayDiaBoc.Show(gifts);

							  }

						  }
						  else
						  {
							  FailLoadBundle();
						  }
					  }, () =>
					  {

						  FailLoadBundle();
					  });
				}
				else
				{
					FailLoadBundle();
				}
			});
			return;

		}
		vongQuayDiaBoc.Show(gifts);
	}

	public void ShowVongQuayPhiLoi()
	{
		// Same flow again, giving this tab its own wheel instance from the shared prefab.
		List<GiffNumberVongQuay> gifts = new List<GiffNumberVongQuay>();
		if (vongQuayPhiLoi == null)
		{
			var path = "Popup/VongQuay";
			LoadPrefab(path, (loadedAsset) =>
			{
				if (loadedAsset != null)
				{
					GameObject gameObject1 = Instantiate(loadedAsset, tabContent.transform);
					gameObject1.transform.localScale = new Vector3(1, 1, 1);

					vongQuayPhiLoi = gameObject1.GetComponent<VongQuay>();
					vongQuayPhiLoi.Init(uiManager);
					GetListVongQuay((data) =>
					 {
						 var dataJson = JsonConvert.DeserializeObject<List<GiffNumberVongQuay>>(data);
						 if (dataJson != null)
						 {
							 if (dataJson.Count > 0)
							 {
								 gifts = dataJson;
								 vongQuayPhiLoi.Show(gifts);

							 }

						 }
						 else
						 {
							 FailLoadBundle();
						 }
					 }, () =>
					 {

						 FailLoadBundle();
					 });
				}
				else
				{
					FailLoadBundle();
				}
			});
			return;
		}
		vongQuayPhiLoi.Show(gifts);
	}

	public void ShowKhoBauBiThuat()
	{
		// This tab's Show takes no gifts, so the wheel table acts only as a gate: the tab appears
		// on first load only if the table parses to a non-empty list.
		List<GiffNumberVongQuay> gifts = new List<GiffNumberVongQuay>();
		if (khoBauBiThuat == null)
		{
			var path = "Popup/KhoBauBiThuat";
			LoadPrefab(path, (loadedAsset) =>
			{
				if (loadedAsset != null)
				{
					GameObject gameObject1 = Instantiate(loadedAsset, tabContent.transform);
					gameObject1.transform.localScale = new Vector3(1, 1, 1);

					khoBauBiThuat = gameObject1.GetComponent<KhoBauBiThuat>();
					khoBauBiThuat.Init(uiManager);
					GetListVongQuay((data) =>
					 {
						 var dataJson = JsonConvert.DeserializeObject<List<GiffNumberVongQuay>>(data);
						 if (dataJson != null)
						 {
							 if (dataJson.Count > 0)
							 {
								 gifts = dataJson;
								 khoBauBiThuat.Show();

							 }

						 }
						 else
						 {
							 FailLoadBundle();
						 }
					 }, () =>
					 {

						 FailLoadBundle();
					 });
				}
				else
				{
					FailLoadBundle();
				}
			});
			return;
		}
		khoBauBiThuat.Show();
	}

	public void ShowCuaHangKhoBau()
	{
		// Shop, welfare, top-up and promotion tabs share one pattern: instantiate once, Init,
		// Show, then reuse the cached component; no table is read.
		if (cuaHangKhoBau == null)
		{
			var path = "Popup/CuaHangKhoBau";
			LoadPrefab(path, (loadedAsset) =>
			{
				GameObject gameObject1 = Instantiate(loadedAsset, tabContent.transform);
				gameObject1.transform.localScale = new Vector3(1, 1, 1);

				cuaHangKhoBau = gameObject1.GetComponent<CuaHangKhoBau>();
				cuaHangKhoBau.Init(uiManager);
				cuaHangKhoBau.Show();
			});
			return;
		}
		cuaHangKhoBau.Show();
	}
	public void ShowNapTien()
	{
		// Same create-once pattern; this tab is one of the two that Dispose reaches.
		if (napTien == null)
		{
			var path = "Popup/NapTien";
			LoadPrefab(path, (loadedAsset) =>
			{
				GameObject gameObject1 = Instantiate(loadedAsset, tabContent.transform);
				gameObject1.transform.localScale = new Vector3(1, 1, 1);

				napTien = gameObject1.GetComponent<NapTien>();
				napTien.Init(uiManager);
				napTien.Show();
			});
			return;
		}
		napTien.Show();
	}

	public void ShowPhucLoi()
	{
		// Same create-once pattern; the field is public and is also disposed with the popup.
		if (phucLoi == null)
		{
			var path = "Popup/PopupPhucLoi";
			LoadPrefab(path, (loadedAsset) =>
			{
				GameObject gameObject1 = Instantiate(loadedAsset, tabContent.transform);
				gameObject1.transform.localScale = new Vector3(1, 1, 1);

				phucLoi = gameObject1.GetComponent<PhucLoi>();
				phucLoi.Init(uiManager);
				phucLoi.Show();
			});
			return;
		}
		phucLoi.Show();
	}

	public void ShowSieuKhuyenMai()
	{
		if (sieuKhuyenMai == null)
		{
			// Same create-once pattern as the other non-wheel tabs.
			var path = "Popup/SieuKhuyenMai";
			LoadPrefab(path, (loadedAsset) =>
			{
				GameObject gameObject1 = Instantiate(loadedAsset, tabContent.transform);
				gameObject1.transform.localScale = new Vector3(1, 1, 1);

				sieuKhuyenMai = gameObject1.GetComponent<SieuKhuyenMai>();
				sieuKhuyenMai.Init(uiManager);
				sieuKhuyenMai.Show();
			});
			return;
		}
		sieuKhuyenMai.Show();
	}

	/// <summary>
	/// A tab's prefab (Resources), handed to the tab's loader.
	/// </summary>
	void LoadPrefab(string path, System.Action<GameObject> loaded)
	{
		// The callback runs synchronously with whatever Resources.Load returns, which is null when
		// no prefab exists at path, so callers finish their setup before this returns.
		loaded(Resources.Load<GameObject>(path));
	}

	/// <summary>
	/// The wheels' milestone gifts (GiffNumberVongQuay.json, JSON text), or the failure callback
	/// when the table is missing.
	/// </summary>
	void GetListVongQuay(System.Action<string> loaded, System.Action failed)
	{
		// The path is relative to a Resources folder and carries no extension; a missing asset
		// gives null and takes the failure callback.
		TextAsset table = Resources.Load<TextAsset>("DataConfig/Json/GiffNumberVongQuay");
		if (table != null)
		{
			loaded(table.text);
		}
		else
		{
			failed();
		}
	}

	public void OnClickOpenSieuKM()
	{
		// The shop popup is requested first; Close then disposes the tabs and destroys this popup.
		uiManager.ShowPopupShop();
		Close();
	}
}
