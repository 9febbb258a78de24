/*
 * Boss-status popup. On show it requests boss data, and UpdateInfoDataBoss fills the name, map,
 * last-kill and time labels, loads the boss's Spine model and stores a renew time. FixedUpdate
 * counts down to that time, then requests the data again and parks timeRenew at float.MaxValue
 * until a reply sets it once more. The header chosen through OnClick_Header_Btn is kept in
 * lastbtnHeader, and SetupData reads its index to decide how each BossInfoUi slot is filled:
 * delayed SetData calls for most headers, or per-slot info requests for the header at index 1.
 * curentBossInfoUi controls whether the join button shows and gives OnClick_JOinBoss its
 * destination.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DataResponsePB;
using Spine.Unity;
using TMPro;
using UnityEngine.Events;
using UnityEngine.UI;
using JalnoVia.ExtensionMethod;
using Object = UnityEngine.Object;

public class SanBossCumber : PopupBase
{
    /// <summary>
    /// Header last passed to OnClick_Header_Btn. UpdateInfoDataBoss and SetupData look up its index
    /// in listBtnHeader, and a value that is not in the list, such as the initial null, makes
    /// UpdateInfoDataBoss skip SetupData.
    /// </summary>
    private Button lastbtnHeader;
    [SerializeField] private List<Button> listBtnHeader = new List<Button>();
    /// <summary>
    /// Replaced in Init by the BossInfoUi components found under conteninfo, so SetupData iterates
    /// those components and not the serialized contents.
    /// </summary>
    [SerializeField] private List<BossInfoUi> bossInfoUis = new List<BossInfoUi>();
    [SerializeField] private List<ItemSlotUI> itemSlotUI = new List<ItemSlotUI>();
    [SerializeField] private SkeletonGraphic spineMainChar;
    [SerializeField] private TextMeshProUGUI txtLastKill,txtName,txtTime,txtMap;
    [SerializeField] private GameObject btnPrefabs;
    [SerializeField] private Transform btnContent,conteninfo;
    /// <summary>
    /// Time.time value at which the boss info expires. float.MaxValue marks a pending refresh, and
    /// while it holds, FixedUpdate does no countdown.
    /// </summary>
    private float timeRenew;
    [SerializeField] private TextMeshProUGUI txtTimeReNew;
    [SerializeField] private GameObject parentbtnJoinMapBoss;
    [SerializeField] private Button btnJoinMapBoss;
    /// <summary>
    /// Boss entry that the join button acts on. It is reset to null at the start of SetupData and
    /// after every successful data update, and while it is null FixedUpdate keeps the join button
    /// hidden.
    /// </summary>
    private BossInfoUi curentBossInfoUi;

    /// <summary>
    /// Runs on the physics tick. The two early returns mean the countdown text changes only while
    /// an entry is selected and no refresh is pending.
    /// </summary>
    private void FixedUpdate()
    {
        if (this.curentBossInfoUi == null)
        {
            this.parentbtnJoinMapBoss.gameObject.SetActive(false);
            return;
        }

        if (this.timeRenew == float.MaxValue)
        {
            this.parentbtnJoinMapBoss.gameObject.SetActive(false);
            return;
        }
        // Seconds left until renewal. For example, timeRenew 400 and Time.time 274.6 give 125.4.
        float num = this.timeRenew - Time.time;
        if (num <= 0f)
        {
            this.txtTimeReNew.text = "Thông tin Boss bị ẩn";
            // Requests fresh data with argument 0. Setting timeRenew to float.MaxValue straight
            // after makes the following ticks return early, so one request goes out per expiry
            // until a reply with boss entries sets the timer again.
            base.MyUiRoot.SendRequestNormal(UnityPool.New<RequestDataBossNormal>().SetData(0),
                delegate(byte[] _pb) { this.UpdateInfoDataBoss(_pb.ReadBuffer().Read<BossWordlInfoPB>()); });
            this.timeRenew = float.MaxValue;
            this.parentbtnJoinMapBoss.gameObject.SetActive(false);
            return;
        }
        // Splits the remainder into whole minutes and leftover seconds, so 125.4 gives 2 and 5.
        int num2 = (int)(num / 60f);
        int num3 = (int)(num % 60f);
        this.txtTimeReNew.text = string.Format("Boss sẽ xuất hiện sau {0} phút {1} giây nữa", num2, num3);

        // The join button is switched on only while UiWorld.instance is null; otherwise this tick
        // leaves it in its current state.
        if (curentBossInfoUi != null)
        {
            if (UiWorld.instance == null)
            {
                parentbtnJoinMapBoss.SetActive(true);
            }
        }
        return;
    }
    /// <summary>
    /// Removes the back-action handler that Show added, so repeated Show and Close pairs do not
    /// stack handlers.
    /// </summary>
    public override void Close()
    {
        base.Close();
        MonoManager.Instance.BackAbleAction -= Close;
    }

    /// <summary>
    /// Releases the Spine graphic: it clears its state, drops the skeleton asset reference and
    /// marks it dirty so that it redraws empty.
    /// </summary>
    public override void Dispose()
    {
        this.spineMainChar.Clear();
        this.spineMainChar.skeletonDataAsset = null;
        this.spineMainChar.SetDirty();
    }

    /// <summary>
    /// Setup run once per popup instance. It hides the template button and the join button, wires
    /// the header clicks, rebuilds bossInfoUis from conteninfo's children, initialises each slot
    /// with this popup and removes BtnQuest children under btnContent.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        this.btnPrefabs.SetActive(false);
        this.parentbtnJoinMapBoss.SetActive(false);
        for (int i = 0; i < this.listBtnHeader.Count; i++)
        {
            // Copied into a local variable on each pass, so each listener captures its own button
            // rather than a shared loop variable.
            Button btn = this.listBtnHeader[i];
            btn.onClick.AddListener(delegate()
            {
                this.OnClick_Header_Btn(btn);
            });
        }
        bossInfoUis = new List<BossInfoUi>();
        // Passing true also collects inactive children, so hidden slots are still gathered and
        // initialised.
        BossInfoUi[] array = this.conteninfo.GetComponentsInChildren<BossInfoUi>(true);
        for (int j = 0; j < array.Length; j++)
        {
            this.bossInfoUis.Add(array[j]);
        }
        int count = this.bossInfoUis.Count;
        for (int k = 0; k < count; k++)
        {
            this.bossInfoUis[k].Init(this);
        }

        // Inactive children are included here too, so every BtnQuest under btnContent is removed,
        // hidden ones as well.
        BtnQuest[] array2 = this.btnContent.GetComponentsInChildren<BtnQuest>(true);
        foreach (BtnQuest item2 in array2)
        {
            item2.transform.DestroyImmediate();
        }

        // Clearing the listeners first keeps a repeated Init from attaching OnClick_JOinBoss more
        // than once.
        this.btnJoinMapBoss.onClick.RemoveAllListeners();
        this.btnJoinMapBoss.onClick.AddListener(OnClick_JOinBoss);
    }

    /// <summary>
    /// Transfers the player to the world, map and boss address of the selected entry, then closes
    /// the popup. This needs curentBossInfoUi to be set.
    /// </summary>
    private void OnClick_JOinBoss()
    {
        MonoManager.Instance.TransferTo(this.curentBossInfoUi.worldId, this.curentBossInfoUi.mapId,
            this.curentBossInfoUi.bossAddr);
        Close();
    }
    public override void Show()
    {
        base.Show();
        // The back action closes this popup while it is shown; Close removes this subscription.
        MonoManager.Instance.BackAbleAction += Close;
        // Requests boss data with argument 1. The reply bytes are parsed as BossWordlInfoPB and
        // passed to UpdateInfoDataBoss.
        base.MyUiRoot.SendRequestNormal(UnityPool.New<RequestDataBossNormal>().SetData(1),
            delegate(byte[] _pb) { this.UpdateInfoDataBoss(_pb.ReadBuffer().Read<BossWordlInfoPB>()); });
        // num counts headers that are active on their own flag, and num2 counts those that are
        // also active in the hierarchy.
        int num = 0;
        int num2 = 0;
        for (int i = 0; i < this.listBtnHeader.Count; i++)
        {
            if (this.listBtnHeader[i].gameObject.activeSelf)
            {
                num++;
            }

            if (this.listBtnHeader[i].gameObject.activeInHierarchy)
            {
                num2++;
            }
        }

        // With at most one visible header, the first header is selected automatically, which needs
        // at least one entry in the list. Otherwise the third header is hidden, which needs at
        // least three entries.
        if (num <= 1 && num2 <= 1)
        {
            this.OnClick_Header_Btn(this.listBtnHeader[0]);
        }
        else
        {
            this.listBtnHeader[2].gameObject.SetActive(false);
        }
    }
    /// <summary>
    /// Records the chosen header and swaps each header's two children. Unselected headers show
    /// child 0 and hide child 1, and the selected header shows the reverse.
    /// </summary>
    public void OnClick_Header_Btn(Button btn)
    {
        this.lastbtnHeader = btn;
        CloseAllTab();
        for (int i = 0; i < this.listBtnHeader.Count; i++)
        {
            if (this.listBtnHeader[i].Equals(btn))
            {
                // A selected header that is inactive on its own flag keeps its child states as
                // they were.
                if (this.listBtnHeader[i].gameObject.activeSelf)
                {
                    this.listBtnHeader[i].transform.GetChild(0).gameObject.SetActive(false);
                    this.listBtnHeader[i].transform.GetChild(1).gameObject.SetActive(true);
                }
            }
            else
            {
                this.listBtnHeader[i].transform.GetChild(0).gameObject.SetActive(true);
                this.listBtnHeader[i].transform.GetChild(1).gameObject.SetActive(false);
            }
        }
    }
    public void CloseAllTab()
    {
    }
    /// <summary>
    /// Applies a boss-info reply. A failed code only logs an error. An empty entry list shows
    /// default texts, hides the Spine parent and leaves timeRenew as it was. Otherwise it fills the
    /// labels from the reply and restarts the countdown.
    /// </summary>
    public void UpdateInfoDataBoss(BossWordlInfoPB pb)
    {
        if (pb.code != BossWordlInfoPB.Code.Success)
        {
            Debug.LogError("loi mang");
            return;
        }
        if (pb.listWordInfo.childs == null || pb.listWordInfo.childs.Length == 0)
        {
            this.spineMainChar.transform.parent.gameObject.SetActive(false);
            this.txtLastKill.text = "Boss Gần Nhất \n" + "Không có";
            this.txtName.text = "Tên Boss \n" + "Dã Thú Khổng Lồ";
            this.txtMap.text = "Có Mặt \n" + "Không";
            this.txtTime.text = "Thời Gian Còn Lại \n" + "0 giây";
        }
        else
        {
            // Example: Time.time 100 and timenext 300 give 400, which FixedUpdate then counts down
            // to.
            this.timeRenew = Time.time + pb.timenext;
            this.spineMainChar.transform.parent.gameObject.SetActive(true);
            this.spineMainChar.AssignSkeletonAsset(
                SpineEntity.GetSpineDataAndLoad(BossWordlInfoPB.GetSpineNameByIdModelBoss(pb.idmodel)), true);
            this.txtName.text = "Tên Boss \n" + ((string.IsNullOrEmpty(pb.namemosntbosskill)) ? "Không có" : pb.namemosntbosskill);
            this.txtMap.text = "Có Mặt \n" +
                               ((string.IsNullOrEmpty(pb.mapnibosscurrent)) ? "Không" : pb.mapnibosscurrent);
            // The literal text "null" is handled like an empty name.
            if ("null".Equals(pb.namelastkill))
            {
                this.txtLastKill.text = "Boss Gần Nhất \n" + "Không có";
            }
            else
            {
                this.txtLastKill.text = "Boss Gần Nhất \n" + (string.IsNullOrEmpty(pb.namelastkill)
                    ? "Không có"
                    : pb.namelastkill);
            }
        }
        // The selection is cleared on every successful update. SetupData then runs only if
        // lastbtnHeader is one of the headers.
        this.curentBossInfoUi = null;
        int count = this.bossInfoUis.Count;
        if (this.listBtnHeader.IndexOf(this.lastbtnHeader) < 0)
        {
            return;
        }
        this.SetupData(count);
    }

    /// <summary>
    /// Sets the join button label from the first flag on curentBossInfoUi that matches, checked in
    /// the order isRaid, isYMG, isFesTu, isPet, isCor without normalequip, isManhthu, isQuai_wing,
    /// isXongDa. If none matches, the label is left unchanged.
    /// </summary>
    private void SetupBtnName()
    {
        // Element 0 is parentbtnJoinMapBoss's own RectTransform, so listTabs[1] is the first
        // RectTransform below it, and Txt_btnNameBoss is looked up under that element.
        RectTransform[] listTabs =
            this.parentbtnJoinMapBoss.GetComponentsInChildren<RectTransform>(true);
        if (curentBossInfoUi != null)
        {
            if (curentBossInfoUi.isRaid)
            {
                listTabs[1].Find("Txt_btnNameBoss").GetComponent<TextMeshProUGUI>()
                    .SetLocalizedFormatTerm("BossWorldInfo_ShortName11", new string[]
                    {
                        curentBossInfoUi.rebBossName
                    });
            }
            else if (curentBossInfoUi.isYMG)
            {
                // The format arguments are the display names of bag items looked up by fixed ids.
                listTabs[1].Find("Txt_btnNameBoss").GetComponent<TextMeshProUGUI>()
                    .SetLocalizedFormatTerm("BossWorldInfo_ShortName9", new string[]
                    {
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008066)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008067)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008068)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008069)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008070)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008071)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008072)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008073))
                    });
            }
            else if (curentBossInfoUi.isFesTu)
            {
                listTabs[1].Find("Txt_btnNameBoss").GetComponent<TextMeshProUGUI>()
                    .SetLocalizedFormatTerm("BossWorldInfo_ShortName10", new string[]
                    {
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008066)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008067)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008068)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008069))
                    });
            }
            else if (curentBossInfoUi.isPet)
            {
                listTabs[1].Find("Txt_btnNameBoss").GetComponent<TextMeshProUGUI>()
                    .SetLocalizedFormatTerm("BossWorldInfo_ShortName8", new string[]
                    {
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008062)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008063)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008064)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008065))
                    });
            }
            else if (curentBossInfoUi.isCor == true && curentBossInfoUi.normalequip == false)
            {
                // Uses the same ShortName8 term as the isPet branch, filled with a different set
                // of item names.
                listTabs[1].Find("Txt_btnNameBoss").GetComponent<TextMeshProUGUI>()
                    .SetLocalizedFormatTerm("BossWorldInfo_ShortName8", new string[]
                    {
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008053)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008054)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008055)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(23008056))
                    });
            }
            else if (curentBossInfoUi.isManhthu == true)
            {
                listTabs[1].Find("Txt_btnNameBoss").GetComponent<TextMeshProUGUI>()
                    .SetLocalizedFormatTerm("BossWorldInfo_ShortName7", new string[]
                    {
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(40006)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(40007)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(40008)),
                        Global.GetRealNameItem(Sys_Bag.Instance.GetSomebyId(40009))
                    });
            }
            else if (curentBossInfoUi.isQuai_wing == true)
            {
                listTabs[1].Find("Txt_btnNameBoss").GetComponent<TextMeshProUGUI>()
                    .SetLocalizedFormatTerm("BossWorldInfo_ShortName1", new string[] { });
            }
            else if (curentBossInfoUi.isXongDa)
            {
                listTabs[1].Find("Txt_btnNameBoss").GetComponent<TextMeshProUGUI>()
                    .SetLocalizedFormatTerm("BossWorldInfo_ShortName4", new string[] { });
            }
        }
        else
            this.btnJoinMapBoss.transform.Find("Txt_btnNameBoss").GetComponent<TextMeshProUGUI>().SetTerm(string.Empty);
    }

    /// <summary>
    /// Shows the join button and then refreshes its label.
    /// </summary>
    private void setlaytou()
    {
        this.btnJoinMapBoss.gameObject.SetActive(true);
        this.SetupBtnName();
    }

    /// <summary>
    /// Fills the first count BossInfoUi slots. For any header other than index 1, each slot gets
    /// SetData(null) after a delay of (index + 1) * level * 2 passed to LateUpdateOnece; for
    /// example, slot 2 at level 10 gives 60. For header 1, each slot requests info with key index +
    /// 1 and keeps the replies for which SetDataRaidCumber returns true.
    /// </summary>
    public void SetupData(int count)
    {
        this.curentBossInfoUi = null;
        List<BossInfoPB> list = new List<BossInfoPB>();
        int index2 = this.listBtnHeader.IndexOf(this.lastbtnHeader);
        for (int i = 0; i < count; i++)
        {
            // A copy made on each pass, so each callback captures its own slot index.
            var index = i;
            BossInfoUi uiBoss = this.bossInfoUis[index];
            UnityAction<BossInfoPB> unityAction = delegate(BossInfoPB userData) {
                if (index2 != 1)
                {
                    base.LateUpdateOnece((index + 1) * Global.MyInfo.level * 2, delegate
                    {
                        uiBoss.SetData(userData);
                    });
                }
                else if (uiBoss.SetDataRaidCumber(userData, index) == true)
                    list.Add(userData);
            };
            // For the other headers the callback is called directly with null instead of waiting
            // on a request.
            if (index2 != 1)
            {
                unityAction(null);
                continue;
            }
            RequestUserInfo.GetInfo(index + 1, unityAction, true);
        }
        // Walks the entries already in list when this loop runs and fetches each by its data.guid.
        // The j-th entry is shown in the j-th slot after a delay of j * 220, so 0, 220, 440 and so
        // on.
        if (index2 == 1)
        {
            for (int j = 0; j < list.Count; j++)
            {
                var index = j;
                RequestUserInfo.GetInfoOne(list[index].data.guid, delegate (BossInfoPB userData)
                {
                    base.LateUpdateOnece(index * 20 + index * 200, delegate
                    {
                        this.bossInfoUis[index].SetData(userData);
                    });
                });
            }
        }
    }
}
