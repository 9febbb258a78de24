/*
 * Drives one material-upgrade tab for a PopupBase: Init loads a table of per-level costs from a
 * JSON asset, and SetupText picks the row for the next level and updates the level labels. Show
 * and InputEquip place items into four slots (stone, crystal, protection, luck). InputItem records
 * their counts, and the silver/gold toggles redraw the currency requirement. The current row, the
 * two count fields, _isUseSilver and _typeBST are shared by all of these, and Onclick_Upgrade
 * reads them to decide whether to hand off to PopupBST.ClickBtnUpGrade. ClearReq keeps a
 * placeholder row in place so cost reads do not dereference null.
 */
using System.Collections;
using System.Collections.Generic;
using DataResponsePB;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TabCuongHoaBST : PopupBase
{
    /// <summary>
    /// Rows parsed from the JSON in Init and searched by level in SetupText. It stays empty when
    /// the asset is missing or its text fails to parse.
    /// </summary>
    private List<CUONG_HOA_BST> cUONG_HOA_INFO_JSONs;
    /// <summary>
    /// Row for the level after the current one. Its numberXu and numberRyo are per-unit costs
    /// multiplied by the stone count. Find sets it to null when no row matches, and ClearReq swaps
    /// in a zero-cost placeholder with level -1.
    /// </summary>
    private CUONG_HOA_BST cUONG_HOA_INFO_JSON;

    /// <summary>
    /// Receives ClickBtnUpGrade when an upgrade passes every check. It is set only by the
    /// three-argument Show, so Onclick_Upgrade needs that Show first; Dispose sets it to null.
    /// </summary>
    private PopupBST _popupBST;
    /// <summary>
    /// Chooses the branch in Onclick_Upgrade: Bac runs the silver checks and every other value runs
    /// the gold checks. The toggles set it together with _isUseSilver, but the three-argument Show
    /// sets only this field.
    /// </summary>
    private TypeBST _typeBST;

    [SerializeField] private TMPro.TextMeshProUGUI EquipLevelTitle;
    [SerializeField] private ItemSlotUI DaCuongHoaSlot;
    [SerializeField] private ItemSlotUI PhaLeSlot;
    [SerializeField] public ItemSlotUI CoMayManSlot;
    [SerializeField] public ItemSlotUI DaBaoVeSlot;
    [SerializeField] private TMPro.TextMeshProUGUI DaCuongHoaReq;
    [SerializeField] private TMPro.TextMeshProUGUI PhaLeReq;
    [SerializeField] private TMPro.TextMeshProUGUI DaBaoVeReq;
    [SerializeField] private TMPro.TextMeshProUGUI CoMayManReq;
    [SerializeField] private TMPro.TextMeshProUGUI ryoReq;
    [SerializeField] private TMPro.TextMeshProUGUI rate;
    [SerializeField] private TMPro.TextMeshProUGUI downUpgrade;
    [SerializeField] private Button btnUpgrade;
    [SerializeField] private TMPro.TextMeshProUGUI textTitleXuRyo;
    [SerializeField] private Button ToggleBac;
    [SerializeField] private Button ToggleVang;
    [SerializeField] private TMP_Text _txtUseSilver;
    [SerializeField] private TMP_Text _txtUseGold;
    [SerializeField] private TMP_Text _txtLvCur;
    [SerializeField] private TMP_Text _txtLvNext;
    int LevelReq = 0;

    /// <summary>
    /// Selects which currency case of InputItem writes ryoReq: true lets only ID_ITEM_COIN write,
    /// false lets only ID_ITEM_GOLD write.
    /// </summary>
    private bool _isUseSilver = true;

    /// <summary>
    /// Number of stones in the stone slot, taken from numberRemain through InputItem. It is the
    /// multiplier for the currency cost and the right-hand side of DaCuongHoaReq.
    /// </summary>
    long valueDaCuongHoa = 0;
    /// <summary>
    /// Crystal count from InputItem. Onclick_Upgrade compares it with the owned count of
    /// ID_DA_KIM_CUONG when that item fills the crystal slot.
    /// </summary>
    long valuePhaLe = 0;
    /// <summary>
    /// One row of the JSON table, filled by Newtonsoft by matching field names; level is the lookup
    /// key. Here numberXu pairs with the silver checks and numberRyo with the gold checks. The
    /// other fields are only reset by ClearReq in this class.
    /// </summary>
    public class CUONG_HOA_BST
    {
        public int level;
        public int numberRyo;
        public int numberXu;
        public int numberPhaLe;
        public int numberKimCuong;
        public int loseLevel;
        public int rate;
        public int[] daCuongHoa;
    }
    /// <summary>
    /// Hides the tab and empties the slots but keeps the loaded table, the current row and the
    /// popup reference, so a later Show can reuse them without another Init.
    /// </summary>
    public override void Close()
    {
        gameObject.SetActive(false);
        this.ClearHandle();
    }

    /// <summary>
    /// Drops the popup reference, resets the type to Vang and destroys the GameObject together with
    /// the button listeners added in Init.
    /// </summary>
    public override void Dispose()
    {
        _popupBST = null;
        _typeBST = TypeBST.Vang;
        Destroy(gameObject);
    }

    /// <summary>
    /// Each slot is null-checked because these are serialized references that may be unassigned in
    /// the scene; the item counts in the fields and in DataManager are left as they are.
    /// </summary>
    private void ClearHandle()
    {
        if (DaCuongHoaSlot != null)
        {
            DaCuongHoaSlot.ClearItem();
        }
        if (PhaLeSlot != null)
        {
            PhaLeSlot.ClearItem();
        }
        if (CoMayManSlot != null)
        {
            CoMayManSlot.ClearItem();
        }
        if (DaBaoVeSlot != null)
        {
            DaBaoVeSlot.ClearItem();
        }
    }

    /// <summary>
    /// The order matters: ClearReq must come before ChangeTypeBac, because ChangeTypeBac calls
    /// InputItem with ID_ITEM_COIN while _isUseSilver is true, and that case reads numberXu from
    /// the current row.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        _isUseSilver = true;
        ClearReq();
        ChangeTypeBac();
        // AddListener adds a handler on every call, so calling Init twice makes each toggle click
        // run its handler twice.
        ToggleBac.onClick.AddListener(ChangeTypeBac);
        ToggleVang.onClick.AddListener(ChangeTypeVang);
        // This overrides the Bac set by ChangeTypeBac just above while _isUseSilver stays true.
        // After Init the display shows silver, but Onclick_Upgrade takes the gold branch until a
        // toggle or the three-argument Show changes _typeBST.
        _typeBST = TypeBST.Vang;
        // A second reset of the requirement texts, including the ones ChangeTypeBac has just
        // written.
        ClearReq();
        cUONG_HOA_INFO_JSONs = new List<CUONG_HOA_BST>();
        // The pattern match below handles both a missing asset and an asset of another type by
        // logging a warning and keeping the empty list.
        var asset = AssetLoader.Load("Asset/InGame/Json/Equipment/CUONG_HOA_BST.json", typeof(TextAsset));
        if (asset is TextAsset jsonTextAsset)
        {
            Debug.Log($"Đã load CUONG_HOA_BST.json, dung lượng: {jsonTextAsset.text.Length}");
            // If the text is malformed, DeserializeObject throws before the assignment, so the
            // empty list created above remains.
            cUONG_HOA_INFO_JSONs = JsonConvert.DeserializeObject<List<CUONG_HOA_BST>>(jsonTextAsset.text);
        }
        else
        {
            Debug.LogWarning("Không tìm thấy file JSON trong Resources");
        }
    }

    /// <summary>
    /// Only activates the object; the slots and texts keep whatever the last Show or Close left.
    /// </summary>
    public override void Show()
    {

        gameObject.SetActive(true);
    }

    /// <summary>
    /// The list is read by position: index 0 always goes to the stone slot, and index 1 goes to the
    /// crystal slot only when it is ID_DA_KIM_CUONG_ARC. Index 2 is examined only when index 1 is
    /// not that id. For example, [A, B, ID_CO_MAY_MAN_ARC] puts A in the stone slot, skips B and
    /// fills the luck slot.
    /// </summary>
    public void Show(List<ItemSlotUI> itemSlotUIs, PopupBST popupBST, TypeBST type)
    {
        _popupBST = popupBST;
        _typeBST = type;
        // Zeroing both counts keeps amounts from an earlier item set out of the next upgrade
        // check.
        valueDaCuongHoa = 0;
        valuePhaLe = 0;
        DaCuongHoaSlot.ClearItem();
        PhaLeSlot.ClearItem();
        CoMayManSlot.ClearItem();
        DaBaoVeSlot.ClearItem();

        // With fewer than two entries the slots stay cleared and the counts stay zero.
        if (itemSlotUIs.Count >= 2)
        {
            if (DaCuongHoaSlot != null)
            {

                DaCuongHoaSlot.SetData(itemSlotUIs[0].Data, itemSlotUIs[0].numberId, itemSlotUIs[0].Level);
                // InputItem stores the count only when this id matches one of its cases; any other
                // id fills the slot visually but records no amount.
                InputItem(itemSlotUIs[0].numberId, itemSlotUIs[0].numberRemain);
            }



            // When this matches, a third entry is ignored even if the list has one.
            if (itemSlotUIs[1].numberId == GameConstant.ID_DA_KIM_CUONG_ARC)
            {

                if (PhaLeSlot != null)
                {
                    PhaLeSlot.SetData(itemSlotUIs[1].Data, itemSlotUIs[1].numberId, itemSlotUIs[1].Level);
                    InputItem(itemSlotUIs[1].numberId, itemSlotUIs[1].numberRemain);
                }



            }
            else if (itemSlotUIs.Count >= 3)
            {
                if (itemSlotUIs[2].numberId == GameConstant.ID_DA_BAO_VE_ARC)
                {
                    if (DaBaoVeSlot != null)
                    {
                        DaBaoVeSlot.SetData(itemSlotUIs[2].Data, itemSlotUIs[2].numberId, itemSlotUIs[2].Level);
                        InputItem(itemSlotUIs[2].numberId, itemSlotUIs[2].numberRemain);
                    }
                }
                // Checked separately from the protection case above; the same item enters at most
                // one slot as long as the two constants differ.
                if (itemSlotUIs[2].numberId == GameConstant.ID_CO_MAY_MAN_ARC)
                {
                    if (CoMayManSlot != null)
                    {

                        CoMayManSlot.SetData(itemSlotUIs[2].Data, itemSlotUIs[2].numberId, itemSlotUIs[2].Level);
                        InputItem(itemSlotUIs[2].numberId, itemSlotUIs[2].numberRemain);
                    }
                }

            }
        }

    }
    /// <summary>
    /// The first non-null level string, checked in the order daCuongHoa, then daCuongHoaARC, then
    /// daCuongHoaBST, selects the table row whatever typeEquipment is. For example, a BST value of
    /// "4" looks up level 5. The switch then stores the current level in a DataManager field and
    /// sets the two labels. int.Parse throws FormatException on a non-integer Value.
    /// </summary>
    public void SetupText(GalleryPB pb)
    {
        Debug.LogError("cuongHoaxxx   1");
        Debug.LogError("cuongHoaxxx   " + pb.ToString());

        if (pb.daCuongHoa != null)
        {
            // Find returns null when no row has that level, for example past the last level in the
            // table; the null check further down handles it.
            cUONG_HOA_INFO_JSON = cUONG_HOA_INFO_JSONs.Find(t => t.level == int.Parse(pb.daCuongHoa.Value) + 1);
            Debug.LogError("cuongHoaxxx   2");
        }
        else if (pb.daCuongHoaARC != null)
        {
            cUONG_HOA_INFO_JSON = cUONG_HOA_INFO_JSONs.Find(t => t.level == int.Parse(pb.daCuongHoaARC.Value) + 1);
            Debug.LogError("cuongHoaxxx   3");

        }
        else if (pb.daCuongHoaBST != null)
        {
            cUONG_HOA_INFO_JSON = cUONG_HOA_INFO_JSONs.Find(t => t.level == int.Parse(pb.daCuongHoaBST.Value) + 1);
            Debug.LogError("cuongHoaxxx   4");

        }
        Debug.LogError(pb.typeEquipment);
        // typeEquipment 1 uses the ARC level, 2 uses the BST level and any other value uses the
        // plain level. Each case writes its own DataManager field and falls back to 0 when its
        // string is null. For example, "7" shows "Lv.7" and "Lv.8".
        switch (pb.typeEquipment)
        {

            case 1:
                string levelCur1 = "0";
                if (pb.daCuongHoaARC != null)
                {
                    Debug.LogError("cuongHoaxxx   5");
                    levelCur1 = pb.daCuongHoaARC.Value;
                    DataManager.Instance.currentLevelArcaneEquipment = int.Parse(levelCur1);
                }
                else
                {
                    levelCur1 = "0";
                    DataManager.Instance.currentLevelArcaneEquipment = 0;

                }

                _txtLvCur.text = "Lv." + levelCur1;
                // The next level is computed from the parsed string rather than from the row found
                // above, so the label still shows n+1 when no row exists.
                _txtLvNext.text = "Lv." + (int.Parse(levelCur1) + 1);
                Debug.LogError("cuongHoaxxx   5___" + levelCur1);

                break;
            case 2:
                string levelCur = "";
                // These lines read the slots through DataManager.Instance.tabBST, so tabBST and
                // its cuongHoaSlotBST must be set when a case-2 item is shown.
                Debug.LogError("cuongHoaSlot   " + DataManager.Instance.tabBST.cuongHoaSlotBST.DaCuongHoaSlot.numberId);
                Debug.LogError("cuongHoaSlot   " + DataManager.Instance.tabBST.cuongHoaSlotBST.PhaLeSlot.numberId);


                if (pb.daCuongHoaBST != null)
                {
                    Debug.LogError("cuongHoaxxx   6");
                    levelCur = pb.daCuongHoaBST.Value;
                    DataManager.Instance.currentLevelBST = int.Parse(levelCur);
                }
                else
                {
                    levelCur = "0";
                    DataManager.Instance.currentLevelBST = 0;

                }
                Debug.LogError("cuongHoa____   " + DataManager.Instance.currentLevelBST);



                _txtLvCur.text = "Lv." + levelCur;
                _txtLvNext.text = "Lv." + (int.Parse(levelCur) + 1);
                Debug.LogError("cuongHoaxxx   6___" + levelCur);
                Debug.LogError("cuongHoaxxx   7");

                break;
            default:

                string levelCur2 = "";

                if (pb.daCuongHoa != null)
                {
                    Debug.LogError("cuongHoaxxx   8");
                    levelCur2 = pb.daCuongHoa.Value;
                    DataManager.Instance.currentLevelEquipment = int.Parse(levelCur2);
                }
                else
                {
                    levelCur2 = "0";
                    DataManager.Instance.currentLevelEquipment = 0;

                }
                _txtLvCur.text = "Lv." + levelCur2;
                _txtLvNext.text = "Lv." + (int.Parse(levelCur2) + 1);
                Debug.LogError("cuongHoaxxx   8___" + levelCur2);
                Debug.LogError("cuongHoaxxx   9_" + pb.typeEquipment);

                break;
        }
        // After the texts are set, and only if a row exists for the next level, the upgrade runs
        // on its own only when the crystal slot is empty (-1) or holds an item of type
        // DA_CUONG_HOA. Otherwise the call only logs.
        if (cUONG_HOA_INFO_JSON == null)
        {
            // Putting the placeholder back means later InputItem and UpdateRespurce calls read
            // zero costs instead of dereferencing the null left by Find.
            ClearReq();
            return;
        }
        // CheckType is given a type name and an item id; an empty slot (-1) is let through by the
        // explicit test beside it.
        bool check1 = DataManager.Instance.CheckType("DA_CUONG_HOA", PhaLeSlot.numberId);
        if (check1 || PhaLeSlot.numberId == -1)
        {
            Onclick_Upgrade();
        }
        else
        {
            Debug.LogError("khongduacuong___" + check1 + "___" + PhaLeSlot.numberId);
        }

    }

    /// <summary>
    /// Dispatches on item id. Material ids store their count, in a field or in a DataManager
    /// counter, and a count of 0 empties the matching slot and resets its text to "0/0". Currency
    /// ids treat value as a stone count: with numberXu 1000 and value 3, ryoReq shows the formatted
    /// 3000 followed by "/3". Ids with no case are ignored.
    /// </summary>
    public void InputItem(long id, long value)
    {
        switch (id)
        {
            case GameConstant.ID_DA_CUONG_HOA:
                valueDaCuongHoa = value;
                if (value == 0)
                {
                    DaCuongHoaSlot.ClearItem();
                    DaCuongHoaReq.text = "0/0";
                }
                break;
            case GameConstant.ID_ITEM_COIN:
                // Only one of the two currency cases writes, so the toggles can call both and get
                // exactly the line for the active currency.
                if (_isUseSilver)
                {
                    Debug.LogError(" content.List<CUONG_HOA_BST> cUONG_HOA_INFO_JSONsssss  ");
                    // The product is long because value is long, so a large stone count times the
                    // int cost cannot overflow int.
                    ryoReq.text = UISUpdate.Instance.GetFormattedTextNumber((value * cUONG_HOA_INFO_JSON.numberXu), 8) + "/" + (value);
                }
                break;
            case GameConstant.ID_ITEM_GOLD:
                if (!_isUseSilver)
                {
                    ryoReq.text = UISUpdate.Instance.GetFormattedTextNumber((value * cUONG_HOA_INFO_JSON.numberRyo), 8) + "/" + (value);

                }
                break;
            case GameConstant.ID_DA_KIM_CUONG_ARC:
                valuePhaLe = value;
                if (value == 0)
                {
                    PhaLeSlot.ClearItem();
                    PhaLeReq.text = "0/0";
                }
                break;
            // This case and the DA_TAY_DIEM case below share the protection slot and its text but
            // write different DataManager counters, so which counter Onclick_Upgrade later reads
            // depends on the id that came in.
            case GameConstant.ID_DA_BAO_VE_ARC:
                DataManager.Instance.numberDaBaoVe = value;
                if (value == 0)
                {
                    DaBaoVeSlot.ClearItem();
                    DaBaoVeReq.text = "0/0";

                }
                break;
            // The enum is cast to int so it can serve as a constant case label against the long
            // id.
            case (int)NGUYEN_LIEU.DA_TAY_DIEM:
                DataManager.Instance.numberDaBaoVeBST = value;
                if (value == 0)
                {
                    DaBaoVeSlot.ClearItem();
                    DaBaoVeReq.text = "0/0";

                }
                break;
            case GameConstant.ID_CO_MAY_MAN_ARC:
                DataManager.Instance.numberCoMayMan = value;
                if (value == 0)
                {
                    CoMayManSlot.ClearItem();
                    CoMayManReq.text = "0/0";

                }
                break;

        }

    }

    /// <summary>
    /// Tries the four type groups in a fixed order, and an item goes to the first group whose type
    /// matches and whose slot is empty (numberId -1). An item whose slot is already filled falls
    /// through to the later checks, and if nothing matches it is dropped silently. To replace a
    /// slotted item, that slot must be cleared first.
    /// </summary>
    public void InputEquip(ItemSlotUI itemSlotUI)
    {
        bool check1 = DataManager.Instance.CheckType("DA_CUONG_HOA", itemSlotUI.numberId);
        if (check1 && DaCuongHoaSlot.numberId == -1)
        {
            DaCuongHoaSlot.SetData(itemSlotUI.Data, itemSlotUI.numberId, itemSlotUI.Level);
            InputItem(itemSlotUI.numberId, itemSlotUI.numberRemain);
            return;
        }
        bool check2 = DataManager.Instance.CheckType("DA_KIM_CUONG", itemSlotUI.numberId);
        if (check2 && PhaLeSlot.numberId == -1)
        {
            Debug.LogError("daneh_ssssssss__");
            PhaLeSlot.SetData(itemSlotUI.Data, itemSlotUI.numberId, itemSlotUI.Level);
            InputItem(itemSlotUI.numberId, itemSlotUI.numberRemain);
            return;
        }
        bool check3 = DataManager.Instance.CheckType("DA_TAY_DIEM", itemSlotUI.numberId);
        if (check3 && DaBaoVeSlot.numberId == -1)
        {

            DaBaoVeSlot.SetData(itemSlotUI.Data, itemSlotUI.numberId, itemSlotUI.Level);
            InputItem(itemSlotUI.numberId, itemSlotUI.numberRemain);
            return;
        }
        bool check4 = DataManager.Instance.CheckType("DA_CO_MAY_MAN", itemSlotUI.numberId);
        if (check4 && CoMayManSlot.numberId == -1)
        {
            CoMayManSlot.SetData(itemSlotUI.Data, itemSlotUI.numberId, itemSlotUI.Level);
            InputItem(itemSlotUI.numberId, itemSlotUI.numberRemain);
            return;
        }
    }

    /// <summary>
    /// Only the id is forwarded to the bag's Repush; value is not used.
    /// </summary>
    public void PushItemInBag(long id, long value)
    {
        var b = UIManager.Instance.GetUI<UiBag>();

        b.Repush(id);
    }

    public void UpgradeResporn(long id)
    {

    }
    /// <summary>
    /// Runs only when the stone slot is empty or holds a DA_CUONG_HOA item. The cost is the count
    /// times the per-unit price of the active currency. When the balance covers it, the text is
    /// cost/cost in black; otherwise it is balance/cost in red. For example, 2 stones at 500 silver
    /// each with 600 on hand show the formatted 600 over 1000, in red.
    /// </summary>
    public void UpdateRespurce(long dacuonghoa, long Phale)
    {
        bool check1 = DataManager.Instance.CheckType("DA_CUONG_HOA", DaCuongHoaSlot.numberId);
        if (check1 || DaCuongHoaSlot.numberId == -1)
        {
            if (_isUseSilver)
            {
                Debug.LogError("copycuoai__ 0");
                long value = dacuonghoa * cUONG_HOA_INFO_JSON.numberXu;

                if (UISUpdate.Instance.HasEnoughSilver(value))
                {
                    Debug.LogError("copycuoai__ 00");

                    ryoReq.text = UISUpdate.Instance.GetFormattedTextNumber(value, 8) + "/" + (dacuonghoa * cUONG_HOA_INFO_JSON.numberXu);
                    ryoReq.color = Color.black;
                }
                else
                {
                    Debug.LogError("copycuoai__ 1");

                    ryoReq.text = UISUpdate.Instance.GetFormattedTextNumber(UISUpdate.Instance.GetBalanceSilver(), 8) + "/" + (dacuonghoa * cUONG_HOA_INFO_JSON.numberXu);
                    ryoReq.color = Color.red;
                }
            }
            else
            {
                Debug.LogError("copycuoai__ 2");

                long value = dacuonghoa * cUONG_HOA_INFO_JSON.numberRyo;
                if (UISUpdate.Instance.HasEnoughGold(value))
                {
                    ryoReq.text = UISUpdate.Instance.GetFormattedTextNumber((dacuonghoa * cUONG_HOA_INFO_JSON.numberRyo), 8) + "/" + (dacuonghoa * cUONG_HOA_INFO_JSON.numberRyo);
                    ryoReq.color = Color.black;
                }
                else
                {
                    Debug.LogError("copycuoai__ 3");

                    ryoReq.text = UISUpdate.Instance.GetFormattedTextNumber(UISUpdate.Instance.GetBalanceGold(), 8) + "/" + (dacuonghoa * cUONG_HOA_INFO_JSON.numberRyo);
                    ryoReq.color = Color.red;
                }
            }
        }

    }

    /// <summary>
    /// A chain of gates that all lead to ClickBtnUpGrade or to one shared toast. Required: a
    /// non-null stone slot holding ID_DA_CUONG_HOA_BST and enough of the active currency for
    /// valueDaCuongHoa times the per-unit cost. The crystal is checked against the owned count only
    /// when its slot holds ID_DA_KIM_CUONG, and protection only when its slot holds
    /// ID_DA_BAO_VE_BST; otherwise both are optional. A null stone slot returns with no toast.
    /// </summary>
    public void Onclick_Upgrade()
    {


        if (DaCuongHoaSlot != null)
        {


            // Only Bac uses silver; Vang and any other TypeBST value take the gold branch below.
            if (_typeBST == TypeBST.Bac)
            {
                if (DaCuongHoaSlot.numberId == GameConstant.ID_DA_CUONG_HOA_BST)
                {
                    if (UISUpdate.Instance.HasEnoughSilver(valueDaCuongHoa * cUONG_HOA_INFO_JSON.numberXu))
                    {
                        if (PhaLeSlot.numberId == GameConstant.ID_DA_KIM_CUONG)
                        {
                            // The owned count is read from DataManager at click time, so items
                            // spent since the slot was filled are taken into account.
                            if (DataManager.Instance.GetCountItemById(GameConstant.ID_DA_KIM_CUONG) >= valuePhaLe)

                            {
                                if (DaBaoVeSlot != null)
                                {
                                    if (DaBaoVeSlot.numberId == GameConstant.ID_DA_BAO_VE_BST)
                                    {
                                        // The requirement is the DataManager counter that
                                        // InputItem sets for DA_TAY_DIEM, not the ARC protection
                                        // counter.
                                        if (DataManager.Instance.GetCountItemById(GameConstant.ID_DA_BAO_VE_BST) >= DataManager.Instance.numberDaBaoVeBST)
                                        {
                                            COM_OP_UpgradeEquip para = new COM_OP_UpgradeEquip
                                            {
                                                uid = DaCuongHoaSlot.uid,
                                                needSilver = "1",
                                                numberDaCuonghoa = valueDaCuongHoa,
                                                numberDaKimCuong = valuePhaLe,
                                                numberDaBaoVe = DataManager.Instance.numberDaBaoVe,
                                                numberCoMayMan = DataManager.Instance.numberCoMayMan,
                                                typeEquip = DaCuongHoaSlot.type,
                                                typeEquipment = DaCuongHoaSlot.type,
                                                useGold = 0,
                                                numberDaTayDiemBST = DataManager.Instance.numberDaBaoVeBST

                                            };
                                            // The tab state is set before the popup call, so it is
                                            // already in place when ClickBtnUpGrade runs.
                                            DataManager.Instance.tabBST.state = StateBST.UpgradeRight;
                                            _popupBST.ClickBtnUpGrade();
                                            return;
                                        }
                                        else
                                        {
                                            UIManager.Instance.ShowToastText(DataCultureConstant.item_Da_Sinh_Khi_Khong_Du);
                                        }
                                    }
                                    else
                                    {
                                        COM_OP_UpgradeEquip para = new COM_OP_UpgradeEquip
                                        {
                                            uid = DaCuongHoaSlot.uid,
                                            needSilver = "1",
                                            numberDaCuonghoa = valueDaCuongHoa,
                                            numberDaKimCuong = valuePhaLe,
                                            numberDaBaoVe = DataManager.Instance.numberDaBaoVe,
                                            numberCoMayMan = DataManager.Instance.numberCoMayMan,
                                            typeEquip = DaCuongHoaSlot.type,
                                            typeEquipment = DaCuongHoaSlot.type,
                                            useGold = 0,
                                        };
                                        DataManager.Instance.tabBST.state = StateBST.UpgradeRight;
                                        _popupBST.ClickBtnUpGrade();
                                        return;
                                    }
                                }
                                else
                                {
                                    COM_OP_UpgradeEquip para = new COM_OP_UpgradeEquip
                                    {
                                        uid = DaCuongHoaSlot.uid,
                                        needSilver = "1",
                                        numberDaCuonghoa = valueDaCuongHoa,
                                        numberDaKimCuong = valuePhaLe,
                                        numberDaBaoVe = DataManager.Instance.numberDaBaoVe,
                                        numberCoMayMan = DataManager.Instance.numberCoMayMan,
                                        typeEquip = DaCuongHoaSlot.type,
                                        typeEquipment = DaCuongHoaSlot.type,
                                        useGold = 0,
                                    };
                                    DataManager.Instance.tabBST.state = StateBST.UpgradeRight;
                                    _popupBST.ClickBtnUpGrade();
                                    return;
                                }
                            }
                            else
                            {
                                UIManager.Instance.ShowToastText(DataCultureConstant.item_Da_Sinh_Khi_Khong_Du);
                            }
                        }
                        else
                        {
                            COM_OP_UpgradeEquip para = new COM_OP_UpgradeEquip
                            {
                                uid = DaCuongHoaSlot.uid,
                                needSilver = "1",
                                numberDaCuonghoa = valueDaCuongHoa,
                                numberDaKimCuong = valuePhaLe,
                                numberDaBaoVe = DataManager.Instance.numberDaBaoVe,
                                numberCoMayMan = DataManager.Instance.numberCoMayMan,
                                typeEquip = DaCuongHoaSlot.type,
                                typeEquipment = DaCuongHoaSlot.type,
                                useGold = 0,
                            };
                            DataManager.Instance.tabBST.state = StateBST.UpgradeRight;
                            _popupBST.ClickBtnUpGrade();
                            return;
                        }

                    }
                    else
                    {
                        UIManager.Instance.ShowToastText(DataCultureConstant.item_Da_Sinh_Khi_Khong_Du);
                    }
                }
                else
                {
                    UIManager.Instance.ShowToastText(DataCultureConstant.item_Da_Sinh_Khi_Khong_Du);
                }
            }
            else
            {
                // Mirrors the silver branch step for step, with HasEnoughGold and numberRyo in
                // place of HasEnoughSilver and numberXu.
                if (DaCuongHoaSlot.numberId == GameConstant.ID_DA_CUONG_HOA_BST)
                {
                    if (UISUpdate.Instance.HasEnoughGold(valueDaCuongHoa * cUONG_HOA_INFO_JSON.numberRyo))
                    {
                        if (PhaLeSlot.numberId == GameConstant.ID_DA_KIM_CUONG)
                        {
                            if (DataManager.Instance.GetCountItemById(GameConstant.ID_DA_KIM_CUONG) >= valuePhaLe)

                            {
                                if (DaBaoVeSlot != null)
                                {
                                    if (DaBaoVeSlot.numberId == GameConstant.ID_DA_BAO_VE_BST)
                                    {
                                        if (DataManager.Instance.GetCountItemById(GameConstant.ID_DA_BAO_VE_BST) >= DataManager.Instance.numberDaBaoVeBST)
                                        {
                                            COM_OP_UpgradeEquip para = new COM_OP_UpgradeEquip
                                            {
                                                uid = DaCuongHoaSlot.uid,
                                                needSilver = "0",
                                                numberDaCuonghoa = valueDaCuongHoa,
                                                numberDaKimCuong = valuePhaLe,
                                                numberDaBaoVe = DataManager.Instance.numberDaBaoVe,
                                                numberCoMayMan = DataManager.Instance.numberCoMayMan,
                                                typeEquip = DaCuongHoaSlot.type,
                                                typeEquipment = DaCuongHoaSlot.type,
                                                numberDaTayDiemBST = DataManager.Instance.numberDaBaoVeBST

                                            };
                                            DataManager.Instance.tabBST.state = StateBST.UpgradeRight;
                                            _popupBST.ClickBtnUpGrade();
                                            return;
                                        }
                                        else
                                        {
                                            UIManager.Instance.ShowToastText(DataCultureConstant.item_Da_Sinh_Khi_Khong_Du);
                                        }
                                    }
                                    else
                                    {
                                        COM_OP_UpgradeEquip para = new COM_OP_UpgradeEquip
                                        {
                                            uid = DaCuongHoaSlot.uid,
                                            needSilver = "0",
                                            numberDaCuonghoa = valueDaCuongHoa,
                                            numberDaKimCuong = valuePhaLe,
                                            numberDaBaoVe = DataManager.Instance.numberDaBaoVe,
                                            numberCoMayMan = DataManager.Instance.numberCoMayMan,
                                            typeEquip = DaCuongHoaSlot.type,
                                            typeEquipment = DaCuongHoaSlot.type,
                                        };
                                        DataManager.Instance.tabBST.state = StateBST.UpgradeRight;
                                        _popupBST.ClickBtnUpGrade();
                                        return;
                                    }
                                }
                                else
                                {
                                    COM_OP_UpgradeEquip para = new COM_OP_UpgradeEquip
                                    {
                                        uid = DaCuongHoaSlot.uid,
                                        needSilver = "0",
                                        numberDaCuonghoa = valueDaCuongHoa,
                                        numberDaKimCuong = valuePhaLe,
                                        numberDaBaoVe = DataManager.Instance.numberDaBaoVe,
                                        numberCoMayMan = DataManager.Instance.numberCoMayMan,
                                        typeEquip = DaCuongHoaSlot.type,
                                        typeEquipment = DaCuongHoaSlot.type,
                                    };
                                    DataManager.Instance.tabBST.state = StateBST.UpgradeRight;
                                    _popupBST.ClickBtnUpGrade();
                                    return;
                                }
                            }
                            else
                            {
                                UIManager.Instance.ShowToastText(DataCultureConstant.item_Da_Sinh_Khi_Khong_Du);
                            }
                        }
                        else
                        {
                            COM_OP_UpgradeEquip para = new COM_OP_UpgradeEquip
                            {
                                uid = DaCuongHoaSlot.uid,
                                needSilver = "0",
                                numberDaCuonghoa = valueDaCuongHoa,
                                numberDaKimCuong = valuePhaLe,
                                numberDaBaoVe = DataManager.Instance.numberDaBaoVe,
                                numberCoMayMan = DataManager.Instance.numberCoMayMan,
                                typeEquip = DaCuongHoaSlot.type,
                                typeEquipment = DaCuongHoaSlot.type,
                            };
                            DataManager.Instance.tabBST.state = StateBST.UpgradeRight;
                            _popupBST.ClickBtnUpGrade();
                            return;
                        }

                    }
                    else
                    {
                        UIManager.Instance.ShowToastText(DataCultureConstant.item_Da_Sinh_Khi_Khong_Du);
                    }
                }
                else
                {
                    UIManager.Instance.ShowToastText(DataCultureConstant.item_Da_Sinh_Khi_Khong_Du);
                }
            }
        }
    }

    /// <summary>
    /// Switches to gold: the gold button background gets alpha 0.15 and the silver one 0, and the
    /// texts keep their RGB while their alpha becomes 1 and 0.72. It then sets the gold requirement
    /// and the stone balance/needed text, and the coroutine refreshes the layout afterward.
    /// </summary>
    private void ChangeTypeVang()
    {
        _isUseSilver = false;
        ToggleBac.image.color = new Color(_txtUseSilver.color.r, _txtUseSilver.color.g, _txtUseSilver.color.b, 0f);
        ToggleVang.image.color = new Color(_txtUseGold.color.r, _txtUseGold.color.g, _txtUseGold.color.b, 0.15f);
        _txtUseSilver.color = new Color(_txtUseSilver.color.r, _txtUseSilver.color.g, _txtUseSilver.color.b, 0.72f);
        _txtUseGold.color = new Color(_txtUseGold.color.r, _txtUseGold.color.g, _txtUseGold.color.b, 1f);

        _typeBST = TypeBST.Vang;
        // With _isUseSilver already false, only the gold call writes ryoReq; the coin call does
        // nothing.
        InputItem(GameConstant.ID_ITEM_GOLD, valueDaCuongHoa);
        InputItem(GameConstant.ID_ITEM_COIN, valueDaCuongHoa);

        // -1 marks an empty slot, so the stone balance text is refreshed only when a stone is
        // present.
        if (DaCuongHoaSlot.numberId != -1)
        {
            DaCuongHoaReq.text = UISUpdate.Instance.GetFormattedTextNumber(UISUpdate.Instance.GetBalanceItemById(DaCuongHoaSlot.numberId), 8) + "/" + valueDaCuongHoa;
        }
        StartCoroutine(RealoadBtn());
    }

    /// <summary>
    /// Mirror of ChangeTypeVang for silver. Both flags are set before InputItem, so the coin case
    /// is the one that writes.
    /// </summary>
    private void ChangeTypeBac()
    {

        _isUseSilver = true;
        _typeBST = TypeBST.Bac;

        ToggleBac.image.color = new Color(_txtUseSilver.color.r, _txtUseSilver.color.g, _txtUseSilver.color.b, 0.15f);
        ToggleVang.image.color = new Color(_txtUseGold.color.r, _txtUseGold.color.g, _txtUseGold.color.b, 0f);
        _txtUseSilver.color = new Color(_txtUseSilver.color.r, _txtUseSilver.color.g, _txtUseSilver.color.b, 1f);
        _txtUseGold.color = new Color(_txtUseGold.color.r, _txtUseGold.color.g, _txtUseGold.color.b, 0.72f);
        InputItem(GameConstant.ID_ITEM_GOLD, valueDaCuongHoa);
        InputItem(GameConstant.ID_ITEM_COIN, valueDaCuongHoa);

        if (DaCuongHoaSlot.numberId != -1)
        {
            DaCuongHoaReq.text = UISUpdate.Instance.GetFormattedTextNumber(UISUpdate.Instance.GetBalanceItemById(DaCuongHoaSlot.numberId), 8) + "/" + valueDaCuongHoa;
        }
        StartCoroutine(RealoadBtn());

    }

    /// <summary>
    /// Waits until the end of the frame so the new text sizes are in place, then forces an
    /// immediate rebuild of ryoReq's parent layout. The parent must carry a RectTransform.
    /// </summary>
    private IEnumerator RealoadBtn()
    {
        yield return new WaitForEndOfFrame();
        LayoutRebuilder.ForceRebuildLayoutImmediate(ryoReq.transform.parent.gameObject.GetComponent<RectTransform>());
        yield return null;
    }

    /// <summary>
    /// Makes a fresh placeholder row with level -1, zero costs, loseLevel 1 and rate 0, and resets
    /// every requirement text and the rate text. Fields it does not set keep their defaults, so
    /// numberKimCuong is 0 and daCuongHoa is null.
    /// </summary>
    public void ClearReq()
    {
        cUONG_HOA_INFO_JSON = new CUONG_HOA_BST();
        ryoReq.text = "0/0";
        rate.text = "0.00%";
        cUONG_HOA_INFO_JSON.level = -1;
        cUONG_HOA_INFO_JSON.numberRyo = 0;
        cUONG_HOA_INFO_JSON.numberXu = 0;
        cUONG_HOA_INFO_JSON.numberPhaLe = 0;
        cUONG_HOA_INFO_JSON.loseLevel = 1;
        cUONG_HOA_INFO_JSON.rate = 0;
        DaCuongHoaReq.text = "0/0";
        PhaLeReq.text = "0/0";
        DaBaoVeReq.text = "0/0";
        CoMayManReq.text = "0/0";
    }
}
