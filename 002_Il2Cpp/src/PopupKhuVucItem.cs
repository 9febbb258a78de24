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

	void Start() { }

	public void OnclickMove(int id) { }

	/// <summary>
	/// startingIndex is the first entry of _data shown by this row.
	/// </summary>
	public void LoadDataDaiChienGiaToc(ref SmallList<AreaInfoPB> _data, int startingIndex, int mapId, int typeMap, UiManager _uiManager) { }

	public void LoadData(ref SmallList<AreaInfoPB> _data, int startingIndex, int mapId, int typeMap, UiManager _uiManager) { }

	public void OnclickItem(int index) { }
	public Sprite GetStatusImage(int value, int max) { return null; }
}

public class khuVucDaiChienBuff
{
	public int id;
	public int typeBuff;
	public int valueBuff;
}
