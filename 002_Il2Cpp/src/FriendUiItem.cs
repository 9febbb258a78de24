using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Friend list cell holding several friend slots. The serialized arrays are set in the inspector.
/// </summary>
public class FriendUiItem : EnhancedScrollerCellView
{
    [SerializeField]
    private GameObject[] friendObj;             // Hiển thị nhân vật bạn bè

    [SerializeField]
    private Image[] friendAvatar;

    [SerializeField]
    private TextMeshProUGUI[] txtName;

    [SerializeField]
    private TextMeshProUGUI[] txtGiaToc;

    [SerializeField]
    private TextMeshProUGUI[] txtLevel;

    [SerializeField]
    private GameObject[] onlineStatus;          // trạng thái nhân vật online offline

    [SerializeField]
    private Button[] btnClick;

    private UiManager uiManager;

    private SmallList<DataResponsePB.InfoCharacterPB> data;

    /// <summary>
    /// Holds long values, matching the character ids of the loaded data.
    /// </summary>
    private long[] idChar;

    /// <summary>
    /// startingIndex is where this cell begins reading in the shared list.
    /// </summary>
    public void LoadData(ref SmallList<DataResponsePB.InfoCharacterPB> _data, int startingIndex, UiManager _uiManager)
    {
        data = _data;
        uiManager = _uiManager;
        idChar = new long[friendObj.Length];
        // A slot past the end of the list is hidden.
        for (int i = 0; i < friendObj.Length; i++)
        {
            int index = startingIndex + i;
            friendObj[i].SetActive(index < data.Count);
            if (index >= data.Count)
            {
                continue;
            }
            DataResponsePB.InfoCharacterPB pb = data[index];
            idChar[i] = pb.playerId;
            txtName[i].text = pb.Name;
            txtGiaToc[i].text = pb.guildName;
            txtLevel[i].text = pb.Level.ToString();
            onlineStatus[i].SetActive(pb.Online);
            // The row opens the friend's card.
            btnClick[i].onClick.RemoveAllListeners();
            btnClick[i].onClick.AddListener(() => uiManager.ShowPopupCommunicateFriend(pb));
        }
    }

    /// <summary>
    /// Same inputs as LoadData, plus the viewer's own guild rank: a member's row shows the member's rank
    /// (InfoCharacterPB.Value1) and opens the member's card with the actions the viewer's rank allows.
    /// </summary>
    public void LoadDataGiaToc(ref SmallList<DataResponsePB.InfoCharacterPB> _data, int startingIndex, UiManager _uiManager, ChucVuGiaToc my)
    {
        LoadData(ref _data, startingIndex, _uiManager);
        for (int i = 0; i < friendObj.Length && startingIndex + i < data.Count; i++)
        {
            DataResponsePB.InfoCharacterPB infoData = data[startingIndex + i];
            txtGiaToc[i].text = UtilityCode.GetTxtChucVuGiaToc((ChucVuGiaToc)infoData.Value1);
            btnClick[i].onClick.RemoveAllListeners();
            btnClick[i].onClick.AddListener(() => uiManager.ShowPopupCommunicateGiaToc(infoData, my));
        }
    }
}
