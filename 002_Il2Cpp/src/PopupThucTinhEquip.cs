/*
 * Shows, for one EquipData, the ThucTinh configs that share its assetId as group id, sorted by
 * thucTinhLevel, and lets the player preview each level through the milestone buttons.
 * Show(EquipData) loads the config table, picks a default milestone and hands it to
 * SelectMilestone. SelectMilestone rebuilds the buff pool cells, refreshes the gold and item
 * 201/202 requirement texts and the rate text, then restyles the milestone buttons. _equipData,
 * _configs and _selectedMilestone are the shared state that every refresh reads. Init binds the
 * button listeners, and Dispose removes them again. The ThucTinh button checks the selected config
 * and the player's resources and answers with message popups.
 */
using System.Collections;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupThucTinhEquip : PopupBase
{
    #region Serialize Fields

    [SerializeField] private Button btnClose;
    [SerializeField] private ItemSlotUI equipSlot;
    [SerializeField] private ItemSlotUI material201Slot;
    [SerializeField] private ItemSlotUI material202Slot;
    [SerializeField] private TextMeshProUGUI txtReqBac;
    [SerializeField] private TextMeshProUGUI txtReq201;
    [SerializeField] private TextMeshProUGUI txtReq202;
    [SerializeField] private TextMeshProUGUI txtRate;
    [SerializeField] private TextMeshProUGUI txtBuffPool;
    [SerializeField] private Transform buffPoolContent;
    [SerializeField] private ThucTinhBuffCell buffCellPrefab;
    [SerializeField] private TextMeshProUGUI txtCurrentBuff;
    [SerializeField] private TextMeshProUGUI txtMilestoneTitle;
    [SerializeField] private Button btnThucTinh;
    [SerializeField] private List<Button> milestoneButtons;

    #endregion

    #region Private Fields

    private long _equipId;
    private EquipData _equipData;
    private int _selectedMilestone;
    /// <summary>
    /// Button sprites: _activeSprite marks the selected milestone, _lockSprite marks a locked one,
    /// and _inactiveSprite marks every other button.
    /// </summary>
    [SerializeField] private Sprite _activeSprite;
    [SerializeField] private Sprite _inactiveSprite;
    [SerializeField] private Sprite _lockSprite;
    /// <summary>
    /// Configs of the current group in ascending thucTinhLevel order. Show replaces a null lookup
    /// result with an empty list, and Dispose sets this back to null.
    /// </summary>
    private List<EquipThucTinhInfoJson> _configs;
    /// <summary>
    /// Cells instantiated under buffPoolContent for the current pool. ClearBuffPool destroys them
    /// and empties this list before each rebuild.
    /// </summary>
    private readonly List<ThucTinhBuffCell> _buffCells = new List<ThucTinhBuffCell>();
    private Tween _scalePopupTween;
    private bool _runningScale = false;
    #endregion

    #region PopupBase Overrides

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnClose?.onClick.AddListener(Close);
        btnThucTinh?.onClick.AddListener(OnClickThucTinh);
        BindMilestoneButtons();

        // Clicking the equip slot runs Show again with the stored _equipData, which reloads
        // configs and resets the default milestone. Listeners are removed first so a repeated Init
        // does not stack handlers.
        equipSlot.btnCanvasEquip.onClick.RemoveAllListeners();
        equipSlot.btnCanvasEquip.onClick.AddListener(() =>
        {
            Show(_equipData);
        });
    }

    /// <summary>
    /// Gắn sự kiện click cho từng button, tự đọc level từ tên object.
    /// Sửa thứ tự/số button trong inspector - không cần đụng code.
    /// </summary>
    private void BindMilestoneButtons()
    {

        foreach (var btn in milestoneButtons)
        {
            if (btn == null) continue;

            var localBtn = btn;
            localBtn.onClick.RemoveAllListeners();
            // The level is parsed from the button name when the click happens. A name without
            // trailing digits gives 0, and the click does nothing.
            localBtn.onClick.AddListener(() =>
            {
                int level = GetMilestoneLevelFromButton(localBtn);
                if (level > 0)
                    SelectMilestone(level);
            });

            // The labels stop being raycast targets, so pointer hits land on the button's own
            // graphic rather than on its text.
            var textTMP = btn.GetComponentInChildren<TextMeshProUGUI>();
            var textUGUI = btn.GetComponentInChildren<Text>();
            if (textTMP != null) textTMP.raycastTarget = false;
            if (textUGUI != null) textUGUI.raycastTarget = false;
        }
    }

    /// <summary>
    /// Parse level từ tên Button: "Milestone_2" -> 2, "milestone1" -> 1.
    /// Trả về 0 nếu không parse được.
    /// </summary>
    private static int GetMilestoneLevelFromButton(Button btn)
    {
        if (btn == null) return 0;

        // Walks back over trailing digits. For "Milestone_12" (length 12), start moves 12→11→10
        // and stops at '_', so Substring(10) is "12". With no trailing digit, start stays at
        // Length and the method returns 0. A digit run too long for int makes TryParse fail, which
        // also returns 0.
        string name = btn.name;
        int start = name.Length;
        while (start > 0 && char.IsDigit(name[start - 1]))
            start--;

        if (start == name.Length) return 0;
        return int.TryParse(name.Substring(start), out int level) ? level : 0;
    }

    public override void Show()
    {
        ShowAlone(false);
        // Raycast blocking and OnScreen are only switched on in the completion callback, so the
        // popup takes no input until the show animation finishes.
        _scalePopup.ShowPopup(rectPopup, null, () =>
        {
            _canvasGroup.blocksRaycasts = true;
            OnScreen = true;
        });
       
    }

    public void Show(EquipData equipData)
    {
        Show();
        _equipData = equipData;
        _equipId = equipData?.id ?? 0;

        // If the config table cannot be loaded, the popup closes again right after opening and
        // nothing else is set up.
        if (!DataHelper.InitEquipThucTinhInfo())
        {
            Debug.LogError("[PopupThucTinhEquip] Cannot load EquipThucTinhInfo data");
            Close();
            return;
        }

        // Lấy list config cùng groupId, sort theo thucTinhLevel tăng dần
        // (level nhỏ = đơn giản nhất, level lớn = hy hữu nhất)
        int groupId = equipData.assetId;
        _configs = EquipThucTinhInfoJson.ConfigsByGroupId(groupId)?
            .OrderBy(c => c.thucTinhLevel).ToList();

        // Có thể chưa có config nhưng vẫn mở được (hiện slot trống / mức thấp nhất nếu có)
        _configs ??= new List<EquipThucTinhInfoJson>();

        // Mặc định chọn mức gần với thucTinhLevel hiện tại nhất nhưng vẫn >= hiện tại,
        // hoặc mức cao nhất nếu đã vượt qua hết
        var defaultConfig = _configs
                                .Where(c => c.thucTinhLevel >= (equipData.thucTinhLevel ))
                                .OrderBy(c => c.thucTinhLevel )
                                .FirstOrDefault()
                            ?? (_configs.Count > 0 ? _configs[^1] : null);

        // With an empty _configs this falls back to thucTinhLevel + 1. SelectMilestone then finds
        // no matching config and returns before touching the texts or the buff pool.
        _selectedMilestone = defaultConfig?.thucTinhLevel ?? (equipData.thucTinhLevel + 1);

        // The buttons are styled here first, so they are refreshed even when SelectMilestone
        // returns early for a missing config.
        UpdateMilestoneButtons();
        SelectMilestone(_selectedMilestone);
    }

    public override void Close()
    {
        ShowAlone(true);
        _canvasGroup.blocksRaycasts = false;
        OnScreen = false;
        // Hiding takes effect at once: raycasts and OnScreen are turned off immediately, and
        // rectPopup is left at 0.3 scale.
        rectPopup.localScale = new Vector3(0.3f, 0.3f, 0.3f);
    }

    public override void Dispose()
    {
        btnClose?.onClick.RemoveAllListeners();
        btnThucTinh?.onClick.RemoveAllListeners();
        foreach (var btn in milestoneButtons)
            btn?.onClick.RemoveAllListeners();
        // Destroys the buff cells and clears all per-equipment state. Init must run again before
        // the buttons respond.
        ClearBuffPool();
        _equipId = 0;
        _equipData = null;
        _configs = null;
        _selectedMilestone = 0;
        isRunning = false;
        base.Dispose();
    }

    #endregion

    #region Milestone Selection

    private void SelectMilestone(int milestoneLevel)
    {
        // A level with no config is ignored entirely, so _selectedMilestone only changes to a
        // level that exists in _configs.
        var config = _configs?.FirstOrDefault(c => c.thucTinhLevel == milestoneLevel);
        if (config == null) return;

        // This must be assigned before the calls below. UpdateRequirementUI picks the rate from
        // it, and UpdateMilestoneButtons compares each button against it.
        _selectedMilestone = milestoneLevel;

        // Levels outside 1–4 get the default star icon.
        string milestoneIcon = milestoneLevel switch
        {
            1 => "🔷",
            2 => "🔶",
            3 => "💎",
            4 => "🌟",
            _ => "⭐"
        };
        string milestoneName = config.GetDisplayName();

        txtMilestoneTitle.text =
            $"{milestoneIcon} THUẬN TÍNH ĐỊNH MỨC {milestoneLevel} - {milestoneName}";

        txtCurrentBuff.text = "Đang chọn: Thức Tính Mức " + milestoneName;
        txtCurrentBuff.color = new Color(1f, 0.82f, 0.2f);

        RebuildBuffPool(config);
        UpdateRequirementUI(config);
        UpdateMilestoneButtons();
    }

    private void RebuildBuffPool(EquipThucTinhInfoJson config)
    {
        // The old cells are destroyed first, so switching milestones never accumulates cells.
        ClearBuffPool();

        // 2. Sort buffs theo value descending (giá trị mạnh lên đầu)
        var sortedBuffs = config.buffs
            .OrderByDescending(b => b.value)
            .ToList();

        // 4. Tạo cell cho từng buff trong pool
        foreach (var info in sortedBuffs)
        {
            if (info == null) continue;
            // Buffs whose code falls outside CodeMin..CodeMax get no cell.
            if (info.code < ThucTinhBuffInfoJson.CodeMin() ||
                info.code > ThucTinhBuffInfoJson.CodeMax()) continue;

            var cell = Instantiate(buffCellPrefab, buffPoolContent);

            // Each cell receives a one-element stat list, with the buff code as type and the buff
            // value as value.
            var stats = new List<AttributeDataJson>();
            var stat = new AttributeDataJson();
            stat.type = info.code;
            stat.value = info.value;
            stats.Add(stat);

            cell.InitSingle(stats);
            cell.SetSelected(false);
            cell.gameObject.SetActive(true);
            _buffCells.Add(cell);
        }
    }

    private void ClearBuffPool()
    {
        foreach (var cell in _buffCells)
        {
            // Unity's overloaded null check also skips cells that were already destroyed
            // elsewhere. The list is cleared in every case.
            if (cell != null && cell.gameObject != null)
                Destroy(cell.gameObject);
        }

        _buffCells.Clear();
    }


    /// <summary>
    /// Tô sáng buff đang thực sự active trên vũ khí.
    /// Luôn so sánh với buffs ngẫu nhiên đã lưu trên equip
    /// (config sẽ null đúng lúc người chơi đang xem tier chưa đạt).
    /// </summary>
    private void HighlightCurrentBuff()
    {
        if (_equipData?.thucTinhRondom == null) return;

        // Collects the (key, type) pairs stored on the equip. A cell is marked selected only when
        // its GetKey/GetKeyType pair is in that set, and every other cell is deselected.
        var activeBuffKeys = _equipData.thucTinhRondom
            .Select(b => (b.key, b.type))
            .ToHashSet();

        foreach (var cell in _buffCells)
        {
            if (cell == null) continue;
            string cellKey = cell.GetKey();
            int cellType = cell.GetKeyType();
            bool isCurrent = activeBuffKeys.Contains((cellKey, cellType));

            cell.SetSelected(isCurrent);
        }
    }

    private void UpdateMilestoneButtons()
    {
        // unlockedMax starts at 1 and rises while the equip's level reaches the minimum level of
        // the next milestone, capped at 4. Example: if the minimum for milestone 2 is reached but
        // not the one for 3, unlockedMax ends at 2.
        int unlockedMax = 1;
        while (unlockedMax < 4 &&
               _equipData.thucTinhLevel >=
               ThucTinhMilestoneUtils.GetMinLevelForMilestone(unlockedMax + 1))
        {
            unlockedMax++;
        }

        for (int i = 0; i < milestoneButtons.Count; i++)
        {
            var btn = milestoneButtons[i];
            if (btn == null) continue;

           
            int level = GetMilestoneLevelFromButton(btn);
            // A button whose name has no trailing number falls back to its list position, counted
            // from 1.
            if (level <= 0) level = i + 1;

            bool isSelected = level == _selectedMilestone;

            bool hasReqInConfig =
                _configs?.Any(c => c.thucTinhLevel == level) ?? false;
            bool isEquipDataLocked = level > unlockedMax;
            // A button is locked when it lies above unlockedMax or when no config exists for its
            // level. The selected sprite takes priority over the lock sprite.
            bool isLocked = isEquipDataLocked || !hasReqInConfig;
            bool canUpgrade = !isLocked && level > _equipData.thucTinhLevel;

            if (isSelected)
                btn.image.sprite = _activeSprite;
            else if (isLocked)
                btn.image.sprite = _lockSprite;
            else if (canUpgrade)
                btn.image.sprite = _inactiveSprite;
            else
                btn.image.sprite = _inactiveSprite;
        }

        // Nút vẫn bấm được dù locked, vì chỉ để xem config.
    }

    private void UpdateCurrentBuffText()
    {
      
    }

    #endregion

    #region Requirements

    private void UpdateRequirementUI(EquipThucTinhInfoJson config)
    {
        // A null config or null materials leaves the three requirement texts unchanged, but the
        // rate text below is still updated.
        var reqs = config?.GetMaterials();
        if (reqs != null)
        {
            long val201 = UserData.ReadPbCount(201, "Data.RefreshResources");
            long val202 = UserData.ReadPbCount(202, "Data.RefreshResources");
            long gold = UserData.GetGold();

            // Item 201 is compared with thucTinhMatLa, item 202 with thucTinhBinhHeo, and gold
            // with thucTinhGold. A text turns red when the player holds less than required.
            bool enough201 = val201 >= reqs.thucTinhMatLa;
            bool enough202 = val202 >= reqs.thucTinhBinhHeo;
            bool enoughGold = gold >= reqs.thucTinhGold;

            txtReqBac.text = reqs.thucTinhGold.ToString();
            txtReq201.text = "x" + reqs.thucTinhMatLa;
            txtReq202.text = "x" + reqs.thucTinhBinhHeo;

            txtReqBac.color = enoughGold ? Color.white : Color.red;
            txtReq201.color = enough201 ? Color.white : Color.red;
            txtReq202.color = enough202 ? Color.white : Color.red;
        }

        // The success rate comes from a fixed table keyed by the selected milestone. Any level
        // outside 1–4 leaves txtRate unchanged.
        if (_selectedMilestone == 1)
        {
            txtRate.text = "90%";
            txtRate.color = new Color(0.2f, 0.85f, 0.2f);
        }
        else if (_selectedMilestone == 2)
        {
            txtRate.text = "60%";
            txtRate.color = new Color(0.2f, 0.85f, 0.2f);
        }
        else if (_selectedMilestone == 3)
        {
            txtRate.text = "40%";
            txtRate.color = new Color(0.2f, 0.85f, 0.2f);
        }
        else if (_selectedMilestone == 4)
        {
            txtRate.text = "20%";
            txtRate.color = Color.yellow;
        }
        
        
    }

    private void RefreshResources(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> items)
    {
        // The items argument is not read. This only recolours the requirements for the current
        // milestone, and it does nothing before a milestone is selected.
        if (_selectedMilestone <= 0) return;

        var config = _configs?.FirstOrDefault(c => c.thucTinhLevel == _selectedMilestone);
        UpdateRequirementUI(config);
    }
    #endregion

    #region Button Events

        private void OnClickThucTinh()
    {
        AnalyticsManager.Inst?.LogAction("ThucTinhEquip_Click");
        // The checks run in order: config, materials, gold, item 201, then item 202. The first
        // failure shows its message and stops.
        var config = _configs?.FirstOrDefault(c => c.thucTinhLevel == _selectedMilestone);
        if (config == null)
        {
            PopupMsg.PopupGold.SHOW(new[] { "Chưa thể thức tỉnh" } );
            return;
        }

        var reqs = config.GetMaterials();
        if (reqs == null)
        {
            PopupMsg.PopupGold.SHOW(new[] { "Chưa thể thức tỉnh" } );
            return;
        }

        if (UserData.GetGold() < reqs.thucTinhGold)
        {
            PopupMsg.PopupGold.SHOW(new[] { $"Không đủ {reqs.thucTinhGold} bạc" } );
            return;
        }

        if (UserData.ReadPbCount(201) < reqs.thucTinhMatLa)
        {
            PopupMsg.PopupGold.SHOW(new[] { $"Không đủ {reqs.thucTinhMatLa}x Mặt Lá" } );
            return;
        }

        if (UserData.ReadPbCount(202) < reqs.thucTinhBinhHeo)
        {
            PopupMsg.PopupGold.SHOW(new[] { $"Không đủ {reqs.thucTinhBinhHeo}x Bình Heo" } );
            return;
        }
        // Only one of these three messages can show, picked by the equip level against the config
        // level: equal, exactly one below, or above. At two or more below, no message appears.
        // Each message quotes the rate currently shown in txtRate.
        if (_equipData.thucTinhLevel == config.thucTinhLevel && _runningScale == false)
        {
            PopupMsg.PopupGold.SHOW(new[] { $"Bạn đang thử nhận Thức tỉnh {config.thucTinhLevel}\nCó muốn nhận lần này hay không?" ,
                                            "< Dùng EquipTab để nhận >\nTỷ lệ thành công là: <color=red>" + txtRate.text + "</color>"});
        }

        if (_equipData.thucTinhLevel == config.thucTinhLevel - 1 && _runningScale == false)
        {
            PopupMsg.PopupGold.SHOW(new[] { $"Bạn sắp nhận Thức Tỉnh {config.thucTinhLevel}!\nLưu ý là chưa là sử dụng phân hủy ngay đâu nhé?" ,
                                            "< Dùng EquipTab để nhận >\nTỷ lệ thành công là: <color=red>" + txtRate.text + "</color>"});
        }

        if (_equipData.thucTinhLevel > config.thucTinhLevel && _runningScale == false)
        {
            PopupMsg.PopupGold.SHOW(new[] {$"Bạn đã nhận Thức Tỉnh {config.thucTinhLevel}!\nMuốn nhận để xem thằng khác luôn hả?" ,
                                            "< Dùng EquipTab để nhận >\nTỷ lệ thành công là: <color=red>" + txtRate.text + "</color>"});
        }
    }

    private IEnumerator ReloadBtn()
    {
        // Waits one frame, then refreshes the buttons and re-selects the current milestone, which
        // also rebuilds the pool and requirements.
        yield return null;
        UpdateCurrentBuffText();
        UpdateMilestoneButtons();
        SelectMilestone(_selectedMilestone);
    }
    #endregion
}
