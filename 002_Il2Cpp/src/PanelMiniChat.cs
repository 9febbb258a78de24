/*
 * Displays the in-game mini chat. It filters Manager.user.chatData by the channel stored in
 * Manager.user.typeChatChanel, feeds the result to an EnhancedScroller, and lets the player switch
 * channel, resize the panel and send messages. Init restores the saved panel size from
 * Manager.user.contentMinichat, and FirstPlay then restores the saved channel. Every channel
 * switch goes through OnClick_ChangeTypeChat, which records the channel and calls ReloadData.
 * ReloadData rebuilds _dataPlayer, and the scroller then pulls cells through the three delegate
 * methods, which give each message two cells and size each one by laying it out on a hidden
 * measuring item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using DG.Tweening;
using DG.Tweening.Core;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PanelMiniChat : Panelbase, IEnhancedScrollerDelegate
{
    /// <summary>
    /// Messages the scroller reads from. ReloadData rebuilds this list, so the indexes in the
    /// delegate methods refer to it.
    /// </summary>
    private SmallList<ChatPB> _dataPlayer = new SmallList<ChatPB>();
    public EnhancedScroller _scroller;
    private ItemPanelMiniChat cellViewPrefab;
    /// <summary>
    /// Item kept out of view and filled with each message only to measure its text height in
    /// GetCellViewSize.
    /// </summary>
    [SerializeField] private ItemPanelMiniChat fakeitem;
    [SerializeField] private Button btnSize;
    [SerializeField] private Button btnSize1;
    [SerializeField] private Button btnSize2;
    [SerializeField] private Button btnAll;
    [SerializeField] private Button btnToDoi, btnLienMinh, btnTheGioi, btpk;
    /// <summary>
    /// Button currently highlighted by SetAvtiveBtn; its highlight is undone when another button is
    /// chosen.
    /// </summary>
    private Button LastBtn; //indexBtnTypeChat chua bnt clicked
    [SerializeField] private TMP_InputField inputField;
    [SerializeField] private Button btnSendChat;
    [SerializeField] private Button btnDoiKenh;
    [SerializeField] private List<Button> listBtnKenh;
    [SerializeField] private TextMeshProUGUI txtBtnDoiKenh;
    [SerializeField] private Image imageArrowDoiKenh;
    [SerializeField] private ScrollRect scollNhiemVu;
    /// <summary>
    /// scollNhiemVuShowY is the content y that the input field's change listener snaps scollNhiemVu
    /// back to.
    /// </summary>
    [SerializeField] private float scollNhiemVuShowY, scollNhiemVuOffY;
    private TypeChatSend typeChatSend;
    private int typechat;
    private RectTransform rectTransform;
    [SerializeField] private RectTransform bgrect;
    [SerializeField] private float bgrectDistance;
    [SerializeField] private Transform chatInputTrans;
    private Tween tweenMoving;
    private long _myId;

    public long myId
    {
        get => _myId;
        set => _myId = value;
    }

    /// <summary>
    /// Wires every button once. Each channel button switches channel, highlights itself and sets
    /// the input placeholder to its own localized prompt, using the same keys FirstPlay uses.
    /// </summary>
    protected override void Start()
    {
        rectTransform = GetComponent<RectTransform>();
        
        btnSize.onClick.AddListener(Onclick_BtnSize);
        btnDoiKenh.onClick.AddListener(OnClick_ShowChangeTypeChat);
        btnSendChat.onClick.AddListener(Onclick_SendChat);
        btnAll.onClick.AddListener(() =>
        {
            OnClick_ChangeTypeChat(TypeChatSend.All);
            SetAvtiveBtn(btnAll);

            if (inputField.placeholder is TextMeshProUGUI)
                ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6415"));
        });
        btnToDoi.onClick.AddListener(() =>
        {
            OnClick_ChangeTypeChat(TypeChatSend.InTeam);
            SetAvtiveBtn(btnToDoi);

            if (inputField.placeholder is TextMeshProUGUI)
                ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6416"));
        });

        btnLienMinh.onClick.AddListener(() =>
        {
            OnClick_ChangeTypeChat(TypeChatSend.InGuile);
            SetAvtiveBtn(btnLienMinh);

            if (inputField.placeholder is TextMeshProUGUI)
                ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6418"));
        });
        btnTheGioi.onClick.AddListener(() =>
        {
            OnClick_ChangeTypeChat(TypeChatSend.CrossWord);
            SetAvtiveBtn(btnTheGioi);

            if (inputField.placeholder is TextMeshProUGUI)
                ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6419"));
        });
        btpk.onClick.AddListener(() =>
        {
            OnClick_ChangeTypeChat(TypeChatSend.Cross_Server);
            SetAvtiveBtn(btpk);

            if (inputField.placeholder is TextMeshProUGUI)
                ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6420"));
        });

        btnAll.GetComponentInChildren<TextMeshProUGUI>().SetText(I2.Loc.ScriptLocalization.Get("S6417"));
        btnToDoi.GetComponentInChildren<TextMeshProUGUI>().SetText(I2.Loc.ScriptLocalization.Get("S6421"));

        LocalText.Instance.AddText(txtBtnDoiKenh, "S0218");

        UiMarquee.Instance.MySize();
        if (MarqueeMove.get_instance != null)
        {
            MarqueeMove.get_instance.setParentTrans(gameObject.GetComponent<RectTransform>());
            MarqueeMove.get_instance.SetPos();
        }

        /*Áp dụng cho Scoll*/
        inputField.onValueChanged.AddListener(delegate
        {
            // Every edit of the input resets the scroll content's y to scollNhiemVuShowY and keeps
            // its x.
            scollNhiemVu.content.anchoredPosition = new Vector2(scollNhiemVu.content.anchoredPosition.x,
                scollNhiemVuShowY);
        });

        UiManager.instance.panelDiemYeuThich.Show(bgrect);
        UiManager.instance.panelDiemYeuThich?.HideIcon();
        
        LocalText.Instance.AddText(btnSize.transform.GetChild(0).GetComponent<TMP_Text>(), "S0218");
    }

    private void Update()
    {
        // Escape opens and initialises the settings panel on every press while this panel's Update
        // runs.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            UiManager.instance.ActivePanel<PanelSettings>().Init();
        }
    }

    public override void Dispose()
    {
        base.Dispose();
        // Releases the marquee singleton that Start positioned against this panel.
        if (MarqueeMove.get_instance != null)
            MarqueeMove.get_instance.CancleInstance();
    }


    /// <summary>
    /// Rebuilds the list first, then restores the size state. contentMinichat 1 and 0 are the two
    /// small states, each with its own size button and marquee background. -1 shows the full panel
    /// and leaves the right-hand panel untouched. Any other value hides btnSize and the right-hand
    /// panel but leaves btnSize1 and btnSize2 as they were.
    /// </summary>
    public override void Init()
    {
        ReloadData();
        //set default
        if (Manager.user.contentMinichat != -1)
        {
            btnSize.gameObject.SetActive(false);
            UiManager.instance.panelFromRight.SetActive(false);
            switch (Manager.user.contentMinichat)
            {
                case 1:
                {
                    btnSize1.gameObject.SetActive(true);
                    btnSize2.gameObject.SetActive(false);
                    UiMarquee.Instance.BackGroup1();

                    break;
                }
                case 0:
                {
                    btnSize1.gameObject.SetActive(false);
                    btnSize2.gameObject.SetActive(true);
                    UiMarquee.Instance.BackGroup2();
                    break;
                }
            }
        }
        else
        {
            gameObject.SetActive(true);
            btnSize.gameObject.SetActive(true);
            btnSize1.gameObject.SetActive(false);
            btnSize2.gameObject.SetActive(false);
        }

        // FirstPlay switches channel through OnClick_ChangeTypeChat, which reloads the list again
        // for the resolved channel, for example guild falling back to All.
        FirstPlay();
    }

    /// <summary>
    /// Maps the saved typeChatChanel number, 0 to 4, to a channel, its button and its placeholder;
    /// any other number resets to All.
    /// </summary>
    private void FirstPlay()
    {
        switch (Manager.user.typeChatChanel)
        {
            case 0:
            {
                OnClick_ChangeTypeChat(TypeChatSend.All);
                SetAvtiveBtn(btnAll);
                Manager.user.typeChatChanel = 0;
                typeChatSend = TypeChatSend.All;
                if (inputField.placeholder is TextMeshProUGUI)
                    ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6415"));
                break;
            }
            case 1:
            {
                // Guild chat is restored only if some clan has a nonzero id and status 1 or 2.
                // Otherwise this case continues to the All setup below.
                bool isCond = false;
                foreach (Clan value in Manager.user.clanDic.Values)
                {
                    if (value.clanId != 0 && (value.status == 2 || value.status == 1))
                        isCond = true;
                }

                if (isCond)
                {
                    OnClick_ChangeTypeChat(TypeChatSend.InGuile);
                    SetAvtiveBtn(btnLienMinh);
                    Manager.user.typeChatChanel = 1;
                    typeChatSend = TypeChatSend.InGuile;
                    if (inputField.placeholder is TextMeshProUGUI)
                        ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6418"));
                    break;
                }

                OnClick_ChangeTypeChat(TypeChatSend.All);
                SetAvtiveBtn(btnAll);
                Manager.user.typeChatChanel = 0;
                typeChatSend = TypeChatSend.All;
                if (inputField.placeholder is TextMeshProUGUI)
                    ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6415"));
                break;
            }
            case 2:
            {
                OnClick_ChangeTypeChat(TypeChatSend.Cross_Server);
                SetAvtiveBtn(btpk);
                Manager.user.typeChatChanel = 2;
                typeChatSend = TypeChatSend.Cross_Server;
                if (inputField.placeholder is TextMeshProUGUI)
                    ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6420"));
                break;
            }
            case 3:
            {
                // OnClick_ChangeTypeChat already stores InTeam in typeChatSend and typeChatChanel,
                // so this case doesn't set them again.
                OnClick_ChangeTypeChat(TypeChatSend.InTeam);
                SetAvtiveBtn(btnToDoi);
                if (inputField.placeholder is TextMeshProUGUI)
                    ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6416"));
                break;
            }
            case 4:
            {
                OnClick_ChangeTypeChat(TypeChatSend.CrossWord);
                SetAvtiveBtn(btnTheGioi);
                Manager.user.typeChatChanel = 4;
                typeChatSend = TypeChatSend.CrossWord;
                if (inputField.placeholder is TextMeshProUGUI)
                    ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6419"));
                break;
            }
            default:
            {
                OnClick_ChangeTypeChat(TypeChatSend.All);
                SetAvtiveBtn(btnAll);
                Manager.user.typeChatChanel = 0;
                typeChatSend = TypeChatSend.All;
                if (inputField.placeholder is TextMeshProUGUI)
                    ((TextMeshProUGUI) inputField.placeholder).SetText(I2.Loc.ScriptLocalization.Get("S6415"));
                break;
            }
        }
    }

    /// <summary>
    /// Cycles the panel size through three states, chosen by which size button is visible. btnSize
    /// goes to btnSize1 (contentMinichat 1, right-hand panel hidden); btnSize1 goes to btnSize2
    /// (contentMinichat 0); anything else goes back to btnSize (contentMinichat -1, right-hand
    /// panel shown). Every step reloads the list.
    /// </summary>
    public void Onclick_BtnSize()
    {
        StopAllCoroutines();
        if (btnSize.gameObject.activeSelf)
        {
            btnSize.gameObject.SetActive(false);
            btnSize1.gameObject.SetActive(true);
            UiManager.instance.panelFromRight.SetActive(false);
            Manager.user.contentMinichat = 1;
            ReloadData();
            UiMarquee.Instance.SizeSmall();
            UiMarquee.Instance.BackGroup1();
        }
        else if (btnSize1.gameObject.activeSelf)
        {
            btnSize.gameObject.SetActive(false);
            btnSize1.gameObject.SetActive(false);
            btnSize2.gameObject.SetActive(true);
            Manager.user.contentMinichat = 0;
            ReloadData();
            UiMarquee.Instance.SizeSmall();
            UiMarquee.Instance.BackGroup2();
        }
        else
        {
            btnSize1.gameObject.SetActive(false);
            btnSize2.gameObject.SetActive(false);
            btnSize.gameObject.SetActive(true);
            UiManager.instance.panelFromRight.SetActive(true);
            Manager.user.contentMinichat = -1;
            ReloadData();
        }
    }

    /// <summary>
    /// Appends the given messages to _dataPlayer. ReloadData then rebuilds that list from
    /// Manager.user.chatData whenever chatData has entries.
    /// </summary>
    public void UpdateDataChat(List<ChatPB> chatPBs)
    {
        foreach (var chat in chatPBs)
            _dataPlayer.Add(chat);
        ReloadData();
    }

    /// <summary>
    /// Returns a filtered copy for the current channel. The list is new but the ChatPB objects are
    /// shared, so the isEndChat flags written here stay on the source messages.
    /// </summary>
    private List<ChatPB> GetReverseDataForMiniChat(List<ChatPB> source)
    {
        var tempSource = new List<ChatPB>(source);
        var toRemove = new List<ChatPB>();

        // Marks whether a message ends a run of the same userType. With userTypes A, A, B, B,
        // index 1 gets true and index 2 gets false. Indexes 0 and Count-1 are not visited and keep
        // their flags.
        for (int i = 1; i < tempSource.Count - 1; i++)
        {
            if (tempSource[i].userType == tempSource[i + 1].userType)
            {
                tempSource[i].isEndChat = false;
            }
            else
            {
                tempSource[i].isEndChat = true;
            }
        }

        // Collects the messages to drop rather than removing them, so the list isn't changed while
        // it is indexed. GM/InGM are kept only on All; World and Cross_World on All or CrossWord;
        // Guild only on InGuile; Party only on InTeam; Cross_Server only on Cross_Server. Other
        // types are kept on every channel.
        for (int i = tempSource.Count; i > 0; i--)
        {
            if (tempSource[i - 1].chatType == ChatPB.ChatTypes.GM || tempSource[i - 1].chatType == ChatPB.ChatTypes.InGM)
            {
                if (Manager.user.typeChatChanel != (int) TypeChatSend.All)
                    toRemove.Add(tempSource[i - 1]);
            }

            if (tempSource[i - 1].chatType == ChatPB.ChatTypes.World)
            {
                if (Manager.user.typeChatChanel != (int) TypeChatSend.All &&
                    Manager.user.typeChatChanel != (int) TypeChatSend.CrossWord)
                    toRemove.Add(tempSource[i - 1]);
            }

            if (tempSource[i - 1].chatType == ChatPB.ChatTypes.Cross_World)
            {
                if (Manager.user.typeChatChanel != (int) TypeChatSend.All &&
                    Manager.user.typeChatChanel != (int) TypeChatSend.CrossWord)
                    toRemove.Add(tempSource[i - 1]);
            }

            if (tempSource[i - 1].chatType == ChatPB.ChatTypes.Guild)
            {
                if (Manager.user.typeChatChanel != (int) TypeChatSend.InGuile)
                    toRemove.Add(tempSource[i - 1]);
            }

            if (tempSource[i - 1].chatType == ChatPB.ChatTypes.Party)
            {
                if (Manager.user.typeChatChanel != (int) TypeChatSend.InTeam)
                    toRemove.Add(tempSource[i - 1]);
            }

            if (tempSource[i - 1].chatType == ChatPB.ChatTypes.Cross_Server)
            {
                if (Manager.user.typeChatChanel != (int) TypeChatSend.Cross_Server)
                    toRemove.Add(tempSource[i - 1]);
            }
        }

        foreach (var item in toRemove)
        {
            tempSource.Remove(item);
        }

        return tempSource;
    }

    /// <summary>
    /// Does nothing when chatData is null or empty, leaving _dataPlayer and the scroller as they
    /// were.
    /// </summary>
    public void ReloadData()
    {
        if ((Manager.user.chatData != null) && (Manager.user.chatData.Count > 0))
        {
            _dataPlayer.Clear();
            List<ChatPB> chat = new List<ChatPB>();

            // Outside All, GM and InGM messages are added ahead of the full list, then everything
            // is reordered by sendTime. OrderBy is stable, so messages with equal times keep their
            // list order.
            if (Manager.user.typeChatChanel != (int) TypeChatSend.All)
            {
                var all = Manager.user.chatData.FindAll(x =>
                    x.chatType == ChatPB.ChatTypes.InGM || x.chatType == ChatPB.ChatTypes.GM);
                chat.AddRange(all);
                chat.AddRange(Manager.user.chatData);
                chat = chat.OrderBy(x => x.sendTime).ToList();
            }
            else chat = Manager.user.chatData;

            foreach (var item in GetReverseDataForMiniChat(chat))
                _dataPlayer.Add(item);

            // Makes the scroller query GetNumberOfCells, GetCellViewSize and GetCellView again.
            _scroller.ReloadData();
        }
    }

    /// <summary>
    /// Moves the highlight. The previous button's first child is hidden, its outline faded out and
    /// its second child's text set to the cream color. The new button's first child is shown and
    /// its outline faded in, and it becomes LastBtn. Its first child's two images and its own text
    /// take the cream color, the text over 0.15 s. On the first call there is no previous button to
    /// reset.
    /// </summary>
    public void SetAvtiveBtn(Button btn)
    {
        if (LastBtn != null)
        {
            LastBtn.transform.GetChild(0).gameObject.SetActive(false);
            DOSetter<Color> setColor = (color) =>
            {
                btn.transform.GetChild(0).GetComponent<TextMeshProUGUI>().color = color;
            };
            DOTween.To(() => btn.transform.GetChild(0).GetComponent<TextMeshProUGUI>().color,
                    setColor, new Color32(0x99, 0x99, 0x99, 0xFF), 0.15f)
                .SetEase(Ease.Linear);
            LastBtn.transform.GetComponent<Outline>()?.DOFade(0, 0.05f);
            LastBtn.transform.GetChild(1).GetComponent<TMP_Text>().color = new Color32(0xFF, 0xF3, 0xD6, 0xFF);
        }

        btn.transform.GetChild(0).gameObject.SetActive(true);
        btn.transform.GetComponent<Outline>()?.DOFade(1, 0.05f);
        LastBtn = btn;
        btn.transform.GetChild(0).GetComponent<Image>().color =
        btn.transform.GetChild(0).GetChild(0).GetComponent<Image>().color = new Color32(0xFF, 0xF3, 0xD6, 0xFF);
        DOSetter<Color> setColor2 = (color) => { btn.transform.GetComponent<TextMeshProUGUI>().color = color; };
        DOTween.To(() => btn.transform.GetComponent<TextMeshProUGUI>().color, setColor2,
                new Color32(0xFF, 0xF3, 0xD6, 0xFF), 0.15f)
            .SetEase(Ease.Linear);
    }

    #region ButtonPro

    /// <summary>
    /// Toggles the button's third child. Opening spreads listBtnKenh along y, (width + 1) / count
    /// apart and starting at 2: with width 99 and four buttons the targets are 2, 27, 52 and 77.
    /// Closing goes through CloseAllBtnTypeChat.
    /// </summary>
    public void Onclick_Show(Button btn, int idShowChat)
    {
        if (!btn.transform.GetChild(2).gameObject.activeSelf)
        {
            btn.transform.GetChild(2).gameObject.SetActive(true);

            float rollerSize = btn.gameObject.GetComponent<RectTransform>().rect.width + 1;
            float rollerAdd = rollerSize / listBtnKenh.Count;

            float startY = 0;
            for (int i = 0; i < listBtnKenh.Count; i++)
            {
                var rectBtn = listBtnKenh[i].gameObject.GetComponent<RectTransform>();
                float targetY = (startY + 2);

                rectBtn.DOAnchorPosY(targetY, 0.3f).SetEase(Ease.OutBack);
                startY += rollerAdd;
            }

        }
        else CloseAllBtnTypeChat();
    }

    /// <summary>
    /// Uses an empty DOTween sequence only for its OnComplete, so the third child of each channel
    /// button's parent is hidden when the sequence completes rather than during this call.
    /// </summary>
    public void CloseAllBtnTypeChat()
    {
        DOTween.Sequence().SetEase(Ease.InBack).OnComplete(() =>
        {
            for (int j = 0; j < listBtnKenh.Count; j++)
            {
                listBtnKenh[j].transform.parent.GetChild(2).gameObject.SetActive(false);
            }

            return;
        });
    }

    public void OnClick_ShowChangeTypeChat()
    {
        // The channel buttons' active state is what tells this method whether the channel list is
        // open or closed: opening shows them, closing hides them.
        if (!listBtnKenh[0].gameObject.activeSelf)
        {
            // Opening turns the arrow back to zero rotation, shows the buttons, hides each
            // button's first child and scales each button to 1.
            DOTween.To(() => imageArrowDoiKenh.rectTransform.rotation,
                x => imageArrowDoiKenh.rectTransform.rotation = x,
                new Vector3(0, 0, 0), 0.3f);

            for (int i = 0; i < listBtnKenh.Count; i++)
            {
                listBtnKenh[i].gameObject.SetActive(true);
                listBtnKenh[i].transform.GetChild(0).gameObject.SetActive(false);
                listBtnKenh[i].transform.DOScale(new Vector2(1, 1), 0.15f);
            }

            // Buttons are spaced by the first button's height divided by the count, start at
            // offset 7, and are mirrored below zero when their rotation z is nonzero. With height
            // 80 and four buttons the targets are 7, 27, 47 and 67.
            float rollerSize = listBtnKenh[0].gameObject.GetComponent<RectTransform>().rect.height;
            float rollerAdd = rollerSize / listBtnKenh.Count;

            float startY = 0;
            for (int i = 0; i < listBtnKenh.Count; i++)
            {
                var rectBtn = listBtnKenh[i].gameObject.GetComponent<RectTransform>();
                float targetY = (startY + 7);
                if (rectBtn.localRotation.z != 0) targetY = targetY * -1f;

                rectBtn.DOAnchorPosY(targetY, 0.3f).SetEase(Ease.OutBack);
                startY += rollerAdd;
            }

            // Shifts the chat input to local x 140 and keeps its y.
            chatInputTrans.localPosition = new Vector3(140, chatInputTrans.localPosition.y, 0);
        }
        else
        {
            DOTween.To(() => imageArrowDoiKenh.rectTransform.rotation,
                x => imageArrowDoiKenh.rectTransform.rotation = x,
                new Vector3(0, 0, 0.7f), 0.3f);
            // As in CloseAllBtnTypeChat, hiding the buttons waits for the empty sequence to
            // complete.
            DOTween.Sequence().SetEase(Ease.InBack).OnComplete(() =>
            {
                for (int j = 0; j < listBtnKenh.Count; j++)
                {
                    listBtnKenh[j].gameObject.SetActive(false);
                }

                return;
            });
        }
    }

    /// <summary>
    /// Records the channel both in this panel and in Manager.user, where ReloadData and the filter
    /// read it, updates the channel button, then reloads.
    /// </summary>
    public void OnClick_ChangeTypeChat(TypeChatSend typeChatSend)
    {
        this.typeChatSend = typeChatSend;
        Manager.user.typeChatChanel = (int) typeChatSend;
        string sprAssetClanPhuc0 = "Clan.phuc";
        // Fallback icon for clans whose own icon sprite isn't found.
        Sprite sprClanPhuc0 = GameResourceAsync.Instance.spriteConfig.FindSpriteInSubSet(sprAssetClanPhuc0);

        switch (typeChatSend)
        {
            case TypeChatSend.All:
            {
                txtBtnDoiKenh.SetText(I2.Loc.ScriptLocalization.Get("S0218"));
                break;
            }
            case TypeChatSend.InGuile:
            {
                // Sets the icon once per clan, so with several clans the last one enumerated wins;
                // the label text is left as it was.
                foreach (Clan value in Manager.user.clanDic.Values)
                {
                    string pathIcon = "Clan.z" + value.guildIcon;
                    var iconSprite = GameResourceAsync.Instance.spriteConfig.FindSpriteInSubSet(pathIcon);

                    if (iconSprite != null) btnDoiKenh.transform.Find("txtBtnChat1/Image").GetComponent<Image>().sprite = iconSprite;
                    else btnDoiKenh.transform.Find("txtBtnChat1/Image").GetComponent<Image>().sprite = sprClanPhuc0;
                }
            }
                break;

            case TypeChatSend.CrossWord:
            {
                txtBtnDoiKenh.SetText(I2.Loc.ScriptLocalization.Get("S0955"));
                break;
            }
            case TypeChatSend.Cross_Server:
            {
                txtBtnDoiKenh.SetText(I2.Loc.ScriptLocalization.Get("S7119"));
                break;
            }
            // Team chat changes neither the label nor the icon.
            case TypeChatSend.InTeam:
            {
                break;
            }
        }

        ReloadData();
    }

    /// <summary>
    /// The input is cleared whether or not anything was sent.
    /// </summary>
    public void Onclick_SendChat()
    {
        Action_SendChat();
        inputField.text = "";
    }

    private void Action_SendChat()
    {
        var messageSend = inputField.text;
        if (string.IsNullOrEmpty(messageSend)) return;
        // Command 86 carries the text, the current channel as an int, and the text a second time.
        CommandSend.Send(86, messageSend, (int) typeChatSend, inputField.text);
    }

    #endregion

    #region Delegate

    /// <summary>
    /// Each message fills two consecutive cells, so dataIndex / 2 (already integer division) picks
    /// it: cells 0 and 1 show message 0, cells 2 and 3 show message 1. Both cells open the same
    /// message in mode 0.
    /// </summary>
    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        var index = Mathf.FloorToInt(dataIndex / 2);
        var data = _dataPlayer[index];

        if (data == null)
        {
            return null;
        }


        var content = (ItemPanelMiniChat) scroller.GetCellView(cellViewPrefab);

        content.open(data, 0);
        // Resizing on enable is requested only when the prefab object itself is active.
        content.requireResizeOnEnable = cellViewPrefab.gameObject.activeSelf;
        content.scroller = _scroller;

        return content;
    }

    /// <summary>
    /// Measures a cell by opening the message on fakeitem in mode 1, reading its text rect height
    /// and adding 44, so text 60 high gives 104. fakeitem is deactivated after each measurement. A
    /// missing fakeitem or any exception gives size 0.
    /// </summary>
    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        var index = Mathf.FloorToInt(dataIndex / 2);
        var data = _dataPlayer[index];

        if (data == null)
        {
            return 0;
        }

        if (fakeitem == null)
        {
            Debug.LogError("The panel_fx cell prefab does not have a panel_fx item.");

            return 0;
        }
        else
        {
            try
            {
                fakeitem.open(data, 1);
                var rectA = fakeitem.text.gameObject.GetComponent<RectTransform>();
                float heightContentAdd = rectA.rect.height;
                fakeitem.gameObject.SetActive(false);
                return heightContentAdd + 44;
            }
            catch (Exception e)
            {
                GameDebug.LogError("index/2/size" + index + "--" + _dataPlayer.Count + "- error - null - " + e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Asks for two cells per message, or three on the Local channel: five messages give 10 cells,
    /// or 15 on Local.
    /// </summary>
    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        int giaTriChat = 2;
        if (Manager.user.typeChatChanel == (int) TypeChatSend.Local)
            giaTriChat = 3;
        else giaTriChat = 2;

        return Mathf.FloorToInt(_dataPlayer.Count * giaTriChat);
    }

    #endregion
}
