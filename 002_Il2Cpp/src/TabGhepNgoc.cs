/*
 * Runs a gem tab inside PopupCuongHoa. A gem is placed in equipSlot, gems that match it are pushed
 * from the bag into the parent popup's input area, and an upgrade click sends the fuse or forge
 * request. Show takes the first slot whose item passes IsGoldNgoc or IsNgocVatPham and moves that
 * item into equipSlot. The other methods read popupCuongHoa and equipSlot, so Show must run before
 * them. Counts are summed from PackHelper.listItemBag and from the parent's toggled itemUpGrades
 * entries, and _mode decides whether 7 or 9 gems are needed. Server replies are merged back into
 * PackHelper.listItemBag by replacing entries that have the same INVENTORY_ITEM_ID.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class TabGhepNgoc : PopupBase
{
    /// <summary>
    /// Set by both Show overloads. Nearly every other method dereferences it, so calling them
    /// before Show throws a null reference.
    /// </summary>
    private PopupCuongHoa popupCuongHoa;
    [SerializeField]
    private ItemSlotUI equipSlot;
    [SerializeField]
    private ItemSlotUI nextEquipSlot;
    [SerializeField]
    private TMPro.TextMeshProUGUI inputCount;
    [SerializeField]
    private TMPro.TextMeshProUGUI valueCount;
    [SerializeField]
    private Button btnTaiChe;

    /// <summary>
    /// Show and ClearReq set it to 0. InputEquipPb stores the pushed ITEM_INFO_ID here, while
    /// OnClick_NangNgocVatPham stores the equipped item's GetId value.
    /// </summary>
    public long curentId;
    /// <summary>
    /// Only the three-argument Show changes it. It chooses the required gem count, the SetupText
    /// format and the forge type passed to ForgeEquipAc (2 for NangNgoc, 3 otherwise).
    /// </summary>
    private GhepNgocMode _mode = GhepNgocMode.GhepNgoc;

    /// <summary>
    /// SoNgocCan returns this count for every mode other than NangNgoc.
    /// </summary>
    private const int SO_NGOC_GHEP = 7;
    private const int SO_NGOC_NANG = 9;

    public override void Close()
    {
        base.Close();
        
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
    }

    public override void Show()
    {
        base.Show();
    }

    public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs)
    {
        
        curentId = 0;
        // Only the first matching slot is taken. With no match, or when equipSlot already holds an
        // item, the method just stores the popup reference and changes nothing else.
        ItemSlotUI equipItem = itemSlotUIs.Where(t => t.itemData != null && (t.itemData.IsGoldNgoc() || t.itemData.IsNgocVatPham())).FirstOrDefault();

        popupCuongHoa = _popupCuongHoa;
        if (equipItem != null && equipSlot.itemData == null)
        {
            // The source slot is marked as an Inventory tab slot and its itemData is cleared after
            // the item is copied into equipSlot.
            equipSlot.AddItem(equipItem.itemData);
            equipItem.GetComponent<BackpackItemControl>().backpackTab = BackpackTab.Inventory;
            equipItem.itemData = null;
            ResetCountText();
        }
    }

    /// <summary>
    /// Works like the two-argument Show, but it records the mode first and passes false as
    /// AddItem's second argument.
    /// </summary>
    public void Show(PopupCuongHoa _popupCuongHoa, List<ItemSlotUI> itemSlotUIs, GhepNgocMode mode)
    {
        _mode = mode;

        curentId = 0;
        ItemSlotUI equipItem = itemSlotUIs.Where(t => t.itemData != null && (t.itemData.IsGoldNgoc() || t.itemData.IsNgocVatPham())).FirstOrDefault();

        popupCuongHoa = _popupCuongHoa;
        if (equipItem != null && equipSlot.itemData == null)
        {
            equipSlot.AddItem(equipItem.itemData ,false);
            equipItem.GetComponent<BackpackItemControl>().backpackTab = BackpackTab.Inventory;
            equipItem.itemData = null;
            ResetCountText();
        }
    }

    public long GetEquipSlotId()
    {
        // Precondition: equipSlot must hold an item, because itemData is dereferenced without a
        // check.
        return equipSlot.itemData.GetId();
    }

    public ItemSlotUI GetEquipSlot()
    {
        return equipSlot;
    }

    private int SoNgocCan()
    {
        return _mode == GhepNgocMode.NangNgoc ? SO_NGOC_NANG : SO_NGOC_GHEP;
    }

    public void ClearReq()
    {
        curentId = 0;
        ResetCountText();
    }

    private void ResetCountText()
    {
        // Zeroes both count labels and disables btnTaiChe. It runs when a new gem is placed and
        // whenever the slot is found empty.
        inputCount.text = "0";
        valueCount.text = $"[ffcc00](+0%)";
        btnTaiChe.interactable = false;
    }

    public void PushItemInBag(long id, long value)
    {
        // Items that pass IsInfiniteData skip the bag count and always take the confirm path.
        if (equipSlot.itemData.IsInfiniteData())
        {
            ShowPopupInput(id, value);
            return;
        }
        List<InventoryItemData> rs = PackHelper.listItemBag.Where(t => t.ITEM_INFO_ID == id).ToList();
        long total = rs.Sum(t => t.USE_COUNT);
        // Pushes one gem per call while the bag total plus the request stays within 9. For
        // example, bag 5 and value 3 give 8, so there are three pushes of 1. Bag 7 and value 3
        // give 10, so the confirm path opens instead.
        if (total + value <= 9)
        {
            for (int i = 0; i < value; i++)
            {
                popupCuongHoa.tabInventory.pushItemToInput(id, 1);
            }
        }
        else
        {
            ShowPopupInput(id, value);
        }
    }

    /// <summary>
    /// Works out how many gems of this id are available (bag plus what is already in the input
    /// area). When the request would overflow the per-level limit, it tops the input up to that
    /// limit. Otherwise it pushes one gem or queues a confirmation popup.
    /// </summary>
    public void ShowPopupInput(long id, long value)
    {
        if (equipSlot != null && equipSlot.itemData != null)
        {
            long isInInput = 0;

            // For level gems the input is the parent's toggled itemUpGrades list. For other gems
            // it is the parent's ItemSlotUIs.
            if (equipSlot.itemData.IsNgocVatPham())
            {
                foreach (PriorityEquipItem item in popupCuongHoa.itemUpGrades)
                {
                    if (item.togBlockAnimator.isOn)
                    {
                        if (item.itemData.ITEM_INFO_ID == id)
                        {
                            isInInput += item.itemData.USE_COUNT;
                        }
                    }
                }
            }
            else
            {
                foreach (ItemSlotUI item in popupCuongHoa.ItemSlotUIs)
                {
                    if (item.itemData != null)
                    {
                        if (item.itemData.ITEM_INFO_ID == id)
                        {
                            isInInput += item.itemData.USE_COUNT;
                        }
                    }
                }
            }

            List<InventoryItemData> inventoryItems = PackHelper.listItemBag.Where(t => t.ITEM_INFO_ID == id).ToList();
            long total = inventoryItems.Sum(t => t.USE_COUNT) + isInInput;

            bool isMaxCount = false;

            if (equipSlot.itemData.IsNgocVatPham())
            {
                int lv = equipSlot.itemData.GetNgocLevel() + 1;
                // A next level of 19 or above counts as already full, so nothing is pushed.
                if (lv >= 19)
                {
                    isMaxCount = true;
                }
                else
                {
                    string keyCheck = "USE_NGOC_LVL_" + lv;
                    // Reads the gem count allowed for the next level from the NGOC_INFO entry
                    // whose INDEX is USE_NGOC_LVL_ followed by lv. If there is no such entry or
                    // its b value is null, the limit is 0.
                    long soVienMax = equipSlot.itemData.NGOC_INFO
                        .FirstOrDefault(k => k.INDEX == keyCheck)?
                        .b != null
                            ? equipSlot.itemData.NGOC_INFO.FirstOrDefault(k => k.INDEX == keyCheck).b.VALUE_COUNT
                            : 0;

                    if (total + value > soVienMax)
                    {
                        // Tops the input up to the limit instead of pushing the full request. For
                        // example, limit 4, 1 already in input, bag 5 and value 1 give 7 > 4, so 4
                        // - 1 = 3 gems are pushed in one call. The Max keeps the count from going
                        // negative.
                        int soVienCanThem = (int)Mathf.Max(0, soVienMax - isInInput);
                        popupCuongHoa.tabInventory.pushItemToInput(id, soVienCanThem);
                        isMaxCount = true;
                    }
                }
            }
            else
            {
                // For gems that are not level gems, having at least value gems in bag plus input
                // ends the method without pushing anything.
                if (total >= value)
                {
                    isMaxCount = true;
                }
            }

            if (!isMaxCount)
            {
                int infoID = (int)id;
                long maxQuantity = 9;
                if (equipSlot.itemData.IsNgocVatPham())
                {
                    // Level gems return here after a single push, so only other gems reach the
                    // confirmation popup below.
                    maxQuantity = equipSlot.itemData.GetCountNgoc(GetNgocLevel(infoID) + 1);

                    popupCuongHoa.tabInventory.pushItemToInput(id, 1);
                    return;
                }
                else
                {
                    ItemData itemData = GameData.Instance.dataDesignItem.dataItems[infoID];

                    maxQuantity = 9;
                }

                // The fallback text has one {0} placeholder, which is filled with the fixed
                // quantity 9.
                string txt = Config.GetTextLang("msg_items_upgrade7", "Hợp nhất vật phẩm (Bắt buộc {0} vật phẩm)");
                txt = string.Format(txt, maxQuantity);

                // The popup's callback runs SendPushSlotToBag with the already formatted text. The
                // popup is queued first and then shown.
                PopupManager.getInstance().queue(new PopupCharacterInfo(() =>
                {
                    SendPushSlotToBag(txt);
                }, txt));
                PopupManager.getInstance().show().Forget();
            }
        }
        else
        {
            Notification.INSTANCE.show20115(7).Forget();
            return;
        }
    }

    /// <summary>
    /// Confirms the slot action. It first checks the item kind. Then it either asks the server to
    /// fuse the gold slot directly, or runs a forge and refreshes the bag from the reply.
    /// </summary>
    public void SendPushSlotToBag(string txt)
    {
        if (equipSlot.itemData.IsInfiniteData())
        {
            int infoID = equipSlot.itemData.USE_ITEM_INFO_ID;
            int maxQuantity = equipSlot.itemData.USE_ITEM_MATERIAL;
            txt = string.Format(txt, maxQuantity);
        }
        else if (equipSlot.itemData.IsNgocVatPham())
        {
            // A level gem with no gem count for its next level is passed to OnMaxQualityItem, and
            // nothing is sent.
            if (equipSlot.itemData.GetCountNgoc(GetNgocLevel(equipSlot.itemData.ITEM_INFO_ID) + 1) > 0)
            {
                txt = string.Format(txt, equipSlot.itemData.GetCountNgoc(GetNgocLevel(equipSlot.itemData.ITEM_INFO_ID) + 1));
            }
            else
            {
                popupCuongHoa.OnMaxQualityItem(equipSlot.itemData);
                return;
            }
        }
        else
        {
            // Items that are neither infinite data nor level gems stop here without any request.
            return;
        }

        if (equipSlot != null && equipSlot.itemData != null)
        {
            // When the item has a USE_ITEM_INFO_ID above 0, the fuse request is sent at once and
            // not awaited. The forge path below runs only when that id is 0 or less, or for a mode
            // other than these two.
            if ((_mode == GhepNgocMode.NangNgoc || _mode == GhepNgocMode.GhepNgoc) && equipSlot.itemData.USE_ITEM_INFO_ID > 0)
            { 
                var itemIdPayload = equipSlot.itemData.ITEM_INFO_ID;
                var go = HttpJsonRpcClient.instance.SendAsync<long, UpgradeFuseResp>(
                    UtilsJsonRpc.UPGRADE_FUSE_GOLD_SLOT,
                    itemIdPayload,
                    true);
                go.Forget();
                return;
            }

            popupCuongHoa.ClearEquip();

            // Drops bag entries whose inventory id or info id is zero before the forge reply is
            // merged.
            PackHelper.listItemBag = PackHelper.listItemBag
                    .Where(t => t.INVENTORY_ITEM_ID != 0 && t.ITEM_INFO_ID != 0)
                    .ToList();

            var payload = new { id = equipSlot.itemData.GetId() };

            var _callbackResp = new CallBackResponse
            {
                onResponse = delegate (string json)
                {
                    ResAllInvetory resAllInvetory = JsonUtility.FromJson<ResAllInvetory>(json);

                    // Merge order: consumed materials are removed by INVENTORY_ITEM_ID first. Then
                    // returned items and treasury items replace any entry with the same
                    // INVENTORY_ITEM_ID, so each id ends up in the bag once.
                    foreach (var item in resAllInvetory.resData.MaterialInfo_ListItem)
                    {
                        PackHelper.listItemBag.RemoveAll(t => t.INVENTORY_ITEM_ID == item.INVENTORY_ITEM_ID);
                    }

                    foreach (InventoryItemData item in resAllInvetory.resData.LIST_ITEM)
                    {
                        PackHelper.listItemBag.RemoveAll(t => t.INVENTORY_ITEM_ID == item.INVENTORY_ITEM_ID);
                        PackHelper.listItemBag.Add(item);
                    }

                    foreach (InventoryItemData item in resAllInvetory.resData.PRIVATE_TREASURY_LIST_ITEM)
                    {
                        PackHelper.listItemBag.RemoveAll(t => t.INVENTORY_ITEM_ID == item.INVENTORY_ITEM_ID);
                        PackHelper.listItemBag.Add(item);
                    }


                    // The gold-slot request is sent only after the forge reply has been merged. It
                    // reads equipSlot at that moment, not at the time the forge was sent.
                    HttpJsonRpcClient.instance.Send<long>(UtilsJsonRpc.UPGRADE_FUSE_GOLD_SLOT, equipSlot.itemData.ITEM_INFO_ID);
                },
                onError = delegate (string error)
                {
                    Notification.INSTANCE.show20115(5).Forget();
                }
            };
            // The returned task is discarded, so the result arrives only through the callback.
            _ = PackHelper.instance.ForgeEquipAc(_mode == GhepNgocMode.NangNgoc ? 2 : 3, new List<long> { equipSlot.itemData.GetId() }, _callbackResp);
        }
        else
        {
            Notification.INSTANCE.show20115(7).Forget();
            return;
        }
    }

    /// <summary>
    /// Pushes exactly SoNgocCan gems of id, but only if enough remain in the bag after subtracting
    /// what the first matching itemUpGrades entry already holds in copyRuntimeItem. For example,
    /// bag 10 with 4 already taken leaves 6, which is below 7, so nothing moves. When the push
    /// happens, curentId becomes id.
    /// </summary>
    public void InputEquipPb(long id, long value)
    {
        if(equipSlot != null && equipSlot.itemData != null)
        {
                int soCan = SoNgocCan();  // 7 cho ghép, 9 cho nâng
                                             
                List<InventoryItemData> rs = PackHelper.listItemBag.Where(t => t.ITEM_INFO_ID == id).ToList();
                long total = rs.Sum(t => t.USE_COUNT);
                
                PriorityEquipItem priorityEquipItem = popupCuongHoa.itemUpGrades.Where(t => t.itemData.ITEM_INFO_ID == id).FirstOrDefault();

                if (priorityEquipItem != null)
                {
                    total -= (popupCuongHoa.tabInventory.copyRuntimeItem.Where(t => t.inventoryItemData.INVENTORY_ITEM_ID == priorityEquipItem.itemData.INVENTORY_ITEM_ID).Sum(t => t.count));
                }

                if (total >= soCan)
                {
                    for (int i = 0; i < soCan; i++)
                    {
                        popupCuongHoa.tabInventory.pushItemToInput(id, 1);
                    }
                    curentId = id;
                }
        }
    }

    public void InputEquip(ItemSlotUI itemSlotUI)
    {
        // Equipment and weapon data cannot sit in this slot, so equipSlot is emptied and nothing
        // else happens.
        if (itemSlotUI.itemData.IsEquipDataAndWaponData())
        {
            equipSlot.itemData = null;
            return;
        }
        if (itemSlotUI.baseWeaponData == null && itemSlotUI.itemData != null)
        {
            List<InventoryItemData> rs = PackHelper.listItemBag.Where(t => t.ITEM_INFO_ID == itemSlotUI.itemData.ITEM_INFO_ID).ToList();
            long total = rs.Sum(t => t.USE_COUNT);
            // Remaining = bag total minus what copyRuntimeItem already holds for this inventory
            // entry. The subtraction applies only when the slot is an Inventory tab slot. If the
            // result is zero or less, both slots are emptied.
            if (total - popupCuongHoa.tabInventory.copyRuntimeItem.Where(t => t.inventoryItemData.INVENTORY_ITEM_ID == itemSlotUI.itemData.INVENTORY_ITEM_ID && itemSlotUI.backpackTab == BackpackTab.Inventory).Sum(t => t.count) <= 0)
            {
                equipSlot.itemData = null;
                itemSlotUI.itemData = null;
                return;
            }

            if (itemSlotUI.itemData.IsGoldNgoc())
            {
                // A gold gem replaces the whole input with a request for 9 gems of its kind.
                popupCuongHoa.ClearAllItem();
                popupCuongHoa.tabInventory.pushItemToInput(itemSlotUI.itemData.ITEM_INFO_ID, 9);
            }
        }
        // Level gems go on to the level check in InputEquipNangNgoc.
        if (itemSlotUI.itemData.IsNgocVatPham())
        {
            InputEquipNangNgoc(itemSlotUI);
            return;
        }
    }

    /// <summary>
    /// Counts how many USE_NGOC_LVL keys the raw design JSON lists for this gem. equipSlot is kept
    /// only when its own level matches that count.
    /// </summary>
    private void InputEquipNangNgoc(ItemSlotUI itemSlotUI)
    {
        List<InventoryItemData> rs = PackHelper.listItemBag.Where(t => t.ITEM_INFO_ID == itemSlotUI.itemData.ITEM_INFO_ID).ToList();
        long tt = rs.Sum(t => t.USE_COUNT);

        int curentLv = -1;

        int idgoc = (int)itemSlotUI.itemData.GetId();

        string txtDataNgoc = GameData.Instance.dataStatic.DATA_DESIGN_ITEM_JSON;

        // Cuts the design JSON text from this gem's key, built from GetId, up to the next id's key
        // or the end of the text. Later key searches then stay inside this gem's block.
        string startKey = "\"" + idgoc + "\": {";
        string endKey = "\"" + (idgoc + 1) + "\": {";

        int start = txtDataNgoc.IndexOf(startKey);
        // A gem with no block in the text is left untouched.
        if (start == -1) return;

        int end = txtDataNgoc.IndexOf(endKey, start);
        if (end == -1)
            end = txtDataNgoc.Length; // Nếu không có itemIdInfo tiếp theo, lấy hết phần còn lại

        int subStringLength = end - start;
        txtDataNgoc = txtDataNgoc.Substring(start, subStringLength);

        string key = $"\"USE_NGOC_LVL_1\": {{";

        int startIndexNgoc = (int)txtDataNgoc.IndexOf(key);

        if (startIndexNgoc != -1)
        {
            int endIndexNgoc = (int)txtDataNgoc.IndexOf(key, startIndexNgoc) + subStringLength;

            txtDataNgoc = txtDataNgoc.Substring(startIndexNgoc);

            // Counts consecutive keys starting from USE_NGOC_LVL_1. Each hit moves the key on to
            // the next level, and once a key is not found no later iteration can hit. With LVL_1
            // to LVL_5 present, curentLv ends at 4; the most it can reach is 18.
            for (int i =0; i <= 18; i++)
            {
                if (txtDataNgoc.Contains(key))
                {
                    if (txtDataNgoc.Contains(key))
                    {
                        key = $"\"USE_NGOC_LVL_{i + 2}\": {{";
                        curentLv += 1;
                    }

                }
            }
        } 
        else
        {
            // When LVL_1 is absent, curentLv stays at -1 and the checks below still run.
            Debug.LogError("Key not found: " + key);
        }

        // A gem that lists only LVL_1 leaves both slots as they are.
        if (curentLv == 0)
        {
            return;
        }

        if (tt <= 0)
        {
            equipSlot.itemData = null;
            itemSlotUI.itemData = null;
            return;
        }

        if (equipSlot.itemData != null)
        {
            int lvequipSlot = equipSlot.itemData.GetNgocLevel();
            // An equipped gem at level 18 or above stops the method here.
            if (lvequipSlot >= 18)
            {
                return;
            }


            // A level that does not match clears equipSlot. A matching level keeps equipSlot and
            // clears the parent's input instead.
            if (lvequipSlot != curentLv)
            {
                equipSlot.itemData = null;
            }
            else
            {
                popupCuongHoa.ClearAllItem();
            }
        }
    }

    /// <summary>
    /// Shows the number of gems in the toggled itemUpGrades entries. For example, 5 selected gives
    /// 5/7 outside NangNgoc, but only 5/ in NangNgoc, where the format has no total.
    /// </summary>
    public void SetupText()
    {
        if (equipSlot != null && equipSlot.itemData != null)
        {
            int soNgoc = SoNgocCan();
            int ngocTrongInput = popupCuongHoa.itemUpGrades
                .Where(t => t.itemData != null && t.togBlockAnimator.isOn)
                .Sum(t => (int)t.itemData.USE_COUNT);
            string tt = (_mode == GhepNgocMode.NangNgoc) ? "{0}/" : "{0}/" + soNgoc;
            inputCount.text = string.Format(tt, ngocTrongInput);
        }
        else
        {
            ResetCountText();
        }
    }

    public void Onclick_Upgrade()
    {
        if (equipSlot != null && equipSlot.itemData != null)
        {
            // Guard client để tránh gửi request khi input chưa đủ số ngọc yêu cầu.
            int soNgoc = SoNgocCan();
            int ngocTrongInput = popupCuongHoa.itemUpGrades
                .Where(t => t.itemData != null && t.togBlockAnimator.isOn)
                .Sum(t => (int)t.itemData.USE_COUNT);
            if (ngocTrongInput < soNgoc)
            {
                Notification.INSTANCE.show20115(5).Forget();
                return;
            }

            // The popup hides its children and closes before the request. The handlers below still
            // read equipSlot after that.
            gameObject.SetAllChildActive(false);
            Close();

            // Items that fail IsNgocVatPham go to the gold-gem fuse, and level gems go to the
            // upgrade.
            if (equipSlot.itemData.IsNgocVatPham() == false)
            {
                OnClick_GhepNgocRong();
                return;
            }
            else
            {
                OnClick_NangNgocVatPham();
                return;
            }
        }
        else
        {
            Notification.INSTANCE.show20115(7).Forget();
            return;
        }
    }

    private void OnClick_GhepNgocRong()
    {

        // Sends the fuse request without waiting for a reply, then plays the parent's animation
        // and clears its equipment.
        HttpJsonRpcClient.instance.Send<long>(UtilsJsonRpc.UPGRADE_FUSE_POINT_OPEN, equipSlot.itemData.ITEM_INFO_ID);
        popupCuongHoa.tabGhepNgocAnimation.StartAction();
        popupCuongHoa.ClearEquip();

        // StartCoroutine runs on this component, so its GameObject must still be active for
        // RealoadBtn to run.
        StartCoroutine(RealoadBtn());
    }

    private void OnClick_NangNgocVatPham()
    {
        // curentId takes the equipped gem's GetId value, not its ITEM_INFO_ID.
        curentId = equipSlot.itemData.GetId();

        if (equipSlot != null && equipSlot.itemData != null)
        {
            int soNgoc = SoNgocCan();
            // Sums USE_COUNT of the selected entries, as Onclick_Upgrade does, so a stacked entry
            // counts every gem it holds.
            if (popupCuongHoa.itemUpGrades.Where(t => t.itemData != null && t.togBlockAnimator.isOn).Sum(t => (int)t.itemData.USE_COUNT) >= soNgoc)
            {
                int lvequipSlot = GetNgocLevel(equipSlot.itemData.ITEM_INFO_ID);
                
                // GetNgocLevel caps at 19, so any ITEM_INFO_ID of 20 or more is refused here.
                if (lvequipSlot >= 19)
                {
                    // max
                    Notification.INSTANCE.show20115(5).Forget();
                    return;
                }

                // The ITEM_INFO_ID of the gem one level up, or 0 when the design data has none.
                int checkInfoId = GetNgocNextLevelInfoId(equipSlot.itemData.ITEM_INFO_ID);

                var listInField = popupCuongHoa.itemUpGrades
                    .Where(t => t.itemData != null && t.togBlockAnimator.isOn).ToList();
                // Blocks a mixed input. Any selected gem that shares the target's root (by
                // beforeNgocId, falling back to the target id) but is neither the target nor the
                // equipped gem stops the request before anything is sent.
                int sameRootOther = ItemData.beforeNgocId(checkInfoId);
                if (sameRootOther <= 0) sameRootOther = checkInfoId;
                bool hasBadNgoc = listInField.Any(t =>
                    t.itemData.ITEM_INFO_ID != checkInfoId &&
                    ItemData.beforeNgocId(t.itemData.ITEM_INFO_ID) == sameRootOther &&
                    t.itemData.ITEM_INFO_ID != equipSlot.itemData.ITEM_INFO_ID
                );
                if (hasBadNgoc)
                {
                    Debug.LogWarning($"[NANG_NGOC_MIX_ROOT] input có mix cùng root {sameRootOther} — chặn trước khi gửi để không desync slot server.");
                    Notification.INSTANCE.show20115(5).Forget();
                    return;
                }

                // The payload carries the target id, the inventory ids of all selected entries and
                // the forge type. The same id list is also passed to ForgeAc as a separate
                // argument.
                var payload = new
                {
                    fuseItemID = checkInfoId,
                    forgeBag = popupCuongHoa.itemUpGrades.Where(t => t.itemData != null && t.togBlockAnimator.isOn).Select(t => t.itemData.INVENTORY_ITEM_ID).ToList(),
                    typeForge = (int)popupCuongHoa.CurrentForgeType
                };
                Debug.Log(Newtonsoft.Json.JsonConvert.SerializeObject(payload));
                CallBackResponse _callbackResp = new CallBackResponse
                {   
                    onResponse = delegate (string json)
                    {
                            
                        ResAllInvetory resAllInvetory = JsonUtility.FromJson<ResAllInvetory>(json);
                        // Each list is merged only when the reply contains it, replacing entries
                        // that have the same INVENTORY_ITEM_ID. Afterwards the input tab is
                        // emptied and the inventory is redrawn.
                        if (resAllInvetory.resData.LIST_ITEM != null)
                        {
                            foreach (InventoryItemData item in resAllInvetory.resData.LIST_ITEM)
                            {
                                PackHelper.listItemBag.RemoveAll(t => t.INVENTORY_ITEM_ID == item.INVENTORY_ITEM_ID);
                                PackHelper.listItemBag.Add(item);
                            }
                        }
                        if (resAllInvetory.resData.PRIVATE_TREASURY_LIST_ITEM != null)
                        {
                            foreach (InventoryItemData item in resAllInvetory.resData.PRIVATE_TREASURY_LIST_ITEM)
                            {
                                PackHelper.listItemBag.RemoveAll(t => t.INVENTORY_ITEM_ID == item.INVENTORY_ITEM_ID);
                                PackHelper.listItemBag.Add(item);
                            }
                        }
                        popupCuongHoa.tabInventory.ClearItemForTabInput();
                        popupCuongHoa.tabInventory.RealoadUI();
                    },
                    onError = delegate (string e)
                    {
                        Notification.INSTANCE.show20115(5).Forget();
                    }
                };
                _ = PackHelper.ForgeAc((int)popupCuongHoa.CurrentForgeType, popupCuongHoa.itemUpGrades.Where(t => t.itemData != null && t.togBlockAnimator.isOn)
                    .Select(t => t.itemData.INVENTORY_ITEM_ID).ToList(), _callbackResp, Newtonsoft.Json.JsonConvert.SerializeObject(payload));

            } 
            else
            {
                // num ngoc
                Notification.INSTANCE.show20115(5).Forget();
                return;
            }

            // Reached only after the forge call has been issued. Because that call is not awaited,
            // this gold-slot request is sent without waiting for the forge reply.
            HttpJsonRpcClient.instance.Send<long>(UtilsJsonRpc.UPGRADE_FUSE_GOLD_SLOT, equipSlot.itemData.ITEM_INFO_ID);
        }
        else
        {
            Notification.INSTANCE.show20115(7).Forget();
            return;
        }
    }

    //Wait 1 second and reload BtnGhepNgoc
    IEnumerator RealoadBtn()
    {
        yield return new WaitForSeconds(1f);
        popupCuongHoa.ReloadButton();
        // Expects UiManager's tab list to contain a BackgroundManager, and reloads the buttons of
        // the first one it finds.
        BackgroundManager backgroundManager = UiManager.instance.GetListTab().Where(t => t is BackgroundManager).FirstOrDefault() as BackgroundManager;
        backgroundManager.ReloadButton();
    }

    public void UpgradeResporn(long id)
    {
        // Sends the gold-slot fuse request for the given id, with no reply handler.
        HttpJsonRpcClient.instance.Send<long>(UtilsJsonRpc.UPGRADE_FUSE_GOLD_SLOT, id);
    }

    public void SetupTextSucess(bool isSucess)
    {
    }

    public void ClearItemInBag(long id)
    {
        int curentId = equipSlot.itemData.ITEM_INFO_ID;

        if (curentId != (int)id)
        {
            return;
        }
    }

    /// <summary>
    /// The loop caps infoId at 20, so the level is min(infoId, 20) - 1 and the result is true only
    /// for ids 1 to 11. For example, id 5 gives level 4, id 25 is capped to 20 and gives 19, and id
    /// 0 gives -1.
    /// </summary>
    public static bool IsNgocVatPham(int infoId)
    {
        int idClamp = infoId;
        while (idClamp > 20)
        {
            idClamp--;
        }
        int ngocLevel = idClamp - 1;
        return ngocLevel >= 0 && ngocLevel <= 10;
    }

    /// <summary>
    /// Uses the same cap as IsNgocVatPham: id 7 gives 6, any id of 20 or more gives 19, and ids
    /// below 1 give negative levels.
    /// </summary>
    public static int GetNgocLevel(int infoId)
    {
        int idClamp = infoId;
        while (idClamp > 20)
        {
            idClamp--;
        }
        int ngocLevel = idClamp - 1;
        return ngocLevel;
    }

    // Trả về ITEM_INFO_ID của viên ngọc cấp +1 (để server nâng cấp).
    public static int GetNgocNextLevelInfoId(int infoId)
    {
        int curLevel = GetNgocLevel(infoId);
        var dataItem = GameData.Instance?.dataDesignItem?.dataItems;
        // Missing design data, no entry for infoId, or a null Ngoc_Up all log an error and return
        // 0.
        if (dataItem == null || !dataItem.TryGetValue(infoId, out var itemData) || itemData?.Ngoc_Up == null)
        {
            Debug.LogError("GetNgocNextLevelInfoId: no Ngoc_Up data for id=" + infoId);
            return 0;
        }

        int result = 0;
        // Takes the first match in Ngoc_Up.Values order. For a root id (by isRootNgocId), that is
        // an entry at the same level whose VALUE is not 1. Otherwise, it is an entry one level
        // higher whose VALUE equals infoId.
        foreach (var ngoc in itemData.Ngoc_Up.Values)
        {
            if (ngoc == null) continue;
            if (ItemData.isRootNgocId(infoId))
            {
                if (ngoc.LEVEL == curLevel && ngoc.VALUE != 1f)
                {
                    result = ngoc.ITEM_INFO_ID;
                    break;
                }
            }
            else
            {
                if (ngoc.LEVEL == curLevel + 1 && ngoc.VALUE == infoId)
                {
                    result = ngoc.ITEM_INFO_ID;
                    break;
                }
            }
        }

        // With no match the result stays 0, and it is returned after a warning.
        if (result <= 0)
        {
            Debug.LogWarning($"GetNgocNextLevelInfoId: root/next not found id={infoId} curLevel={curLevel}");
        }
        return result;
    }

}
