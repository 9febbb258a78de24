using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;
using EnhancedUI.EnhancedScroller;
using Newtonsoft.Json;
using JalnoVia.ExtensionMethod;

/// <summary>
/// Chat list cell for EnhancedScroller. LoadData and GetSize must build the same text, or the
/// measured height will not match the shown line.
/// </summary>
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
    /// Cells are reused, so the text and the profile button are reset first. data.messages must be
    /// JSON for ChatMessage, and it is parsed on every call.
    /// </summary>
    public void LoadData(long myId, DataResponsePB.ChatPB data, TypeMessage typeMessage)
    {
        txtNote.text = "";
        btnshownhanvat.gameObject.SetActive(false);

        string note = "";
        switch (typeMessage)
        {
            case TypeMessage.HE_THONG:
                note = "[Hệ Thống] : " + JsonConvert.DeserializeObject<ChatMessage>(data.messages).message;
                Icon.sprite = UiManager.gI().itemAtlasOld.GetSprite("mm_cai_tien_ttk_tt_16");
                break;
            default:
                if (data.fromId == myId)
                {
                    note = "[Bạn]: " + JsonConvert.DeserializeObject<ChatMessage>(data.messages).message;
                    UiManager.gI().GetIcon(data.fromAvatar, Icon, data.fromClazz, data.fromSex);
                    if (data.reputation > 0)
                    {
                        Icon.sprite = UiManager.gI().itemAtlasOld.GetSprite("mm_khung_avatar01");
                    }
                }
                else
                {
                    note = ((data.reputation > 0) ? "[<color=yellow><b>" + data.fromName + "</b></color>]" : "[" + data.fromName + "]") + ": " + JsonConvert.DeserializeObject<ChatMessage>(data.messages).message;
                    UiManager.gI().GetIcon(data.fromAvatar, Icon, data.fromClazz, data.fromSex);

                    // Listeners are removed before adding, so a reused cell does not run handlers
                    // from earlier messages.
                    btnshownhanvat.onClick.RemoveAllListeners();
                    btnshownhanvat.onClick.AddListener(() =>
                    {
                        if (data != null)
                        {
                            UiManager.gI().ShowPopUpPriviewMail(data.fromId, data.messages, TypeNofication.Pb, false);
                        }
                    });
                    btnshownhanvat.gameObject.SetActive(true);
                    if (data.reputation > 0)
                    {
                        // The button's parent needs a uniquely named child "Border"; if it is
                        // missing, the dictionary lookup throws.
                        GameObject parent = btnshownhanvat.transform.parent.gameObject;
                        int count = parent.transform.GetUniqueChildCount();
                        Dictionary<string, GameObject> uniqueChilds = parent.transform.GetUniqueChildCount(count);
                        Image border = uniqueChilds["Border"].GetComponent<Image>();
                        border.sprite = UiManager.gI().itemAtlasOld.GetSprite("mm_khung_avatar01");
                    }
                }
                break;
        }
        txtNote.text = note;
        contentSizeFittertext.verticalFit = ContentSizeFitter.FitMode.PreferredSize;
        // The cell height is taken from the text's preferred height after the new text is set.
        rectTransform.sizeDelta = new Vector2(rectTransform.sizeDelta.x, txtNote.preferredHeight);
    }

    /// <summary>
    /// Measures by setting the text, reading its preferred height, then blanking it. The cell's
    /// height is left at the measured value.
    /// </summary>
    public float GetSize(DataResponsePB.ChatPB data, TypeMessage typeMessage)
    {
        string note = "";
        switch (typeMessage)
        {
            case TypeMessage.HE_THONG:
                note = "[Hệ Thống] : " + JsonConvert.DeserializeObject<ChatMessage>(data.messages).message;
                break;
            default:
                // The own-message test uses the Global character id. It must equal the myId passed
                // to LoadData, or the prefix and the height will differ. FindObjectOfType searches
                // the scene on every call.
                if (data.fromId == UnityEngine.Object.FindObjectOfType<Global>().mMyInfo.characterId)
                {
                    note = "[Bạn]: " + JsonConvert.DeserializeObject<ChatMessage>(data.messages).message;
                }
                else
                {
                    note = ((data.reputation > 0) ? "[<color=yellow><b>" + data.fromName + "</b></color>]" : "[" + data.fromName + "]") + ": " + JsonConvert.DeserializeObject<ChatMessage>(data.messages).message;
                }
                break;
        }
        txtNote.text = note;
        rectTransform.sizeDelta = new Vector2(rectTransform.sizeDelta.x, txtNote.preferredHeight);
        txtNote.text = "";
        return rectTransform.sizeDelta.y;
    }
}
