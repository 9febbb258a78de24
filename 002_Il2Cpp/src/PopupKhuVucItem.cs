using Cysharp.Threading.Tasks;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// One scroller row; the Btns, StatusImg and text arrays hold one entry per area slot in the row.
/// </summary>
public class PopupKhuVucItem : EnhancedScrollerCellView
{
	private UiManager uiManager;
	public Button[] Btns;
	public Image[] StatusImg;
	public TextMeshProUGUI[] TxtIndexs;
	public TextMeshProUGUI[] TxtDanSo, TxtNhom, TxtBuff;

	[SerializeField] private Sprite ClearRoomSprite, HalfRoomSprite, FullRoomSprite;
	private SmallList<AreaInfoPB> data;
	private int currentIdMap, currentTypeMap, state;
	/// <summary>
	/// The index in data of this row's first slot.
	/// </summary>
	private int startingIndex;

	void Start() { }

	/// <summary>
	/// Asks the server to move the player to the area (of the great war's map for its rows), and closes
	/// the list.
	/// </summary>
	public void OnclickMove(int id)
	{
		if (currentTypeMap == (int)TypeBattle.DAI_CHIEN_NHAN_GIA) Network.SendMsgUtils.JoinDaiChien(id);
		else Network.SendMsgUtils.ChangeArea(id);
		GetComponentInParent<PopupBase>(true)?.Close();
	}

	/// <summary>
	/// startingIndex is the first entry of _data shown by this row.
	/// </summary>
	public void LoadDataDaiChienGiaToc(ref SmallList<AreaInfoPB> _data, int startingIndex, int mapId, int typeMap, UiManager _uiManager)
	{
		LoadData(ref _data, startingIndex, mapId, typeMap, _uiManager);
	}

	/// <summary>
	/// Shows this row's areas: each slot its number, players of the maximum and groups; slots past
	/// the list's end hide.
	/// </summary>
	public void LoadData(ref SmallList<AreaInfoPB> _data, int startingIndex, int mapId, int typeMap, UiManager _uiManager)
	{
		data = _data;
		this.startingIndex = startingIndex;
		currentIdMap = mapId;
		currentTypeMap = typeMap;
		uiManager = _uiManager;
		for (int i = 0; i < Btns.Length; i++)
		{
			int dataIndex = startingIndex + i;
			Btns[i].gameObject.SetActive(dataIndex < data.Count);
			if (dataIndex >= data.Count) continue;
			int index = i;
			Btns[i].onClick.RemoveAllListeners();
			Btns[i].onClick.AddListener(() => OnclickItem(index));
			AreaInfoPB area = data[dataIndex];
			TxtIndexs[i].text = area.idArea.ToString();
			TxtDanSo[i].text = area.numberPlayer + "/" + area.maxPlayer;
			TxtNhom[i].text = area.numberNhom.ToString();
			StatusImg[i].sprite = GetStatusImage(area.numberPlayer, area.maxPlayer);
		}
	}

	public void OnclickItem(int index) { OnclickMove(data[startingIndex + index].idArea); }

	/// <summary>
	/// The area's fill: full, half full or clear.
	/// </summary>
	public Sprite GetStatusImage(int value, int max)
	{
		if (value >= max) return FullRoomSprite;
		return value * 2 >= max ? HalfRoomSprite : ClearRoomSprite;
	}
}

public class khuVucDaiChienBuff
{
	public int id;
	public int typeBuff;
	public int valueBuff;
}
