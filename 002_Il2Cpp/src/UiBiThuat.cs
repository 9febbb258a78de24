/*
 * Rebuilds both icon lists from scratch each time the popup is shown. It also rebuilds whenever
 * GameManager reports an update to the player's arts or a newly unlocked one, through
 * subscriptions added in Init and removed in Dispose and OnDestroy. Each rebuild destroys the
 * current icons and instantiates the prefab that Init loaded from Resources, once per table entry.
 * Each icon is set up as unlocked or locked depending on whether GameManager has the entry's id.
 * GetEquipBiThuatHolder separately supplies a transform under this popup, searching for it by name
 * when it is not assigned.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using TMPro;
using Unity.Mathematics;

/// <summary>
/// Two icon lists of the secret arts' table (UiManager.biThuatInfoJson). type 0 or 2 goes under
/// contentChuDong and 1 under contentBiDong. Any other type is not shown.
/// </summary>
public class UiBiThuat : PopupBase
{
    /// <summary>
    /// Keyed by the entry's position within the active list (0, 1, 2, …), not by its id; LoadData
    /// writes these keys again on each rebuild.
    /// </summary>
    public Dictionary<int, ItemIconBiThuatUi> itemChuDongs
            = new Dictionary<int, ItemIconBiThuatUi>();

    public Dictionary<int, ItemIconBiThuatUi> itemBiDongs
            = new Dictionary<int, ItemIconBiThuatUi>();
    /// <summary>
    /// Loaded in Init; LoadData instantiates it, so Init has to run before the first Show.
    /// </summary>
    GameObject itemIconBiThuatUiPrefabs;

    public Transform contentChuDong;
    public Transform contentBiDong;

    [SerializeField] private Transform equipBiThuatHolder;

    public override void Close()
    {
        base.Close();
    }

    /// <summary>
    /// Removes the subscriptions, destroys the icons in both lists, then drops the dictionaries.
    /// </summary>
    public override void Dispose()
    {
        GameManager.Instance.RemoveSubUpdateMyBiThuat(OnBiThuatUpdated);
        GameManager.Instance.RemoveSubNewBiThuatUnlocked(OnNewBiThuatUnlocked);

        // Destroy only takes effect at the end of the frame, so childCount does not shrink inside
        // the loop and GetChild(i) reaches every child.
        for (int i = 0; i < contentChuDong.childCount; i++)
        {
            Destroy(this.contentChuDong.GetChild(i).gameObject);
        }

        for (int i = 0; i < contentBiDong.childCount; i++)
        {
            Destroy(this.contentBiDong.GetChild(i).gameObject);
        }

        itemChuDongs = null;
        itemBiDongs = null;
    }

    /// <summary>
    /// Repeats the unsubscription done in Dispose, so the handlers are removed even if the object
    /// is destroyed without Dispose.
    /// </summary>
    private void OnDestroy()
    {
        GameManager.Instance.RemoveSubUpdateMyBiThuat(OnBiThuatUpdated);
        GameManager.Instance.RemoveSubNewBiThuatUnlocked(OnNewBiThuatUnlocked);
    }

    /// <summary>
    /// Sets uiManager directly instead of calling base.Init, then subscribes.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        itemIconBiThuatUiPrefabs = Resources.Load("PopUpPrefabs/biThuatItem") as GameObject;
        this.uiManager = _uiManager;
        GameManager.Instance.AddSubUpdateMyBiThuat(OnBiThuatUpdated);
        GameManager.Instance.AddSubNewBiThuatUnlocked(OnNewBiThuatUnlocked);
    }

    public override void Show()
    {
        base.Show();
        LoadData();
    }

    /// <summary>
    /// The old icons are destroyed even when the player manager or the table is missing, which
    /// leaves both lists empty in that case.
    /// </summary>
    public void LoadData()
    {
        // Because Destroy is deferred, old and new icons are children together until the frame
        // ends.
        for (int i = 0; i < contentChuDong.childCount; i++)
        {
            var item = this.contentChuDong.GetChild(i);
            Destroy(item.gameObject);
        }

        for (int i = 0; i < contentBiDong.childCount; i++)
        {
            Destroy(contentBiDong.GetChild(i).gameObject);
        }

        var playerManager = PlayerManager.Instance;
        if (playerManager != null)
        {
            var jsonList = uiManager.biThuatInfoJson;
            TypeCharacter typeCharacter = playerManager.GetMyPlayer().Properties.TypeCharacter;
            if (jsonList != null)
            {
                // --- CHỦ ĐỘNG ---
                var chuDongs = jsonList.Where(p => p.type == 0 || p.type == 2).ToArray();

                // With table types 1, 0, 2, 1 in that order, the type 0 and type 2 entries get
                // positions 0 and 1 here, and the two type 1 entries get 0 and 1 below. That
                // position is the index passed to the icon and the dictionary key.
                for (int i = 0; i < chuDongs.Length; i++)
                {
                    var item = chuDongs[i];
                    if (item == null) continue;
                    GameObject go = Instantiate(itemIconBiThuatUiPrefabs, contentChuDong);
                    var ui = go.GetComponentInChildren<ItemIconBiThuatUi>();
                    SetupItem(ui, item, i, typeCharacter);
                    itemChuDongs[i] = ui;
                }

                // --- BỊ ĐỘNG ---
                var biDongs = jsonList.Where(p => p.type == 1).ToArray();

                for (int i = 0; i < biDongs.Length; i++)
                {
                    var item = biDongs[i];
                    if (item == null) continue;
                    GameObject go = Instantiate(itemIconBiThuatUiPrefabs, contentBiDong);
                    var ui = go.GetComponentInChildren<ItemIconBiThuatUi>();
                    SetupItem(ui, item, i, typeCharacter);
                    itemBiDongs[i] = ui;
                }
            }
        }
    }

    /// <summary>
    /// An unlocked art shows its level, a locked one shows as locked.
    /// </summary>
    private void SetupItem(ItemIconBiThuatUi ui, BiThuatInfoJson item, int index, TypeCharacter typeCharacter)
    {
        // Looked up by item.id, not by the list position; a null result means the art is shown as
        // locked.
        if (GameManager.Instance.GetBiThuatByIndex(item.id) != null)
            ui.Setup(uiManager, item.id, index, item, typeCharacter);
        else
            ui.SetupUnActive(uiManager, item.id, index, item, typeCharacter);
    }

    /// <summary>
    /// The new values passed in are not used; the table is rebuilt from scratch.
    /// </summary>
    private void OnBiThuatUpdated(SkillProperties current, SkillProperties next, SkillProperties max, TypeCharacter typeCharacter)
    {
        LoadData();
    }

    private void OnNewBiThuatUnlocked()
    {
        LoadData();
    }

    void RefreshAllStatus()
    {
        if (PlayerManager.Instance == null) return;

        if (itemChuDongs != null)
        {
            foreach (var kvp in itemChuDongs)
            {
            }
        }

        if (itemBiDongs != null)
        {
            foreach (var kvp in itemBiDongs)
            {
            }
        }
    }

    /// <summary>
    /// listdata is not used; the icons are rebuilt from the table just as in Show.
    /// </summary>
    public void reloadData(Dictionary<int, SkillProperties> listdata)
    {
        LoadData();
    }

    /// <summary>
    /// Returns the serialized holder, otherwise the first transform under this popup named exactly
    /// equipBiThuatHolder, otherwise the popup's own transform. A found holder is cached, then
    /// activated and laid out before it is returned.
    /// </summary>
    public Transform GetEquipBiThuatHolder()
    {
        // Cố gắng lấy theo tên "equipBiThuatHolder"
        if (equipBiThuatHolder == null)
        {
            // Passing true includes inactive objects, so a hidden holder is still found; the
            // search runs again on every call while nothing matches.
            var trs = GetComponentsInChildren<Transform>(true);
            for (int i = 0; i < trs.Length; i++)
            {
                var t = trs[i];
                if (t.name == "equipBiThuatHolder")
                {
                    equipBiThuatHolder = t;
                    break;
                }
            }
        }

        // Nếu vẫn không thấy, fallback: trả về bản thân UI root (để không null)
        if (equipBiThuatHolder == null)
            return this.transform;

        // Nếu đã có, đảm bảo nó không bị thu gọn giữa chừng
        if (!equipBiThuatHolder.gameObject.activeSelf)
            equipBiThuatHolder.gameObject.SetActive(true);

        // Giúp layout được tính tức thì nếu có ContentSizeFitter/LayoutGroup ở slot hoặc cha
        var rt = equipBiThuatHolder as RectTransform;
        if (rt != null)
            LayoutRebuilder.ForceRebuildLayoutImmediate(rt);

        return equipBiThuatHolder;
    }

    void Start()
    {
    }

    void Update()
    {
    }
}
