/*
 * A popup that drives a spin wheel and its milestone gift rewards. Init numbers the reward slots
 * and wires the click listeners, then calls Setup, which resets the wheel state and attaches the
 * roll buttons. StartSpin checks the day's milestone flags and sends a roll request through the
 * network game controller. The data sent back is shown by UpdateDataVongQuay or
 * UpdateDataVongQuayDacBiet, which highlight one slot according to the current reward id.
 * StartSpineTarget then runs the spine selection and fires a finish callback once its wait ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using I2.Loc;

public class VongQuay : PopupBase
{
    private int idveQuay = 0;
    /// <summary>
    /// Balance compared against a requested amount in UpdateTxtValueItem and StartQuay, and a
    /// warning popup appears when it is smaller.
    /// </summary>
    private long ValueVequay;
    private string dataGif;
    private string dataReward;
    private GiffVongQuay _giffConfig = null;
    [SerializeField] private SpineSelectSlot spineSelectSlot;
    [SerializeField] private TextMeshProUGUI txtValueRoll_1;
    [SerializeField] private Button buttonRoll1;
    [SerializeField] private TextMeshProUGUI txtValueRoll_10;
    [SerializeField] private Button buttonRoll10;
    /// <summary>
    /// Reset to BINH_THUONG by Setup and overwritten by every StartSpin call, even one that stops
    /// before sending a request.
    /// </summary>
    [SerializeField] private TypeVongQuay typeVongQuay;
    /// <summary>
    /// A value of exactly 100 makes both update methods show every slot plain. Setup, SetRate and
    /// the first-new-day check in the update methods change it.
    /// </summary>
    private float currentGifRate = 0;
    [SerializeField] List<Image> fillbarlist = new List<Image>();
    [SerializeField] List<ItemSlotUI> itemSlots = new List<ItemSlotUI>();
    [SerializeField] List<ItemSlotUI> itemSlotsGiff = new List<ItemSlotUI>();
    [SerializeField] List<Image> CollectGiff = new List<Image>();
    [SerializeField] TextMeshProUGUI txtJactPot;
    [SerializeField] TextMeshProUGUI txtNumberRoll;
    [SerializeField] List<Button> listbtnReward = new List<Button>();
    [SerializeField] List<Image> listImgReward = new List<Image>();
    /// <summary>
    /// Holds DateTimeOffset UTC ticks, in units of 100 ns, set only on the first Show while it is
    /// still 0.
    /// </summary>
    private long lastClickTimeVongQuay = 0;
    private const long COOLDOWN_MILISECONDS = 500;
    /// <summary>
    /// 1-based slot index given to StartSpineTarget. DelayAction subtracts 1 before passing it to
    /// the spine.
    /// </summary>
    private int _targetSlotIndex;
    /// <summary>
    /// Invoked by WaitForSpineComplete when the spine wait ends. Replaced on each StartSpineTarget
    /// call.
    /// </summary>
    private Action _callbackOnFinish;
    /// <summary>
    /// Points first at the DelayAction run and then at the WaitForSpineComplete run, so a new
    /// StartSpineTarget can stop whichever one is pending.
    /// </summary>
    private Coroutine _coroutineWheelOfFortune;
    private List<GiftsVongQuay> _dataVongQuay = new List<GiftsVongQuay>();
    private GiftsVongQuay selected = null;

    /// <summary>
    /// Kills the tweens keyed to the close button and the canvas group before the base close, so
    /// none of them keeps animating the hidden popup.
    /// </summary>
    public override void Close()
    {
        DOTween.Kill(Button_Close);
        DOTween.Kill(CanvasGroup);
        base.Close();
    }

    /// <summary>
    /// Calls the base Dispose first, then closes the spine wheel and detaches the roll, close and
    /// reward-button listeners. Each item slot is disposed as well.
    /// </summary>
    public override void Dispose()
    {
        base.Dispose();
        DOTween.Kill(Button_Close);
        spineSelectSlot.CloseSpineWheelOfFortune();
        // The ?. guards let Dispose run on a button whose onClick event is null.
        buttonRoll1.onClick?.RemoveAllListeners();
        buttonRoll10.onClick?.RemoveAllListeners();
        Button_Close.onClick?.RemoveAllListeners();
        foreach (var item in itemSlots)
        {
            item.Dispose();
        }

        foreach (var btn in listbtnReward)
        {
            btn?.onClick?.RemoveAllListeners();
        }

        _callbackOnFinish = null;
        _coroutineWheelOfFortune = null;
    }

    /// <summary>
    /// Listeners are attached before Setup runs. Each item slot gets a 1-based number and its
    /// milestone value from CovertMocQua.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        for (int i = 0; i < itemSlots.Count; i++)
        {
            // For i = 4 the slot is numbered 5, and CovertMocQua(5) gives milestone 4.
            itemSlots[i].Init(i + 1, CovertMocQua(i + 1));
        }

        for (int i = 0; i < listImgReward.Count; i++)
        {
            // The sprite index is the milestone minus 1. For i = 3, CovertMocQua(4) is 4, so
            // sprite 3 is used.
            listImgReward[i].sprite = App.gameData.GetListSpriteIconItem((CovertMocQua(i + 1) - 1));
            Debug.LogError("Image Name " + (CovertMocQua(i + 1) - 1));
            // Copying the loop counter gives each closure its own value. A lambda that captured i
            // directly would see the final loop value in every handler.
            int itemIndex = i;
            // This indexes itemSlots by the listImgReward position, so itemSlots needs at least as
            // many entries as listImgReward.
            itemSlots[itemIndex].OnClickEvent.AddListener(() =>
            {
                SoundController.Instance.PlayAudioUIClickButton();
            });
        }

        for (int i = 0; i < itemSlotsGiff.Count; i++)
        {
            int itemIndex = i;
            itemSlotsGiff[itemIndex].OnClickEvent.AddListener(() =>
            {
                // Clears every arrow first, so only the clicked tab shows one afterwards.
                foreach (var ui in itemSlotsGiff)
                {
                    if (ui.IsEnableArrow())
                        ui.EnableArrow(false);
                }

                SoundController.Instance.PlayAudioUIClickButton();
                itemSlotsGiff[itemIndex].EnableArrow(true);
                // Opens the reward view for this tab's 1-based number.
                OpenRewardQuay((uint)(itemIndex + 1));
            });
        }

        for (int i = 0; i < listbtnReward.Count; i++)
        {
            Debug.LogError("list btn" + i);
            int itemIndex = i;
            // Button i collects milestone CovertMocQua(i + 1). For example, button 5 sends
            // milestone 5.
            listbtnReward[itemIndex].onClick.AddListener(() => { OnClick_Collectreward(CovertMocQua(itemIndex + 1)); });
        }

        Setup();
    }

    /// <summary>
    /// Clears each button's listeners before adding new ones, so repeated Setup calls never stack
    /// handlers and one click sends one request.
    /// </summary>
    public void Setup()
    {
        typeVongQuay = TypeVongQuay.BINH_THUONG;
        currentGifRate = 0;

        Get_config_vongQuay();
        UpdateRateGif();
        UpdateGiffRate();
        GetSetting(1011);
        Button_Close.onClick.RemoveAllListeners();
        Button_Close.onClick.AddListener(OnClick_Close);

        buttonRoll1.onClick.RemoveAllListeners();
        buttonRoll1.onClick.AddListener(() =>
        {
            SoundController.Instance.PlayAudioUIClickButton();
            OnClick_roll(1);
        });
        buttonRoll10.onClick.RemoveAllListeners();
        buttonRoll10.onClick.AddListener(() =>
        {
             SoundController.Instance.PlayAudioUIClickButton();
            OnClick_roll(10);
        });

        long totalJactPot = 0;
        // Needs at least three entries in ListVongQuay. The jackpot shown is the sum of Diamond
        // over entry 2's ToBuyGifts.
        foreach (var data in App.gameData.ListVongQuay[2].ToBuyGifts)
        {
            totalJactPot += data.Diamond;
        }
        UpdateDiamondJactPot(totalJactPot);
         UpDataDetailReward();
        foreach (var fillbarImage in fillbarlist)
        {
            

            // Each bar restarts at 0 and fills to 1 over one second, linearly, looping forever
            // with LoopType.Restart.
            fillbarImage.fillAmount = 0;
            fillbarImage.DOFillAmount(1f, 1f).SetLoops(-1, LoopType.Restart).SetEase(Ease.Linear);
        }
        
    }

    #region vongquay

    /// <summary>
    /// Gives every CollectGiff image the sprite for this item id. An empty list leaves the method
    /// with nothing to do.
    /// </summary>
    public void UpdateValueItem(long id)
    {
        if (CollectGiff.Count > 0)
        {
            foreach (var giff in CollectGiff)
            {
                giff.sprite = App.gameData.GetListSpriteIconItem((int)id);
            }
        }
    }

    public void StartSpin(int value, TypeVongQuay type)
    {
        // This reads the wheel type passed in for this call. On the special wheel, a value of 2
        // is sent as 10 and 1 as 5. Other values pass through.
        if (type == TypeVongQuay.DAC_BIET)
        {
            switch (value)
            {
                case 2:
                    value = 10;
                    break;
                case 1:
                    value = 5;
                    break;
            }
        }

        // The value logged here is the one after the special-wheel mapping.
        Debug.LogError("TypeVong " + type + " Value " + value);
        this.typeVongQuay = type;
        if (App.gameData.ListCTRecommendedToday.Count > 2)
        {
            Debug.LogError("RequestGoState ct1 " + App.gameData.ListCTRecommendedToday[0].nIsReceived);
            Debug.LogError("RequestGoState ct2 " + App.gameData.ListCTRecommendedToday[1].nIsReceived);
            Debug.LogError("RequestGoState ct3 " + App.gameData.ListCTRecommendedToday[2].nIsReceived);
        }
        // A flag is true only when the list has that entry and its nIsReceived is 1. A missing
        // entry counts as not received.
        bool hasClickedCT1 = App.gameData.ListCTRecommendedToday.Count > 0 &&
                             App.gameData.ListCTRecommendedToday[0].nIsReceived == 1;
        bool hasClickedCT2 = App.gameData.ListCTRecommendedToday.Count > 1 &&
                             App.gameData.ListCTRecommendedToday[1].nIsReceived == 1;
        bool hasClickedCT3 = App.gameData.ListCTRecommendedToday.Count > 2 &&
                             App.gameData.ListCTRecommendedToday[2].nIsReceived == 1;
        // THUONG and any unlisted type go to SendRoll. BINH_THUONG and DAC_BIET go to SendRoll1
        // after their own check.
        switch (type)
        {
            case TypeVongQuay.THUONG:
                SendRoll(value);
                break;
            case TypeVongQuay.BINH_THUONG:
                // When CurrentRollType is 0 and all three milestones are received, a popup is
                // shown and the method returns without sending anything.
                if (App.gameData.InforUser.CurrentRollType == 0)
                {
                    if (App.gameData.ListCTRecommendedToday.Count > 1)
                    {
                        Debug.LogError("RequestGoState ct33 " + App.gameData.ListCTRecommendedToday[0].nIsReceived);
                        Debug.LogError("RequestGoState ct11 " + App.gameData.ListCTRecommendedToday[1].nIsReceived);
                    }
                    if (hasClickedCT1 && hasClickedCT2 && hasClickedCT3)
                    {
                        message.Instance.ShowPopup(LocalizationManager.Localize("notifi_event_quayso_nhan_mocqua"));
                        return;
                    }
                }

                if (App.gameData.ListCTRecommendedToday.Count > 1)
                {
                    Debug.LogError("RequestGoState ct22 " + App.gameData.ListCTRecommendedToday[0].nIsReceived);
                    Debug.LogError("RequestGoState ct2 " + App.gameData.ListCTRecommendedToday[1].nIsReceived);
                }
                SendRoll1(value);
                break;
            case TypeVongQuay.DAC_BIET:
                // Same check as the regular wheel, but it reads CurrentPremiumRollType.
                if (App.gameData.InforUser.CurrentPremiumRollType == 0)
                {
                    if (hasClickedCT1 && hasClickedCT2 && hasClickedCT3)
                    {
                        message.Instance.ShowPopup(LocalizationManager.Localize("notifi_event_quayso_nhan_mocqua"));
                        return;
                    }
                }

                SendRoll1(value);
                break;
            default:
                SendRoll(value);

                break;
        }
    }

    /// <summary>
    /// Only warns the player when the balance is below the value. No state changes.
    /// </summary>
    public void UpdateTxtValueItem(long value)
    {
        if (this.ValueVequay < value)
        {
            message.Instance.ShowPopup(LocalizationManager.Localize("notifi_event_quayso_khong_du_vequay"));
        }
    }

    /// <summary>
    /// Both roll buttons are always set together, so neither one can stay usable while the other is
    /// locked.
    /// </summary>
    private void IntertacBtnRoll(bool active)
    {
        this.buttonRoll1.interactable = active;
        this.buttonRoll10.interactable = active;
    }

    /// <summary>
    /// Locks the roll buttons for the given time. For example, 1.5 locks them for 1.5 s and then
    /// unlocks them.
    /// </summary>
    private IEnumerator IntertacBtnRollTime(float time)
    {
        IntertacBtnRoll(false);
        yield return new WaitForSeconds(time);
        IntertacBtnRoll(true);
    }

    /// <summary>
    /// Differs from SendRoll1 only in which controller request it sends: GetDataVongQuay here,
    /// GetDataVongQuay1 there.
    /// </summary>
    private void SendRoll(int value)
    {
        App.netWork.Net.gameHandle.gameController.GetDataVongQuay(value);
    }

    private void SendRoll1(int value)
    {
        App.netWork.Net.gameHandle.gameController.GetDataVongQuay1(value);
    }

    /// <summary>
    /// Uses integer division, so the value is cut down, not rounded. 999 shows "999", 1000 shows
    /// "1K" and 1999 also shows "1K".
    /// </summary>
    public void UpdateDiamondJactPot(long diamond)
    {
        txtJactPot.text = diamond > 999
        ? $"{diamond / 1000}{"K"}"
        : diamond.ToString();
    }

    #endregion

    /// <summary>
    /// Restarts the fill-bar loops, records the first-open time once, clears all tab arrows and
    /// opens reward tab 1 without marking its arrow.
    /// </summary>
    public override void Show()
    {
        base.Show();
        foreach (var fillbarImage in fillbarlist)
        {
            fillbarImage.fillAmount = 0;
            fillbarImage.DOFillAmount(1f, 1f).SetLoops(-1, LoopType.Restart).SetEase(Ease.Linear);
        }

        if (lastClickTimeVongQuay == 0)
        {
            lastClickTimeVongQuay = DateTimeOffset.UtcNow.UtcTicks;
        }

        foreach (var ui in itemSlotsGiff)
        {
            if (ui.IsEnableArrow())
                ui.EnableArrow(false);
        }

        OpenRewardQuay(1);
    }

    /// <summary>
    /// Fills the price labels from the setting models and the roll count from regular_gift_tracker,
    /// then rebuilds the slot display from current_reward_id.
    /// </summary>
    public void UpdateDataVongQuay(DataResponsePB.VongQuayDataPB vongQuayDataPB)
    {
        txtValueRoll_1.text = App.gameData.GetSettingModelById((int)PRICE_ROLL_VALUE.GIFT_ROLL_1_VALUE)
            .SettingValue;
        txtValueRoll_10.text = App.gameData.GetSettingModelById((int)PRICE_ROLL_VALUE.GIFT_ROLL_10_VALUE)
            .SettingValue;
        txtNumberRoll.text = vongQuayDataPB.regular_gift_tracker.ToString();
        // Sorting by IndexListReward fixes the slot order, so the fixed positions used in the
        // switch below always point to the same rewards.
        itemSlots.Sort((t1, t2) => t1.IndexListReward.CompareTo(t2.IndexListReward));
        // The PlayerPrefs key SetIsKickTab lets the reset happen only while it is 0. Example: last
        // received day 3, server day 5 and flag 0 set the rate to 0 and the flag to 1.
        var isSet = PlayerPrefs.GetInt("SetIsKickTab", 0);
        if (vongQuayDataPB.last_received_day <
            DateTimeOffset.FromUnixTimeMilliseconds(App.gameData.CurrentServerTime).UtcDateTime.Day && isSet == 0)
        {
            currentGifRate = 0;
            PlayerPrefs.SetInt("SetIsKickTab", 1);
        }

        // A rate of 100 overrides the reward id, and every slot shows its own reward without a
        // gift.
        if (currentGifRate == 100)
        {
            for (int i = 0; i < itemSlots.Count; i++)
            {
                itemSlots[i].IsShowGiff(false);
                itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
            }
        }
        else
        {
            // The reward id picks one slot to highlight: 2 puts reward 3 on slot 7, 4 puts 5 on
            // slot 6, 6 puts 7 on slot 5 and 8 puts 9 on slot 4. Any other id leaves all slots
            // plain. At least eight slots are needed.
            switch (vongQuayDataPB.current_reward_id)
            {
                case 2:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        if (i != 7)
                        {
                            itemSlots[i].IsShowGiff(false);
                            itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                        }
                    }

                    itemSlots[7].UpdateData(3, true);
                    itemSlots[7].IsShowGiff(true);
                    break;
                case 4:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        if (i != 6)
                        {
                            itemSlots[i].IsShowGiff(false);
                            itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                        }
                    }

                    itemSlots[6].UpdateData(5, true);
                    itemSlots[6].IsShowGiff(true);
                    break;
                case 6:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        if (i != 5)
                        {
                            itemSlots[i].IsShowGiff(false);
                            itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                        }
                    }

                    itemSlots[5].UpdateData(7, true);
                    itemSlots[5].IsShowGiff(true);
                    break;
                case 8:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        if (i != 4)
                        {
                            itemSlots[i].IsShowGiff(false);
                            itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                        }
                    }

                    itemSlots[4].UpdateData(9, true);
                    itemSlots[4].IsShowGiff(true);
                    break;
                default:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        itemSlots[i].IsShowGiff(false);
                        itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                    }

                    break;
            }
        }
        
        // Gift tabs are renumbered 1..n on every update, whatever the reward state.
        for (int i = 0; i < itemSlotsGiff.Count; i++)
        {
            int index = i;
            itemSlotsGiff[index].UpdateDataToGiff(index + 1);
        }
    }

    /// <summary>
    /// The premium version of UpdateDataVongQuay. It reads premium_gift_tracker,
    /// last_premium_received_day and current_premium_reward_id, and maps the slots the same way.
    /// </summary>
    public void UpdateDataVongQuayDacBiet(DataResponsePB.VongQuayDataPB vongQuayDataPB)
    {
        txtValueRoll_1.text = App.gameData.GetSettingModelById((int)PRICE_ROLL_VALUE.GIFT_ROLL_1_VALUE)
            .SettingValue;
        txtValueRoll_10.text = App.gameData.GetSettingModelById((int)PRICE_ROLL_VALUE.GIFT_ROLL_10_VALUE)
            .SettingValue;
        txtNumberRoll.text = vongQuayDataPB.premium_gift_tracker.ToString();
        itemSlots.Sort((t1, t2) => t1.IndexListReward.CompareTo(t2.IndexListReward));
        // Shares the SetIsKickTab key with the regular wheel. Once either wheel sets it, neither
        // wheel resets the rate again through this check.
        var isSet = PlayerPrefs.GetInt("SetIsKickTab", 0);
        if (vongQuayDataPB.last_premium_received_day <
            DateTimeOffset.FromUnixTimeMilliseconds(App.gameData.CurrentServerTime).UtcDateTime.Day && isSet == 0)
        {
            currentGifRate = 0;
            PlayerPrefs.SetInt("SetIsKickTab", 1);
        }


        if (currentGifRate == 100)
        {
            for (int i = 0; i < itemSlots.Count; i++)
            {
                itemSlots[i].IsShowGiff(false);
                itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
            }
        }
        else
        {
            switch (vongQuayDataPB.current_premium_reward_id)
            {
                case 2:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        if (i != 7)
                        {
                            itemSlots[i].IsShowGiff(false);
                            itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                        }
                    }

                    itemSlots[7].UpdateData(3, true);
                    itemSlots[7].IsShowGiff(true);
                    break;
                case 4:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        if (i != 6)
                        {
                            itemSlots[i].IsShowGiff(false);
                            itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                        }
                    }

                    itemSlots[6].UpdateData(5, true);
                    itemSlots[6].IsShowGiff(true);
                    break;
                case 6:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        if (i != 5)
                        {
                            itemSlots[i].IsShowGiff(false);
                            itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                        }
                    }

                    itemSlots[5].UpdateData(7, true);
                    itemSlots[5].IsShowGiff(true);
                    break;
                case 8:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        if (i != 4)
                        {
                            itemSlots[i].IsShowGiff(false);
                            itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                        }
                    }

                    itemSlots[4].UpdateData(9, true);
                    itemSlots[4].IsShowGiff(true);
                    break;
                default:
                    for (int i = 0; i < itemSlots.Count; i++)
                    {
                        itemSlots[i].IsShowGiff(false);
                        itemSlots[i].UpdateData(itemSlots[i].IndexListReward, false);
                    }

                    break;
            }
        }

        for (int i = 0; i < itemSlotsGiff.Count; i++)
        {
            int index = i;
            itemSlotsGiff[index].UpdateDataToGiff(index + 1);
        }
    }

    /// <summary>
    /// Stores the rate, then runs both rate refreshes, so later update calls check the 100 case
    /// against this value.
    /// </summary>
    public void SetRate(float _value)
    {
        currentGifRate = _value;
        UpdateRateGif();
        UpdateGiffRate();
    }

    /// <summary>
    /// Shows the BonusPacket popup before using uiManager.bonusPacket, then asks it to request the
    /// reward and sends GetGiff with the milestone value.
    /// </summary>
    public void OnClick_Collectreward(int value)
    {
        App.uiManager.ShowPopupBase(PopupId.BonusPacket);
        uiManager.bonusPacket.RequestGetReward();
        App.netWork.Net.gameHandle.gameController.GetGiff(value);
    }

    /// <summary>
    /// Maps a 1-based slot number to a milestone. 1-3 stay as they are, 4-5 give 4, 6-7 give 5, 8-9
    /// give 7, 10-11 give 9, and anything else gives 0.
    /// </summary>
    public int CovertMocQua(int input)
    {
        if (input >= 1 && input <= 3)
        {
            return input;
        }
        else if (input >= 4 && input <= 5)
        {
            return 4;
        }
        else if (input >= 6 && input <= 7)
        {
            return 5;
        }
        else if (input >= 8 && input <= 9)
        {
            return 7;
        }
        else if (input >= 10 && input <= 11)
        {
            return 9;
        }

        return 0;
    }

    /// <summary>
    /// Only compares the balance with the value and warns when it is short.
    /// </summary>
    public void StartQuay(int id, int value)
    {
        if (ValueVequay < value)
        {
            message.Instance.ShowPopup(LocalizationManager.Localize("notifi_event_quayso_khong_du_vequay"));
        }
    }

    /// <summary>
    /// Stops any pending run before starting a new one, so only the latest target and callback
    /// drive the selection.
    /// </summary>
    public void StartSpineTarget(int indexTargetSlot, float duration, Action actionOnFinish)
    {
        _targetSlotIndex = indexTargetSlot;

        _callbackOnFinish = actionOnFinish;

        if (_coroutineWheelOfFortune != null)
        {
            StopCoroutine(_coroutineWheelOfFortune);
            _coroutineWheelOfFortune = null;
        }

        _coroutineWheelOfFortune = StartCoroutine(DelayAction(duration));
    }

    /// <summary>
    /// Waits 0.1 s before starting the spine selection and its matching wait.
    /// </summary>
    IEnumerator DelayAction(float maxDuration)
    {
        yield return new WaitForSeconds(0.1f);

        // The wait coroutine is tracked so a restart stops it, and the callback fires when the
        // spine selection ends. The spine gets the rest of the time: duration 3 gives 2.2 s. The
        // target index goes from 1-based to 0-based.
        _coroutineWheelOfFortune = StartCoroutine(WaitForSpineComplete(maxDuration - 0.8f));
        spineSelectSlot.SetSelectTarget(_targetSlotIndex - 1, maxDuration - 0.8f, _coroutineWheelOfFortune);
    }

    /// <summary>
    /// The ?. lets the wait finish quietly when no callback was given.
    /// </summary>
    private IEnumerator WaitForSpineComplete(float maxDuration)
    {
        yield return new WaitForSeconds(maxDuration);
        _callbackOnFinish?.Invoke();
    }
}

/// <summary>
/// Plain field holder for one wheel entry. Its random gift pool is the listGiftRandom list of Gift
/// entries.
/// </summary>
public class GiftsVongQuay
{
    public int id;
    public string name;
    public string typeVongQuay;
    public string nameVongQuay;
    public int levelRequire;
    public int itemSub;
    public int type;
    public int numberSub;
    public List<Gift> listGiftRandom;
}

/// <summary>
/// Plain field holder for one gift in a wheel's random list.
/// </summary>
public class Gift
{
    public int id;
    public int infoId;
    public int number;
    public int rate;
}
