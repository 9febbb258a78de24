using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using ProtoBuf;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// As the IEnhancedScrollerDelegate, this class answers EnhancedScroller's calls for the cell
/// count, each cell's size and each cell view through the three methods at the bottom.
/// </summary>
public class UiBanBe : PopupBase, IEnhancedScrollerDelegate
{
	private MyFriendPB myFriendPB;

	private SmallList<InfoCharacterPB> _dataPlayer;

	public EnhancedScroller _scroller;

	/// <summary>
	/// Lacks [SerializeField], so the Inspector cannot assign this prefab.
	/// </summary>
	private FriendUiItem cellViewPrefab;

	[SerializeField]
	private Button BtnFriendReq;

	[SerializeField]
	private TextMeshProUGUI txtFriendReq;

	private bool IsFriend;

	public int numberOfCellsPerRow;

	/// <summary>
	/// Unity calls Start once, before the first frame the component is enabled, separately from
	/// Init.
	/// </summary>
	private void Start()
	{
	}

	public override void Close()
	{
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
	}

	public void ShowKeThu()
	{
	}

	public override void Show()
	{
	}

	public void LoadDataFriend(MyFriendPB myFriendPB)
	{
	}

	public void LoadDataKeThu(ListCharacterPB myEnemyPBs)
	{
	}

	public void AddPlayer(InfoCharacterPB characterPB)
	{
	}

	public void RemovePlayer(long id)
	{
	}

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		return null;
	}

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return 0f;
	}

	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		return 0;
	}
}
