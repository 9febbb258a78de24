/*
 * Opens and closes UiManager's popups by pairing each POPUP_TYPE with the GameObject that hosts it
 * and passing both to ShowPopupMenu, ShowPopupMenu2 or ClosePopupMenu. The communicate popup is
 * shared by friend and party views: only one character object is left active, and its entry
 * animation is queued on onEndShowPopup. The ThucTinh equip panel sits inside popupCuongHoa at
 * child path 0/4/10, and GetPopupThucTinhEquip caches its component from that path. Paired calls
 * toggle onShowError and onShowLayerThucTinhEquip on show and back off on close.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using Cysharp.Threading.Tasks;

using Il2CppDataResponsePB;
using Spine;
using Il2CppxNetClient;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using UnityEngine.Events;
using Il2CppxNetGame;
using UnityEngine.Playables;


namespace Il2Cpp
{
    public partial class UiManager : MonoBehaviour
    {
        /// <summary>
        /// Passes the VIP data held in DataManager to the overload that takes data.
        /// </summary>
        public void ShowPopupQuaTanThu()
        {
            this.ShowPopupQuaTanThu(DataManager.VipDataPB);
        }
        /// <summary>
        /// This and the next three methods all open inside playerPopup and differ only in the
        /// POPUP_TYPE.
        /// </summary>
        public void ShowPopupDoiMk()
        {
            ShowPopupMenu(POPUP_TYPE.PopupDoiMatKhau, this.playerPopup);
        }
        public void ShowPopupDoiMkLv2()
        {
            ShowPopupMenu(POPUP_TYPE.PopupDoiMatKhauLv2, this.playerPopup);
        }
        public void ShowPopupSetMkLv2()
        {
            ShowPopupMenu(POPUP_TYPE.PopupSetMatKhauLv2, this.playerPopup);
        }
        public void ShowPopupTaiKhoan()
        {
            ShowPopupMenu(POPUP_TYPE.PopupNhanTaiKhoan, this.playerPopup);
        }
        public void ActivePopupGiaToc()
        {
            ShowPopupMenu(POPUP_TYPE.PopupGiaToc, this.popupMenu2);
        }
        public void ShowPopupMenu()
        {
            ShowPopupMenu(POPUP_TYPE.PopupMenu, this.popupMenu);
        }
        public void ShowPopupWorldMap()
        {
            ShowPopupMenu(POPUP_TYPE.PopupWorldMap, this.popupMenu);
        }
        public void ShowPopupCommunicateFriend(InfoCharacterPB playerProperties)
        {
            // Clears the lists on PartyPlayerTranform before switching the shared popup to the
            // friend view.
            this.PartyPlayerTranform.ClearListFriendAndParty();
            this.partyCharacter.SetActive(value: false);
            this.friendCharacter.SetActive(value: true);
            this.friendCharacter.GetComponent<Friend_Animation>().SetInfo(playerProperties);
            // Delegate.Combine appends to any handlers already on onEndShowPopup rather than
            // replacing them.
            this.onEndShowPopup = (Action)Delegate.Combine(this.onEndShowPopup, (Action)delegate
            {
                this.friendCharacter.GetComponent<Friend_Animation>().inAnimation();
            });
            // Passes isAddList false, unlike the menu popups above, which use the default.
            this.ShowPopupMenu(POPUP_TYPE.PopupCommunicate, this.popupCommunicate, isAddList: false);
        }
        public void ShowPopupCommunicateParty(PartyInfoCharacter playerProperties)
        {
            this.PartyPlayerTranform.ClearListFriendAndParty();
            this.partyCharacter.SetActive(value: true);
            this.friendCharacter.SetActive(value: false);
            this.partyCharacter.GetComponent<Party_Animation>().SetInfo(playerProperties);
            this.onEndShowPopup = (Action)Delegate.Combine(this.onEndShowPopup, (Action)delegate
            {
                this.partyCharacter.GetComponent<Party_Animation>().inAnimation();
            });
            this.ShowPopupMenu(POPUP_TYPE.PopupCommunicate, this.popupCommunicate, isAddList: false);
        }
        /// <summary>
        /// A null argument switches PartyPlayerTranform to the out state; only a non-null one sets
        /// isMasterParty, and nothing here ever sets it back to false.
        /// </summary>
        public void ShowPopupCommunicateParty_Master(PartyInfoCharacter playerProperties)
        {
            if (playerProperties != null)
            {
                DataManager.isMasterParty = true;
                PartyPlayerTranform.SetStateMasterForPopup();
            }
            else
            {
                PartyPlayerTranform.SetStateOutForPopup();
            }
        }
        public void ShowPopupCuongHoa()
        {
            this.ShowPopupMenu(POPUP_TYPE.PopupCuongHoa, this.popupCuongHoa);
            this.popupCuongHoa.GetComponent<PopupCuongHoa>().ShowPopupListCuongHoaPB();
            // Paired with onShowError(false) in the close callback of ClosePopupCuongHoa.
            this.onShowError(true);
        }
        public void ClosePopupCuongHoa()
        {
            this.ClosePopupMenu(POPUP_TYPE.PopupCuongHoa, this.popupCuongHoa, delegate
            {
                this.popupCuongHoa.GetComponent<PopupCuongHoa>().OnDisablePopup();
                this.popupCuongHoa.SetActive(false);
                // The ThucTinh panel is nested inside popupCuongHoa, so it is hidden here as well,
                // as a step of closing CuongHoa.
                if (this.GetPopupThucTinhEquip().gameObject.activeSelf)
                {
                    this.GetPopupThucTinhEquip().gameObject.SetActive(false);
                }
                this.onShowError(false);
                // Clears the CanvasRenderer on this UiManager's own GameObject, not the one on the
                // popup.
                base.GetComponent<CanvasRenderer>().Clear();
            }, false);
        }
        /// <summary>
        /// Looks up the component only when the cached field is null; Unity's null test also treats
        /// a destroyed object as null, so the lookup runs again after the panel is destroyed.
        /// </summary>
        public PopupThucTinhEquip GetPopupThucTinhEquip()
        {
            // Child path 0/4/10 is repeated in ShowPopupThucTinhEquip and ClosePopupThucTinhEquip,
            // so a change to the hierarchy must update all three.
            popupThucTinhEquip = popupThucTinhEquip != null ? popupThucTinhEquip : popupCuongHoa.transform.GetChild(0)
                .GetChild(4)
                .GetChild(10)
                .GetComponent<PopupThucTinhEquip>();
            return popupThucTinhEquip;
        }
        public void ShowPopupThucTinhEquip(EquipData equipData)
        {
            this.ShowPopupMenu2(POPUP_TYPE.PopupThucTinh, this.popupCuongHoa.transform.GetChild(0).GetChild(4).GetChild(10)
                .gameObject);
            this.GetPopupThucTinhEquip().OpenUiEquip(equipData);
            // Paired with onShowLayerThucTinhEquip(false) in the close callback.
            this.onShowLayerThucTinhEquip(true);
        }
        public void ClosePopupThucTinhEquip()
        {
            this.ClosePopupMenu(POPUP_TYPE.PopupThucTinh, this.popupCuongHoa.transform.GetChild(0).GetChild(4).GetChild(10)
                .gameObject, delegate
            {
                this.popupCuongHoa.transform.GetChild(0).GetChild(4).GetChild(10)
                    .gameObject.SetActive(false);
                this.onShowLayerThucTinhEquip(false);
            }, false);
        }
        public void ClosePopupCommunicate()
        {
            // Plays the out animation on both characters, whichever of the two views was opened.
            this.friendCharacter.GetComponent<Friend_Animation>().SetOutAnimation();
            this.partyCharacter.GetComponent<Party_Animation>().SetOutAnimation();
            this.ClearAllBackgroundPopup();
            this.ClosePopupMenu(POPUP_TYPE.PopupCommunicate, this.popupCommunicate, null, false);
        }
        public void ShowUiBanBeReq()
        {
            // Opens the friendship popup only if popupListFriend is inactive, so a second call
            // does not open it again.
            if (!popupListFriend.gameObject.activeSelf)
            {
                this.ShowPopupMenu(POPUP_TYPE.PopupListFriend, this.popupFriendShip, isCheckState: false);
            }
            // Runs on every call, so the request list is refreshed even when the popup was already
            // open.
            this.popupListFriend.GetComponent<PopupListFriendShip>().onOpenUiListReqFriendShip();
        }
    }
}
