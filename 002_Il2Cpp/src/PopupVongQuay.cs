/*
 * Hosts a tabbed popup whose twelve tab screens are built from asset bundles into one shared
 * content container. Show and Close each run a chained DOTween scale animation, and the
 * _runningScale flag makes a second Show or Close return early until the running chain finishes.
 * Onclick_ShowTab re-enables all tab buttons, disables the chosen one, closes every loaded screen,
 * then builds or reuses the screen mapped to that index. Each screen is first built from the
 * bundle already held by DataManager, and a download callback then swaps the held bundle and
 * builds the screen again.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

public class PopupVongQuay : PopupBase
{
	/// <summary>
	/// Init replaces any serialized list with the buttons found under Common/TabContentScroll, so a
	/// button's position in that hierarchy is the tab id passed to Onclick_ShowTab.
	/// </summary>
	[SerializeField]
	private List<Button> btnTab;

	/// <summary>
	/// Parent for every screen built from a bundle; the Get* lookups search only its children,
	/// inactive ones included.
	/// </summary>
	[SerializeField]
	private Transform tabContent;

	[SerializeField]
	private Button closeBtn;

	[SerializeField]
	private Transform popupRoot;

	/// <summary>
	/// The tween currently running in a Show or Close chain; the last callback of each chain sets
	/// it back to null.
	/// </summary>
	private Tween scalePopupTween;

	/// <summary>
	/// Set true when Show or Close starts and false only in the final callback of a chain, so input
	/// during an animation is dropped rather than queued.
	/// </summary>
	private bool _runningScale;

	/// <summary>
	/// Each screen field stays null until its screen is built; a null field is what makes the
	/// matching Show method load it, and UnActiveAllTab skips it.
	/// </summary>
	private VongQuay vongQuayLuaChua;

	private KhoBauBiThuat khoBauBiThuat;

	private CuaHangKhoBau cuaHangKhoBau;

	private VongQuay vongQuayThienPhu;

	private VongQuay vongQuayDiaBoc;

	private VongQuay vongQuayLuyenTru;

	private VongQuay vongQuayManhHo;

	private VongQuay vongQuayThanhThu;

	private VongQuay vongQuayNeko;

	private VongQuay vongQuayTrungTru;

	private VongQuay vongQuayDorritor;

	private VongQuay vongQuayMaNaQuyNeko;

	/// <summary>
	/// Closing is a two-stage animation: grow to onePointOnePointScale, then hide and shrink to
	/// zero before handing the popup back to the UiManager.
	/// </summary>
	public override void Close()
	{
		if (_runningScale)
		{
			return;
		}
		_runningScale = true;
		Transform transform = GetPopupRoot();
		// Any leftover tween is killed so its callbacks cannot run alongside the closing chain.
		if (scalePopupTween != null)
		{
			if (scalePopupTween.IsPlaying())
			{
				scalePopupTween.Kill();
			}
			scalePopupTween = null;
		}
		Vector2 size = CommonVector.screenSize;
		// Starts from 80% of screen size over design size per axis; for example a 1600-wide screen
		// with a 1280 design width gives x = 1600 * 0.8 / 1280 = 1.0.
		transform.localScale = new Vector3(size.x * 0.8f / DataManager.DesignScreenWidth, size.y * 0.8f / DataManager.DesignScreenHeight, 1f);
		scalePopupTween = transform.DOScale(CommonVector.onePointOnePointScale, 0.2f).OnComplete((TweenCallback)delegate
		{
			// The root needs a CanvasGroup; alpha 0 hides it for the 0.1 s shrink to zero.
			transform.GetComponent<CanvasGroup>().alpha = 0f;
			scalePopupTween = transform.DOScale(Vector3.zero, 0.1f).OnComplete((TweenCallback)delegate
			{
				scalePopupTween = null;
				_runningScale = false;
				// Alpha is put back to 1 before the popup is closed, so the next Show is visible;
				// the scale stays at zero, which Show grows from.
				transform.GetComponent<CanvasGroup>().alpha = 1f;
				_uiManager.ClosePopup(GetType(), base.gameObject);
			});
		});
	}

	public override void Dispose()
	{
	}

	/// <summary>
	/// Resolves the animated root once and caches it: the serialized value if set, otherwise
	/// Common/MainPanel, otherwise Common/mPanel; it can still return null when none of these
	/// exist.
	/// </summary>
	private Transform GetPopupRoot()
	{
		if (popupRoot == null)
		{
			popupRoot = base.transform.Find("Common/MainPanel");
			if (popupRoot == null)
			{
				popupRoot = base.transform.Find("Common/mPanel");
			}
		}
		return popupRoot;
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		// Transform.Find returns null when the path is missing, so this line needs
		// Common/TabContentScroll in the prefab. GetComponentsInChildren lists buttons in
		// depth-first hierarchy order, which fixes the tab indices.
		Button[] componentsInChildren = base.transform.Find("Common/TabContentScroll").GetComponentsInChildren<Button>(includeInactive: true);
		btnTab = new List<Button>(componentsInChildren);
		closeBtn.onClick.AddListener(delegate
		{
			Close();
		});
	}

	public override void Show()
	{
		// The root is resolved before the guard, so the cache is filled even when Show returns
		// early.
		Transform transform = GetPopupRoot();
		if (_runningScale)
		{
			return;
		}
		// Target starting scale, the same 80% screen-to-design ratio that Close uses.
		Vector2 vector = new Vector2(CommonVector.screenSize.x * 0.8f / DataManager.DesignScreenWidth, CommonVector.screenSize.y * 0.8f / DataManager.DesignScreenHeight);
		_runningScale = true;
		// If the root is inactive in the hierarchy, the popup object itself is activated first,
		// then the root, so the tween runs on a visible object.
		if (!transform.gameObject.activeInHierarchy)
		{
			base.gameObject.SetActive(value: true);
		}
		transform.gameObject.SetActive(value: true);
		// Only a scale larger than the target by more than 0.1 is reset. A root left at 1.1 with a
		// target of 0.9 jumps to 0.9, while the zero scale left by Close is kept, so the popup
		// grows from nothing.
		if (transform.localScale.x > vector.x + 0.1f)
		{
			transform.localScale = new Vector3(vector.x, vector.y, 1f);
		}
		// Stage one grows to onePointOnePointScale in 0.1 s. Stage two targets the same scale, so
		// for its 0.2 s it changes nothing and only keeps alpha at 0 before alpha returns to 1 and
		// the flag clears.
		scalePopupTween = transform.DOScale(CommonVector.onePointOnePointScale, 0.1f).OnComplete((TweenCallback)delegate
		{
			transform.GetComponent<CanvasGroup>().alpha = 0f;
			scalePopupTween = transform.DOScale(CommonVector.onePointOnePointScale, 0.2f).OnComplete((TweenCallback)delegate
			{
				transform.GetComponent<CanvasGroup>().alpha = 1f;
				scalePopupTween = null;
				_runningScale = false;
			});
		});
		// Show always opens the tab-0 screen, closing any other loaded screen and resetting the
		// tab buttons' interactable states.
		Onclick_ShowTab(0);
	}

	/// <summary>
	/// Called before a tab is chosen so that, after Onclick_ShowTab disables the selected button,
	/// exactly one tab button is non-interactable.
	/// </summary>
	public void ActiveAllBtnTab()
	{
		foreach (Button item in btnTab)
		{
			item.interactable = true;
		}
	}

	/// <summary>
	/// Calls Close on every screen whose field is set. A screen that has been built but whose field
	/// is still waiting for the next-frame lookup in its Show method is not closed by this pass.
	/// </summary>
	public void UnActiveAllTab()
	{
		if (vongQuayLuaChua != null)
		{
			vongQuayLuaChua.Close();
		}
		if (khoBauBiThuat != null)
		{
			khoBauBiThuat.Close();
		}
		if (cuaHangKhoBau != null)
		{
			cuaHangKhoBau.Close();
		}
		if (vongQuayThienPhu != null)
		{
			vongQuayThienPhu.Close();
		}
		if (vongQuayDiaBoc != null)
		{
			vongQuayDiaBoc.Close();
		}
		if (vongQuayLuyenTru != null)
		{
			vongQuayLuyenTru.Close();
		}
		if (vongQuayManhHo != null)
		{
			vongQuayManhHo.Close();
		}
		if (vongQuayThanhThu != null)
		{
			vongQuayThanhThu.Close();
		}
		if (vongQuayNeko != null)
		{
			vongQuayNeko.Close();
		}
		if (vongQuayTrungTru != null)
		{
			vongQuayTrungTru.Close();
		}
		if (vongQuayDorritor != null)
		{
			vongQuayDorritor.Close();
		}
		if (vongQuayMaNaQuyNeko != null)
		{
			vongQuayMaNaQuyNeko.Close();
		}
	}

	/// <summary>
	/// The order matters: buttons are reset, every loaded screen is closed, and only then is the
	/// new one shown, so at most one screen stays open per call. An id outside btnTab throws at the
	/// indexer.
	/// </summary>
	public void Onclick_ShowTab(int id)
	{
		ActiveAllBtnTab();
		btnTab[id].interactable = false;
		UnActiveAllTab();
		// Tab ids do not follow the field order; for example id 4 opens LuaChua, 8 MaNaQuyNeko and
		// 9 Neko. An id above 11 that is still inside btnTab only updates buttons and closes
		// screens.
		switch (id)
		{
		case 0:
			ShowKhoBauBiThuat();
			break;
		case 1:
			ShowCuaHangKhoBau();
			break;
		case 2:
			ShowVongQuayThienPhu();
			break;
		case 3:
			ShowVongQuayDiaBoc();
			break;
		case 4:
			ShowVongQuayLuaChua();
			break;
		case 5:
			ShowVongQuayLuyenTru();
			break;
		case 6:
			ShowVongQuayManhHo();
			break;
		case 7:
			ShowVongQuayThanhThu();
			break;
		case 8:
			ShowVongQuayMaNaQuyNeko();
			break;
		case 9:
			ShowVongQuayNeko();
			break;
		case 10:
			ShowVongQuayDorritor();
			break;
		case 11:
			ShowVongQuayTrungTru();
			break;
		}
	}

	public void OnClickSelectBtn(Button button1)
	{
	}

	/// <summary>
	/// Opens a two-button dialog with the localized "could_not_load_content" text. Retry always
	/// reopens tab 0, whichever tab failed, and dismissing the dialog closes this whole popup.
	/// </summary>
	private void FailLoadBundle()
	{
		Popup_2Button_Vertical popup_2Button_Vertical = _uiManager.ShowPopup(EnumPopup.Popup_2Button_Vertical) as Popup_2Button_Vertical;
		popup_2Button_Vertical.ShowText(DataManager.GetStringInLanguageTag("could_not_load_content"));
		popup_2Button_Vertical.ShowButtonRetry(delegate
		{
			Onclick_ShowTab(0);
		});
		popup_2Button_Vertical.CloseCallAction = delegate
		{
			Close();
		};
	}

	/// <summary>
	/// Builds the screen only while the field is null; later calls go straight to Init and
	/// activation at the end.
	/// </summary>
	public void ShowKhoBauBiThuat()
	{
		if (khoBauBiThuat == null)
		{
			// The bundle name depends on language: VN gives vongquay_khobau_vi, JA gives
			// vongquay_khobau_ja, and any other language falls back to vongquay_khobau_en.
			string text = "vongquay_khobau_";
			if (DataManager.Language == Language.VN)
			{
				text += "vi";
			}
			else if (DataManager.Language == Language.JA)
			{
				text += "ja";
			}
			else
			{
				text += "en";
			}
			GameObject bundle = DataManager.Instance.GetBundle(text, "KhoBauBiThuat");
			// Instantiates the named prefab under tabContent with scale one and zero position; a
			// null result means the held bundle could not supply it.
			GameObject uiFromBundle = GameUtils.GetUiFromBundle<KhoBauBiThuat>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "KhoBauBiThuat");
			if (uiFromBundle != null)
			{
				khoBauBiThuat = uiFromBundle.GetComponent<KhoBauBiThuat>();
			}
			else
			{
				// After a failure, the download below is still started, so a later successful
				// download can still build the screen.
				FailLoadBundle();
			}
			// A null handler leaves everything as it is. Otherwise the held bundle is removed
			// before the new one is added under the same name, the instance built from the old
			// bundle is destroyed, and a fresh one is built and stored.
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle(text);
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle(text, content);
					if (khoBauBiThuat != null)
					{
						Destroy(khoBauBiThuat.gameObject);
					}
					GameObject bundle2 = DataManager.Instance.GetBundle(text, "KhoBauBiThuat");
					GameObject uiFromBundle2 = GameUtils.GetUiFromBundle<KhoBauBiThuat>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "KhoBauBiThuat");
					if (uiFromBundle2 == null)
					{
						FailLoadBundle();
					}
					else
					{
						khoBauBiThuat = uiFromBundle2.GetComponent<KhoBauBiThuat>();
					}
				}
			});
		}
		// Init and activation act on whatever instance the field holds at this moment.
		if (khoBauBiThuat != null)
		{
			khoBauBiThuat.Init();
			khoBauBiThuat.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// Uses the same language-dependent bundle name as ShowKhoBauBiThuat with a different prefab,
	/// so a download from either method replaces the bundle both screens read from.
	/// </summary>
	public void ShowCuaHangKhoBau()
	{
		if (cuaHangKhoBau == null)
		{
			string text = "vongquay_khobau_";
			if (DataManager.Language == Language.VN)
			{
				text += "vi";
			}
			else if (DataManager.Language == Language.JA)
			{
				text += "ja";
			}
			else
			{
				text += "en";
			}
			GameObject bundle = DataManager.Instance.GetBundle(text, "CuaHangKhoBau");
			GameObject uiFromBundle = GameUtils.GetUiFromBundle<CuaHangKhoBau>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "CuaHangKhoBau");
			if (uiFromBundle != null)
			{
				cuaHangKhoBau = uiFromBundle.GetComponent<CuaHangKhoBau>();
			}
			else
			{
				FailLoadBundle();
			}
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle(text);
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle(text, content);
					if (cuaHangKhoBau != null)
					{
						Destroy(cuaHangKhoBau.gameObject);
					}
					GameObject bundle2 = DataManager.Instance.GetBundle(text, "CuaHangKhoBau");
					GameObject uiFromBundle2 = GameUtils.GetUiFromBundle<CuaHangKhoBau>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "CuaHangKhoBau");
					if (uiFromBundle2 == null)
					{
						FailLoadBundle();
					}
					else
					{
						cuaHangKhoBau = uiFromBundle2.GetComponent<CuaHangKhoBau>();
					}
				}
			});
		}
		if (cuaHangKhoBau != null)
		{
			cuaHangKhoBau.Init();
			cuaHangKhoBau.gameObject.SetActive(value: true);
		}
	}

	public void ShowVongQuayThienPhu()
	{
		if (vongQuayThienPhu == null)
		{
			// Here the bundle name does not depend on language; text only names the bundle that
			// the download callback removes and adds.
			string text = "vongquay_thienphu";
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_thienphu", "VongQuayThienPhu");
			GameObject uiFromBundle = GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayThienPhu");
			if (uiFromBundle != null)
			{
				vongQuayThienPhu = uiFromBundle.GetComponent<VongQuay>();
			}
			else
			{
				FailLoadBundle();
			}
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle(text);
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle(text, content);
					if (vongQuayThienPhu != null)
					{
						Destroy(vongQuayThienPhu.gameObject);
					}
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_thienphu", "VongQuayThienPhu");
					GameObject uiFromBundle2 = GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayThienPhu");
					if (uiFromBundle2 == null)
					{
						FailLoadBundle();
					}
					else
					{
						vongQuayThienPhu = uiFromBundle2.GetComponent<VongQuay>();
					}
				}
			});
		}
		if (vongQuayThienPhu != null)
		{
			vongQuayThienPhu.Init();
			vongQuayThienPhu.gameObject.SetActive(value: true);
		}
	}

	public void ShowVongQuayDiaBoc()
	{
		if (vongQuayDiaBoc == null)
		{
			// Same build, download and rebuild sequence as ShowVongQuayThienPhu, for the
			// vongquay_diaboc bundle.
			string text = "vongquay_diaboc";
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_diaboc", "VongQuayDiaBoc");
			GameObject uiFromBundle = GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayDiaBoc");
			if (uiFromBundle != null)
			{
				vongQuayDiaBoc = uiFromBundle.GetComponent<VongQuay>();
			}
			else
			{
				FailLoadBundle();
			}
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle(text);
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle(text, content);
					if (vongQuayDiaBoc != null)
					{
						Destroy(vongQuayDiaBoc.gameObject);
					}
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_diaboc", "VongQuayDiaBoc");
					GameObject uiFromBundle2 = GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayDiaBoc");
					if (uiFromBundle2 == null)
					{
						FailLoadBundle();
					}
					else
					{
						vongQuayDiaBoc = uiFromBundle2.GetComponent<VongQuay>();
					}
				}
			});
		}
		if (vongQuayDiaBoc != null)
		{
			vongQuayDiaBoc.Init();
			vongQuayDiaBoc.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// In this pattern the result of GetUiFromBundle is activated but not stored; the field is
	/// filled a frame later by searching tabContent for the component whose Id is "luachua".
	/// </summary>
	public void ShowVongQuayLuaChua()
	{
		if (vongQuayLuaChua == null)
		{
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_luachua2", "VongQuayLuaChua2");
			GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayLuaChua2").SetActive(value: true);
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle("vongquay_luachua2");
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle("vongquay_luachua2", content);
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_luachua2", "VongQuayLuaChua2");
					// The download callback builds another copy without destroying the first, and
					// the field is not assigned here.
					GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayLuaChua2");
				}
			});
			// The lookup waits one frame after the build. If the download has already added a
			// second copy, it takes whichever matching component comes first in the hierarchy.
			UniTask.Void(async delegate
			{
				await UniTask.NextFrame();
				vongQuayLuaChua = GetVongQuayLuaChua();
				vongQuayLuaChua.Init();
				vongQuayLuaChua.gameObject.SetActive(value: true);
			});
		}
		else
		{
			vongQuayLuaChua.Init();
			vongQuayLuaChua.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// Scans every VongQuay under tabContent, inactive ones included, and returns the first whose
	/// Id is "luachua". With no match it logs an error and returns null.
	/// </summary>
	public VongQuay GetVongQuayLuaChua()
	{
		VongQuay vongQuay = null;
		VongQuay[] componentsInChildren = tabContent.GetComponentsInChildren<VongQuay>(includeInactive: true);
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			if (componentsInChildren[i].Id == "luachua")
			{
				vongQuay = componentsInChildren[i];
				break;
			}
		}
		if (vongQuay == null)
		{
			Debug.LogError("DataManager.Instance.LLuaChua = NULL");
		}
		return vongQuay;
	}

	public void ShowVongQuayLuyenTru()
	{
		if (vongQuayLuyenTru == null)
		{
			// Reads a different prefab from the same vongquay_luachua2 bundle as
			// ShowVongQuayLuaChua and ShowVongQuayManhHo, so each of their downloads replaces the
			// bundle all three use.
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_luachua2", "VongQuayLuyenTru");
			GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayLuyenTru").SetActive(value: true);
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle("vongquay_luachua2");
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle("vongquay_luachua2", content);
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_luachua2", "VongQuayLuyenTru");
					GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayLuyenTru");
				}
			});
			// As in ShowVongQuayLuaChua, the field comes from the next-frame lookup by Id, here
			// "luyentru", not from the build call above.
			UniTask.Void(async delegate
			{
				await UniTask.NextFrame();
				vongQuayLuyenTru = GetVongQuayLuyenTru();
				vongQuayLuyenTru.Init();
				vongQuayLuyenTru.gameObject.SetActive(value: true);
			});
		}
		else
		{
			vongQuayLuyenTru.Init();
			vongQuayLuyenTru.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// Linear scan of tabContent's VongQuay children for Id "luyentru"; returns the first match or
	/// logs and returns null.
	/// </summary>
	public VongQuay GetVongQuayLuyenTru()
	{
		VongQuay vongQuay = null;
		VongQuay[] componentsInChildren = tabContent.GetComponentsInChildren<VongQuay>(includeInactive: true);
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			if (componentsInChildren[i].Id == "luyentru")
			{
				vongQuay = componentsInChildren[i];
				break;
			}
		}
		if (vongQuay == null)
		{
			Debug.LogError("vongQuayLuyenTru = NULL");
		}
		return vongQuay;
	}

	public void ShowVongQuayManhHo()
	{
		if (vongQuayManhHo == null)
		{
			// Third screen read from the vongquay_luachua2 bundle; the build and next-frame lookup
			// follow the ShowVongQuayLuaChua pattern.
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_luachua2", "VongQuayManhHo");
			GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayManhHo").SetActive(value: true);
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle("vongquay_luachua2");
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle("vongquay_luachua2", content);
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_luachua2", "VongQuayManhHo");
					GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayManhHo");
				}
			});
			UniTask.Void(async delegate
			{
				await UniTask.NextFrame();
				vongQuayManhHo = GetVongQuayManhHo();
				vongQuayManhHo.Init();
				vongQuayManhHo.gameObject.SetActive(value: true);
			});
		}
		else
		{
			vongQuayManhHo.Init();
			vongQuayManhHo.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// Returns the first VongQuay under tabContent with Id "manhho", or null after logging an
	/// error.
	/// </summary>
	public VongQuay GetVongQuayManhHo()
	{
		VongQuay vongQuay = null;
		VongQuay[] componentsInChildren = tabContent.GetComponentsInChildren<VongQuay>(includeInactive: true);
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			if (componentsInChildren[i].Id == "manhho")
			{
				vongQuay = componentsInChildren[i];
				break;
			}
		}
		if (vongQuay == null)
		{
			Debug.LogError("vongQuayManhHo = NULL");
		}
		return vongQuay;
	}

	/// <summary>
	/// Same deferred-lookup pattern with its own vongquay_thanhthu bundle.
	/// </summary>
	public void ShowVongQuayThanhThu()
	{
		if (vongQuayThanhThu == null)
		{
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_thanhthu", "VongQuayThanhThu");
			GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayThanhThu").SetActive(value: true);
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle("vongquay_thanhthu");
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle("vongquay_thanhthu", content);
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_thanhthu", "VongQuayThanhThu");
					GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayThanhThu");
				}
			});
			UniTask.Void(async delegate
			{
				await UniTask.NextFrame();
				vongQuayThanhThu = GetVongQuayThanhThu();
				vongQuayThanhThu.Init();
				vongQuayThanhThu.gameObject.SetActive(value: true);
			});
		}
		else
		{
			vongQuayThanhThu.Init();
			vongQuayThanhThu.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// Returns the first VongQuay under tabContent with the matching Id, or null after logging an
	/// error.
	/// </summary>
	public VongQuay GetVongQuayThanhThu()
	{
		VongQuay vongQuay = null;
		VongQuay[] componentsInChildren = tabContent.GetComponentsInChildren<VongQuay>(includeInactive: true);
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			// This Id keeps the "vongquay_" prefix, unlike the luachua, luyentru, manhho, mnqneko
			// and dorritor lookups.
			if (componentsInChildren[i].Id == "vongquay_thanhthu")
			{
				vongQuay = componentsInChildren[i];
				break;
			}
		}
		if (vongQuay == null)
		{
			Debug.LogError("vongQuayThanhThu = NULL");
		}
		return vongQuay;
	}

	public void ShowVongQuayMaNaQuyNeko()
	{
		if (vongQuayMaNaQuyNeko == null)
		{
			// Reads the VongQuayMaNaQuyNeko prefab from vongquay_mnqneko, a bundle it shares with
			// ShowVongQuayNeko.
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_mnqneko", "VongQuayMaNaQuyNeko");
			GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayMaNaQuyNeko").SetActive(value: true);
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle("vongquay_mnqneko");
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle("vongquay_mnqneko", content);
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_mnqneko", "VongQuayMaNaQuyNeko");
					GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayMaNaQuyNeko");
				}
			});
			UniTask.Void(async delegate
			{
				await UniTask.NextFrame();
				vongQuayMaNaQuyNeko = GetVongQuayMaNaQuyNeko();
				vongQuayMaNaQuyNeko.Init();
				vongQuayMaNaQuyNeko.gameObject.SetActive(value: true);
			});
		}
		else
		{
			vongQuayMaNaQuyNeko.Init();
			vongQuayMaNaQuyNeko.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// Returns the first VongQuay under tabContent whose Id is "mnqneko", or null after logging an
	/// error.
	/// </summary>
	public VongQuay GetVongQuayMaNaQuyNeko()
	{
		VongQuay vongQuay = null;
		VongQuay[] componentsInChildren = tabContent.GetComponentsInChildren<VongQuay>(includeInactive: true);
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			if (componentsInChildren[i].Id == "mnqneko")
			{
				vongQuay = componentsInChildren[i];
				break;
			}
		}
		if (vongQuay == null)
		{
			Debug.LogError("vongQuayMaNaQuyNeko = NULL");
		}
		return vongQuay;
	}

	public void ShowVongQuayNeko()
	{
		if (vongQuayNeko == null)
		{
			// Different prefab from the same vongquay_mnqneko bundle; its download also replaces
			// the bundle used by ShowVongQuayMaNaQuyNeko.
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_mnqneko", "VongQuayNeko");
			GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayNeko").SetActive(value: true);
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle("vongquay_mnqneko");
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle("vongquay_mnqneko", content);
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_mnqneko", "VongQuayNeko");
					GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayNeko");
				}
			});
			UniTask.Void(async delegate
			{
				await UniTask.NextFrame();
				vongQuayNeko = GetVongQuayNeko();
				vongQuayNeko.Init();
				vongQuayNeko.gameObject.SetActive(value: true);
			});
		}
		else
		{
			vongQuayNeko.Init();
			vongQuayNeko.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// The Id searched here is "vongquay_neko", with the prefix, unlike the "mnqneko" lookup for
	/// the screen from the same bundle.
	/// </summary>
	public VongQuay GetVongQuayNeko()
	{
		VongQuay vongQuay = null;
		VongQuay[] componentsInChildren = tabContent.GetComponentsInChildren<VongQuay>(includeInactive: true);
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			if (componentsInChildren[i].Id == "vongquay_neko")
			{
				vongQuay = componentsInChildren[i];
				break;
			}
		}
		if (vongQuay == null)
		{
			Debug.LogError("vongQuayNeko = NULL");
		}
		return vongQuay;
	}

	public void ShowVongQuayDorritor()
	{
		if (vongQuayDorritor == null)
		{
			// Same deferred-lookup pattern with its own vongquay_dorritor bundle; the field is set
			// from the search for Id "dorritor".
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_dorritor", "VongQuayDorritor");
			GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayDorritor").SetActive(value: true);
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle("vongquay_dorritor");
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle("vongquay_dorritor", content);
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_dorritor", "VongQuayDorritor");
					GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayDorritor");
				}
			});
			UniTask.Void(async delegate
			{
				await UniTask.NextFrame();
				vongQuayDorritor = GetVongQuayDorritor();
				vongQuayDorritor.Init();
				vongQuayDorritor.gameObject.SetActive(value: true);
			});
		}
		else
		{
			vongQuayDorritor.Init();
			vongQuayDorritor.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// Returns the first VongQuay under tabContent whose Id is "dorritor", or null after logging an
	/// error.
	/// </summary>
	public VongQuay GetVongQuayDorritor()
	{
		VongQuay vongQuay = null;
		VongQuay[] componentsInChildren = tabContent.GetComponentsInChildren<VongQuay>(includeInactive: true);
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			if (componentsInChildren[i].Id == "dorritor")
			{
				vongQuay = componentsInChildren[i];
				break;
			}
		}
		if (vongQuay == null)
		{
			Debug.LogError("vongQuayDorritor = NULL");
		}
		return vongQuay;
	}

	public void ShowVongQuayTrungTru()
	{
		if (vongQuayTrungTru == null)
		{
			// Same deferred-lookup pattern with its own vongquay_trungtru bundle.
			GameObject bundle = DataManager.Instance.GetBundle("vongquay_trungtru", "VongQuayTrungTru");
			GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle, tabContent, Vector3.one, Vector3.zero, "VongQuayTrungTru").SetActive(value: true);
			DataManager.Instance.DownloadBundleOnline(delegate(DownloadHandlerAssetBundle handler)
			{
				if (handler != null)
				{
					DataManager.Instance.RemoveBundle("vongquay_trungtru");
					AssetBundle content = handler.assetBundle;
					DataManager.Instance.AddBundle("vongquay_trungtru", content);
					GameObject bundle2 = DataManager.Instance.GetBundle("vongquay_trungtru", "VongQuayTrungTru");
					GameUtils.GetUiFromBundle<VongQuay>(buttonUtils, bundle2, tabContent, Vector3.one, Vector3.zero, "VongQuayTrungTru");
				}
			});
			UniTask.Void(async delegate
			{
				await UniTask.NextFrame();
				vongQuayTrungTru = GetVongQuayTrungTru();
				vongQuayTrungTru.Init();
				vongQuayTrungTru.gameObject.SetActive(value: true);
			});
		}
		else
		{
			vongQuayTrungTru.Init();
			vongQuayTrungTru.gameObject.SetActive(value: true);
		}
	}

	/// <summary>
	/// The Id searched is "vongquay_trungtru", which is the same text as this screen's bundle name;
	/// the first match is returned, or null after logging an error.
	/// </summary>
	public VongQuay GetVongQuayTrungTru()
	{
		VongQuay vongQuay = null;
		VongQuay[] componentsInChildren = tabContent.GetComponentsInChildren<VongQuay>(includeInactive: true);
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			if (componentsInChildren[i].Id == "vongquay_trungtru")
			{
				vongQuay = componentsInChildren[i];
				break;
			}
		}
		if (vongQuay == null)
		{
			Debug.LogError("vongQuayTrungTru = NULL");
		}
		return vongQuay;
	}
}
