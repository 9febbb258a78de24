using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// Party popup. The other parties' rows are spawned asynchronously, and all party state is redrawn
/// from PartyInfo or from the local member list.
/// </summary>
public class UiToDoi : PopupBase
{
    [SerializeField] private Transform toDoiPlayerScoll;
    [SerializeField] private GameObject _timToDoiScoll;
    [SerializeField] private ItemUIInfoSmall[] itemUIInfoSmalls;
    [SerializeField] private List<ItemToDoi> itemToDois;
    [SerializeField] private Transform _holderItemToDoi;
    [SerializeField] private TMPro.TextMeshProUGUI[] txtElementLine;
    [SerializeField] private TMPro.TextMeshProUGUI txtToDoiCount;


    private List<PartyInfoCharacter> data;
    private Color32 lineON , lineOff ;
    [SerializeField]
    private Button btnGiaiTan, btnRoiToDoi, btnTimToDoi, btnXemToDoi , btnTaoToDoi , btnListReq , btnTuDuyetOff , btnTuDuyetOn;
    private bool isMaster, isTuDuyet;
    [SerializeField]
    private Button btnlockOff, btnlockOn;

    public override void Close()
    {
        // Inside the friends popup (its party tab) the panel is only hidden; the menu's party popup goes.
        if (GetComponentInParent<TabTinhNang>(true) != null)
        {
            base.Close();
            return;
        }
        Dispose();
        UiManager.Instance.popupStack.Pop();
        Destroy(this.gameObject);
    }
    public override void Dispose()
    {
        UiManager.Instance.RemoveHandleUpdateToDoi(UpdateToDoiInfo);
        UiManager.Instance.RemoveHandleUpdateInfoOtherToDoi(UpdateInfoOtherToDoi);
        UiManager.Instance.RemoveHandleLockParty(SetLockToDoi);
    }
    /// <summary>
    /// Element line colours are returned to lineOff when the popup is destroyed.
    /// </summary>
    private void OnDestroy()
    {
        for(int id=0; id < txtElementLine.Length; id++)
        {
            txtElementLine[id].color = lineOff;
        }
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

        lineON = new Color32(252, 56, 3, 255);
        lineOff = new Color32(69, 152, 184, 255);

        itemToDois=new List<ItemToDoi>();
        ResourceRequest loader = Resources.LoadAsync<GameObject>("ItemToDoi");
        // Rows exist only after this callback runs. Any UpdateInfoOtherToDoi before then loops
        // over the empty list created above and shows no parties.
        loader.completed += (asset) =>
        {
            // Five rows, matching the "/5" party size shown in UpdateToDoiInfo.
            for (int i = 0; i < 5; i++)
            {
                var go = Instantiate(loader.asset, _holderItemToDoi) as GameObject;
                ItemToDoi itemToDoi= go.GetComponent<ItemToDoi>();
                itemToDois.Add(itemToDoi);
            }
        };

        // Listeners are cleared first, so a repeated Init does not add a second handler.
        btnTimToDoi.onClick.RemoveAllListeners();
        btnTimToDoi.onClick.AddListener(OnClickTimToDoi);

        btnXemToDoi.onClick.RemoveAllListeners();
        btnXemToDoi.onClick.AddListener(OnClickXemToDoi);

         // btn tao to doi
        btnTaoToDoi.onClick.RemoveAllListeners();
        btnTaoToDoi.onClick.AddListener(Network.SendMsgUtils.PlayerCreateToDoi);


         // btn list request
        btnListReq.onClick.RemoveAllListeners();
        btnListReq.onClick.AddListener(uiManager.ShowUiPartyReq);

         // btn rời to đội
        btnRoiToDoi.onClick.AddListener(() =>
         {
             // The popup closes as soon as the quit request is sent, without waiting for a
             // reply.
             Network.SendMsgUtils.PlayerQuitToDoi();
             Close();
         });

         //btn lock
        btnlockOff.onClick.AddListener(() => OnChangevalue_ToggleLock(true));
        btnlockOn.onClick.AddListener(() => OnChangevalue_ToggleLock(false));

		// btn giai tán
		btnGiaiTan.onClick.RemoveAllListeners();
        btnGiaiTan.onClick.AddListener(() =>
        {
            Network.SendMsgUtils.PlayerDisbandToDoi();
            Close();
        });

        // The party, the other parties and the lock follow the server's messages.
        uiManager.AddHandleUpdateToDoi(UpdateToDoiInfo);
        uiManager.AddHandleUpdateInfoOtherToDoi(UpdateInfoOtherToDoi);
        uiManager.AddHandleLockParty(SetLockToDoi);
        PartyInfo partyInfo = GameManager.Instance.GetPartyInfo();
        UpdateToDoiInfo(partyInfo, partyInfo != null && partyInfo.MasterId == GameManager.Instance.GetMyId());
    }

    private void OnClickTimToDoi()
    {
        _timToDoiScoll.gameObject.SetActive(!_timToDoiScoll.activeSelf);
    }

    private void UpdateInfoOtherToDoi(DataResponsePB.ListToDoiShortPB obj)
    {
        // One ItemToDoi row per party, five at the most. Party entries beyond the fifth are not shown.
        for (int i = 0; i < itemToDois.Count; i++)
        {
            if (i < obj.listDatas.Count)
            {
                itemToDois[i].gameObject.SetActive(true);
                itemToDois[i].Setup(obj.listDatas[i]);
            }
            else itemToDois[i].gameObject.SetActive(false);
        }

        btnXemToDoi.gameObject.SetActive(true);
    }

    private void OnClickXemToDoi()
    {
        _timToDoiScoll.gameObject.SetActive(!_timToDoiScoll.activeSelf);
    }

    public override void Show()
    {
        base.Show();
        _timToDoiScoll.gameObject.SetActive(false);

        Network.SendMsgUtils.GetInfoToDoi();
    }

    private void SetLockToDoi(DataResponsePB.PBBool isLock)
    {
        // Exactly one of the two lock buttons is shown, chosen by Value.
        btnlockOn.gameObject.SetActive(isLock.Value == true);
        btnlockOff.gameObject.SetActive(isLock.Value != true);
    }

    /// <summary>
    /// A null PartyInfo is no party (GameManager.CallSub_InfoParty).
    /// </summary>
    public void UpdateToDoiInfo(PartyInfo partyInfo , bool _isMaster)
    {
        isMaster = _isMaster;
        int count = partyInfo != null ? partyInfo.Friends.Count : 0;
        // For example, three members show "3/5".
        txtToDoiCount.text = count + "/5";

        bool isToDoi = count > 0 ? true : false;
        //Set giao diện rời
        btnRoiToDoi.gameObject.SetActive(isToDoi);

        // tạo tổ đội
        btnTaoToDoi.gameObject.SetActive(isToDoi == true ? false : true);

        //Giải tán
        btnlockOff.gameObject.SetActive(_isMaster == true);
        btnlockOn.gameObject.SetActive(false);
        btnGiaiTan.gameObject.SetActive(_isMaster == true);
		btnTuDuyetOff.gameObject.SetActive(false);
		btnTuDuyetOn.gameObject.SetActive(false);
		// The defaults above are set before this early return, so a character without a party
		// never keeps stale lock-on or auto-confirm buttons.
		if (isToDoi == false)
        {
            ReloadData(null);
            return;
        }
        SetLockToDoi(new DataResponsePB.PBBool { Value = partyInfo.Lock });

        ReloadData(partyInfo.Friends);
    }

    private void ReloadData(List<PartyInfoCharacter> _data)
    {
        // data keeps the list reference passed in. After UpdateToDoiInfo this is
        // partyInfo.Friends, so AddThanhVien and RemoveThanhVien change that same list.
        data = _data;
        for (int i = 0; i < itemUIInfoSmalls.Length; i++)
        {
            if (data != null && i < data.Count)
            {
                itemUIInfoSmalls[i].gameObject.SetActive(true);
                // The member's row opens its card; the master's card holds the kick and the hand-over.
                PartyInfoCharacter pb = data[i];
                itemUIInfoSmalls[i].Setup(isMaster ? () => uiManager.ShowPopupCommunicateParty_Master(pb) : () => uiManager.ShowPopupCommunicateParty(pb), pb);
            }
            else
            {
                itemUIInfoSmalls[i].gameObject.SetActive(false);
            }
        }

        // Only null means "not in a party". An empty but non-null list still enables disband and
        // leave.
        bool isToDoi = _data != null ? true : false;

        // giải tán.
        btnGiaiTan.interactable = isToDoi;

        btnRoiToDoi.interactable = isToDoi;


        //Set giao diện rời
        btnRoiToDoi.gameObject.SetActive(isToDoi);
    }
    public void AddThanhVien(PartyInfoCharacter infoCharacterPB)
    {
        if (data == null)
            data = new List<PartyInfoCharacter>();

        data.Add(infoCharacterPB);

        ReloadData(data);
    }

    public void RemoveThanhVien(long id)
    {
        // An unknown id or null data leaves the list unchanged, but the rows are still redrawn.
        int index = data != null ? data.FindIndex(x => x.PlayerId == id) : -1;
        if (index >= 0)
            data.RemoveAt(index);

        ReloadData(data);
    }

    public void Disband(ToDoiGiaiTanInfo obj)
    {
        data = null;

        ReloadData(data);
    }


    /// <summary>
    /// The Off button locks (true), the On button opens (false). The request is sent only when
    /// isMaster.
    /// </summary>
    private void OnChangevalue_ToggleLock(bool Lock)
    {
        if (isMaster == true)
        {
            Network.SendMsgUtils.LockToDoi(Lock);
        }
    }
}
