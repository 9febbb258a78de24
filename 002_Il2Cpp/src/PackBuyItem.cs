/*
 * Fills one purchasable pack row in the promotion tabs: a background sprite, a money price, and a
 * single reward shown in the first item slot, plus a bought state that greys the slots and locks
 * the buy buttons. The five Setup methods that take a GoiSieuKmJson all run the same steps. Setup
 * takes a GoiNangDongNgayJson and shows only a diamond amount. Every Setup method writes
 * slots[0].itemData and txtPrice2 from the pack's data, so slots must hold at least one
 * ItemSlotUI. SetColected and UnColected switch the same visual state on and off, and
 * TabMuaNangDong and TabhoTroNgay call SetColected for the packs their server data reports.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using GetItemProperties = com.lanlerio.widget.atlas.GetItemProperties;

public class PackBuyItem : MonoBehaviour
{
    /// <summary>
    /// The tabs match this against the server's bought or received index lists to decide which rows
    /// to mark; no method in this class writes it.
    /// </summary>
    public int id;
    [SerializeField] private Image Icon;
    [SerializeField] private Image BG;
    [SerializeField] private TextMeshProUGUI txtPrice;
    [SerializeField] private TextMeshProUGUI txtPrice2;
    [SerializeField] private GameObject vndObj;
    [SerializeField] private GameObject diamondObj;
    /// <summary>
    /// Only slots[0] is filled by the Setup methods; SetColected, UnColected and SetSlotGif walk
    /// every entry.
    /// </summary>
    [SerializeField] private List<ItemSlotUI> slots;
    [SerializeField] private ItemSlotUI itemSlotUIPrefabs;
    [SerializeField] private Transform contentPack;
    [SerializeField] private Button btnBuy;
    [SerializeField] private Button btnBuy2;
    /// <summary>
    /// Overlay shown while the pack counts as bought.
    /// </summary>
    [SerializeField] private GameObject colected;
    [SerializeField] private Sprite[] goiHoTroNgayIcon;
    [SerializeField] private Sprite[] goiNangDongNgayIcon;
    /// <summary>
    /// Background sprites for every Setup method, indexed by the value the caller passes. The tabs
    /// pass i + 15, i + 22 or i + 52, so the array must be longer than the largest index used, or
    /// the BG assignment throws.
    /// </summary>
    [SerializeField] private Sprite[] goiKmTuanBG;

    /// <summary>
    /// Shows a GoiSieuKmJson pack: the money price only when money is non-zero, and one reward in
    /// slots[0] taken from diamond, or from gem when diamond is 0. Diamond wins when both are set.
    /// When both are 0 the slot keeps a blank ItemData, txtPrice2 is empty and diamondObj stays
    /// hidden.
    /// </summary>
    public void SetupKmTuan(int index,GoiSieuKmJson goiHoTroNgayJson)
    {
        BG.sprite = goiKmTuanBG[index];
        // Unity's bool check on the object skips the toggle when no vndObj is assigned in the
        // Inspector.
        if(vndObj)
            vndObj.SetActive(goiHoTroNgayJson.money!=0);

        // When money is 0, txtPrice is not cleared and keeps whatever text it had from an earlier
        // pack.
        if (goiHoTroNgayJson.money != 0)
        {
            txtPrice.text = goiHoTroNgayJson.money.ToString();
        }
        GetItemProperties getItemProperties = slots[0].gif.baseScale.GetComponent<GetItemProperties>();
        // A fresh ItemData on each call, so a reward from an earlier pack does not carry over when
        // this one has none.
        slots[0].itemData = new ItemData();
        txtPrice2.text = "";
        diamondObj.SetActive(false);
        if (goiHoTroNgayJson.diamond != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            // The int is narrowed to short, so in the default unchecked context an amount above
            // 32767 wraps (40000 becomes -25536), while txtPrice2 still shows the full int.
            slots[0].itemData.amount = (short)goiHoTroNgayJson.diamond;
            // The result of IndexFromItemId is narrowed to a byte, keeping only its low 8 bits.
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.diamond.ToString();
        }
        else if (goiHoTroNgayJson.gem != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.gem;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.gem.ToString();
        }

        // Removes every listener added from script to both buy buttons and adds none back, so any
        // purchase handler has to be attached after this call.
        btnBuy.onClick.RemoveAllListeners();
        btnBuy2.onClick.RemoveAllListeners();
    }

    /// <summary>
    /// Same steps as SetupKmTuan, including the use of goiKmTuanBG for the background; TabhoTroNgay
    /// calls it with index i + 15.
    /// </summary>
    public void SetupHoTroNgay(int index, GoiSieuKmJson goiHoTroNgayJson)
    {
        BG.sprite = goiKmTuanBG[index];
        if(vndObj)
            vndObj.SetActive(goiHoTroNgayJson.money!=0);

        if (goiHoTroNgayJson.money != 0)
        {
            txtPrice.text = goiHoTroNgayJson.money.ToString();
        }
        GetItemProperties getItemProperties = slots[0].gif.baseScale.GetComponent<GetItemProperties>();
        slots[0].itemData = new ItemData();
        txtPrice2.text = "";
        diamondObj.SetActive(false);
        if (goiHoTroNgayJson.diamond != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.diamond;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.diamond.ToString();
        }
        else if (goiHoTroNgayJson.gem != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.gem;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.gem.ToString();
        }

        btnBuy.onClick.RemoveAllListeners();
        btnBuy2.onClick.RemoveAllListeners();
    }

    /// <summary>
    /// Same steps as SetupKmTuan, with the same diamond-before-gem choice and the same listener
    /// clearing.
    /// </summary>
    public void SetupNapTanThu(int index, GoiSieuKmJson goiHoTroNgayJson)
    {
        BG.sprite = goiKmTuanBG[index];
        if(vndObj)
            vndObj.SetActive(goiHoTroNgayJson.money!=0);

        if (goiHoTroNgayJson.money != 0)
        {
            txtPrice.text = goiHoTroNgayJson.money.ToString();
        }
        GetItemProperties getItemProperties = slots[0].gif.baseScale.GetComponent<GetItemProperties>();
        slots[0].itemData = new ItemData();
        txtPrice2.text = "";
        diamondObj.SetActive(false);
        if (goiHoTroNgayJson.diamond != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.diamond;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.diamond.ToString();
        }
        else if (goiHoTroNgayJson.gem != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.gem;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.gem.ToString();
        }

        btnBuy.onClick.RemoveAllListeners();
        btnBuy2.onClick.RemoveAllListeners();
    }

    /// <summary>
    /// Same steps as SetupKmTuan.
    /// </summary>
    public void SetupNapTanBinh(int index, GoiSieuKmJson goiHoTroNgayJson)
    {
        BG.sprite = goiKmTuanBG[index];
        if(vndObj)
            vndObj.SetActive(goiHoTroNgayJson.money!=0);

        if (goiHoTroNgayJson.money != 0)
        {
            txtPrice.text = goiHoTroNgayJson.money.ToString();
        }
        GetItemProperties getItemProperties = slots[0].gif.baseScale.GetComponent<GetItemProperties>();
        slots[0].itemData = new ItemData();
        txtPrice2.text = "";
        diamondObj.SetActive(false);
        if (goiHoTroNgayJson.diamond != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.diamond;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.diamond.ToString();
        }
        else if (goiHoTroNgayJson.gem != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.gem;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.gem.ToString();
        }

        btnBuy.onClick.RemoveAllListeners();
        btnBuy2.onClick.RemoveAllListeners();
    }

    /// <summary>
    /// Same steps as SetupKmTuan.
    /// </summary>
    public void SetupNapDeTu(int index, GoiSieuKmJson goiHoTroNgayJson)
    {
        BG.sprite = goiKmTuanBG[index];
        if(vndObj)
            vndObj.SetActive(goiHoTroNgayJson.money!=0);

        if (goiHoTroNgayJson.money != 0)
        {
            txtPrice.text = goiHoTroNgayJson.money.ToString();
        }
        GetItemProperties getItemProperties = slots[0].gif.baseScale.GetComponent<GetItemProperties>();
        slots[0].itemData = new ItemData();
        txtPrice2.text = "";
        diamondObj.SetActive(false);
        if (goiHoTroNgayJson.diamond != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.diamond;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.diamond.ToString();
        }
        else if (goiHoTroNgayJson.gem != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.gem;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.gem.ToString();
        }

        btnBuy.onClick.RemoveAllListeners();
        btnBuy2.onClick.RemoveAllListeners();
    }

    /// <summary>
    /// Fills a GoiNangDongNgayJson pack, which carries only a diamond amount; diamondObj is always
    /// shown, even when diamond is 0 and txtPrice2 stays empty. Unlike the other Setup methods it
    /// leaves vndObj, txtPrice and the buy buttons' listeners as they were. TabMuaNangDong passes i
    /// + 22, or i + 52 when IsLoaiKhu(21) holds.
    /// </summary>
    public void Setup(int index, GoiNangDongNgayJson goiHoTroNgayJson)
    {
        BG.sprite = goiKmTuanBG[index];
        GetItemProperties getItemProperties = slots[0].gif.baseScale.GetComponent<GetItemProperties>();
        slots[0].itemData = new ItemData();
        txtPrice2.text = "";
        diamondObj.SetActive(true);
        if (goiHoTroNgayJson.diamond != 0)
        {
            diamondObj.SetActive(true);
            slots[0].itemData.itemID = goiHoTroNgayJson.id;
            slots[0].itemData.type = (sbyte)ItemGetType.BigItem;
            slots[0].itemData.amount = (short)goiHoTroNgayJson.diamond;
            slots[0].itemData.index = (byte)getItemProperties.IndexFromItemId((int)slots[0].itemData.itemID);
            slots[0].itemData.isCharacter = getItemProperties.IsPetType((int)slots[0].itemData.itemID);
            txtPrice2.text = goiHoTroNgayJson.diamond.ToString();
        }
    }

    /// <summary>
    /// Marks the pack as bought: greys every slot's GetItemProperties, shows the colected overlay
    /// and disables both buy buttons. Each slot's gif.baseScale must carry a GetItemProperties, or
    /// the grey assignment throws.
    /// </summary>
    public void SetColected()
    {
        foreach (var item in slots)
        {
            GetItemProperties getItemProperties = item.gif.baseScale.GetComponent<GetItemProperties>();
            getItemProperties.grey = true;
        }
        colected.SetActive(true);
        btnBuy.interactable = false;
        btnBuy2.interactable = false;
    }

    /// <summary>
    /// Reverses SetColected step for step, so a reused row can be shown as buyable again.
    /// </summary>
    public void UnColected()
    {
        foreach (var item in slots)
        {
            GetItemProperties getItemProperties = item.gif.baseScale.GetComponent<GetItemProperties>();
            getItemProperties.grey = false;
        }
        colected.SetActive(false);
        btnBuy.interactable = true;
        btnBuy2.interactable = true;
    }

    public void SetupButton()
    {
    }

    /// <summary>
    /// Passes each slot's current itemData.itemID to its GetItemProperties, with 0 as the second
    /// argument. It reads itemData on every slot, while the Setup methods assign it only on
    /// slots[0].
    /// </summary>
    void SetSlotGif(giftJson[] giftJsons)
    {
        foreach (var g in slots)
        {
            GetItemProperties getItemProperties = g.gif.baseScale.GetComponent<GetItemProperties>();
            getItemProperties.SetItemIDExplicit((int)g.itemData.itemID, 0);
        }
    }
}
