/*
 * Turns a server wheel response into gift entries and shows them in the popup's slots. Init
 * attaches the two roll buttons. Either UpdateDataVongQuay method copies the response's gifts into
 * the shared _dataVongQuay list, stores the target slot index and builds a GiffVongQuay from those
 * gifts plus slot statuses read from the JSON config. Setup then reads that GiffVongQuay to fill
 * the item slots and pick fill bars. Only UpdateDataVongQuayDacBiet calls Setup itself, so the
 * classic path relies on Setup being called later.
 */
using System;
using Il2CppAnimation.BaseCustomView.SpinGift;
using Il2CppAnimation.Model.Invitation;
using Il2CppAnimation.Model.Model;
using Il2CppAnimation.Shop;
using Il2CppAnimation.Utility;
using Il2CppAnimation.Utility.ObjectPool;
using Il2CppAnimation.Utility.RightMenu;
using Il2CppAnimation.Utility.Sprite;
using Il2CppAnimation.Utility.SpriteAnimation;
using Il2CppAnimation.Utility.Tween;
using Il2CppAnimation.View;
using Il2CppCore.Animation.Motion;
using Il2CppCore.Animation.Timeline;
using Il2CppCore.GameLogic;
using Il2CppDataResponsePB;
using Il2CppHotFix.deal.Main_game;
using Il2CppHotFix.Model.Invitation;
using Il2CppHotFix.Model.Login;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using Il2CppSystem.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Logger = Il2Cpp.Utils.Logger;
using System.Runtime.CompilerServices;
using Il2CppFireworks.Core;
using Il2Cpp;
using Il2CppCSCore.UISkeletonAnimation;
using Il2CppHotFix.deal.Invitation.Entity;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;
using UnityEngine.Bindings;
using Task = Il2CppSystem.Threading.Tasks.Task;


namespace Il2Cpp
{
    public partial class VongQuay : PopupBase
    {
        public int idveQuay = 0;
        public long ValueVequay = 0;
        public string dataGif;

        public string dataReward;

        public GiffVongQuay _giffConfig;

        public SpineSelectSlot spineSelectSlot;

        public TextMeshProUGUI txtValueRoll_1;

        public Button buttonRoll1;

        public TextMeshProUGUI txtValueRoll_10;

        public Button buttonRoll10;

        public TypeVongQuay typeVongQuay = TypeVongQuay.CLASSIC;

        public float currentGifRate = 1f;

        public List<Image> fillbarlist;

        public List<ItemSlotUI> itemSlots;

        public List<ItemSlotUI> itemSlotsGiff;

        public List<Image> CollectGiff;

        public TextMeshProUGUI txtJactPot;

        public TextMeshProUGUI txtNumberRoll;

        public List<Button> listbtnReward;

        public List<Image> listImgReward;

        public long lastClickTimeVongQuay = 0;

        public static long COOLDOWN_MILISECONDS;

        /// <summary>
        /// Slot index the spin lands on, taken from the response's itemIndex by both update
        /// methods.
        /// </summary>
        public int _targetSlotIndex;

        public Il2CppSystem.Action _callbackOnFinish;

        public Coroutine? _coroutineWheelOfFortune;

        /// <summary>
        /// The same list object is handed to _giffConfig, so clearing or refilling it also changes
        /// the gifts that a later Setup call reads.
        /// </summary>
        public List<GiftsVongQuay> _dataVongQuay;

        public GiftsVongQuay? selected;

        public override void Close()
        {
            base.Close();
        }

        public override void Dispose()
        {
            base.Dispose();
        }

        public override void Init(UiManager _uiManager)
        {
            base.Init(_uiManager);
            // The ten-roll button calls SendRoll with 10, while the single-roll button goes
            // through a different method, SendRoll1, with 1.
            buttonRoll10.onClick.AddListener((Action)delegate
            {
                SendRoll(10);
            });

            buttonRoll1.onClick.AddListener((Action)delegate
            {
                SendRoll1(1);
            });

        }

        public void Setup()
        {
            // Setup does nothing unless a config with a gift list exists, so one of the update
            // methods must run first. CollectGiff is emptied so that each call picks its fill bars
            // again from scratch.
            if (_giffConfig != null && _giffConfig.battlePassDTO.giftsVongQuays != null)
            {
                CollectGiff.Clear();

                for (int i = 0; i < _giffConfig.battlePassDTO.giftsVongQuays.Count; i++)
                {
                    var gift = _giffConfig.battlePassDTO.giftsVongQuays[i];

                    // Update UI dựa vào type
                    string slotName;
                    // Gifts of type 0 fill the gift row and all others fill the regular row, both
                    // indexed by the gift's position i. When i is not below itemSlotsGiff.Count the gift
                    // goes to the regular row instead, so at the fifth of five gift slots (i = 4,
                    // count 4) it lands in itemSlots[4].
                    if (gift.type == 0 && i < itemSlotsGiff.Count)
                    {
                        // The format pads the number to two digits. Gift i = 0 gives
                        // "SlotRolGiff_01", and a regular gift at i = 11 gives "SlotRol_12".
                        slotName = $"SlotRolGiff_{i + 1:00}";
                        itemSlotsGiff[i].UpdateSlot(gift);
                    }
                    else
                    {
                        slotName = $"SlotRol_{i + 1:00}";
                        itemSlots[i].UpdateSlot(gift);
                    }

                    // Called once per gift, in list order.
                    UpdateValueItem(gift.value);
                    // The search runs through the whole spine hierarchy and can find nothing, so
                    // slot may be null.
                    var slot = spineSelectSlot.transform.FindChildRecursive(slotName);
                    Debug.Log("QUAY " + gift.type);
                    // This loop adds at most one fill bar per gift: the first bar whose name
                    // contains slotName and is not yet in CollectGiff. If two bars hold
                    // "SlotRol_03", gift i = 2 takes the first one. A second Setup call would take
                    // the same bar again, because CollectGiff was just cleared.
                    foreach (var fillbar in fillbarlist)
                    {
                        bool collected = false;
                        foreach (var item in CollectGiff)
                        {
                            if (item.gameObject.name == fillbar.name)
                            {
                                collected = true;
                                break;
                            }
                        }

                        if (fillbar.gameObject.name.Contains(slotName) && !collected)
                        {
                            CollectGiff.Add(fillbar);
                            break;
                        }
                    }

                    // The slot may be missing or have no ItemSlotUI, and both cases are skipped.
                    // When a slot UI is found, this updates it on top of the indexed list entry
                    // updated above.
                    slot?.GetComponent<ItemSlotUI>()?.UpdateSlot(gift);
                }
            }
        }

        public override void Show()
        {
        }


        public void UpdateDataVongQuay(VongQuayDataPB vongQuayDataPB)
        {
            // The list is cleared first, so each response replaces the old gifts instead of adding
            // to them.
            _dataVongQuay.Clear();
            foreach (var data in vongQuayDataPB.giftDTOs)
            {
                _dataVongQuay.Add(new GiftsVongQuay
                {
                    type = data.type,
                    kind = data.kind,
                    value = data.value,
                    ratio = data.ratio,
                    rewardId = data.rewardId
                });
            }

            _targetSlotIndex = vongQuayDataPB.itemIndex;

            // One status is copied for each listSlotSpine entry in config order. The count comes
            // from the config, not from the number of gifts.
            var config = Il2CppJson.GetData<VongQuayConfig>();
            GiffVongQuay giff = new GiffVongQuay();
            giff.battlePassDTO = new BattlePassVongQuay();

            giff.battlePassDTO.giftsVongQuays = _dataVongQuay;
            List<string> gifStatus = new List<string>();
            for (int i = 0; i < config.listSlotSpine.Count; i++)
            {
                gifStatus.Add(config.listSlotSpine[i].status);
            }
            giff.SlotStatus = gifStatus;
            _giffConfig = giff;

            // This makes the popup visible without filling its slots.
            gameObject.SetActive(true);
        }

        public void UpdateDataVongQuayDacBiet(VongQuayDataPB vongQuayDataPB)
        {
            // This repeats UpdateDataVongQuay step for step, and then also switches the wheel type
            // and fills the slots.
            _dataVongQuay.Clear();
            foreach (var data in vongQuayDataPB.giftDTOs)
            {
                _dataVongQuay.Add(new GiftsVongQuay
                {
                    type = data.type,
                    kind = data.kind,
                    value = data.value,
                    ratio = data.ratio,
                    rewardId = data.rewardId
                });
            }

            _targetSlotIndex = vongQuayDataPB.itemIndex;

            var config = Il2CppJson.GetData<VongQuayConfig>();
            GiffVongQuay giff = new GiffVongQuay();
            giff.battlePassDTO = new BattlePassVongQuay();

            giff.battlePassDTO.giftsVongQuays = _dataVongQuay;
            List<string> gifStatus = new List<string>();
            for (int i = 0; i < config.listSlotSpine.Count; i++)
            {
                gifStatus.Add(config.listSlotSpine[i].status);
            }
            giff.SlotStatus = gifStatus;
            _giffConfig = giff;
            // The type is set before Setup runs, and Setup comes after _giffConfig is assigned,
            // because Setup reads that config.
            typeVongQuay = TypeVongQuay.NEWYEAR;
            gameObject.SetActive(true);
            Setup();

        }
    }
}
