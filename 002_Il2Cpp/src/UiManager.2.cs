/*
 * Opens, fills and closes the game's popups and keeps once-only subscriber lists for several UI
 * events. Most popups follow one path: look for an instance under UnitUI.Instance.CanvasMainPopup,
 * including inactive children. If one is found it is reused and refreshed; otherwise a prefab is
 * instantiated from Resources and parented. Other views are toggled through the view field of a
 * newly constructed controller. Closing either destroys the found instance or deactivates the
 * view. The Add/Remove handler pairs share one pattern over delegate fields of this class.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using DG.Tweening.Core.Easing;
using DataResponsePB;
using UnityEngine.Events;
using EvtaNia.Includes;
using I2.Loc;

public partial class UiManager : MonoBehaviour
{
    /// <summary>
    /// Constructs a new KhuVucController on every call and activates the GameObject of its
    /// _KhuVucView. UiManager keeps no reference to the controller, so any state the controller
    /// holds is not carried between calls.
    /// </summary>
    public void ShowPopUpKhuVuc()
    {
        new KhuVucController()._KhuVucView.gameObject.SetActive(true);
    }

    public void ClosePopUpKhuVuc()
    {
        // The null check and the deactivation below each construct their own KhuVucController, so
        // the two reads of _KhuVucView come from separate controller instances.
        if(new KhuVucController()._KhuVucView != null)
        new KhuVucController()._KhuVucView.gameObject.SetActive(false);
    }
    /// <summary>
    /// A PopupSuKien already under CanvasMainPopup is only reactivated, without InitPopupSuKien, so
    /// its NPC and data stay as they were last set. Otherwise the prefab is instantiated and
    /// initialised through InitPopupSuKien.
    /// </summary>
    public void ShowPopupSuKien()
    {
        if (GetPopupSuKien() == null)
        {
            GameObject popupSuKien = Instantiate(Resources.Load("Popup/PopupSuKien",typeof(GameObject)) as GameObject);
            PopupSuKien comp = popupSuKien.GetComponent<PopupSuKien>();
            // SetParent keeps the world position by default, so localPosition is zeroed afterwards
            // to place the popup at its parent's origin. This popup is parented to
            // UnitUI.Instance.transform, not to CanvasMainPopup.
            comp.transform.SetParent(UnitUI.Instance.transform);
            comp.transform.localPosition = Vector3.zero;
            string url = "Avatar/Npc/thoNung";
            // InitPopupSuKien reaches the popup again through GetPopupSuKien, which searches only
            // CanvasMainPopup's subtree. It therefore acts on whichever PopupSuKien that search
            // returns.
            InitPopupSuKien(url);
        }
        else
        {
            GetPopupSuKien().gameObject.SetActive(true);
        }
    }

    public void ShowPopupDoiNguyenLieu()
    {
        
        // Same reuse-or-create flow as ShowPopupSuKien. The existing popup is fetched a second
        // time on the else branch and reactivated without re-running InitPopupDoiNguyenLieu.
        if (GetPopupDoiNguyenLieu()== null)
        {
            GameObject popupDNL = Instantiate(Resources.Load("Popup/PopupDoiNguyenLieu",typeof(GameObject)) as GameObject);
            PopupDoiNguyenLieu comp = popupDNL.GetComponent<PopupDoiNguyenLieu>();
            comp.transform.SetParent(UnitUI.Instance.transform);
            comp.transform.localPosition = Vector3.zero;
            string url = "Avatar/Npc/thoNung";
            InitPopupDoiNguyenLieu(url);
        }
        else
        {
            GetPopupDoiNguyenLieu().gameObject.SetActive(true);
        }
    }


    /// <summary>
    /// Each step calls GetPopupDoiNguyenLieu again instead of caching the result. The order
    /// matters. The Spine skeleton asset must be assigned before Initialize(true) rebuilds the
    /// skeleton from it, and AnimationState is set up by that initialisation. Only then can "stand"
    /// be looped on track 0, after which ShowData fills the popup.
    /// </summary>
    private void InitPopupDoiNguyenLieu(string url)
    {
        
        GetPopupDoiNguyenLieu().Npc.skeletonDataAsset = AvatarManager.Instance.GetAsset(url);
        GetPopupDoiNguyenLieu().Npc.Initialize(true);
        GetPopupDoiNguyenLieu().Npc.AnimationState.SetAnimation(0, "stand", true);
        GetPopupDoiNguyenLieu().ShowData();
    }

    public void ShowPhucLoi()
    {
        new PhucLoiController()._PhucLoiView.gameObject.SetActive(true);
    }
    public void ShowSieuKhuyenMai()
    {
        new SieuKhuyenMaiController()._SieuKhuyenMaiView.gameObject.SetActive(true);
    }    
    /// <summary>
    /// tabId reaches the popup only when it is created here, through InitPopupNapTien. A reused
    /// instance is just reactivated without ShowData, so it keeps whatever tab it showed before.
    /// </summary>
    public void ShowPopupNapTien(int tabId = 0)
    {
        if (GetPopupNapTien() == null)
        {
            GameObject popupNapTien = Instantiate(Resources.Load("Popup/PopupNapTien",typeof(GameObject)) as GameObject);
            PopupNapTien comp = popupNapTien.GetComponent<PopupNapTien>();
            comp.transform.SetParent(UnitUI.Instance.transform);
            comp.transform.localPosition = Vector3.zero;
            // The NPC avatar path differs from the one used by the SuKien and DoiNguyenLieu
            // popups.
            string url = "Avatar/Npc/thoLuyenDan";
            InitPopupNapTien(url, tabId);
        }
        else
        {
            GetPopupNapTien().gameObject.SetActive(true);
        }
    }
    public void ShowPopupGiftCode()
    {
        // The lookup runs under CanvasMainPopup with inactive children included. When nothing is
        // found, the prefab from GiftCode/PopupGiftCode is created under
        // UnitUI.Instance.transform.
        PopupGiftCode tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupGiftCode>(true);
        if (tab == null)
        {
            GameObject popupGiftCode = Instantiate(Resources.Load("GiftCode/PopupGiftCode",typeof(GameObject)) as GameObject);
            PopupGiftCode comp = popupGiftCode.GetComponent<PopupGiftCode>();
            comp.transform.SetParent(UnitUI.Instance.transform);
            comp.transform.localPosition = Vector3.zero;
            string url = "Avatar/Npc/thoLuyenDan";
            InitPopupGiftCode(url);
        }
        else
        {
            tab.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Returns null when UnitUI, its CanvasMainPopup, or any PopupSuKien beneath it (active or not)
    /// is missing. Unlike GetCaptChaManager or GetPopupDoiVP, this getter does not instantiate
    /// anything.
    /// </summary>
    public PopupSuKien GetPopupSuKien()
    {
        if (UnitUI.Instance == null)
            return null;
        if (UnitUI.Instance.CanvasMainPopup == null)
            return null;
        PopupSuKien comp = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupSuKien>(true);
        if (comp != null)
        {
            return comp;
        }

        return null;
    }

    /// <summary>
    /// Destroys the popup rather than deactivating it, so the next ShowPopupSuKien instantiates and
    /// initialises a new one. Unity defers Destroy to the end of the frame, so a lookup later in
    /// the same frame can still find the old instance.
    /// </summary>
    public void ClosePopupSuKien()
    {
        PopupSuKien comp = GetPopupSuKien();
        if (comp != null)
        {
            Destroy(comp.gameObject);
        }
    }

    /// <summary>
    /// Same destroy-on-close rule as ClosePopupSuKien. The next ShowPopupNapTien creates a new
    /// popup, and only that path applies a tabId.
    /// </summary>
    public void ClosePopupNapTien()
    {
        PopupNapTien comp = GetPopupNapTien();
        if (comp != null)
        {
            Destroy(comp.gameObject);
        }
    }

    /// <summary>
    /// Same ordering as InitPopupDoiNguyenLieu. The asset is set before Initialize(true), the
    /// looping "stand" animation is set on track 0 after it, and ShowData runs last.
    /// </summary>
    private void InitPopupSuKien(string url)
    {
        
        GetPopupSuKien().Npc.skeletonDataAsset = AvatarManager.Instance.GetAsset(url);
        GetPopupSuKien().Npc.Initialize(true);
        GetPopupSuKien().Npc.AnimationState.SetAnimation(0, "stand", true);
        GetPopupSuKien().ShowData();
    }


    /// <summary>
    /// Same ordering as the other Init methods, with tabId forwarded to ShowData; it defaults to 0
    /// when callers omit it.
    /// </summary>
    private void InitPopupNapTien(string url, int tabId = 0)
    {
        GetPopupNapTien().Npc.skeletonDataAsset = AvatarManager.Instance.GetAsset(url);
        GetPopupNapTien().Npc.Initialize(true);
        GetPopupNapTien().Npc.AnimationState.SetAnimation(0, "stand", true);
        GetPopupNapTien().ShowData(tabId);
    }    

    private void InitPopupGiftCode(string url)
    {
    }   

    /// <summary>
    /// Lazy getter. It returns null when UnitUI or its canvas is absent; otherwise it returns the
    /// existing CaptchaManager or one newly created from Popup/CaptchaManager. Callers can
    /// therefore use it both to find and to create the manager.
    /// </summary>
    public CaptchaManager GetCaptChaManager()
    {
        if (UnitUI.Instance == null)
            return null;
        if (UnitUI.Instance.CanvasMainPopup == null)
            return null;
        CaptchaManager captchaManager = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<CaptchaManager>(true);
        if(captchaManager != null){
            return captchaManager;
        }
        //Load
        GameObject gameObject =  (GameObject)Instantiate(Resources.Load("Popup/CaptchaManager"));
        // Instantiate throws when Resources.Load finds nothing, because it is handed null. In that
        // case this method throws instead of returning null.
        gameObject.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        // Scale is reset because SetParent keeps world scale, which would otherwise carry the
        // canvas scaling into the popup.
        gameObject.transform.localScale = Vector3.one;
        gameObject.transform.localPosition = Vector3.zero;
        // Renaming drops the "(Clone)" suffix that Instantiate appends to the object name.
        gameObject.name = "CaptchaManager";
        captchaManager =  gameObject.GetComponent<CaptchaManager>();
       
        return captchaManager;
    }

    /// <summary>
    /// On reuse, the popup is reactivated and PopupManager.OpenUiCurrency receives the ids 2 and 3.
    /// A newly created popup gets no such call here and keeps the active state stored in its
    /// prefab.
    /// </summary>
    public void ShowPopupMoney()
    {
        PopupMoney popupMoney = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupMoney>(true);
        if (popupMoney != null)
        {
            popupMoney.gameObject.SetActive(true);
            PopupManager.Instance.OpenUiCurrency(new int[]{2, 3});
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupMoney"));
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }
    /// <summary>
    /// Like ShowPhucLoi and ShowSieuKhuyenMai, this builds a new controller and activates its view
    /// field.
    /// </summary>
    public void ShowPopupShop()
    {
        new ShopController()._ShopView.gameObject.SetActive(true);
    }

    /// <summary>
    /// A found MissionManager is reactivated as is. A new one comes from Mission/MissionManager and
    /// is not explicitly activated, so it starts in its prefab's state.
    /// </summary>
    public void ShowTabNhiemVu()
    {
        MissionManager missionManager = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<MissionManager>(true);
        if (missionManager != null)
        {
            missionManager.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Mission/MissionManager"));
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }
    public void ShowCapCha(int index, string value)
    {
        fakeCapchaAction();
    }

    private void fakeCapchaAction()
    {}

    /// <summary>
    /// Destroys any PopupShop found under CanvasMainPopup, active or not, and does nothing when
    /// none is there.
    /// </summary>
    public void ClosePopupShop()
    {
        PopupShop popupShop = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupShop>(true);
        if (popupShop != null)
        {
            GameObject.Destroy(popupShop.gameObject);
        }
    }

    /// <summary>
    /// Opens the same view as the parameterless ShowPopupShop.
    /// </summary>
    public void ShowPopupShop(TypeShop typeShop)
    {
        ShowPopupShop();
    }

    /// <summary>
    /// A found PopupNpcChat is refreshed with ShowData(TYPE_NPC_CHAT.Ai) but is not activated by
    /// this method. A created one is activated and placed but receives no data here.
    /// </summary>
    public void ShowNpcChat(int a = 0)
    {
        PopupNpcChat popupChatNpc = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupNpcChat>(true);
        if (popupChatNpc != null)
        {
            popupChatNpc.ShowData(TYPE_NPC_CHAT.Ai);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupNpcChat"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// After this destroy, each ShowNpcChat variant creates a new PopupNpcChat instead of
    /// refreshing one. The destroy takes effect at the end of the frame.
    /// </summary>
    public void ClosePopupNpcChat()
    {
        var npc = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupNpcChat>(true);
        if (npc != null)
        {
            Destroy(npc.gameObject);
        }
    }

    /// <summary>
    /// A found popup is refreshed with every type argument set to Unknow, no mission, false, and
    /// chatId as the final argument. A newly created popup is only activated and placed.
    /// </summary>
    public void ShowNpcChat1WithText(int chatId, string talkText)
    {
        PopupNpcChat popupChatNpc = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupNpcChat>(true);
        if (popupChatNpc != null)
        {
            popupChatNpc.ShowData(TYPE_NPC_CHAT.Unknow, TYPE_NPC_CHAT_ACTION.Unknow, null, TYPE_ANSWER.Unknow, false,
                chatId);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupNpcChat"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// acceptedMission chooses the chat action. Exactly 2 gives TYPE_NPC_CHAT_ACTION.Agree; any
    /// other value, such as 1 or 3, gives Done. missionInfo goes to ShowData only on the reuse
    /// path.
    /// </summary>
    public void ShowNpcChat1(int a, int acceptedMission,MissionInfo missionInfo)
    {
        PopupNpcChat popupChatNpc = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupNpcChat>(true);
        if (popupChatNpc != null)
        {
            popupChatNpc.ShowData(TYPE_NPC_CHAT.Unknow, acceptedMission == 2 ? TYPE_NPC_CHAT_ACTION.Agree : TYPE_NPC_CHAT_ACTION.Done, missionInfo ,TYPE_ANSWER.Unknow);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupNpcChat"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Builds a new PopupAns and passes the question data straight to its ShowData001; no canvas
    /// lookup or prefab load happens here.
    /// </summary>
    public void ShowChatNpcEvent(DataResponsePB.QuestionNpcPb pb){
        new PopupAns(){}.ShowData001(pb);
    }

    /// <summary>
    /// Opens the chat view first, then hands the player's Id and Name to
    /// UnitUI.Instance.popupCommunicate. The RankPB overload below does the same with rank data.
    /// </summary>
    public void SenChatRieng(PlayerProperties id)
    {
        ShowPopupCommunicate();
        UnitUI.Instance.popupCommunicate.ShowDataFromSettingPopup(id.Id,id.Name);
    }
    public void SenChatRieng(DataResponsePB.RankPB id)
    {
        ShowPopupCommunicate();
        UnitUI.Instance.popupCommunicate.ShowDataFromSettingPopup(id.Id,id.Name);
    }


    /// <summary>
    /// The respawn view is activated inside the callback given to ShowTransition, so it appears
    /// only when that transition invokes the callback.
    /// </summary>
    public void ShowPopupDie()
    {
        ShowTransition(() =>
        {
          new RespawnController()._RespawnView.gameObject.SetActive(true);
        });
    }

    /// <summary>
    /// Deactivates the respawn view right away through a new RespawnController, with no transition,
    /// unlike ShowPopupDie.
    /// </summary>
    public void ClosePopupDie()
    {
        new RespawnController()._RespawnView.gameObject.SetActive(false);
    }


    public void ShowPopupCommunicate()
    {
        new ChatController()._ChatView.gameObject.SetActive(true);
    }

    /// <summary>
    /// Passes the rank data to popupCommunicate without opening the chat view, unlike SenChatRieng.
    /// The ChatPB overload below behaves the same way.
    /// </summary>
    public void ShowPopupCommunicateRank(DataResponsePB.RankPB pb)
    {
        UnitUI.Instance.popupCommunicate.SetData(pb);
    }

    public void ShowPopupCommunicateChat(DataResponsePB.ChatPB pb)
    {
        UnitUI.Instance.popupCommunicate.SetData(pb);
    }

    /// <summary>
    /// On reuse, ShowData runs before the popup is reactivated. A created PvP popup is activated
    /// and placed with no ShowData call from here.
    /// </summary>
    public void ShowPopupPk()
    {
        PopupPvP popup = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupPvP>(true);
        if (popup != null)
        {
            popup.ShowData();
            popup.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupPvP"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// infoid is passed only to a reused popup through ShowData. A created one is activated and
    /// placed without it.
    /// </summary>
    public void ShowPopupSearching(int infoid)
    {
        PopupSearching tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupSearching>(true);
        if (tab != null)
        {
            tab.ShowData(infoid);
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupSearching"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Scans MapFactory.Instance.huongDanJsons in order and returns the first entry whose ID equals
    /// infoid. It returns null when the list is empty or nothing matches. With duplicate IDs, the
    /// earlier entry wins.
    /// </summary>
    public HuongDanJson GetHuongDanJson(int infoid)
    {
        foreach (var huongDanJson in MapFactory.Instance.huongDanJsons)
        {
            if (huongDanJson.ID == infoid)
            {
                return huongDanJson;
            }
        }
        return null;
    }

    /// <summary>
    /// Same reuse-or-create shape as ShowPopupPk: ShowData before reactivation on reuse, and only
    /// activation and placement on creation.
    /// </summary>
    public void ShowPopupHuongDan()
    {
        PopupHuongDan tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupHuongDan>(true);
        if (tab != null)
        {
            tab.ShowData();
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupHuongDan"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Reuse refreshes through ShowData_, the underscored variant, before reactivating.
    /// </summary>
    public void ShowPopupKyGui()
    {
        PopupKyGui tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupKyGui>(true);
        if (tab != null)
        {
            tab.ShowData_();
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupKyGui"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Both paths pass all four values to ShowData. When creating, ShowData runs on the new
    /// component before the object is activated and parented, so it must not rely on the popup's
    /// final place in the hierarchy.
    /// </summary>
    public void ShowPopupChangeAtm(long valueMoney, long valueNgoc, PAY_MENT_TYPE _pAY_MENT_TYPE, int _id)
    {
        PopupChangeAtm tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupChangeAtm>(true);
        if (tab != null)
        {
            tab.ShowData(valueMoney, valueNgoc, _pAY_MENT_TYPE, _id);
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupChangeAtm"));
        PopupChangeAtm sh = go.GetComponent<PopupChangeAtm>();
        sh.ShowData(valueMoney, valueNgoc, _pAY_MENT_TYPE, _id);
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    public void ShowPopupRegister()
    {
    }

    public void ClosePopupRegister()
    {
    }

    /// <summary>
    /// Mirrors ShowPopupChangeAtm: type reaches ShowData on both paths, and on creation before
    /// activation and parenting.
    /// </summary>
    public void ShowPopupSendKc(int type)
    {
        PopupSendKc tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupSendKc>(true);
        if (tab != null)
        {
            tab.ShowData(type);
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupSendKc"));
        PopupSendKc sh = go.GetComponent<PopupSendKc>();
        sh.ShowData(type);
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    public void SetNameChecked(string name)
    {
    }

    /// <summary>
    /// On reuse, the popup is reactivated and currency ids 1, 2 and 3 are opened. A newly created
    /// popup is activated and placed without the OpenUiCurrency call.
    /// </summary>
    public void ShowPopupQuaTanThu()
    {
        QuaTanThu tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<QuaTanThu>(true);
        if (tab != null)
        {
            tab.gameObject.SetActive(true);
            PopupManager.Instance.OpenUiCurrency(new[]{1,2,3});
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/QuaTanThu"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Unlike the parameterless overload, vipDataPB is passed to ShowData on both paths. The
    /// currency ids 1, 2 and 3 are opened only when an existing popup is reused.
    /// </summary>
    public void ShowPopupQuaTanThu(DataResponsePB.VipDataPB vipDataPB)
    {
        QuaTanThu tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<QuaTanThu>(true);
        if (tab != null)
        {
            tab.ShowData(vipDataPB);
            tab.gameObject.SetActive(true);
            PopupManager.Instance.OpenUiCurrency(new[]{1,2,3});
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/QuaTanThu"));
        QuaTanThu sh = go.GetComponent<QuaTanThu>();
        sh.ShowData(vipDataPB);
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// id reaches only a reused popup, through SetData. A created one is activated and placed
    /// without it.
    /// </summary>
    public void ShowPopupDoiChuc(long id)
    {
        PopupDoiChuc tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupDoiChuc>(true);
        if (tab != null)
        {
            tab.SetData(id);
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupDoiChuc"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Activates the view of a new TeamUpController; closePopPhoBan below deactivates the view of
    /// another new instance.
    /// </summary>
    public void showPopupPhoBan()
    {
        new TeamUpController()._TeamUpView.gameObject.SetActive(true);
    }

    public void closePopupPhoBan()
    {
        new TeamUpController()._TeamUpView.gameObject.SetActive(false);
    }

    /// <summary>
    /// Loads from PopupRanking/PopupRanking rather than the Popup folder. On reuse, ShowData runs
    /// before reactivation.
    /// </summary>
    public void ShowPopupRanking()
    {
        PopupRanking tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupRanking>(true);
        if (tab != null)
        {
            tab.ShowData();
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("PopupRanking/PopupRanking"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Uses the same PopupGiftCode component as ShowPopupGiftCode, but creates it from
    /// Popup/PopupGiftCode under CanvasMainPopup. Both paths call ShowData with the gift list, and
    /// a reused instance is found whichever method made it.
    /// </summary>
    public void ShowPopupReward(DataResponsePB.ListGiftItemPB listGiftItemPB)
    {
        PopupGiftCode tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupGiftCode>(true);
        if (tab != null)
        {
            tab.ShowData(listGiftItemPB);
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupGiftCode"));
        PopupGiftCode sh = go.GetComponent<PopupGiftCode>();
        sh.ShowData(listGiftItemPB);
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Wraps a single item as a one-entry dictionary, with value widened to long. For example, id 7
    /// and value 100 give {7: 100}. The dictionary is forwarded with type GiftCode and an empty
    /// equipment list. Dictionary.Add accepts any id here because the dictionary is new.
    /// </summary>
    public void ShowPopupReward(int id, int value)
    {
        Dictionary<int, long> listGiftItemPB = new Dictionary<int, long>();
        listGiftItemPB.Add(id, value);
        ShowPopupReward(Enum_AddNewItems.GiftCode, listGiftItemPB, new List<EquipPB>());
    }

    public void ShowPopupReward(DataResponsePB.GeneralItemPB[] listGiftItemPB)
    {
    }

    public void ShowPopupReward(Enum_AddNewItems enum_AddNewItems, Dictionary<int, long> iteminfoList,
        List<EquipPB> equipPBs, List<DeTuPB> deTuPBs)
    {
    }
    public void ShowPopupReward(Enum_AddNewItems enum_AddNewItems, Dictionary<int, long> iteminfoList,
        List<EquipPB> equipPBs)
    {
    }

    /// <summary>
    /// Both paths call ShowData. When creating, it is called on the new component before activation
    /// and parenting.
    /// </summary>
    public void ShowPopupDoiMk()
    {
        PopupDoiMk tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupDoiMk>(true);
        if (tab != null)
        {
            tab.ShowData();
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupDoiMk"));
        PopupDoiMk popupDoiMk = go.GetComponent<PopupDoiMk>();
        popupDoiMk.ShowData();
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }
    /// <summary>
    /// Same flow as ShowPopupDoiMk for the level-two variant, loaded from Popup/PopupDoiMKLv2.
    /// </summary>
    public void ShowPopupDoiMkLv2()
    {
        PopupDoiMkLv2 tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupDoiMkLv2>(true);
        if (tab != null)
        {
            tab.ShowData();
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupDoiMKLv2"));
        PopupDoiMkLv2 popupDoiMkLv2 = go.GetComponent<PopupDoiMkLv2>();
        popupDoiMkLv2.ShowData();
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Neither path calls a data method. A created popup is not explicitly activated, so it keeps
    /// its prefab's active state.
    /// </summary>
    public void ShowPopupSetMkLv2()
    {
        PopupSetMkLv2 tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupSetMkLv2>(true);
        if (tab != null)
        {
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupSetMkLv2"));
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Both paths call ShowData; when creating, it runs before activation and parenting.
    /// </summary>
    public void ShowPopupTaiKhoan()
    {
        PopupTaiKhoan tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupTaiKhoan>(true);
        if (tab != null)
        {
            tab.ShowData();
            tab.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupTaiKhoan"));
        PopupTaiKhoan entry = go.GetComponent<PopupTaiKhoan>();
        entry.ShowData();
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// On both paths the tab is activated, then ResetData and then ResetAndRequestData are called,
    /// in that order. When creating, these run before the tab is parented under CanvasMainPopup.
    /// </summary>
    public void ActivePopupGiaToc()
    {
        TabGiaToc tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<TabGiaToc>(true);
        if (tab != null)
        {
            tab.gameObject.SetActive(true);
            tab.ResetData();
            tab.ResetAndRequestData();
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("GiaToc/TabGiaToc"));
        go.gameObject.SetActive(true);
        TabGiaToc tabGiaToc = go.GetComponent<TabGiaToc>();
        tabGiaToc.ResetData();
        tabGiaToc.ResetAndRequestData();
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// An existing PopupMenu is neither reactivated nor refreshed; only OpenUiCurrency is called
    /// with ids 1, 2 and 3. Otherwise a new menu is created, activated and placed without that
    /// call.
    /// </summary>
    public void ShowPopupMenu()
    {
        PopupMenu tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupMenu>(true);
        if (tab != null)
        {
            PopupManager.Instance.OpenUiCurrency(new int[]{1,2,3});
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupMenu"));
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Both paths call ShowData. On creation it runs before activation and parenting.
    /// </summary>
    public void ShowPopupWorldMap()
    {
        PopupWorldMap popupWorldMap = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupWorldMap>(true);
        if (popupWorldMap != null)
        {
            popupWorldMap.ShowData();
            popupWorldMap.gameObject.SetActive(true);
            return;
        }

        GameObject go = Instantiate((GameObject)Resources.Load("Popup/PopupWorldMap"));
        PopupWorldMap popup = go.GetComponent<PopupWorldMap>();
        popup.ShowData();
        go.gameObject.SetActive(true);
        go.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        go.transform.localScale = Vector3.one;
        go.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// Same flow as SenChatRieng, but the data goes through ShowDataFromPopupListFriend. The party,
    /// party-master and GiaToc variants below use the same two steps with their own Id and Name
    /// sources.
    /// </summary>
    public void ShowPopupCommunicateFriend(DataResponsePB.InfoCharacterPB playerProperties)
    {
        ShowPopupCommunicate();
        UnitUI.Instance.popupCommunicate.ShowDataFromPopupListFriend(playerProperties.Id, playerProperties.Name);
    }

    public void ShowPopupCommunicateParty(PartyInfoCharacter playerProperties)
    {
        ShowPopupCommunicate();
        UnitUI.Instance.popupCommunicate.ShowDataFromPopupListFriend(playerProperties.Id, playerProperties.Name);
    }

    public void ShowPopupCommunicateParty_Master(PartyInfoCharacter playerProperties)
    {
        ShowPopupCommunicate();
        UnitUI.Instance.popupCommunicate.ShowDataFromPopupListFriend(playerProperties.Id, playerProperties.Name);
    }

    public void ShowCommunicateGiaToc(DataResponsePB.InfoCharacterPB player, ChucVuGiaToc my, ChucVuGiaToc target)
    {
        ShowPopupCommunicate();
        UnitUI.Instance.popupCommunicate.ShowDataFromPopupListFriend(player.Id, player.Name);
    }

    public void ShowPopupCuongHoa()
    {
    }

    public void ClosePopupCuongHoa()
    {
    }

    /// <summary>
    /// Lazy getter like GetCaptChaManager. It returns null without UnitUI or its canvas, and
    /// otherwise finds or creates the popup.
    /// </summary>
    private PopupThucTinhEquip GetPopupThucTinhEquip()
    {
        if (UnitUI.Instance == null)
            return null;
        if (UnitUI.Instance.CanvasMainPopup == null)
            return null;
        PopupThucTinhEquip captchaManager = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupThucTinhEquip>(true);
        if(captchaManager != null){
            return captchaManager;
        }
        //Load
        try
        {
            GameObject gameObject =  (GameObject)Instantiate(Resources.Load("Popup/PopupThucTinhEquip"));
            gameObject.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
            gameObject.transform.localScale = Vector3.one;
            gameObject.transform.localPosition = Vector3.zero;
            captchaManager =  gameObject.GetComponent<PopupThucTinhEquip>();
        }
        catch (Exception e)
        {
        }
       
        return captchaManager;
    }

    /// <summary>
    /// The popup is fetched or created inside the transition callback and given equipData there.
    /// SetData needs the getter to return an instance, and the getter returns null when UnitUI or
    /// its canvas is missing or the load threw.
    /// </summary>
    public void ShowPopupThucTinhEquip(EquipData equipData)
    {
        ShowTransition(() =>
        {
            PopupThucTinhEquip popupThucTinhEquip = GetPopupThucTinhEquip();
            popupThucTinhEquip.SetData(equipData);
        });
    }
    /// <summary>
    /// Goes through the creating getter, so if no popup is present one is instantiated and then
    /// destroyed. The try/catch absorbs the exception raised when the getter returns null.
    /// </summary>
    public void ClosePopupThucTinhEquip()
    {
        PopupThucTinhEquip popupThucTinhEquip = GetPopupThucTinhEquip();
        try
        {
         Destroy(popupThucTinhEquip.gameObject);   
        }
        catch (Exception e)
        {
        }
       
    }

    public void ClosePopupCommunicate()
    {
    }

    /// <summary>
    /// Acts only on a TabFriendReq that already exists under the canvas; nothing is created. The
    /// tab is activated before ShowData is called.
    /// </summary>
    public void ShowUiBanBeReq()
    {
        TabFriendReq popupPartyReq = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<TabFriendReq>(true);
        if (popupPartyReq != null)
        {
            popupPartyReq.gameObject.SetActive(true);
            popupPartyReq.ShowData();
            return;
        }
    }

    public void CloseUiBanBeReq()
    {
    }

    public void ShowUiGiaTocReq()
    {
    }

    public void ShowUiPartyReq()
    {
    }

    public void CloseUiGiaTocReq()
    {
    }

    public void ShowTabGiaToc()
    {
    }

    public void ShowPopupCreateGiaToc()
    {
    }

    public void ClosePopupCreateGiaToc()
    {
    }

    /// <summary>
    /// Lookup that does not create anything. Unlike the other getters, it reads UnitUI.Instance
    /// without a null check, so UnitUI must exist.
    /// </summary>
    public TabGiaToc CheckGiaTocPopup()
    {
        if (UnitUI.Instance.CanvasMainPopup != null)
        {
            TabGiaToc tabGiaToc =
                UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<TabGiaToc>(true);
            if (tabGiaToc != null)
            {
                return tabGiaToc;
            }
        }

        return null;
    }

    /// <summary>
    /// Lazy getter for PopupDoiVp. It returns null without UnitUI or its canvas, and otherwise
    /// returns an existing popup, active or not, or creates one from Popup/PopupDoiVp.
    /// </summary>
    private PopupDoiVp GetPopupDoiVP()
    {
        if (UnitUI.Instance == null)
            return null;
        if (UnitUI.Instance.CanvasMainPopup == null)
            return null;
        PopupDoiVp popupDoiVp = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupDoiVp>(true);
        if (popupDoiVp != null)
        {
            return popupDoiVp;
        }

        GameObject gameObject = (GameObject)Instantiate(Resources.Load("Popup/PopupDoiVp"));
        gameObject.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        gameObject.transform.localScale = Vector3.one;
        gameObject.transform.localPosition = Vector3.zero;
        popupDoiVp = gameObject.GetComponent<PopupDoiVp>();

        return popupDoiVp;
    }
    /// <summary>
    /// Same lazy-getter flow, loading from GiftCode/PopupTaoCode.
    /// </summary>
    private PopupTaoCode GetPopupTaoCode()
    {
        if (UnitUI.Instance == null)
            return null;
        if (UnitUI.Instance.CanvasMainPopup == null)
            return null;
        PopupTaoCode popupTaoCode = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupTaoCode>(true);
        if (popupTaoCode != null)
        {
            return popupTaoCode;
        }

        GameObject gameObject = (GameObject)Instantiate(Resources.Load("GiftCode/PopupTaoCode"));
        gameObject.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        gameObject.transform.localScale = Vector3.one;
        gameObject.transform.localPosition = Vector3.zero;
        popupTaoCode = gameObject.GetComponent<PopupTaoCode>();

        return popupTaoCode;
    }

    /// <summary>
    /// Hides any TabGiaToc first. It is deactivated, not destroyed, so it can be shown again with
    /// its state. The method then gets or creates the PopupDoiVp, activates it and passes
    /// itemsubId. It needs UnitUI and its canvas, since the getter returns null without them.
    /// </summary>
    public void ShowPopupDoiVp(int itemsubId)
    {
        TabGiaToc tabGiaToc = CheckGiaTocPopup();
        if (tabGiaToc != null)
        {
            tabGiaToc.gameObject.SetActive(false);
        }

        PopupDoiVp popupDoiVp = GetPopupDoiVP();
        popupDoiVp.gameObject.SetActive(true);
        popupDoiVp.SetData(itemsubId);
    }
    /// <summary>
    /// Gets or creates the popup and activates it; this needs UnitUI and its canvas for the same
    /// reason.
    /// </summary>
    public void ShowPopupTaoCode()
    {

        PopupTaoCode entry = GetPopupTaoCode();
        entry.gameObject.SetActive(true);
    }

    /// <summary>
    /// The null check only catches a missing UnitUI or canvas. With both present, the getter
    /// creates a popup when none exists, and that popup is then destroyed.
    /// </summary>
    public void ClosePopupTaoCode()
    {
        PopupTaoCode entry = GetPopupTaoCode();
        if (entry != null)
        {
            Destroy(entry.gameObject);
        }
    }

    /// <summary>
    /// Same lazy-getter flow for PopupDoiHaoQuang, loading from Popup/PopupDoiHaoQuang.
    /// </summary>
    private PopupDoiHaoQuang GetPopupDoiHQ()
    {
        if (UnitUI.Instance == null)
            return null;
        if (UnitUI.Instance.CanvasMainPopup == null)
            return null;
        PopupDoiHaoQuang popupDoiVp = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PopupDoiHaoQuang>(true);
        if (popupDoiVp != null)
        {
            return popupDoiVp;
        }

        GameObject gameObject = (GameObject)Instantiate(Resources.Load("Popup/PopupDoiHaoQuang"));
        gameObject.transform.SetParent(UnitUI.Instance.CanvasMainPopup.transform);
        gameObject.transform.localScale = Vector3.one;
        gameObject.transform.localPosition = Vector3.zero;
        popupDoiVp = gameObject.GetComponent<PopupDoiHaoQuang>();

        return popupDoiVp;
    }

    /// <summary>
    /// Same order as ShowPopupDoiVp: hide any TabGiaToc, get or create the popup, activate it, then
    /// call SetData with itemsubId.
    /// </summary>
    public void ShowPopupDoiHQ(int itemsubId)
    {
        TabGiaToc tabGiaToc = CheckGiaTocPopup();
        if (tabGiaToc != null)
        {
            tabGiaToc.gameObject.SetActive(false);
        }

        PopupDoiHaoQuang popupDoiVp = GetPopupDoiHQ();
        popupDoiVp.gameObject.SetActive(true);
        popupDoiVp.SetData(itemsubId);
    }

    /// <summary>
    /// Adds action to UpdateTimeCooldownUpgradeNhanTHuat at most once. Null is ignored, and an
    /// empty field takes the action directly. Otherwise the invocation list is scanned, and the
    /// action is added only if no entry equals it, where equal means same target and method. Adding
    /// A, B, A leaves [A, B].
    /// </summary>
    public void AddHandleUpdateTimeCooldownUpgradeNhanTHuat(UnityAction action)
    {
        if(action == null)
            return;
        if (UpdateTimeCooldownUpgradeNhanTHuat == null)
        {
            UpdateTimeCooldownUpgradeNhanTHuat = action;
            return;
        }
        // Each invocation-list entry is a single-cast delegate. A multicast action therefore
        // matches no single entry and is appended even if its parts are already present.
        foreach (UnityAction actionTemp in UpdateTimeCooldownUpgradeNhanTHuat.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        UpdateTimeCooldownUpgradeNhanTHuat += action;
    }    
    /// <summary>
    /// Ignores null and an empty field. Otherwise -= removes the last matching occurrence; removing
    /// an action that was never added leaves the list unchanged. When the last subscriber goes, the
    /// field becomes null, which the Add method treats as empty.
    /// </summary>
    public void RemoveHandleUpdateTimeCooldownUpgradeNhanTHuat(UnityAction action)
    {
        if(action == null)
            return;
        if (UpdateTimeCooldownUpgradeNhanTHuat == null)
        {
            return;
        }
        UpdateTimeCooldownUpgradeNhanTHuat -= action;
    }

    /// <summary>
    /// Refreshes the countdown shown by a PhoBanManager under the canvas, if one exists. The three
    /// text slots arrTime[0..2] get the time split into three parts, or a message when the time is
    /// exactly zero.
    /// </summary>
    public void UpdateTimePhoBan(float time)
    {
        PhoBanManager tab = UnitUI.Instance.CanvasMainPopup.GetComponentInChildren<PhoBanManager>(true);
        if (tab != null)
        {
            // Only slot 0 is checked for null; slots 1 and 2 are assumed to be assigned whenever
            // slot 0 is.
            if (tab.arrTime[0] != null)
            {
                // The split is computed before the zero test, so it runs on both branches even
                // though only the non-zero branch reads it.
                int[] arrTime = TimeManager.Instace.SecondsToTime_to_arrTime(time);
                // An exact float comparison: only 0 takes this branch, while a value such as 0.4
                // still shows the formatted parts. This branch uses font size 16, puts a localised
                // message in slot 0, relocalises the other slots with empty text, and disables
                // optionMenu.
                if (time == 0)
                {
                    tab.arrTime[0].fontSize = 16;
                    tab.arrTime[1].fontSize = 16;
                    tab.arrTime[2].fontSize = 16;
                    LocalizationManager.LocalizeTmp("Soát vé mở việc nhận phần thưởng", "item_number", tab.arrTime[0]);
                    LocalizationManager.LocalizeTmp("", "other_language", tab.arrTime[1]);
                    LocalizationManager.LocalizeTmp("", "other_language", tab.arrTime[2]);
                    tab.optionMenu.interactable = false;
                }
                else
                {
                    // Non-zero time restores font size 21 and re-enables optionMenu. This undoes
                    // the zero branch when the timer is reset.
                    tab.arrTime[0].fontSize = 21;
                    tab.arrTime[1].fontSize = 21;
                    tab.arrTime[2].fontSize = 21;
                    // Each part is formatted by ConvertInt2StringWithZero with width 2 before
                    // LocalizeTmp is called with an empty term on the same slot.
                    tab.arrTime[0].text = TimeManager.Instace.ConvertInt2StringWithZero(arrTime[0], 2);
                    tab.arrTime[1].text = TimeManager.Instace.ConvertInt2StringWithZero(arrTime[1], 2);
                    tab.arrTime[2].text = TimeManager.Instace.ConvertInt2StringWithZero(arrTime[2], 2);
                    LocalizationManager.LocalizeTmp("", "item_number", tab.arrTime[0]);
                    LocalizationManager.LocalizeTmp("", "other_language", tab.arrTime[1]);
                    LocalizationManager.LocalizeTmp("", "other_language", tab.arrTime[2]);
                    tab.optionMenu.interactable = true;
                }
            }
        }
    }

    /// <summary>
    /// Reaches the exit button through a new SpecialMapController and its _BKDHController's
    /// _SpecialMapView, then sets that button's active state.
    /// </summary>
    public void SetActiveBtnThoatSpecialMap(bool active)
    {
        new SpecialMapController()._BKDHController._SpecialMapView.btnThoat.SetActive(active);
    }

    /// <summary>
    /// Finds every DoiHeButton under CanvasMainPopup, including inactive ones, and passes each
    /// button whose id matches to AvatarManager.updateAvatar. If several buttons share the id, all
    /// of them are updated.
    /// </summary>
    public void updateAvatar(int id)
    {
        if (UnitUI.Instance != null)
        {
            if (UnitUI.Instance.CanvasMainPopup != null)
            {
                // GetComponentsInChildren returns an empty array, not null, when nothing matches,
                // so in that case the loop runs zero times.
                AvatarManager.DoiHeButton[] popupAvatar = UnitUI.Instance.CanvasMainPopup.GetComponentsInChildren<AvatarManager.DoiHeButton>(true);
                if (popupAvatar != null)
                {
                    foreach (var pop in popupAvatar)
                    {
                        if (pop.id == id)
                        {
                            AvatarManager.Instance.updateAvatar(pop);
                        }
                    }
                }
            }
        }
    }

    
    public int GetIdEnemyAuto(){
        return 0;
    }

    /// <summary>
    /// Same once-only rule as AddHandleUpdateTimeCooldownUpgradeNhanTHuat, applied to
    /// EnemyByAutoAttack, whose handlers take a bool.
    /// </summary>
    public void AddHandleOffAutoAtack(UnityAction<bool> action)
    {
        if(action == null)
            return;
        if (EnemyByAutoAttack == null)
        {
            EnemyByAutoAttack = action;
            return;
        }
        foreach (UnityAction<bool> actionTemp in EnemyByAutoAttack.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        EnemyByAutoAttack += action;
    }
    /// <summary>
    /// Once-only subscription to UpdateListFriend. A handler already in the list is not added a
    /// second time, so it runs once per invocation.
    /// </summary>
    public void AddHandleUpdateListFriend(UnityAction<MyFriendPB> action)
    {
        if(action == null)
            return;
        if (UpdateListFriend == null)
        {
            UpdateListFriend = action;
            return;
        }
        foreach (UnityAction<MyFriendPB> actionTemp in UpdateListFriend.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        UpdateListFriend += action;
    }    
    /// <summary>
    /// Unsubscribes from UpdateListFriend using the same null and empty guards as the other Remove
    /// methods.
    /// </summary>
    public void RemoveHandleUpdateListFriend(UnityAction<MyFriendPB> action)
    {
        if(action == null)
            return;
        if (UpdateListFriend == null)
        {
            return;
        }
        UpdateListFriend -= action;
    }


    /// <summary>
    /// Once-only subscription to UpdateListFriendReq, whose handlers receive a ListCharacterPB.
    /// </summary>
    public void AddHandleUpdateListFriendReq(UnityAction<ListCharacterPB> action)
    {
        if(action == null)
            return;
        if (UpdateListFriendReq == null)
        {
            UpdateListFriendReq = action;
            return;
        }
        foreach (UnityAction<ListCharacterPB> actionTemp in UpdateListFriendReq.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        UpdateListFriendReq += action;
    }    
    /// <summary>
    /// Removes one occurrence of action from UpdateListFriendReq; null and an empty field are
    /// ignored.
    /// </summary>
    public void RemoveHandleUpdateListFriendReq(UnityAction<ListCharacterPB> action)
    {
        if(action == null)
            return;
        if (UpdateListFriendReq == null)
        {
            return;
        }
        UpdateListFriendReq -= action;
    }
    
    
    /// <summary>
    /// Once-only subscription to UpdateListKethu, using the same ListCharacterPB handler type as
    /// UpdateListFriendReq but a separate field.
    /// </summary>
    public void AddHandleUpdateListKethu(UnityAction<ListCharacterPB> action)
    {
        if(action == null)
            return;
        if (UpdateListKethu == null)
        {
            UpdateListKethu = action;
            return;
        }
        foreach (UnityAction<ListCharacterPB> actionTemp in UpdateListKethu.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        UpdateListKethu += action;
    }    
    /// <summary>
    /// Removes action from UpdateListKethu. This does not affect UpdateListFriendReq even if the
    /// same handler is registered there.
    /// </summary>
    public void RemoveHandleUpdateListKethu(UnityAction<ListCharacterPB> action)
    {
        if(action == null)
            return;
        if (UpdateListKethu == null)
        {
            return;
        }
        UpdateListKethu -= action;
    }


    /// <summary>
    /// Once-only subscription to AddFriend, whose handlers receive the InfoCharacterPB of the added
    /// player.
    /// </summary>
    public void AddHandleAddFriendToList(UnityAction<InfoCharacterPB> action)
    {
        if(action == null)
            return;
        if (AddFriend == null)
        {
            AddFriend = action;
            return;
        }
        foreach (UnityAction<InfoCharacterPB> actionTemp in AddFriend.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        AddFriend += action;
    }    
    /// <summary>
    /// Removes action from AddFriend; the field becomes null once its last handler is removed.
    /// </summary>
    public void RemoveHandleAddFriendToList(UnityAction<InfoCharacterPB> action)
    {
        if(action == null)
            return;
        if (AddFriend == null)
        {
            return;
        }
        AddFriend -= action;
    }


    /// <summary>
    /// Once-only subscription to RemoveFriend, whose handlers receive a long value.
    /// </summary>
    public void AddHandleRemoveFriendFromList(UnityAction<long> action)
    {
        if(action == null)
            return;
        if (RemoveFriend == null)
        {
            RemoveFriend = action;
            return;
        }
        foreach (UnityAction<long> actionTemp in RemoveFriend.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        RemoveFriend += action;
    }    
    /// <summary>
    /// Removes action from RemoveFriend, guarded in the same way as the other Remove methods.
    /// </summary>
    public void RemoveHandleRemoveFriendFromList(UnityAction<long> action)
    {
        if(action == null)
            return;
        if (RemoveFriend == null)
        {
            return;
        }
        RemoveFriend -= action;
    }


    /// <summary>
    /// Once-only subscription to ItemBiThuat, whose handlers receive a dictionary of
    /// SkillProperties keyed by int.
    /// </summary>
    public void AddHandleItemBiThuat(UnityAction<Dictionary<int, SkillProperties>> action)
    {
        if(action == null)
            return;
        if (ItemBiThuat == null)
        {
            ItemBiThuat = action;
            return;
        }
        foreach (UnityAction<Dictionary<int, SkillProperties>> actionTemp in ItemBiThuat.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        ItemBiThuat += action;
    }    
    /// <summary>
    /// Removes action from ItemBiThuat; an action that was never added leaves the list as it is.
    /// </summary>
    public void RemoveHandleItemBiThuat(UnityAction<Dictionary<int, SkillProperties>> action)
    {
        if(action == null)
            return;
        if (ItemBiThuat == null)
        {
            return;
        }
        ItemBiThuat -= action;
    }


    /// <summary>
    /// Once-only subscription to OnUpgradeSkillBiThuat, whose handlers take three SkillProperties
    /// and a TypeCharacter. Equality is still judged on the delegate, not on these argument types.
    /// </summary>
    public void AddHandleUpgradeBiThuat(UnityAction<SkillProperties, SkillProperties, SkillProperties, TypeCharacter> action)
    {
        if(action == null)
            return;
        if (OnUpgradeSkillBiThuat == null)
        {
            OnUpgradeSkillBiThuat = action;
            return;
        }
        foreach (UnityAction<SkillProperties, SkillProperties, SkillProperties, TypeCharacter> actionTemp in OnUpgradeSkillBiThuat.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        OnUpgradeSkillBiThuat += action;
    }    
    /// <summary>
    /// Removes action from OnUpgradeSkillBiThuat.
    /// </summary>
    public void RemoveHandleUpgradeBiThuat(UnityAction<SkillProperties, SkillProperties, SkillProperties, TypeCharacter> action)
    {
        if(action == null)
            return;
        if (OnUpgradeSkillBiThuat == null)
        {
            return;
        }
        OnUpgradeSkillBiThuat -= action;
    }


    /// <summary>
    /// Once-only subscription to OnUpgradeSkill, whose handlers take a list of long values and
    /// three SkillProperties.
    /// </summary>
    public void AddHandleUpgradeSkill(UnityAction<List<long>, SkillProperties, SkillProperties, SkillProperties> action)
    {
        if(action == null)
            return;
        if (OnUpgradeSkill == null)
        {
            OnUpgradeSkill = action;
            return;
        }
        foreach (UnityAction<List<long>, SkillProperties, SkillProperties, SkillProperties> actionTemp in OnUpgradeSkill.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        OnUpgradeSkill += action;
    }    
    /// <summary>
    /// Removes action from OnUpgradeSkill.
    /// </summary>
    public void RemoveHandleUpgradeSkill(UnityAction<List<long>, SkillProperties, SkillProperties, SkillProperties> action)
    {
        if(action == null)
            return;
        if (OnUpgradeSkill == null)
        {
            return;
        }
        OnUpgradeSkill -= action;
    }

    
    /// <summary>
    /// Once-only subscription to LoadMiniMapInfo, whose handlers take a string and an int.
    /// </summary>
    public void AddHandleLoadMiniMapInfo(UnityAction<string,int> action)
    {
        if(action == null)
            return;
        if (LoadMiniMapInfo == null)
        {
            LoadMiniMapInfo = action;
            return;
        }
        foreach (UnityAction<string,int> actionTemp in LoadMiniMapInfo.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        LoadMiniMapInfo += action;
    }    
    /// <summary>
    /// Removes action from LoadMiniMapInfo.
    /// </summary>
    public void RemoveHandleLoadMiniMapInfo(UnityAction<string,int> action)
    {
        if(action == null)
            return;
        if (LoadMiniMapInfo == null)
        {
            return;
        }
        LoadMiniMapInfo -= action;
    }

    /// <summary>
    /// Once-only subscription to UpdatePlayerPropertyPoint, whose handlers receive
    /// PlayerAttributes.
    /// </summary>
    public void AddHandleUpdatePlayerPropertyPoint(UnityAction<PlayerAttributes> action)
    {
        if(action == null)
            return;
        if (UpdatePlayerPropertyPoint == null)
        {
            UpdatePlayerPropertyPoint = action;
            return;
        }
        foreach (UnityAction<PlayerAttributes> actionTemp in UpdatePlayerPropertyPoint.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        UpdatePlayerPropertyPoint += action;
    }    
    /// <summary>
    /// Removes action from UpdatePlayerPropertyPoint.
    /// </summary>
    public void RemoveHandleUpdatePlayerPropertyPoint(UnityAction<PlayerAttributes> action)
    {
        if(action == null)
            return;
        if (UpdatePlayerPropertyPoint == null)
        {
            return;
        }
        UpdatePlayerPropertyPoint -= action;
    }

    
    /// <summary>
    /// Once-only subscription to UpdateMyPlayerProperties, whose handlers receive
    /// MyPlayerProperties.
    /// </summary>
    public void AddHandleUpdateMyPlayerProperties(UnityAction<MyPlayerProperties> action)
    {
        if(action == null)
            return;
        if (UpdateMyPlayerProperties == null)
        {
            UpdateMyPlayerProperties = action;
            return;
        }
        foreach (UnityAction<MyPlayerProperties> actionTemp in UpdateMyPlayerProperties.GetInvocationList())
        {
            if(actionTemp == action)
                return;
        }
        UpdateMyPlayerProperties += action;
    }    
    /// <summary>
    /// Removes action from UpdateMyPlayerProperties. Like every Remove method here, it is safe to
    /// call when the field is already null, because that case returns early.
    /// </summary>
    public void RemoveHandleUpdateMyPlayerProperties(UnityAction<MyPlayerProperties> action)
    {
        if(action == null)
            return;
        if (UpdateMyPlayerProperties == null)
        {
            return;
        }
        UpdateMyPlayerProperties -= action;
    }
}
