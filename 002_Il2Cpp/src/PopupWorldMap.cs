/*
 * Builds the world map items and tab state from GameManager's map dictionary. Init and Show both
 * set myMapinfo to the player's current map. SetupMap then hands each item its own map, the
 * current map and the local player's properties. Both tab buttons share one handler, SetAvtiveBtn,
 * which moves the shown first child from LastBtn to the pressed button, refreshes myMapinfo and
 * picks which objHanhTinh entry to show. Show must run after Init, and objHanhTinh needs at least
 * two entries.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// World map popup with two tabs. Each item's position in itemSelectInWorldMaps is the IdMap it
/// shows.
/// </summary>
public class PopupWorldMap : PopupBase
{
	[SerializeField]
	private Button btnClose;

	private PlayerProperties myPlayerProperties;

	private MapInfo myMapinfo;

	[SerializeField]
	public List<ItemSelectInWorldMap> itemSelectInWorldMaps;

	[SerializeField]
	private Button btnHanhTinh;

	[SerializeField]
	private Button btnVuTru;

	/// <summary>
	/// SetAvtiveBtn hides this button's first child before showing the new one, so it must hold a
	/// button before the first call.
	/// </summary>
	private Button LastBtn;

	[SerializeField]
	private GameObject[] objHanhTinh;

	private int indexMap;

	private void Awake()
	{
		btnClose.onClick.AddListener(Close);
		// This binding lasts only until Show, which clears btnVuTru's listeners and rebinds it to
		// SetAvtiveBtn; that handler also runs SetupMap.
		btnVuTru.onClick.AddListener(SetupMap);
	}

	public override void Close()
	{
		gameObject.SetActive(value: false);
	}

	public override void Dispose()
	{
		btnClose.onClick.RemoveListener(Close);
		foreach (ItemSelectInWorldMap itemSelectInWorldMap in itemSelectInWorldMaps)
		{
			itemSelectInWorldMap.btnTeleMap.onClick.RemoveAllListeners();
		}
	}

	public override void Init(UiManager _uiManager)
	{
		uiManager = _uiManager;
		// When the dictionary has no entry for the current map, myMapinfo stays null.
		GameManager.Instance.GetMapInfo.TryGetValue(GameManager.Instance.IdMapCurrent, out myMapinfo);
	}

	private void SetupMap()
	{
		MyPlayer myHero = GameManager.Instance.PlayerManager.GetMyPlayer();
		if (myHero == null)
		{
			return;
		}
		int num = 0;
		foreach (ItemSelectInWorldMap itemSelectInWorldMap2 in itemSelectInWorldMaps)
		{
			// The item at position n gets the map with IdMap n, or null; its button asks for it.
			GameManager.Instance.GetMapInfo.TryGetValue(num, out MapInfo mapInfo);
			itemSelectInWorldMap2.Setup(mapInfo, myMapinfo, myHero.Properties);
			num++;
		}
	}

	public override void Show()
	{
		gameObject.SetActive(value: true);
		foreach (MapInfo maximum in GameManager.Instance.GetMapInfo.Values)
		{
			// Only a map matching the current map refreshes myMapinfo and rebuilds the items.
			// With no match, the value from Init stays.
			if (maximum.IdMap == GameManager.Instance.IdMapCurrent)
			{
				myMapinfo = maximum;
				SetupMap();
				break;
			}
		}
		// Unlike SetupMap, this line requires a local player, since GetMyPlayer's result is used
		// without a check.
		myPlayerProperties = GameManager.Instance.PlayerManager.GetMyPlayer().Properties;
		btnHanhTinh.onClick.RemoveAllListeners();
		btnVuTru.onClick.RemoveAllListeners();
		btnHanhTinh.onClick.AddListener(delegate
		{
			SetAvtiveBtn(btnHanhTinh);
		});
		btnVuTru.onClick.AddListener(delegate
		{
			SetAvtiveBtn(btnVuTru);
		});
		// Set before the first SetAvtiveBtn call, so that call has a button whose child it can
		// hide.
		LastBtn = btnHanhTinh;
		SetAvtiveBtn(btnHanhTinh);
		// The tab is chosen from the current map only if some item already holds that map after
		// SetupMap.
		for (int i = 0; i < itemSelectInWorldMaps.Count; i++)
		{
			if (itemSelectInWorldMaps[i].MymapInfo != null && itemSelectInWorldMaps[i].MymapInfo.IdMap == myMapinfo.IdMap)
			{
				SetInfoFirst(myMapinfo);
				break;
			}
		}
		UpdateWorldMap(myMapinfo, myPlayerProperties);
	}

	private void UpdateWorldMap(MapInfo mapInfo, PlayerProperties playerProperties)
	{
		// Show passes myMapinfo itself, so from there this check always passes.
		if (myMapinfo.IdMap != mapInfo.IdMap)
		{
			return;
		}
		bool flag = false;
		// flag turns true once both LevelRequire and PlayerLevel are above 0. So items refresh
		// only when, say, LevelRequire is 0 and PlayerLevel is 5.
		for (int i = 0; i < mapInfo.LevelRequire && i < playerProperties.PlayerLevel; i++)
		{
			flag = true;
		}
		if (mapInfo.LevelRequire <= playerProperties.PlayerLevel && !flag)
		{
			Setup();
		}
		void Setup()
		{
			foreach (ItemSelectInWorldMap itemSelectInWorldMap in itemSelectInWorldMaps)
			{
				MapInfo mapInfo2 = itemSelectInWorldMap.MymapInfo;
				itemSelectInWorldMap.Setup(mapInfo2, mapInfo, playerProperties);
			}
		}
	}

	public void SetAvtiveBtn(Button btn)
	{
		LastBtn.transform.GetChild(0).gameObject.SetActive(value: false);
		btn.transform.GetChild(0).gameObject.SetActive(value: true);
		LastBtn = btn;
		for (int i = 0; i < objHanhTinh.Length; i++)
		{
			objHanhTinh[i].SetActive(value: false);
		}
		// The other tab parses its GameObject name, so a button named 3 gives indexMap 3. A name
		// that is not a number makes int.Parse throw.
		indexMap = ((btn != btnHanhTinh) ? int.Parse(btn.gameObject.name) : 0);
		foreach (MapInfo maximum in GameManager.Instance.GetMapInfo.Values)
		{
			if (maximum.IdMap == GameManager.Instance.IdMapCurrent)
			{
				myMapinfo = maximum;
			}
		}
		// For btnVuTru, the items are rebuilt. Once the current map is found again, the method
		// returns with every objHanhTinh entry left hidden.
		if (btn == btnVuTru)
		{
			SetupMap();
			foreach (MapInfo maximum2 in GameManager.Instance.GetMapInfo.Values)
			{
				if (maximum2.IdMap == GameManager.Instance.IdMapCurrent)
				{
					myMapinfo = maximum2;
					return;
				}
			}
		}
		// A matching item shows objHanhTinh[1] and stops the loop, while each non-matching item
		// shows objHanhTinh[0]. The end state is [1] if any item holds the current map, else [0]
		// if any item has map info, else both stay hidden.
		foreach (ItemSelectInWorldMap itemSelectInWorldMap in itemSelectInWorldMaps)
		{
			if (itemSelectInWorldMap.MymapInfo != null)
			{
				if (itemSelectInWorldMap.MymapInfo.IdMap == myMapinfo.IdMap)
				{
					objHanhTinh[0].SetActive(value: false);
					objHanhTinh[1].SetActive(value: true);
					break;
				}
				objHanhTinh[1].SetActive(value: false);
				objHanhTinh[0].SetActive(value: true);
			}
		}
	}

	private void SetInfoFirst(MapInfo mapInfo)
	{
		if (mapInfo == null)
		{
			Debug.Log("mapinfo null -> info first");
			return;
		}
		// IdMap 21 or above opens the btnVuTru tab; IdMap 20 opens btnHanhTinh.
		if (mapInfo.IdMap >= 21)
		{
			SetAvtiveBtn(btnVuTru);
			Debug.Log("map >21");
			return;
		}
		objHanhTinh[0].SetActive(value: false);
		objHanhTinh[1].SetActive(value: true);
		SetAvtiveBtn(btnHanhTinh);
		Debug.Log("map <21");
	}
}
