/*
 * Renders one chat line inside an EnhancedScroller list and measures how tall that line needs to
 * be. LoadData and GetSize build the same label text: a fixed prefix for HE_THONG messages, a
 * fixed self prefix when the sender's playerId matches the local id, and otherwise the sender's
 * nameChat in brackets. Because both build the same label, the scroller can call GetSize to get a
 * row height and then LoadData on a recycled cell. Both set the RectTransform height from the
 * TextMeshPro preferredHeight of that text. Only messages from other players get the profile
 * button, which opens the chat communicate popup for that message.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;
using EnhancedUI.EnhancedScroller;

public class ItemPopupTinNhan : EnhancedScrollerCellView
{
    [SerializeField]
    private Image Icon;
    public Button btnshownhanvat;
    [SerializeField]
    private TextMeshProUGUI txtNote;

    [SerializeField]
    RectTransform rectTransform;
    [SerializeField]
    private ContentSizeFitter contentSizeFittertext;
    /// <summary>
    /// Cells are reused, so the text and the profile button are reset first.
    /// </summary>
    public void LoadData(long myId, DataResponsePB.ChatPB data, TypeMessage typeMessage)
    {
        txtNote.text = "";
        btnshownhanvat.gameObject.SetActive(false);

        string note = "";
        switch (typeMessage)
        {
            case TypeMessage.HE_THONG:
                note = "[Hệ Thống] : " + data.Content;
                break;
            default:
                // The sender is the local player when playerId equals myId, and such lines keep
                // the profile button hidden.
                if (data.playerId == myId)
                {
                    note = "[Bạn]: " + data.Content;
                }
                else
                {
                    note = "[" + data.nameChat + "]: " + data.Content;

                    // Cells are recycled, so old listeners are removed before one is added.
                    // Otherwise each reuse would stack another handler, and one click would open
                    // the popup once per stacked handler.
                    btnshownhanvat.onClick.RemoveAllListeners();
                    // The lambda captures this call's data, so the button opens the popup for the
                    // message the cell shows now.
                    btnshownhanvat.onClick.AddListener(() =>
                    {
                        if (data != null)
                        {
                            UiManager.gI().ShowPopupCommunicateChat(data);
                        }
                    });
                    btnshownhanvat.gameObject.SetActive(true);
                }
                break;
        }
        txtNote.text = note;
        // Height follows the text while width is kept: a label whose preferredHeight is 64 makes
        // the cell 64 tall.
        contentSizeFittertext.verticalFit = ContentSizeFitter.FitMode.PreferredSize;
        rectTransform.sizeDelta = new Vector2(rectTransform.sizeDelta.x, txtNote.preferredHeight);
    }

    /// <summary>
    /// Writes the label into txtNote only long enough to read preferredHeight, then blanks it. The
    /// RectTransform keeps the measured height as a side effect, and that height is returned.
    /// </summary>
    public float GetSize(DataResponsePB.ChatPB data, TypeMessage typeMessage)
    {
        string note = "";
        switch (typeMessage)
        {
            case TypeMessage.HE_THONG:
                note = "[Hệ Thống] : " + data.Content;
                break;
            default:
                // The own-message test uses the player's id, as LoadData's myId.
                if (data.playerId == GameManager.Instance.GetMyId())
                {
                    note = "[Bạn]: " + data.Content;
                }
                else
                {
                    note = "[" + data.nameChat + "]: " + data.Content;
                }
                break;
        }
        txtNote.text = note;
        rectTransform.sizeDelta = new Vector2(rectTransform.sizeDelta.x, txtNote.preferredHeight);
        txtNote.text = "";
        return rectTransform.sizeDelta.y;
    }
}
