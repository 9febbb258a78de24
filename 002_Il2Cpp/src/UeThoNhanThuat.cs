using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using DG.Tweening;


/// <summary>
/// Popup for one DeTuData. It shows active and passive skill icons in two tabs and a skill tree,
/// with icons instantiated from prefabs under contentChuDong, contentBiDong and contentNhanThuat.
/// </summary>
public class UeThoNhanThuat : PopupBase
{
    private DeTuData currentDeTuData;

    [SerializeField] private GameObject tabChuDong, tabBiDong;

    [SerializeField] private List<ItemIconNhanThuatUI> itemIconBIThuatUis;

    public List<ItemIconBiThuatDeTuUI> itemChuDongs;

    public Dictionary<int, ItemIconBiThuatDeTuUI> itemBiDongs;

    public Transform contentChuDong, contentBiDong;
    GameObject itemIconBiThuatUiPrefabs;
    [SerializeField] private Transform contentNhanThuat;
    [SerializeField] private List<ItemIconNhanThuatDeTuUI> itemIconNhanThuatUis;
    GameObject itemIconNhanThuatUiPrefabs;

    /// <summary>
    /// The two tabs are exclusive. Each list is hidden through its content's grandparent, so the
    /// content must stay exactly two levels below the object being toggled.
    /// </summary>
    void Onclick_ShowChuDong()
    {
        contentChuDong.parent.parent.gameObject.SetActive(true);
        tabChuDong.SetActive(true);
        contentBiDong.parent.parent.gameObject.SetActive(false);
        tabBiDong.SetActive(false);

        // Tab labels are refreshed only when switching to the active tab.
        ApplyOpenSkillLabels();
    }

    void Onclick_ShowBiDong()
    {
        contentChuDong.parent.parent.gameObject.SetActive(false);
        tabChuDong.SetActive(false);
        contentBiDong.parent.parent.gameObject.SetActive(true);
        tabBiDong.SetActive(true);
    }

    public override void Close()
    {
        ObjectPoolManager.Instance.BackToPool(itemIconBiThuatUiPrefabs);
        ObjectPoolManager.Instance.BackToPool(itemIconNhanThuatUiPrefabs);
        base.Close();
    }

    /// <summary>
    /// The lists are cleared before their objects go back to the pool, so no entry is left pointing
    /// at a pooled icon.
    /// </summary>
    public override void Dispose()
    {
        itemChuDongs.Clear();
        itemBiDongs.Clear();
        foreach (Transform child in contentChuDong)
        {
            ObjectPoolManager.Instance.BackToPool(child.gameObject);
        }
        foreach (Transform child in contentBiDong)
        {
            ObjectPoolManager.Instance.BackToPool(child.gameObject);
        }
        foreach (Transform child in contentNhanThuat)
        {
            ObjectPoolManager.Instance.BackToPool(child.gameObject);
        }
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

        // Until a DeTuData with info has been assigned, nothing below runs, and tabs, pooled
        // children and the tree keep their previous state.
        if (currentDeTuData == null || currentDeTuData.info == null)
        {
            return;
        }

        // Pooled children are released and the list emptied first, so reloading does not stack a
        // second set of icons.
        contentChuDong.GetComponent<PoolObjectManagerHelper>().ReleaseAll();
        itemIconNhanThuatUis.RemoveAll(a => true);
        // Init always opens on the active tab.
        contentChuDong.parent.parent.gameObject.SetActive(true);
        tabChuDong.SetActive(true);
        contentBiDong.parent.parent.gameObject.SetActive(false);
        tabBiDong.SetActive(false);
        LoadDataBiThuat();
        SetupChiSoNoitai();

        contentChuDong.GetComponent<PoolObjectManagerHelper>().AddToAutoReleased();
        contentBiDong.GetComponent<PoolObjectManagerHelper>().AddToAutoReleased();
        contentNhanThuat.GetComponent<PoolObjectManagerHelper>().AddToAutoReleased();

        hide();
        ApplyOpenSkillLabels();

        // Load data vào UI UE Thợ
        SetupDataNhanThuat(currentDeTuData.info.treeSkil);
        SetupChiSoNoitai();
    }

    private void ApplyOpenSkillLabels()
    {
        PopupToggleTab[] tabs = GetComponentsInChildren<PopupToggleTab>(true);
        for (int i = 0; i < tabs.Length; i++)
        {
            tabs[i].UpdateLabel();
        }
    }

    #region ----- Them icon nhan thuat cho du -----
    /// <summary>
    /// This only grows the list, never shrinks it. A count of zero or less changes nothing.
    /// Afterwards indexes 0 to count-1 have an icon.
    /// </summary>
    void EnsureNhanThuatSlotCount(int count)
    {
        if (count <= 0) return;
        while (itemIconNhanThuatUis.Count < count)
        {
            var ui = Instantiate(itemIconNhanThuatUiPrefabs, contentNhanThuat).GetComponent<ItemIconNhanThuatDeTuUI>();
            itemIconNhanThuatUis.Add(ui);
        }
    }
    #endregion

    #region
    public override void Show()
    {
        Debug.Log("Show UE THO헬헬개");
        base.Show();
    }

    /// <summary>
    /// Replaces the data, then rebuilds both skill lists and the tree from scratch.
    /// </summary>
    public void UpdateData(DeTuData deTuData)
    {
        currentDeTuData = deTuData;
        LoadDataBiThuat();
        contentNhanThuat.GetComponent<PoolObjectManagerHelper>().ReleaseAll();
        itemIconNhanThuatUis.RemoveAll(a => true);

        Debug.Log("update data de tu");
        SetupDataNhanThuat(currentDeTuData.info.treeSkil);
    }

    void SetupChiSoNoitai() { }

    /// <summary>
    /// The data is stored before Show so later Init and UpdateData calls read this companion.
    /// </summary>
    public void Show(DeTuData deTuData)
    {
        currentDeTuData = deTuData;
        Show();
    }

    /// <summary>
    /// Both collections are replaced with new instances on every call, so references to the
    /// previous ones become stale.
    /// </summary>
    public void LoadDataBiThuat()
    {
        // Lấy data stack từ DeTuData
        contentChuDong.GetComponent<PoolObjectManagerHelper>().ReleaseAll();
        contentBiDong.GetComponent<PoolObjectManagerHelper>().ReleaseAll();
        var dt = currentDeTuData?.info;
        itemChuDongs = new List<ItemIconBiThuatDeTuUI>();
        itemBiDongs = new Dictionary<int, ItemIconBiThuatDeTuUI>();

        // With no active list, both collections stay empty and no passive icons are built either.
        if (dt?.bithuatChuDong == null) return;

        // Active icons keep the order of bithuatChuDong.
        for (int i = 0; i < dt.bithuatChuDong.Count; i++)
        {
            var item = dt.bithuatChuDong[i];
            var ui = Instantiate(itemIconBiThuatUiPrefabs, contentChuDong).GetComponent<ItemIconBiThuatDeTuUI>();
            ui.Init(item, false, true);
            itemChuDongs.Add(ui);
        }

        if (dt.PopupIdx == 0)
        {
            var sorted = new SortedDictionary<int, int>(dt.bithuatBiDongs ?? new Dictionary<int, int>());
            foreach (var kvp in sorted)
            {
                var item = DataCsvReader.Instance.BiThuatCaches[kvp.Value];
            }
        }
        else
        {
            // A null passive map counts as empty. SortedDictionary orders passives by key
            // ascending, so keys {5, 2, 9} give 2, 5, 9.
            var sorted = new SortedDictionary<int, int>(dt.bithuatBiDongs ?? new Dictionary<int, int>());

            foreach (var kvp in sorted)
            {
                var item = DataCsvReader.Instance.BiThuatCaches[kvp.Value];
                var ui = Instantiate(itemIconBiThuatUiPrefabs, contentBiDong).GetComponent<ItemIconBiThuatDeTuUI>();
                ui.Init(item, false, false);
                // Keys come from a dictionary, so Add cannot meet a duplicate here.
                itemBiDongs.Add(kvp.Key, ui);
            }
        }

    }

    public void reloadDataBiThuat(List<SkillProperties> listdata)
    {
    }
    #endregion

    #region ----- Nhan Thuat ------

    # region Hệ thống kỹ năng (Skill System)
    /// <summary>
    /// Khởi tạo và hiển thị danh sách nhánh kỹ năng Nhân Tướng dựa trên DeTuData hiện tại.
    /// </summary>
    public void SetupDataNhanThuat(TreeSkilData treeSkilData)
    {
        // The incoming tree is written into the current info before anything is built. Passing
        // null clears the stored tree and leaves the old icons in place.
        if (currentDeTuData == null || currentDeTuData.info == null)
            return;
        currentDeTuData.info.treeSkil = treeSkilData;
        if (currentDeTuData.info.treeSkil == null)
            return;

        // Clear old skill items
        if (itemIconNhanThuatUis != null)
        {
            // Old tree icons are destroyed, not pooled.
            foreach (var ui in itemIconNhanThuatUis)
            {
                if (ui != null)
                    Destroy(ui.gameObject);
            }
            itemIconNhanThuatUis.Clear();
        }

        var dt = currentDeTuData.info;
        int apakey = dt.ApakeyDetu;
        var currentTreeSkilData = dt.treeSkil;

        // An apakey of 0 builds from playableHeroesJsonModel. Any other value uses the destiny
        // catalogue path below.
        if (apakey == 0)
        {
            // Human (không xoay tác): dùng DataCsvReader.NhanThuatCaches
            var human = LocalDataManager.Instance.playableHeroesJsonModel;
            if (human == null || human.Branch == null) return;

            int skillId = human.Branch.skillid;
            for (int i = 0; i < human.ListSkillPartner.Count; i++)
            {
                int id;
                SkillProperties skill;
                if (skillId != 0)
                {
                    // Ids are consecutive from skillId, for example skillId 500 gives 500, 501,
                    // 502.
                    id = skillId + i;
                    skill = DataCsvReader.Instance.NhanThuatCaches[id];
                    ItemIconNhanThuatDeTuUI ui = Instantiate(itemIconNhanThuatUiPrefabs, contentNhanThuat).GetComponent<ItemIconNhanThuatDeTuUI>();
                    ui.Init(human.TreeSkilData.treeSkil[i], skill);
                    itemIconNhanThuatUis.Add(ui);
                }
                else
                {
                    // When skillId is 0, only the first two passes create icons. Both read column
                    // 30 of row formid and bind tree entries 1 and 2.
                    if (i == 0)
                    {
                        id = human.ListSkillPartner[human.Branch.formid][30];
                        skill = DataCsvReader.Instance.NhanThuatCaches[id];
                        ItemIconNhanThuatDeTuUI uiNt1 = Instantiate(itemIconNhanThuatUiPrefabs, contentNhanThuat).GetComponent<ItemIconNhanThuatDeTuUI>();
                        uiNt1.Init(human.TreeSkilData.treeSkil[1], skill);
                        itemIconNhanThuatUis.Add(uiNt1);
                    }
                    if (i == 1)
                    {
                        id = human.ListSkillPartner[human.Branch.formid][30];
                        skill = DataCsvReader.Instance.NhanThuatCaches[id];
                        ItemIconNhanThuatDeTuUI uiNt2 = Instantiate(itemIconNhanThuatUiPrefabs, contentNhanThuat).GetComponent<ItemIconNhanThuatDeTuUI>();
                        uiNt2.Init(human.TreeSkilData.treeSkil[2], skill);
                        itemIconNhanThuatUis.Add(uiNt2);
                    }
                }
            }

            // This pass re-inits existing icons by index and only touches entries whose status is
            // 3. It needs an icon at every index it reaches.
            if (currentTreeSkilData != null && currentTreeSkilData.treeSkil != null)
            {
                for (int i = 0; i < LocalDataManager.Instance.playableHeroesJsonModel.ListSkillPartner.Count; i++)
                {
                    SkillProperties item = new SkillProperties();
                    item = DataCsvReader.Instance.NhanThuatCaches[LocalDataManager.Instance.playableHeroesJsonModel.ListSkillPartner[0][i]];

                    if (currentDeTuData.info.treeSkil.treeSkil[i].status == 3)
                    {
                        itemIconNhanThuatUis[i].Init(currentDeTuData.info.treeSkil.treeSkil[i], item);
                    }
                }
            }
            else
            {
                for (int i = 0; i < human.ListSkillPartner.Count; i++)
                {
                    ItemIconNhanThuatDeTuUI ui = Instantiate(itemIconNhanThuatUiPrefabs, contentNhanThuat).GetComponent<ItemIconNhanThuatDeTuUI>();
                    SkillProperties skillId2 = DataCsvReader.Instance.NhanThuatCaches[human.ListSkillPartner[human.Branch.formid][i]];

                    ui.Init(LocalDataManager.Instance.playableHeroesJsonModel.TreeSkilData.treeSkil[i], skillId2);
                    itemIconNhanThuatUis.Add(ui);
                }
            }
            return;
        }

        // --- Xoay tác chưa chọn nhánh → ẩn tất cả nhánh ---
        if (treeSkilData.status == 0)
        {
            return;
        }

        string path = "data_csv/destiny/" + DataCsvReader.Instance.CatalogueKey + ".csv";

        // The partner path must match the catalogue path exactly, or nothing is shown.
        if (currentDeTuData.info.apartner.GetPath() != path) return;

        // The icon count is raised to the TreeSkilIds length so the indexed Init calls below have
        // targets.
        EnsureNhanThuatSlotCount(DataCsvReader.Instance.TreeSkilIds.Length);

        // Keeps the row index in range, for example with a length of 4, an apakey of 7 becomes 3.
        apakey = Mathf.Clamp(apakey, 0, DataCsvReader.Instance.TreeSkilIds.Length - 1);

        if (currentTreeSkilData != null && currentTreeSkilData.treeSkil != null && currentTreeSkilData.status != 0)
        {
            Debug.Log("currentTreeSkilData != null");


            for (int i = 0; i < dt.apartner.ListSkillPartner.Count; i++)
            {
                int id = dt.apartner.ListSkillPartner[apakey][i];
                SkillProperties skill;

                if (currentTreeSkilData.treeSkil[i].status == 3)
                {
                    skill = DataCsvReader.Instance.NhanThuatCaches[id];
                    itemIconNhanThuatUis[i].Init(currentTreeSkilData.treeSkil[i], skill);
                }
                else if (currentTreeSkilData.status >= 3)
                {
                    skill = DataCsvReader.Instance.NhanThuatCaches[id];
                    itemIconNhanThuatUis[i].Init(currentTreeSkilData.treeSkil[i], skill);
                }
                else
                {
                    skill = DataCsvReader.Instance.NhanThuatCaches[id];
                    itemIconNhanThuatUis[i].Init(currentTreeSkilData.treeSkil[i], skill);

                }


            }
        }
        else
        {
            for (int i = 0; i < dt.apartner.ListSkillPartner.Count; i++)
            {
                SkillProperties skill = DataCsvReader.Instance.NhanThuatCaches[dt.apartner.ListSkillPartner[apakey][i]];
                itemIconNhanThuatUis[i].Init(LocalDataManager.Instance.playableHeroesJsonModel.TreeSkilData.treeSkil[i], skill);
            }
        }
    }

    public void SetupData(TreeSkilData treeSkilData, SkillProperties skillProperties)
    {
        SetupDataNhanThuat(treeSkilData);
    }
    # endregion
    #endregion
}
