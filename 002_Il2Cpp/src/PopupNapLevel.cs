/*
 * Shows one level-gated top-up pack at a time from the "NapLevel" JSON table, and pages through
 * the packs the server has not marked as bought. Init loads the table and registers
 * UpdateInfoNapLevel with the UiManager. Show then asks the server for the info, and the reply
 * lands in UpdateInfoNapLevel, which rebuilds boughtPackIds and availablePacks and displays the
 * first pack. Each availablePacks entry is an int array {id, gem, level}, and selectedPackId links
 * the displayed pack to Prev, Next, the buy button and OnClickBuy. The static helpers derive the
 * same pack lists from a server reply without needing a popup instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One row of the NapLevel table: the pack id, the player level it requires, the gem amount shown
/// as its price, and the gifts it grants.
/// </summary>
public class NapLevelJson
{
    public int id;
    public int level;
    public int gem;
    public NapLevelGiftJson[] listGift;
}

public class NapLevelGiftJson
{
    public int infoId;
    public long number;
    public int level;
    [Newtonsoft.Json.JsonProperty("note")]
    public string note;
    public string descript;

    /// <summary>
    /// Prefers descript and falls back to note when descript is null or empty, so either field can
    /// carry the text.
    /// </summary>
    public string GetDescription()
    {
        if (!string.IsNullOrEmpty(descript))
            return descript;
        return note;
    }
}

public class PopupNapLevel : PopupBase
{
    [SerializeField]
    private Button btnClose;
    [SerializeField]
    private Button btnBuy;
    [SerializeField]
    private TextMeshProUGUI mocLevelText;
    [SerializeField]
    private TextMeshProUGUI priceText;
    [SerializeField]
    private TextMeshProUGUI timeText;
    [SerializeField]
    private List<ItemSlotUI> itemSlot;
    [SerializeField]
    private Button btnPrev;
    [SerializeField]
    private Button btnNext;
    [SerializeField]
    private TextMeshProUGUI pageText;

    /// <summary>
    /// Filled once in Init and never null afterwards, since a missing table becomes an empty list;
    /// every lookup by pack id goes through it.
    /// </summary>
    private List<NapLevelJson> napLevelInfos;
    private HashSet<int> boughtPackIds;
    /// <summary>
    /// Arrays of {id, gem, level} kept in id order; null until the first server reply arrives.
    /// </summary>
    private List<int[]> availablePacks;
    /// <summary>
    /// -1 means no pack is selected, and UpdateBuyButton then leaves the button as it is.
    /// </summary>
    private int selectedPackId = -1;
    /// <summary>
    /// Counts down in FixedUpdate; UpdateTimeText clamps negative values to zero.
    /// </summary>
    private float timeRemainSec;

    public override void Close()
    {
        gameObject.SetActive(false); 
    }

    public override void Dispose()
    {
        btnClose?.onClick.RemoveAllListeners();
        btnBuy?.onClick.RemoveAllListeners();
        btnPrev?.onClick.RemoveAllListeners();
        btnNext?.onClick.RemoveAllListeners();
        // Unregisters the same delegate that Init registered, so a disposed popup stops receiving
        // server replies.
        uiManager?.RemoveHandleUpdateInfoNapLevel(UpdateInfoNapLevel);
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        napLevelInfos = UtilityCode.GetListDataJson<NapLevelJson>("NapLevel") ?? new List<NapLevelJson>();
        uiManager.AddHandleUpdateInfoNapLevel(UpdateInfoNapLevel);
        btnClose?.onClick.AddListener(Close);
        btnBuy?.onClick.AddListener(OnClickBuy);
        btnPrev?.onClick.AddListener(() =>
        {
            if (availablePacks == null || availablePacks.Count == 0)
                return;
            int currentIndex = availablePacks.FindIndex(p => p[0] == selectedPackId);
            // Wraps around: with 3 packs, index 0 gives (0 - 1 + 3) % 3 = 2, the last pack. Adding
            // Count keeps the dividend non-negative so the index stays in range.
            int prevIndex = (currentIndex - 1 + availablePacks.Count) % availablePacks.Count;
            ShowPack(availablePacks[prevIndex]);
        });

        btnNext?.onClick.AddListener(() =>
        {
            if (availablePacks == null || availablePacks.Count == 0)
                return;
            int currentIndex = availablePacks.FindIndex(p => p[0] == selectedPackId);
            // From the last of 3 packs, (2 + 1) % 3 = 0 wraps to the first; a selected id missing
            // from the list gives -1 and so index 0.
            int nextIndex = (currentIndex + 1) % availablePacks.Count;
            ShowPack(availablePacks[nextIndex]);
        });

    }

    public override void Show()
    {
        base.Show();
        // Nothing is displayed here; the pack view is filled when UpdateInfoNapLevel runs with the
        // reply.
        Network.SendMsgUtils.GetInfoNapLevel();
    }

    private void UpdateInfoNapLevel(PhucLoiDataPB pb)
    {
        boughtPackIds = PopupNapLevel.ParseBoughtPackIds(pb);
        availablePacks = PopupNapLevel.GetPurchasablePacks(pb, napLevelInfos);
        // When no pack is left, the previous view stays as it was.
        if (availablePacks.Count > 0)
        {
            ShowPack(availablePacks[0]);
        }
    }

    /// <summary>
    /// Jumps to a given pack id. Ids that are already bought or absent from the table are not in
    /// availablePacks, so they only log a warning.
    /// </summary>
    public void OpenPack(int packId)
    {
        if (availablePacks == null || availablePacks.Count == 0)
        {
            Debug.LogWarning("Chưa có gói nào khả dụng để xem.");
            return;
        }

        int[] targetPack = availablePacks.FirstOrDefault(p => p[0] == packId);

        if (targetPack == null)
        {
            Debug.LogWarning($"Không tìm thấy gói id {packId} trong danh sách khả dụng.");
            return;
        }

        ShowPack(targetPack);
    }

    private void ShowPack(int[] pack)
    {
        // Set first so that UpdateBuyButton and the page buttons read the new selection.
        selectedPackId = pack[0];
        NapLevelJson packInfo = napLevelInfos.FirstOrDefault(p => p.id == (int)pack[0]);
        mocLevelText.text = $"Mốc {packInfo.level}";
        // N0 adds group separators and no decimals; the sprite tag draws an icon from the text's
        // sprite asset.
        priceText.text = $"{packInfo.gem.ToString("N0")} <sprite index=0>";
        SetupItemSlots(packInfo.listGift);
        UpdateTimeText();
        UpdateBuyButton();

        // Re-sorting by id keeps page numbers in table order. For example, the pack at index 1 of
        // 4 shows "2/4" with both Prev and Next visible, index 0 hides Prev, and index 3 hides
        // Next.
        availablePacks = availablePacks.OrderBy(p => p[0]).ToList();
        int currentIndex = availablePacks.FindIndex(p => p[0] == pack[0]);
        if (currentIndex < 0) currentIndex = 0;
        pageText.text = $"{currentIndex + 1}/{availablePacks.Count}";
        btnPrev.gameObject.SetActive(currentIndex > 0);
        btnNext.gameObject.SetActive(currentIndex < availablePacks.Count - 1);
    }

    /// <summary>
    /// Puts the popup in its no-pack state: placeholder timer, no selection, buy button disabled
    /// and paging hidden.
    /// </summary>
    private void HidePackContent()
    {
        timeText.text = "Hết hạn sau: --:--:--";
        selectedPackId = -1;
        btnBuy.interactable = false;
        btnPrev.gameObject.SetActive(false);
        btnNext.gameObject.SetActive(false);

        // Looks for a UnityEngine.UI.Text under the button; a TextMeshPro label is not that type
        // and would stay unchanged.
        Text btnText = btnBuy.GetComponentInChildren<Text>();
        if (btnText != null)
            btnText.text = "Mua";
    }

    private void FixedUpdate()
    {
        // Runs every physics tick, counting timeRemainSec down by the fixed step and redrawing the
        // label.
        timeRemainSec -= Time.fixedDeltaTime;
        UpdateTimeText();
    }

    /// <summary>
    /// Looks up the selected pack and compares its level with the player's current level. A lower
    /// player level shows the requirement notice; otherwise it shows the not-yet-open notice and
    /// sends no request.
    /// </summary>
    private void OnClickBuy()
    {
        int currentLevel = PopupNapLevel.GetPlayerLevel();
        NapLevelJson pack = napLevelInfos.FirstOrDefault(p => p.id == (int)selectedPackId);
        if (pack == null)
        {
            Debug.LogWarning($"Không tìm thấy thông tin pack {selectedPackId}");
            return;
        }

        if (currentLevel < (int)pack.level)
        {
            CanvasNotice.Instance.ShowTextNotice("Yêu cầu cấp độ chưa đạt.");
            return;
        }
        CanvasNotice.Instance.ShowTextNotice("Chức năng chưa được mở, vui lòng quay lại sau");
    }

    /// <summary>
    /// Returns the selected {id, gem, level} array, or null when no entry matches selectedPackId.
    /// </summary>
    private int[] GetSelectedPack()
    {
        return availablePacks.FirstOrDefault(p => p[0] == selectedPackId);
    }

    /// <summary>
    /// Reads the first integer in the text before the first "&lt;sep&gt;" (matched
    /// case-insensitively), splitting on commas and whitespace. For example, "3, x&lt;sep&gt;9"
    /// gives 3, and "-2 a" gives 0 because negatives clamp to 0. Null, blank or number-free text
    /// also gives 0.
    /// </summary>
    private static int ParseEnchantFromNote(string note)
    {
        if (string.IsNullOrWhiteSpace(note))
            return 0;

        int sep = note.IndexOf("<sep>", StringComparison.OrdinalIgnoreCase);
        string part = sep >= 0 ? note.Substring(0, sep) : note;

        string[] tokens = part.Split(new[] { ',', ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        foreach (string token in tokens)
        {
            if (int.TryParse(token.Trim(), out int v))
                return Mathf.Max(0, v);
        }
        return 0;
    }

    /// <summary>
    /// Fills slot i with gift i. Slots past the gift count are hidden, and gifts past the slot
    /// count are not shown; a null gift array hides every slot.
    /// </summary>
    private void SetupItemSlots(NapLevelGiftJson[] gifts)
    {

        int giftCount = gifts?.Length ?? 0;
        int slotCount = itemSlot?.Count ?? 0;
        for (int i = 0; i < slotCount; i++)
        {
            if (itemSlot[i] == null)
                continue;

            if (i < giftCount)
            {
                itemSlot[i].gameObject.SetActive(true);
                InitGiftSlot(itemSlot[i], gifts[i]);
            }
            else
            {
                itemSlot[i].gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Empties and hides every non-null slot.
    /// </summary>
    private void ClearItemSlots()
    {
        if (itemSlot == null)
            return;

        foreach (ItemSlotUI slot in itemSlot)
        {
            if (slot == null)
                continue;
            slot.Dispose();
            slot.gameObject.SetActive(false);
        }
    }

    private void InitGiftSlot(ItemSlotUI slot, NapLevelGiftJson gift)
    {
        slot.gameObject.SetActive(true);
        // Emptied first so nothing from the previously shown gift carries over.
        slot.Dispose();
        slot.Setup(new giftJson { infoId = gift.infoId, number = gift.number, level = gift.level, descript = gift.GetDescription() });
    }

    /// <summary>
    /// The packs already bought: the server's listGiftReceiveds (pack ids). Duplicates collapse.
    /// </summary>
    public static HashSet<int> ParseBoughtPackIds(PhucLoiDataPB pb)
    {
        // A null list from the server counts as nothing bought.
        return new HashSet<int>(pb.listGiftReceiveds ?? new int[0]);
    }

    /// <summary>
    /// The packs the player may buy now: those of the table at or below the player's level and not
    /// yet bought, each {id, gem, level}, by id.
    /// </summary>
    public static List<int[]> ParseAvailablePacks(PhucLoiDataPB pb)
    {
        int playerLevel = PopupNapLevel.GetPlayerLevel();
        // Index 2 of each array is the pack level, so only packs the player has reached pass. The
        // table is read fresh here instead of taken from an instance.
        return GetPurchasablePacks(pb, UtilityCode.GetListDataJson<NapLevelJson>("NapLevel")).Where((int[] p) => p[2] <= playerLevel).ToList();
    }

    /// <summary>
    /// The packs of the table not yet bought, each {id, gem, level} from the table, by id.
    /// </summary>
    public static List<int[]> GetPurchasablePacks(PhucLoiDataPB pb, List<NapLevelJson> napLevelInfos)
    {
        HashSet<int> bought = ParseBoughtPackIds(pb);
        var availablePacks = new List<int[]>();
        // Ordered by id, so the result, and therefore page 1, follows the table ids whatever the
        // JSON order.
        foreach (NapLevelJson packInfo in napLevelInfos.OrderBy(p => p.id))
        {
            if (!bought.Contains(packInfo.id))
            {
                availablePacks.Add(new int[] { packInfo.id, packInfo.gem, packInfo.level });
            }
        }
        return availablePacks;
    }

    private void UpdateTimeText()
    {

        // Builds a time of day from zero ticks plus the seconds, so only hours, minutes and
        // seconds show. For example, 3725 s reads 01:02:05, and whole days are dropped, so 90000 s
        // reads 01:00:00.
        DateTime time = new DateTime().AddSeconds(Mathf.Max(0f, timeRemainSec));

        // Pads each part to two digits.
        string h = time.Hour < 10 ? "0" + time.Hour : time.Hour.ToString();
        string m = time.Minute < 10 ? "0" + time.Minute : time.Minute.ToString();
        string s = time.Second < 10 ? "0" + time.Second : time.Second.ToString();

        timeText.text = $"Hết hạn sau: {h}:{m}:{s}";
    }

    private void UpdateBuyButton()
    {
        if (btnBuy == null || selectedPackId < 0)
            return;
        // True whenever selectedPackId came from availablePacks, as it does through ShowPack.
        bool isBuyable = availablePacks.Any(p => ((int)p[0]) == selectedPackId);
        btnBuy.interactable = isBuyable;
    }



    /// <summary>
    /// Any exception on the way to the player's properties yields level 0, as does having no
    /// player.
    /// </summary>
    public static int GetPlayerLevel()
    {
        try
        {
            if (GameManager.Instance.PlayerManager.GetMyPlayer() != null)
                return (int)GameManager.Instance.PlayerManager.GetMyPlayer().Properties.PlayerLevel;
        }
        catch { }

        return 0;
    }
}
