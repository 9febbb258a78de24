/*
 * Runs a tab inside a PopupCuongHoa that shows one equipment item, the gems recorded in its
 * NgocKham array, the cost of the next socket, and buttons to insert or remove gems.
 * Show(PopupCuongHoa, ...) stores the owning popup and fills the view. After that, the
 * parameterless Show, which Init subscribes to several events, redraws it only while the popup's
 * current tab is TabChuyenHoaNgocKham. Both Show paths run SetupText (socket count and cost
 * labels), then clear or draw the socket images, then start RealoadBtn to set button states.
 * InputEquipPb puts a bag gem into an empty socket and DuaItemTroVeBag takes it back, both writing
 * the popup equipment's NgocKham array, while Onclick_Upgrade and Onclick_Thao check costs and
 * play an animation before handing off to the popup.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TabKhamNgoc : PopupBase
{
    /// <summary>
    /// Owning popup, set only by Show(PopupCuongHoa, ...); every other method reads its equipment,
    /// bag list and buttons through this reference.
    /// </summary>
    private PopupCuongHoa popupCuongHoa;
    [SerializeField] private Sprite NgocKhamSlotSprite;
    [SerializeField] private List<Image> NgocKhamSlots;
    [SerializeField] private ItemSlotUI equipSlot;
    [SerializeField] private ItemSlotUI atf;
    [SerializeField] private TextMeshProUGUI ryoReq;
    [SerializeField] private TextMeshProUGUI kcReq;
    [SerializeField] private TextMeshProUGUI textTitleXuRyo;
    [SerializeField] private Button btnKham;
    [SerializeField] private Button btnThao;
    [SerializeField] private Button ToggleXu;
    [SerializeField] private Button ToggleRyo;
    /// <summary>
    /// Alias for the serialized atf field, so setting ngocKhamSlot to null in one method is what
    /// DuaItemTroVeBag and InputEquipPb then see as atf.
    /// </summary>
    public ItemSlotUI ngocKhamSlot { get { return atf; } private set { atf = value; } }
    /// <summary>
    /// Equals GetStarNgocKham(level) minus the current NgocKham length, set in SetupText;
    /// RealoadBtn enables the buttons only while it is above zero.
    /// </summary>
    private int curentStar;
    private bool IsUseXu;
    /// <summary>
    /// Only picks the word in the not-enough-money notifications: false gives "RYO", true gives
    /// "XU".
    /// </summary>
    private void DoiTextThongTin(bool suDungVang)
    {
        if (suDungVang)
        {
            ToggleXu.interactable = false;
            ToggleRyo.interactable = true;
            textTitleXuRyo.text = "XU";
        }
        else
        {
            ToggleRyo.interactable = false;
            ToggleXu.interactable = true;
            textTitleXuRyo.text = "RYO";
        }
    }
    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        base.Dispose();
    }

    /// <summary>
    /// Returns 0 when the slot is missing; otherwise it reads Item.Id, so a slot without an Item
    /// would fail.
    /// </summary>
    public long GetEquipSlotId()
    {
        return equipSlot == null ? 0 : equipSlot.Item.Id;
    }
    public long GetNgocSlotId()
    {
        return ngocKhamSlot == null ? 0 : ngocKhamSlot.Item.Id;
    }

    /// <summary>
    /// All eight events go to the parameterless Show, so any inventory, gem or equip change redraws
    /// this tab, and Show's tab check filters them.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        EventManager.StartListening(EventName.TabChuyenHoaNgocKham, Show);
        EventManager.StartListening(EventName.TabChuyenHoaNgocKham1, Show);
        EventManager.StartListening(EventName.TabChuyenHoaNgocKham2, Show);
        EventManager.StartListening(EventName.NgocKham, Show);
        EventManager.StartListening(EventName.ItemGit, Show);
        EventManager.StartListening(EventName.Item_Value_Update, Show);
        EventManager.StartListening(EventName.Input_Equip_back_Bag, Show);
        EventManager.StartListening(EventName.CacheNgoc_Response, Show);

        // The Xu button passes false and the Ryo button passes true, which gives the title mapping
        // described in DoiTextThongTin.
        if (this.ToggleXu) this.ToggleXu.onClick.AddListener(() => DoiTextThongTin(false));
        if (this.ToggleRyo) this.ToggleRyo.onClick.AddListener(() => DoiTextThongTin(true));
    }

    /// <summary>
    /// Event-driven refresh: unlike the other Show, it skips the IsEquipset check and doesn't send
    /// the quest request; it redraws only when the popup is on this tab.
    /// </summary>
    public override void Show()
    {
        if (CheckNull()) return;
        if (popupCuongHoa.CurentTabChuyenHoa != TabType.TabChuyenHoaNgocKham) return;

        equipSlot.SetUpItem(popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo);
        equipSlot.HideDetailedInformationPanel();
        equipSlot.HideQuality();
        var equip = DataCenter.Instance.GetEquipInfoByTemplate(popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo.EquipTemplateId);
        if (equip != null)
        {
            SetupText(equipSlot.Item.equipInfo.LevelEquip);
            if (equipSlot.Item.equipInfo.NgocKham.Count == 0)
            {
                ClearNgocKhamList();
            }
            else
            {
                SetupNgocKhamList(equipSlot.Item.equipInfo.NgocKham);
            }
            StartCoroutine(RealoadBtn());
        }
    }
    /// <summary>
    /// Entry point from the popup. Items flagged by IsEquipset are left undrawn, but
    /// SendQuestEquipKham is sent in every case.
    /// </summary>
    public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
    {
        popupCuongHoa = _popupCuongHoa;
        if (imgBg) imgBg.sprite = resourceLoader.GetSprite("common", "bgTabThuong");

        if (popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo != null)
        {
            if (!DataCenter.Instance.IsEquipset(popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo.EquipTemplateId))
            {
                equipSlot.SetUpItem(popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo);
                equipSlot.HideDetailedInformationPanel();
                equipSlot.HideQuality();
                var equip = DataCenter.Instance.GetEquipInfoByTemplate(popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo.EquipTemplateId);
                if (equip != null)
                {
                    SetupText(equipSlot.Item.equipInfo.LevelEquip);
                    if (equipSlot.Item.equipInfo.NgocKham.Count == 0)
                    {
                        ClearNgocKhamList();
                    }
                    else
                    {
                        SetupNgocKhamList(equipSlot.Item.equipInfo.NgocKham);
                    }
                    StartCoroutine(RealoadBtn());

                }
            }

        }
        DataCenter.Instance.SendQuestEquipKham();
    }

    /// <summary>
    /// Draws one socket image per array entry, so data.Length must not exceed NgocKhamSlots.Count,
    /// and each slot image needs an ItemSlotUI component.
    /// </summary>
    private void SetupNgocKhamList(long[] data)
    {
        if (data.Length == 0) this.ClearNgocKhamList();
        else
        {
            for (int i = 0; i < data.Length; i++)
            {
                // The copy gives each click handler its own index; capturing the shared loop
                // variable i would make every handler see data.Length after the loop.
                int n = i;
                GUI_DropDown.Asset.Item ngoc = DataCenter.Instance.GetNgocById(data[n]);
                // Hang 0 to 4 selects the sprite prefix w, s, g, p or d plus the gem's Temp, so
                // Hang 2 with Temp 7 loads "g7"; any other Hang leaves the previous sprite.
                switch (ngoc.Hang)
                {
                    case 0:
                        NgocKhamSlots[n].sprite = resourceLoader.GetSprite("common", $"w{ngoc.Temp}");
                        break;

                    case 1:
                        NgocKhamSlots[n].sprite = resourceLoader.GetSprite("common", $"s{ngoc.Temp}");
                        break;

                    case 2:
                        NgocKhamSlots[n].sprite = resourceLoader.GetSprite("common", $"g{ngoc.Temp}");
                        break;

                    case 3:
                        NgocKhamSlots[n].sprite = resourceLoader.GetSprite("common", $"p{ngoc.Temp}");
                        break;

                    case 4:
                        NgocKhamSlots[n].sprite = resourceLoader.GetSprite("common", $"d{ngoc.Temp}");
                        break;
                }

                Image image = NgocKhamSlots[n];
                Button button = image.GetComponent<Button>();

                if (button == null) button = image.gameObject.AddComponent<Button>();

                // Listeners build up on each call and are removed only by ClearNgocKhamList.
                button.onClick.AddListener(() =>
                {
                    DuaItemTroVeBag(data[n], n);
                }
                );


                ItemSlotUI popupNgocKham = NgocKhamSlots[n].GetComponent<ItemSlotUI>();
                // Temp 0 marks an empty socket, so the sprite chosen above is replaced with the
                // empty-slot sprite and the slot's template id is zeroed.
                if (ngoc.Temp == 0)
                {
                    popupNgocKham.Item.itemTemplateId = 0;
                    NgocKhamSlots[n].sprite = this.NgocKhamSlotSprite;
                }
            }
        }
    }

    /// <summary>
    /// Resets every slot image to the empty sprite and drops its click handlers, so old socket
    /// indices no longer fire.
    /// </summary>
    private void ClearNgocKhamList()
    {
        foreach (Image ngoc in NgocKhamSlots)
        {
            ngoc.sprite = this.NgocKhamSlotSprite;
            Button button = ngoc.GetComponent<Button>();
            button?.onClick.RemoveAllListeners();
        }
    }

    /// <summary>
    /// Shown when curentStar is not above zero, meaning no further socket cost applies.
    /// </summary>
    public void ClearReq()
    {
        this.ryoReq.text = "NaN";
        this.kcReq.text = "NaN";
    }

    /// <summary>
    /// Acts only when the held gem slot has this exact id: it returns the gem to the bag, zeroes
    /// socket value in the popup's array and refreshes the header and buttons; other ids do
    /// nothing.
    /// </summary>
    private void DuaItemTroVeBag(long id, long value)
    {
        ItemSlotUI itemSlotUI = atf;
        if (itemSlotUI != null && itemSlotUI.Item.Id == id)
        {
            popupCuongHoa.DuaItemTroVeBag(itemSlotUI);
            ngocKhamSlot = null;
            popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo.NgocKham[(int)value] = 0L;
            popupCuongHoa.UpdateInfoInHeader();
            StartCoroutine(RealoadBtn());
        }
    }


    /// <summary>
    /// value is the socket index. A gem is accepted only when no held gem already has this id, its
    /// template passes the family check, the index is in range and that socket holds a Temp 0 gem.
    /// </summary>
    public void InputEquipPb(long id, long value)
    {
        Debug.LogError(id);
        ItemSlotUI itemSlotUI = atf;

        if (atf == null || atf.Item.Id != id)
        {
            var itemSlot = popupCuongHoa.ListItemSlotUI.Find(t => t.Item.Id == id);
            // id -1 is handed to DuaItemTroVeBag, which still needs a held gem whose id is -1 to
            // do anything.
            if (id == -1)
            {
                DuaItemTroVeBag((long)id, (long)value);
            }
            else if (itemSlot != null && itemSlot.Item.Temp / 1000 == 14)
            {
                // Integer division picks the template family: Temp 14025 gives 14 and passes,
                // 13999 gives 13 and is rejected.
                if ((long)value < (long)equipSlot.Item.equipInfo.NgocKham.Length)
                {
                    long num = this.equipSlot.Item.equipInfo.NgocKham[(int)value];
                    if (DataCenter.Instance.GetNgocById(num).Temp == 0)
                    {
                        itemSlotUI = GameObject.Instantiate<ItemSlotUI>(itemSlot);
                        // The bag slot is cloned rather than moved; a Loai of 1 on the clone
                        // becomes 2, and isInUi marks it as shown in this tab.
                        if (itemSlot.Item.Loai == 1)
                        {
                            itemSlotUI.Item.Loai = 2;
                        }
                        itemSlotUI.isInUi = true;
                        // Upgrade stays disabled until RealoadBtn runs again and sees a held gem.
                        this.btnKham.interactable = false;
                        this.popupCuongHoa.ClearListEffectNgocKham();

                        StartCoroutine(WaitPopupCuongHoa(popupCuongHoa, itemSlotUI, (int)value, null));
                        NgocKhamSlots[(int)value].sprite = itemSlotUI.sprite;
                        // Writes the gem's Temp, not its Id, into the socket entry, so the
                        // emptiness check above sees this socket as taken.
                        popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo.NgocKham[(int)value] = (long)itemSlotUI.Item.Temp;
                    }
                    else GameManager.Instance.ShowInGameNotification("Vị trí này đã có ngọc khảm");
                }
                else GameManager.Instance.ShowInGameNotification("Vị trí này không còn khảm được nữa");
            }
            else GameManager.Instance.ShowInGameNotification("Đây không phải loại ngọc " + itemSlot?.Item.name);
        }
        else GameManager.Instance.ShowInGameNotification("Bỏ Ngọc khảm này trước khi chọn ngọc khác");
    }

    /// <summary>
    /// Returns the held gem to the bag only when its Id is even; with an odd Id the slot keeps its
    /// gem.
    /// </summary>
    private void DuaNgocKhamVeBag()
    {
        ItemSlotUI itemSlotUI = ngocKhamSlot;
        if (itemSlotUI != null && itemSlotUI.Item.Id % 2L == 0L)
        {
            this.popupCuongHoa.DuaItemTroVeBag(itemSlotUI);
            this.ngocKhamSlot = null;
        }
    }

    /// <summary>
    /// Does nothing to the bag if id isn't in the popup's list. With id -1 it removes the held gem
    /// from the inventory, otherwise it returns the listed item; the buttons refresh in all cases.
    /// </summary>
    public void ClearItemInBag(long id)
    {
        var itemSlot = popupCuongHoa.ListItemSlotUI.Find(t => t.Item.Id == id);
        if (itemSlot != null)
        {
            if (id == -1)
            {
                popupCuongHoa.RemoveItemInventorty(ngocKhamSlot);
            }
            else
            {
                popupCuongHoa.DuaItemTroVeBag(popupCuongHoa.ListItemSlotUI.Find(t => t.Item.Id == id));

            }
        }
        StartCoroutine(RealoadBtn());
    }
    /// <summary>
    /// Must run after equipSlot is set up, since it reads its NgocKham.
    /// </summary>
    public void SetupText(int LevelEquip)
    {
        // Example: GetStarNgocKham gives 3 and the item has 1 socket entry, so curentStar is 2 and
        // costs are shown; with 3 entries it is 0 and ClearReq runs.
        curentStar = EquipUpStarReq.GetStarNgocKham(LevelEquip) - equipSlot.Item.equipInfo.NgocKham.Length;
        ngocKhamSlot = null;
        // Assigns the same array reference, so later socket writes through the popup's equipment
        // change what equipSlot reads.
        popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo.NgocKham = equipSlot.Item.equipInfo.NgocKham;
        if (curentStar > 0)
        {
            Reinforce reinforce = Template.getReinForce(popupCuongHoa.EquipToUpScaleSlot.Item.equipInfo.EquipTemplateId);
            DataCenter.Instance.GetNgocReg(equipSlot.Item.equipInfo.NgocReg);
            if (reinforce != null)
            {
                // The gem label shows only "1" or "NaN", depending on whether the player's Coin
                // covers GemCost.
                if (DataCenter.Instance.itemInfo.Coin >= reinforce.GemCost)
                    kcReq.text = "1";
                else kcReq.text = "NaN";
                if (reinforce.Gold != 0)
                {
                    Coin value = DataCenter.Instance.GetCoinByID(reinforce.Gold);
                    // Caps the displayed amount at 2,000,000,000 and wraps it in a TextMeshPro
                    // color tag; when Gold is 0 the label keeps its previous text.
                    if (value.Number < 2000000000)
                    {
                        ryoReq.text = $"<color=#ff4b1e>{value.Number.ToString().Replace(".", ",")}</color>";
                    }
                    else
                    {
                        ryoReq.text = $"<color=#ff4b1e>{2000000000.ToString().Replace(".", ",")}</color>";
                    }
                }
            }
        }
        else
        {
            this.ClearReq();
        }
    }

    /// <summary>
    /// Runs only when ShouldUICheckRequirement returns false and the socket count is below
    /// GetStarNgocKham for the item's level.
    /// </summary>
    public void Onclick_Upgrade()
    {
        if (!CheckRequirementNampham.ShouldUICheckRequirement(() => Close()))
        {
            if (this.equipSlot.Item.equipInfo.NgocKham.Length < EquipUpStarReq.GetStarNgocKham(equipSlot.Item.equipInfo.LevelEquip))
            {
                Reinforce reinforce = Template.getReinForce(this.equipSlot.Item.equipInfo.EquipTemplateId);
                if (reinforce != null)
                {
                    if (CheckMoneyDiaAndXu(reinforce.GemCost, reinforce.Gold))
                    {
                        // && binds before ||, so this returns when the popup exists with its
                        // upscale button disabled, or when either slot is missing.
                        if (this.popupCuongHoa != null && !this.popupCuongHoa.btnUpScale.interactable || (equipSlot == null) || (ngocKhamSlot == null))
                        {
                            return;
                        }

                        UIAnimationVIP.instance.StartAnimationComposeEquipmentVip(false, this.equipSlot.sprite, ngocKhamSlot.sprite, () =>
                        {
                            // Passes the max socket count and the next count: with 2 entries and a
                            // max of 3 it sends 3 and 3.
                            this.popupCuongHoa.PhotoCompose(EquipUpStarReq.GetStarNgocKham(equipSlot.Item.equipInfo.LevelEquip),
                            this.equipSlot, this.equipSlot.Item.equipInfo.NgocKham.Length + 1);
                        });
                    }
                    else
                    {
                        GameManager.Instance.ShowInGameNotification($"Bạn không đủ Kim cương hoặc {IsUseXu switch { false => "RYO", _ => "XU" }} để thực hiện!");
                    }
                }
                else
                {
                    GameManager.Instance.ShowInGameNotification($"Trang bị Khảm ngọc!");
                }
            }
            else
            {
                GameManager.Instance.ShowInGameNotification("Trang bị này đã khảm max ngọc");
            }
        }
    }

    /// <summary>
    /// Unlike Onclick_Upgrade, allows a socket count equal to the max, and acts only on the last
    /// NgocKham entry.
    /// </summary>
    private void Onclick_Thao()
    {
        if (equipSlot == null || equipSlot.Item.equipInfo.NgocKham.Length == 0) return;
        Reinforce reinforce = Template.getReinForce(equipSlot.Item.equipInfo.EquipTemplateId);
        if (reinforce != null)
        {
            if (equipSlot.Item.equipInfo.NgocKham.Length <= EquipUpStarReq.GetStarNgocKham(equipSlot.Item.equipInfo.LevelEquip))
            {
                if (CheckMoneyDiaAndXu(reinforce.GemCost, reinforce.Gold))
                {
                    var equip = equipSlot.Item.equipInfo.NgocKham;
                    // The early return guarantees a non-empty array, so this is always the last
                    // entry, not the default.
                    long id = equip.LastOrDefault();

                    ItemSlotUI itemSlotUI = popupCuongHoa.ListItemSlotUI.Find(t => t.Item.Id == id);
                    if (itemSlotUI != null)
                    {
                        // When the bag is full the tab closes instead of removing the gem.
                        if (!popupCuongHoa.IsFullItemBag(3, id))
                        {
                            Texture2D image = NgocKhamSlots.LastOrDefault().sprite.texture;
                            // Builds a sprite over the whole texture of the last slot image,
                            // pivoted at its center, for the removal animation.
                            var sprite2 = Sprite.Create(image, new Rect(0, 0, image.width, image.height), new Vector2(0.5f, 0.5f));
                            UIAnimationVIP.instance.StartAnimationThaoGoVip(false, equipSlot.sprite, sprite2, equip.Length, () =>
                            {
                                popupCuongHoa.Call_WS_Ngoc_NgocKham_TaoosngocKham(id);
                            });

                        }
                        else
                        {
                            Close();
                        }
                    }
                    else
                    {
                        DataCenter.Instance.OpenPopupInform("Ngọc đã khảm đã bị xoá , không thể tháo!");
                    }
                }
                else
                {
                    GameManager.Instance.ShowInGameNotification($"Bạn không đủ Kim cương hoặc {IsUseXu switch { false => "RYO", _ => "XU" }} để thực hiện!");
                }
            }
            else
            {
                GameManager.Instance.ShowInGameNotification("Trang bị chưa khảm thủng ngọc");
            }
        }
    }

    /// <summary>
    /// The 0.2 s wait uses scaled time, so pending socket and slot changes are applied before the
    /// states are read.
    /// </summary>
    private IEnumerator RealoadBtn()
    {
        yield return new WaitForSeconds(0.2f);
        // Kham needs a held gem and Thao needs at least one socket entry; when curentStar is zero
        // or less both are disabled.
        if ((curentStar > 0))
        {
            if (btnKham)
                btnKham.interactable = !(ngocKhamSlot == null);
            if (btnThao)
                btnThao.interactable = !(equipSlot == null || equipSlot.Item.equipInfo.NgocKham.Length == 0);
        }
        else
        {
            btnThao.interactable = false;
            btnKham.interactable = false;
        }
    }

    /// <summary>
    /// The id is cast to int, so values outside int range are truncated before reaching the popup.
    /// </summary>
    public void UpgradeResporn(long id)
    {
        popupCuongHoa.UpdateSuccrepidToInventory((int)(id));
    }
}
