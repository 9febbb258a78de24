using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// World map popup with two tabs. Each item's position in itemSelectInWorldMaps is the MapId it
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

	private Button LastBtn;

	[SerializeField]
	private GameObject[] objHanhTinh;

	private int indexMap;

	private void Awake()
	{
		btnClose.onClick.AddListener(Close);
		// Show removes this listener; after that, the tab handler calls SetupMap itself.
		btnVuTru.onClick.AddListener(SetupMap);
	}

	public override void Close()
	{
		// Closing only hides and reparents the shared transform; button listeners stay until
		// Dispose.
		UiManager.WorldMapTransform.gameObject.SetActive(value: false);
		UiManager.WorldMapTransform.SetParent(UiManager.TransformPopup);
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
		myMapinfo = ModelManager.MapInfoManager.GetMyMapinfo();
		GetComponent<Canvas>().sortingOrder = 10;
	}

	private void SetupMap()
	{
		Hero myHero = BattleManager.Instance.myHero;
		// Items are not rebuilt until the local hero exists.
		if (myHero == null)
		{
			return;
		}
		int num = 0;
		foreach (ItemSelectInWorldMap itemSelectInWorldMap2 in itemSelectInWorldMaps)
		{
			// Both branches do the same lookup: the item at position n gets the map with MapId n,
			// or null.
			if (num < 21)
			{
				itemSelectInWorldMap2.Setup(ModelManager.MapInfoManager.GetMaximums().Find((MapInfo a) => a.MapId == num), myMapinfo, PlayerDataManager.PlayerProperties);
			}
			else
			{
				itemSelectInWorldMap2.Setup(ModelManager.MapInfoManager.GetMaximums().Find((MapInfo a) => a.MapId == num), myMapinfo, PlayerDataManager.PlayerProperties);
			}
			itemSelectInWorldMap2.btnTeleMap.onClick.RemoveAllListeners();
			itemSelectInWorldMap2.btnTeleMap.onClick.AddListener(delegate
			{
				OnMapClick(num);
			});
			num++;
		}
	}

	public override void Show()
	{
		UiManager.WorldMapTransform.gameObject.SetActive(value: true);
		if (NPCManager.Instance.IsHavingNpcReadyForULheo())
		{
			PoemQuestControl.Instance.TryFindTutorial(_TutorialFInGame.NpcUltheo, NPCManager.Instance.GetNpcULTheo().transform);
		}
		foreach (MapInfo maximum in ModelManager.MapInfoManager.GetMaximums())
		{
			// Only a map matching PlayerExtra.mapId refreshes myMapinfo and rebuilds the items.
			// With no match, the value from Init stays.
			if (maximum.MapId == PlayerDataManager.PlayerExtra.mapId)
			{
				myMapinfo = maximum;
				SetupMap();
				break;
			}
		}
		myPlayerProperties = ModelManager.PlayerManager.GetPlayerProperties();
		// Clearing first keeps repeated Show calls from stacking handlers.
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
		// LastBtn must be set before SetAvtiveBtn, which hides its child.
		LastBtn = btnHanhTinh;
		SetAvtiveBtn(btnHanhTinh);
		for (int i = 0; i < itemSelectInWorldMaps.Count; i++)
		{
			// First-tab setup runs only if some item already holds the current map.
			if (itemSelectInWorldMaps[i].MymapInfo != null && itemSelectInWorldMaps[i].MymapInfo.MapId == myMapinfo.MapId)
			{
				SetInfoFirst(myMapinfo);
				break;
			}
		}
		if (PoemQuestControl.Instance.TryGoToTutorial(_TutorialFInGame.ButtonWorldMap))
		{
			foreach (ItemSelectInWorldMap itemSelectInWorldMap in itemSelectInWorldMaps)
			{
				if (itemSelectInWorldMap == null)
				{
					continue;
				}
				MapInfo mapInfo = itemSelectInWorldMap.MymapInfo;
				if (mapInfo == null)
				{
					continue;
				}
				// Each map whose enemy is a boss and whose point has positive coordinates
				// registers a power tutorial anchored to that item's button.
				mapInfo.Data.Format();
				long enemyWId = mapInfo.Data.EnemyWId;
				// An id of 0 means the map has no enemy to check.
				if (enemyWId != 0)
				{
					BasicEnemyInfo enemyInfo = ModelManager.BasicEnemyInfoManager.Get(enemyWId, -1L);
					if (enemyInfo != null && enemyInfo.Data.IsBoss == 1)
					{
						PointTransform point = mapInfo.Data.Point;
						if (point != null && point.LocationX > 0 && point.LocationY > 0)
						{
							PoemQuestControl.Instance.AddTutorial(_TutorialFInGame.BunneWorldMapPower, ModelManager.BasicEnemyInfoManager.Get(enemyWId, -1L).Data.Rankings.Count, itemSelectInWorldMap.btnTeleMap.transform);
						}
					}
				}
			}
		}
		// Runs whether or not the world map tutorial step started.
		PoemQuestControl.Instance.TryGoToTutorial(_TutorialFInGame.BunneWorldMapPower);
		UpdateWorldMap(myMapinfo, myPlayerProperties);
	}

	private void UpdateWorldMap(MapInfo mapInfo, PlayerProperties playerProperties)
	{
		if (myMapinfo.MapId != mapInfo.MapId)
		{
			return;
		}
		bool flag = false;
		// flag turns true once both requestLevel and Level are above 0. So items refresh only
		// when, say, requestLevel is 0 and Level is 5.
		for (int i = 0; i < mapInfo.requestLevel && i < playerProperties.Level; i++)
		{
			flag = true;
		}
		if (mapInfo.requestLevel <= playerProperties.Level && !flag)
		{
			Setup();
		}
		void Setup()
		{
			foreach (ItemSelectInWorldMap itemSelectInWorldMap in itemSelectInWorldMaps)
			{
				MapInfo mapInfo2 = itemSelectInWorldMap.MymapInfo;
				// Each item keeps its own map info; only the current-map argument changes.
				itemSelectInWorldMap.Setup(mapInfo2, mapInfo, PlayerDataManager.PlayerProperties);
			}
		}
	}

	public void SetAvtiveBtn(Button btn)
	{
		// Child 0 of each tab button is its highlight, and only the chosen tab keeps it on.
		LastBtn.transform.GetChild(0).gameObject.SetActive(value: false);
		btn.transform.GetChild(0).gameObject.SetActive(value: true);
		LastBtn = btn;
		for (int i = 0; i < objHanhTinh.Length; i++)
		{
			objHanhTinh[i].SetActive(value: false);
		}
		// Tabs other than the first parse their GameObject name as an integer; a non-numeric name
		// throws FormatException.
		indexMap = ((btn != btnHanhTinh) ? int.Parse(btn.gameObject.name) : 0);
		foreach (MapInfo maximum in ModelManager.MapInfoManager.GetMaximums())
		{
			if (maximum.MapId == PlayerDataManager.PlayerExtra.mapId)
			{
				myMapinfo = maximum;
			}
		}
		// The second tab rebuilds the items and returns once the current map is found, which skips
		// the first-tab visuals.
		if (btn == btnVuTru)
		{
			SetupMap();
			foreach (MapInfo maximum2 in ModelManager.MapInfoManager.GetMaximums())
			{
				if (maximum2.MapId == PlayerDataManager.PlayerExtra.mapId)
				{
					myMapinfo = maximum2;
					Setactive(maximum2.MapId);
					return;
				}
			}
		}
		// objHanhTinh needs at least two entries. Index 1 shows when an item holds the current
		// map, otherwise index 0.
		foreach (ItemSelectInWorldMap itemSelectInWorldMap in itemSelectInWorldMaps)
		{
			if (itemSelectInWorldMap.MymapInfo != null)
			{
				if (itemSelectInWorldMap.MymapInfo.MapId == myMapinfo.MapId)
				{
					objHanhTinh[0].SetActive(value: false);
					objHanhTinh[1].SetActive(value: true);
					Setactive(myMapinfo.MapId);
					break;
				}
				objHanhTinh[1].SetActive(value: false);
				objHanhTinh[0].SetActive(value: true);
				Setactive(myMapinfo.MapId);
			}
		}
		Setactive(myMapinfo.MapId);
	}

	private void OnMapClick(int index)
	{
		if (index < 21)
		{
			itemSelectInWorldMaps[index].Setup(ModelManager.MapInfoManager.GetMaximums().Find((MapInfo a) => a.MapId == index), myMapinfo, PlayerDataManager.PlayerProperties);
		}
		else
		{
			itemSelectInWorldMaps[index].Setup(ModelManager.MapInfoManager.GetMaximums().Find((MapInfo a) => a.MapId == index), myMapinfo, PlayerDataManager.PlayerProperties);
		}
		objHanhTinh[1].SetActive(value: false);
		objHanhTinh[0].SetActive(value: true);
	}

	private void SetInfoFirst(MapInfo mapInfo)
	{
		if (mapInfo == null)
		{
			Debug.Log("mapinfo null -> info first");
			return;
		}
		// Maps with id 21 and up belong to the second tab.
		if (mapInfo.MapId >= 21)
		{
			SetAvtiveBtn(btnVuTru);
			Debug.Log("map >21");
			return;
		}
		objHanhTinh[0].SetActive(value: false);
		objHanhTinh[1].SetActive(value: true);
		SetAvtiveBtn(btnHanhTinh);
		Setactive(mapInfo.MapId);
		Debug.Log("map <21");
	}

	private void Setactive(int id)
	{
	}
}
