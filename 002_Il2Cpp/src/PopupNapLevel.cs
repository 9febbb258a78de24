using System;
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Config entry for one level pack: its id, required level, gem price and gift list.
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
    /// descript takes priority, and note is used only when descript is null or empty.
    /// </summary>
    public string GetDescription()
    {
        if (!string.IsNullOrEmpty(descript))
            return descript;
        return note;
    }
}

/// <summary>
/// Pages through purchasable level packs. Each pack is an int[] of {id, gem, level}, and packs are
/// matched to config entries by id.
/// </summary>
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

    private List<NapLevelJson> napLevelInfos;
    private HashSet<int> boughtPackIds;
    private List<int[]> availablePacks;
    private int selectedPackId = -1;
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
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        BaseLoadConfig baseLoadConfig = ConfigManager.GetConfig(BaseConfig.indexNapLevel);
        napLevelInfos = ((NapLevelConfig)baseLoadConfig).NapLevels ?? new List<NapLevelJson>();
        btnClose?.onClick.AddListener(Close);
        btnBuy?.onClick.AddListener(OnClickBuy);
        btnPrev?.onClick.AddListener(() =>
        {
            if (availablePacks == null || availablePacks.Count == 0)
                return;
            int currentIndex = availablePacks.FindIndex(p => p[0] == selectedPackId);
            // Adding Count before the modulo keeps the index non-negative, so Prev from the first
            // pack wraps to the last.
            int prevIndex = (currentIndex - 1 + availablePacks.Count) % availablePacks.Count;
            ShowPack(availablePacks[prevIndex]);
        });

        btnNext?.onClick.AddListener(() =>
        {
            if (availablePacks == null || availablePacks.Count == 0)
                return;
            int currentIndex = availablePacks.FindIndex(p => p[0] == selectedPackId);
            int nextIndex = (currentIndex + 1) % availablePacks.Count;
            ShowPack(availablePacks[nextIndex]);
        });

    }

    public override void Show()
    {
    }

    /// <summary>
    /// When no pack is purchasable, nothing is redrawn and the previous content stays on screen.
    /// </summary>
    private void UpdateInfoNapLevel(PhucLoiDataPB pb)
    {
        boughtPackIds = PopupNapLevel.ParseBoughtPackIds(pb);
        availablePacks = PopupNapLevel.GetPurchasablePacks(pb, napLevelInfos);
        if (availablePacks.Count > 0)
        {
            ShowPack(availablePacks[0]);
        }
    }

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
        selectedPackId = pack[0];
        NapLevelJson packInfo = napLevelInfos.FirstOrDefault(p => p.id == (int)pack[0]);
        mocLevelText.text = $"Mốc {packInfo.level}";
        priceText.text = $"{packInfo.gem.FormatNumber()} <sprite index=0>";
        SetupItemSlots(packInfo.listGift);
        UpdateTimeText();
        UpdateBuyButton();

        // The list is re-sorted by id before the page number is computed. The page label and
        // Prev/Next therefore follow id order, and an unknown id shows as page 1.
        availablePacks = availablePacks.OrderBy(p => p[0]).ToList();
        int currentIndex = availablePacks.FindIndex(p => p[0] == pack[0]);
        if (currentIndex < 0) currentIndex = 0;
        pageText.text = $"{currentIndex + 1}/{availablePacks.Count}";
        // Prev and Next are hidden at the ends, so the buttons themselves never trigger the
        // wrap-around in their handlers.
        btnPrev.gameObject.SetActive(currentIndex > 0);
        btnNext.gameObject.SetActive(currentIndex < availablePacks.Count - 1);
    }

    private void HidePackContent()
    {
        timeText.text = "Hết hạn sau: --:--:--";
        selectedPackId = -1;
        btnBuy.interactable = false;
        btnPrev.gameObject.SetActive(false);
        btnNext.gameObject.SetActive(false);

        Text btnText = btnBuy.GetComponentInChildren<Text>();
        if (btnText != null)
            btnText.text = "Mua";
    }

    private void FixedUpdate()
    {
        // Runs every physics tick, counting timeRemainSec down by GameContext.DeltaTime and
        // redrawing the label.
        timeRemainSec -= GameContext.DeltaTime;
        UpdateTimeText();
    }

    private void OnClickBuy()
    {
        int currentLevel = PopupNapLevel.GetPlayerLevel();
        NapLevelJson pack = napLevelInfos.FirstOrDefault(p => p.id == (int)selectedPackId);
        if (pack == null)
        {
            Debug.LogWarning($"Không tìm thấy thông tin pack {selectedPackId}");
            return;
        }

        // A pack whose required level is above the player's level is refused with a message before
        // anything else happens.
        if (currentLevel < (int)pack.level)
        {
            UiManager.front?.AddMessageCharacter("Yêu cầu cấp độ chưa đạt.");
            return;
        }
        UiManager.front?.AddMessageCharacter("Chức năng chưa được mở, vui lòng quay lại sau");
    }

    private int[] GetSelectedPack()
    {
        return availablePacks.FirstOrDefault(p => p[0] == selectedPackId);
    }

    /// <summary>
    /// Only text before the first "&lt;sep&gt;" (any case) is searched. The first token that parses
    /// as an int wins, and negatives become 0. For example, "x 5,7&lt;sep&gt;9" gives 5, and blank
    /// text gives 0.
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

    private void SetupItemSlots(NapLevelGiftJson[] gifts)
    {

        // Slots beyond the gift count are hidden, gifts beyond the slot count are not shown, and
        // null slots are skipped.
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

    private void ClearItemSlots()
    {
        if (itemSlot == null)
            return;

        foreach (ItemSlotUI slot in itemSlot)
        {
            if (slot == null)
                continue;
            slot.Clean();
            slot.gameObject.SetActive(false);
        }
    }

    private void InitGiftSlot(ItemSlotUI slot, NapLevelGiftJson gift)
    {
        int enchantLevel = ParseEnchantFromNote(gift.descript);
        ItemInfo itemInfo = null;
        // A negative infoId is built by hand: it keeps the negative Id but takes its name from the
        // item with the absolute id, so -12 is named after item 12.
        if ((int)gift.infoId < 0)
        {
            itemInfo = new ItemInfo(new ItemInfoEntry
            {
                Id = gift.infoId,
                enchantLevel = enchantLevel,
                ItenName = GameContext.ITEMS.Find((ItemName x) => (int)x.id == Math.Abs((int)gift.infoId))?.name,
                amount = (int)gift.number,
                ItemOption = new List<ItemOptionEntry>(),
            });
        }
        else
        {
            itemInfo = ItemInfoHelper.GetNormalItem((int)gift.infoId, (int)gift.number);
        }

        slot.gameObject.SetActive(true);
        // Clean runs before Init so nothing from the previously shown gift carries over.
        slot.Clean();
        slot.Init(itemInfo, true);
    }

    /// <summary>
    /// When GetBoughtphucloi is 1, the server's Typebuygoi list is used. Otherwise the first field
    /// of each ';'-separated config entry is used, so "3,1;4,0" gives {3, 4}. Duplicates collapse.
    /// </summary>
    public static HashSet<int> ParseBoughtPackIds(PhucLoiDataPB pb)
    {
        var boughtIds = new HashSet<int>();

        if (pb.GetBoughtphucloi == 1)
        {
            for (int i = 0; i < pb.Typebuygoi.Count; i++)
            {
                boughtIds.Add((int)pb.Typebuygoi[i]);
            }
            return boughtIds;
        }

        string daysConfig = ConfigManager.GetConfig(BaseConfig.indexDayEventNapLevel)?.ReadContent();
        if (!string.IsNullOrWhiteSpace(daysConfig))
        {
            string[] days = daysConfig.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string dayStr in days)
            {
                string[] parts = dayStr.Split(new[] { ',' });
                if (parts.Length >= 1 && int.TryParse(parts[0].Trim(), out int dayId))
                {
                    boughtIds.Add(dayId);
                }
            }
        }
        return boughtIds;
    }

    public static List<int[]> ParseAvailablePacks(PhucLoiDataPB pb)
    {
        var packs = new List<int[]>();

        if (pb.GetMarklvalbe == 1)
        {
            List<NapLevelJson> napLevelInfos = ((NapLevelConfig)ConfigManager.GetConfig(BaseConfig.indexNapLevel)).NapLevels;
            // Typebuygoi is read by Lvbuygoi's index, so it must be at least as long. First throws
            // if an id is missing from the config.
            for (int i = 0; i < pb.Lvbuygoi.Count; i++)
            {
                long packId = pb.Typebuygoi[i];
                // Ids of -5 and below are skipped here, while GetPurchasablePacks keeps only those
                // ids.
                if ((int)packId <= -5)
                    continue;
                NapLevelJson packInfo = napLevelInfos.First(p => p.id == (int)packId);
                packs.Add(new int[]
                {
                    (int)packId,
                    (int)packInfo.gem,
                    (int)pb.Lvbuygoi[i]
                });
            }
            packs = packs.OrderBy(p => p[0]).ToList();
            return packs;
        }

        int playerLevel = PopupNapLevel.GetPlayerLevel();
        long boughtDaysBitmask = 0;
        string daysConfig = ConfigManager.GetConfig(BaseConfig.indexDayEventNapLevel)?.ReadContent();
        if (!string.IsNullOrWhiteSpace(daysConfig))
        {
            string[] days = daysConfig.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            int bitPos = 0;
            foreach (string dayStr in days)
            {
                string[] parts = dayStr.Split(new[] { ',' });
                // Bit n is set when the nth valid entry's second field is non-zero, so
                // "a,1;b,0;c,2" gives 5. Entries with fewer than two fields do not advance the
                // bit, and entries after the 64th are ignored.
                if (parts.Length < 2 || bitPos >= 64)
                    continue;
                long status = 0;
                long.TryParse(parts[1].Trim(), out status);
                if (status != 0L)
                    boughtDaysBitmask |= (long)(1L << bitPos);
                bitPos++;
            }
        }

        GameContext.DAY_EVENT = -20;
        List<int[]> source = ParseSource();
        if (source != null && source.Count != 0)
        {
            // Only packs whose level (p[2]) is at or below the player's level are kept.
            packs = source.Where((int[] p) => p[2] <= playerLevel).ToList();
        }
        else
        {
            return new List<int[]>();
        }
        if (packs.Count < 1)
        {
            return new List<int[]>();
        }
        for (int i = packs.Count - 1; i >= 0; i--)
        {
            // C# uses only the low six bits of a long shift count, so id 64 tests bit 0 and id 65
            // tests bit 1.
            if ((boughtDaysBitmask & (1L << packs[i][0])) != 0L)
            {
                packs.RemoveAt(i);
            }
        }
        return packs;

    }

    public static List<int[]> GetPurchasablePacks(PhucLoiDataPB pb, List<NapLevelJson> napLevelInfos)
    {
        var availablePacks = new List<int[]>();
        for (int i = 0; i < pb.Lvbuygoi.Count; i++)
        {
            // Only ids below -4 are listed. The level comes from the config entry, not from
            // Lvbuygoi.
            if (pb.Typebuygoi[i] < -4)
            {
                var packInfo = napLevelInfos.FirstOrDefault(p => p.id == pb.Typebuygoi[i]);
                availablePacks.Add(new int[]
                {
                    (int)pb.Typebuygoi[i],
                    (int)packInfo.gem,(int)packInfo.level
                });
            }
        }
        return availablePacks;
    }

    private void UpdateTimeText()
    {

        DateTime time = new DateTime();

        // Each field is zero-padded to two digits, so 7 becomes "07".
        string h = time.Hour < 10 ? "0" + time.Hour : time.Hour.ToString();
        string m = time.Minute < 10 ? "0" + time.Minute : time.Minute.ToString();
        string s = time.Second < 10 ? "0" + time.Second : time.Second.ToString();

        timeText.text = $"Hết hạn sau: {h}:{m}:{s}";
    }

    private void UpdateBuyButton()
    {
        // With no pack selected, the button keeps its current state.
        if (btnBuy == null || selectedPackId < 0)
            return;
        bool isBuyable = availablePacks.Any(p => ((int)p[0]) == selectedPackId);
        btnBuy.interactable = isBuyable;
    }


    private bool IsDayEventPack(int[] p)
    {
        return p[0] == GameContext.DAY_EVENT;
    }

    /// <summary>
    /// Returns 0 when there is no stat object or reading it throws.
    /// </summary>
    public static int GetPlayerLevel()
    {
        try
        {
            if (GameDataBase.MyStat != null)
                return GameDataBase.MyStat.level;
        }
        catch { }

        return 0;
    }
}
