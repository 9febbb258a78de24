/*
 * Lets the player pick how many of one item to use, from a text field whose value is capped by one
 * of four counts in DataItem and handed to the owning PopupTaoCode. InitData binds the row to its
 * item and popup, fills the field with the average of the four counts, and then runs the capping
 * once. Every later edit runs the same capping through OnValueChanged. The item id, 1 to 4, picks
 * which count is the cap, and the chosen count is kept for GetNumSelect.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ItemTaoCode : MonoBehaviour
{
    /// <summary>
    /// Receives each new count through AddRemoveBoxId; it is set in InitData, which has to run
    /// before the field is edited.
    /// </summary>
    private PopupTaoCode popupMoRuong;
    [SerializeField] TMP_InputField inputField;
    [SerializeField] Image bgChonVp;
    [SerializeField] ItemSlotUI itemSlotUI;
    [SerializeField] TMP_Text txtName;
    /// <summary>
    /// Stays 0 until a cap check runs, and an id outside 1 to 4 never changes it.
    /// </summary>
    private int numberSelect = 0;
    private int id;
    public void InitData(ItemInfo json, PopupTaoCode popup)
    {
        this.popupMoRuong = popup;
        this.id = json.idItem;
        inputField.onValueChanged.AddListener(OnValueChanged);
        txtName.text = json.name;
        // The integer average of the four counts, rounded down: counts 10, 7, 3 and 5 give 25 / 4
        // = 6.
        var nours = (DataItem.soLuongManh1 + DataItem.soLuongManh2 + DataItem.soLuongManh3 + DataItem.soLuongManh4) / 4;
        this.itemSlotUI.InitDataItem(json.idItem, nours);
        // The listener is attached above, so this assignment runs OnValueChanged when the text
        // differs from what the field held; UpdateInputField applies the cap either way.
        inputField.text = "" + (DataItem.soLuongManh1 + DataItem.soLuongManh2 + DataItem.soLuongManh3 + DataItem.soLuongManh4) / 4;
        UpdateInputField();
    }

    private void OnValueChanged(string value)
    {
        // A parsed count up to the cap is passed on as it is, while a larger count or text that is
        // not an int is replaced by the cap. With soLuongManh3 = 3, the default 6 for id 3 becomes
        // 3, and so do "abc" and an empty field. The field's text is not rewritten, so it can show
        // 6 while 3 is selected.
        if (this.id == 1)
        {
            if (int.TryParse(value, out int result) &&
                result <= DataItem.soLuongManh1)
            {
                this.popupMoRuong.AddRemoveBoxId(result);
                this.numberSelect = result;
            }
            else
            {
                this.popupMoRuong.AddRemoveBoxId(DataItem.soLuongManh1);
                this.numberSelect = DataItem.soLuongManh1;
            }
        }
        else if (this.id == 2)
        {
            if (int.TryParse(value, out int result) &&
                result <= DataItem.soLuongManh2)
            {
                this.popupMoRuong.AddRemoveBoxId(result);
                this.numberSelect = result;
            }
            else
            {
                this.popupMoRuong.AddRemoveBoxId(DataItem.soLuongManh2);
                this.numberSelect = DataItem.soLuongManh2;
            }
        }
        else if (this.id == 3)
        {
            if (int.TryParse(value, out int result) &&
                result <= DataItem.soLuongManh3)
            {
                this.popupMoRuong.AddRemoveBoxId(result);
                this.numberSelect = result;
            }
            else
            {
                this.popupMoRuong.AddRemoveBoxId(DataItem.soLuongManh3);
                this.numberSelect = DataItem.soLuongManh3;
            }
        }
        else if (this.id == 4)
        {
            if (int.TryParse(value, out int result) &&
                result <= DataItem.soLuongManh4)
            {
                this.popupMoRuong.AddRemoveBoxId(result);
                this.numberSelect = result;
            }
            else
            {
                this.popupMoRuong.AddRemoveBoxId(DataItem.soLuongManh4);
                this.numberSelect = DataItem.soLuongManh4;
            }
        }
    }

    private void UpdateInputField()
    {
        // Applies the same cap as OnValueChanged to the field's current text, so the popup gets a
        // count even when setting the text raised no change event.
        if (this.id == 1)
        {
            if (int.TryParse(this.inputField.text, out int result) &&
                result <= DataItem.soLuongManh1)
            {
                this.popupMoRuong.AddRemoveBoxId(result);
                this.numberSelect = result;
            }
            else
            {
                this.popupMoRuong.AddRemoveBoxId(DataItem.soLuongManh1);
                this.numberSelect = DataItem.soLuongManh1;
            }
        }
        else if (this.id == 2)
        {
            if (int.TryParse(this.inputField.text, out int result) &&
                result <= DataItem.soLuongManh2)
            {
                this.popupMoRuong.AddRemoveBoxId(result);
                this.numberSelect = result;
            }
            else
            {
                this.popupMoRuong.AddRemoveBoxId(DataItem.soLuongManh2);
                this.numberSelect = DataItem.soLuongManh2;
            }
        }
        else if (this.id == 3)
        {
            if (int.TryParse(this.inputField.text, out int result) &&
                result <= DataItem.soLuongManh3)
            {
                this.popupMoRuong.AddRemoveBoxId(result);
                this.numberSelect = result;
            }
            else
            {
                this.popupMoRuong.AddRemoveBoxId(DataItem.soLuongManh3);
                this.numberSelect = DataItem.soLuongManh3;
            }
        }
        else if (this.id == 4)
        {
            if (int.TryParse(this.inputField.text, out int result) &&
                result <= DataItem.soLuongManh4)
            {
                this.popupMoRuong.AddRemoveBoxId(result);
                this.numberSelect = result;
            }
            else
            {
                this.popupMoRuong.AddRemoveBoxId(DataItem.soLuongManh4);
                this.numberSelect = DataItem.soLuongManh4;
            }
        }
    }

    /// <summary>
    /// The last capped count, which can differ from the text on screen.
    /// </summary>
    public int GetNumSelect()
    {
        return this.numberSelect;
    }
}
