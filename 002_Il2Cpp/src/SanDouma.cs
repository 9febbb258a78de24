/*
 * Boss-status popup. On show it requests boss data, and the reply handler fills the name, map,
 * last-kill and time labels, assigns the boss's Spine skeleton and sets a renew time. FixedUpdate
 * counts that time down, then requests data again and holds timeRenew at float.MaxValue until a
 * reply with boss entries resets it. Header clicks store lastbtnHeader, and SetupData uses its
 * index to fill the BossInfoUi slots, either by delayed SetData calls or, for the header at index
 * 1, through per-slot info requests checked by SetDataRaid. The selected entry in curentBossInfoUi
 * decides whether the join button shows and where OnClick_JOinBoss sends the player.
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

public class SanDouma : PopupBase
{
    /// <summary>
    /// Header last passed to OnClick_Header_Btn. A value outside listBtnHeader, such as the initial
    /// null, makes the reply handler stop before SetupData.
    /// </summary>
    private Button lastbtnHeader;
    [SerializeField] private List<Button> listBtnHeader = new List<Button>();
    /// <summary>
    /// Rebuilt in Init from the BossInfoUi components under conteninfo; SetupData indexes that
    /// rebuilt list.
    /// </summary>
    [SerializeField] private List<BossInfoUi> bossInfoUis = new List<BossInfoUi>();
    [SerializeField] private List<ItemSlotUI> itemSlotUI = new List<ItemSlotUI>();
    [SerializeField] private SkeletonGraphic spineMainChar;
    [SerializeField] private TextMeshProUGUI txtLastKill,txtName,txtTime,txtMap;
    [SerializeField] private GameObject btnPrefabs;
    [SerializeField] private Transform btnContent,conteninfo;
    /// <summary>
    /// Time.time value at which the shown info expires. float.MaxValue means a refresh has been
    /// requested and the countdown is paused.
    /// </summary>
    private float timeRenew;
    [SerializeField] private TextMeshProUGUI txtTimeReNew;
    [SerializeField] private GameObject parentbtnJoinMapBoss;
    [SerializeField] private Button btnJoinMapBoss;
    /// <summary>
    /// Entry the join button would travel to. SetupData and each successful reply set it back to
    /// null, and FixedUpdate hides the join button whenever it is null.
    /// </summary>
    private BossInfoUi curentBossInfoUi;

    /// <summary>
    /// Physics-tick countdown. It returns early and hides the join button when nothing is selected
    /// or a refresh is pending.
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
        // Remaining seconds; for example, timeRenew 400 and Time.time 340.2 leave 59.8.
        float num = this.timeRenew - Time.time;
        if (num <= 0f)
        {
            this.txtTimeReNew.text = "Thông tin Boss bị ẩn";
            // Re-requests the data with argument 0. Parking timeRenew at float.MaxValue right away
            // makes later ticks return early, so one request is sent per expiry.
            base.MyUiRoot.SendRequestNormal(UnityPool.New<RequestDataBossNormal>().SetData(0),
                delegate(byte[] _pb) { this.UpdateInfoDataBoss(_pb.ReadBuffer().Read<BossWordlInfoPB>()); });
            this.timeRenew = float.MaxValue;
            this.parentbtnJoinMapBoss.gameObject.SetActive(false);
            return;
        }
        // Whole minutes and leftover seconds: 59.8 gives 0 and 59, and 125.4 gives 2 and 5.
        int num2 = (int)(num / 60f);
        int num3 = (int)(num % 60f);
        this.txtTimeReNew.text = string.Format("Boss sẽ xuất hiện sau {0} phút {1} giây nữa", num2, num3);

        // The join button is turned on only while UiWorld.instance is null; otherwise its state is
        // left alone.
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
    /// Undoes the back-action subscription made in Show, so handlers do not pile up over repeated
    /// openings.
    /// </summary>
    public override void Close()
    {
        base.Close();
        MonoManager.Instance.BackAbleAction -= Close;
    }

    /// <summary>
    /// Frees the Spine graphic by clearing it, dropping its skeleton asset and marking it dirty so
    /// the next redraw is empty.
    /// </summary>
    public override void Dispose()
    {
        this.spineMainChar.Clear();
        this.spineMainChar.skeletonDataAsset = null;
        this.spineMainChar.SetDirty();
    }

    /// <summary>
    /// Runs once per popup instance. It hides the template and join buttons, wires the header
    /// clicks, collects and initialises the BossInfoUi slots under conteninfo, and removes BtnQuest
    /// children left under btnContent.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        this.btnPrefabs.SetActive(false);
        this.parentbtnJoinMapBoss.SetActive(false);
        for (int i = 0; i < this.listBtnHeader.Count; i++)
        {
            // A fresh local on each pass gives each listener its own button to pass on.
            Button btn = this.listBtnHeader[i];
            btn.onClick.AddListener(delegate()
            {
                this.OnClick_Header_Btn(btn);
            });
        }
        bossInfoUis = new List<BossInfoUi>();
        // The true argument makes inactive slots count too, so they are initialised along with the
        // visible ones.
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
        // Inactive BtnQuest children are found as well, so none of them survive Init.
        BtnQuest[] array2 = this.btnContent.GetComponentsInChildren<BtnQuest>(true);
        foreach (BtnQuest item2 in array2)
        {
            item2.transform.DestroyImmediate();
        }
        // Clearing the listeners before adding one keeps repeated Init calls from attaching the
        // join handler twice.
        this.btnJoinMapBoss.onClick.RemoveAllListeners();
        this.btnJoinMapBoss.onClick.AddListener(OnClick_JOinBoss);
    }

    /// <summary>
    /// Sends the player to the selected entry's world, map and boss address, then closes. This
    /// needs curentBossInfoUi to be non-null.
    /// </summary>
    private void OnClick_JOinBoss()
    {
        MonoManager.Instance.TransferTo(this.curentBossInfoUi.worldId, this.curentBossInfoUi.mapId, this.curentBossInfoUi.bossAddr);
        Close();
    }
    public override void Show()
    {
        base.Show();
        // Lets the back action close this popup; Close unsubscribes it again.
        MonoManager.Instance.BackAbleAction += Close;
        // Asks for boss data with argument 1. The reply is decoded to BossWordlInfoPB and handled
        // by UpdateInfoDataBoss.
        base.MyUiRoot.SendRequestNormal(UnityPool.New<RequestDataBossNormal>().SetData(1),
            delegate(byte[] _pb) { this.UpdateInfoDataBoss(_pb.ReadBuffer().Read<BossWordlInfoPB>()); });
        // num counts headers active on their own flag, and num2 counts headers active in the
        // hierarchy.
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

        // One or no visible header selects the first header, which needs a non-empty list.
        // Otherwise the header at index 2 is hidden, which needs at least three headers.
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
    /// Stores the chosen header, then flips child 0 and child 1 on every header so that only the
    /// selected one shows its selected state.
    /// </summary>
    public void OnClick_Header_Btn(Button btn)
    {
        this.lastbtnHeader = btn;
        CloseAllTab();
        for (int i = 0; i < this.listBtnHeader.Count; i++)
        {
            if (this.listBtnHeader[i].Equals(btn))
            {
                // The selected header's children change only if the header is active on its own
                // flag.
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
    /// Handles a boss-info reply. A failed code is only logged, through the else branch rather than
    /// an early return. An empty entry list shows default texts and hides the Spine parent without
    /// touching timeRenew.
    /// </summary>
    public void UpdateInfoDataBoss(BossWordlInfoPB pb)
    {
        if (pb.code != BossWordlInfoPB.Code.Success)
        {
            Debug.LogError("loi mang");
        }
        else
        {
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
                // Example: Time.time 50 and timenext 120 give a renew time of 170.
                this.timeRenew = Time.time + (float)pb.timenext;
                this.spineMainChar.transform.parent.gameObject.SetActive(true);
                this.spineMainChar.AssignSkeletonAsset(
                    SpineEntity.GetSpineDataAndLoad(BossWordlInfoPB.GetSpineNameByIdModelBoss(pb.idmodel)), true);
                // Empty or missing names fall back to fixed placeholder text.
                this.txtName.text = "Tên Boss \n" + ((string.IsNullOrEmpty(pb.namemosntbosskill)) ? "Không có" : pb.namemosntbosskill);
                this.txtMap.text = "Có Mặt \n" +
                                   ((string.IsNullOrEmpty(pb.mapnibosscurrent)) ? "Không" : pb.mapnibosscurrent);
                // A last-kill name equal to the literal text "null" is treated like an empty one.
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

            // The selection is cleared, and the slots are refilled only if lastbtnHeader belongs
            // to listBtnHeader.
            this.curentBossInfoUi = null;
            int count = this.bossInfoUis.Count;
            if (this.listBtnHeader.IndexOf(this.lastbtnHeader) < 0)
            {
                return;
            }

            this.SetupData(count);
        }
    }
    /// <summary>
    /// Accepts any arguments and does nothing with them.
    /// </summary>
    public void SetupThongTin(params object[] args)
    {
    }

    /// <summary>
    /// Chooses the join label's localization term from the first flag that holds on
    /// curentBossInfoUi, tested in the order isRaid, isYMG, isFesTu, isPet, isCor with normalequip
    /// false, isManhthu, isQuai_wing, isXongDa. If no flag holds, the label stays as it was.
    /// </summary>
    private void SetupBtnName()
    {
        // GetComponentsInChildren puts the parent's own RectTransform first, so listTabs[1] is the
        // first descendant, and Txt_btnNameBoss is searched under it.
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
                // Each format argument is the display name of a bag item fetched by a fixed id.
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
                // Shares the ShortName8 term with the isPet branch but passes other item names.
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
    /// Activates the join button, then updates its label through SetupBtnName.
    /// </summary>
    private void setlaytou()
    {
        this.btnJoinMapBoss.gameObject.SetActive(true);
        this.SetupBtnName();
    }

    /// <summary>
    /// Refreshes the first count slots. For headers other than index 1, each slot's SetData(null)
    /// is scheduled through LateUpdateOnece with delay (index + 1) * level * 2, so slot 0 at level
    /// 5 waits 10. For header 1, each slot requests info with key index + 1, and the entries that
    /// SetDataRaid accepts are gathered in list.
    /// </summary>
    public void SetupData(int count)
    {
        this.curentBossInfoUi = null;
        List<BossInfoPB> list = new List<BossInfoPB>();
        int index2 = this.listBtnHeader.IndexOf(this.lastbtnHeader);
        for (int i = 0; i < count; i++)
        {
            // The per-pass copy keeps each callback tied to its own slot.
            var index = i;
            BossInfoUi uiBoss = this.bossInfoUis[index];
            UnityAction<BossInfoPB> unityAction = delegate(BossInfoPB userData)
            {
                if (index2 != 1)
                {
                    base.LateUpdateOnece((index + 1) * Global.MyInfo.level * 2, delegate
                    {
                        uiBoss.SetData(userData);
                    });
                }
                else if (uiBoss.SetDataRaid(userData, index) == true)
                    list.Add(userData);
            };
            // For the other headers no request is made; the callback runs at once with null.
            if (index2 != 1)
            {
                unityAction(null);
                continue;
            }

            RequestUserInfo.GetInfo(index + 1, unityAction, true);
        }
        // Iterates the entries already collected in list when this loop runs, fetching each by
        // data.guid. Entry j goes to slot j after a delay of j * 220.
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
