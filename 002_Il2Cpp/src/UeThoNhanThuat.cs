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
        base.Close();
    }

    /// <summary>
    /// The lists are cleared before their objects are destroyed, so no entry is left pointing at a
    /// destroyed icon.
    /// </summary>
    public override void Dispose()
    {
        itemChuDongs.Clear();
        itemBiDongs.Clear();
        ReleaseAll(contentChuDong);
        ReleaseAll(contentBiDong);
        ReleaseAll(contentNhanThuat);
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

        // Until a DeTuData has been assigned, nothing below runs, and tabs, children and the tree
        // keep their previous state.
        if (currentDeTuData == null)
        {
            return;
        }

        // Children are destroyed and the list emptied first, so reloading does not stack a second
        // set of icons.
        ReleaseAll(contentChuDong);
        itemIconNhanThuatUis.RemoveAll(a => true);
        // Init always opens on the active tab.
        contentChuDong.parent.parent.gameObject.SetActive(true);
        tabChuDong.SetActive(true);
        contentBiDong.parent.parent.gameObject.SetActive(false);
        tabBiDong.SetActive(false);
        LoadDataBiThuat();
        SetupChiSoNoitai();

        gameObject.SetActive(false);
        ApplyOpenSkillLabels();

        // Load data vào UI UE Thợ
        SetupDataNhanThuat(GameManager.Instance.GetTreeSkillDeTu(currentDeTuData));
        SetupChiSoNoitai();
    }

    private void ApplyOpenSkillLabels()
    {
    }

    /// <summary>
    /// Destroys the icons under a list's content.
    /// </summary>
    private static void ReleaseAll(Transform content)
    {
        foreach (Transform child in content)
        {
            Destroy(child.gameObject);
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
        ReleaseAll(contentNhanThuat);
        itemIconNhanThuatUis.RemoveAll(a => true);

        SetupDataNhanThuat(GameManager.Instance.GetTreeSkillDeTu(currentDeTuData));
    }

    void SetupChiSoNoitai() { }

    /// <summary>
    /// The data is stored before Show so later Init and UpdateData calls read this companion.
    /// </summary>
    public void Show(DeTuData deTuData)
    {
        currentDeTuData = deTuData;
        SetupDataNhanThuat(GameManager.Instance.GetTreeSkillDeTu(currentDeTuData));
        Show();
    }

    /// <summary>
    /// Both collections are replaced with new instances on every call, so references to the
    /// previous ones become stale.
    /// </summary>
    public void LoadDataBiThuat()
    {
        // Lấy data stack từ DeTuData
        ReleaseAll(contentChuDong);
        ReleaseAll(contentBiDong);
        itemChuDongs = new List<ItemIconBiThuatDeTuUI>();
        itemBiDongs = new Dictionary<int, ItemIconBiThuatDeTuUI>();
        // The disciple's secret arts (listBiThuatActive) have no row class (ItemIconBiThuatDeTuUI is a
        // plain wrapper): both lists stay empty.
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
        // Passing null leaves the old icons in place.
        if (currentDeTuData == null || treeSkilData == null)
            return;

        // One row per skill of the disciple, in order (made from the row prefab as needed); rows beyond
        // them hide.
        EnsureNhanThuatSlotCount(treeSkilData.skillProperties.Count);
        for (int i = 0; i < itemIconNhanThuatUis.Count; i++)
        {
            bool shown = i < treeSkilData.skillProperties.Count;
            itemIconNhanThuatUis[i].gameObject.SetActive(shown);
            if (shown)
            {
                itemIconNhanThuatUis[i].Setup(UiManager.Instance, treeSkilData.skillProperties[i]);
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
