/*
 * Holds public references to a set of popup and tab components as fields of a Unity component,
 * with no logic of its own; Unity serializes these public fields, so they can be set in the
 * Inspector.
 */
using MEC;
using SoftMasking;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// As a MonoBehaviour it exists only as a component on a GameObject, created by Unity rather
    /// than with new.
    /// </summary>
    public class UiManager : MonoBehaviour
    {
        /// <summary>
        /// Each reference stays null until assigned, for example in the Inspector, so code using
        /// one must allow for null.
        /// </summary>
        public PopupDoiMKLv2 popupDoiMkLv2;
        public SetPassLv2 setPassLv2;
        public PopupWorldMap popupWorldMap;
        public PopupShop popupShop;
        public PopupCuongHoa popupCuongHoa;
        public PopupThucTinhEquip popupThucTinhEquip;
        public TabNhiemVu tabNhiemVu;
        public PopupTaiKhoan popupTaiKhoan;
        public TabGiaToc popupGiaToc;
        public PopupMenu popupMenu;
        public CreateGiaToc createGiaToc;
        public PopupKhuVuc popupKhuVuc;
        public PopupKhuVucDaiChien popupKhuVucDaiChien;
        public PopupOtherCharacter popupOtherCharacter;
        public PopupReward popupReward;
        public PopupTrade popupTrade;
        public PopupUocRongThan popupUocRongThan;
        public PopupOtherDeTu popupOtherDetu;
        public PopupRanking popupRanking;
        public TabAuto tabAuto;
    }
}
