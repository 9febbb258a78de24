/*
 * Holds shared references and state for a singleton game manager: UI, the current and previous
 * battle map type, a pet transform, flags, helper components, and sprites and TextMeshPro
 * gradients for damage, crit, experience and recovery values. No methods are declared here.
 */
using TMPro;
using UnityEngine;
using JalnoVia.DesignPattern;

namespace Il2Cpp
{
    public class GameManager : Singleton<GameManager>
    {
        public UiManager uiManager;

        public bool SocketDisconnect;

        public TypeBattle _typeMapCurrent;
        /// <summary>
        /// Paired with _typeMapCurrent to keep an earlier value; this class never updates either
        /// one.
        /// </summary>
        public TypeBattle _prevTypeMapCurrent;

        public Transform _petHolder;

        public bool _helloWorld;
        public bool lienKetTaiKhoan;

        public CheckVar _checkVar;
        public Auto_NVHN _autoNvhn;
        public Auto_NVC _autoNvc;

        public long currentIdDeTu;

        /// <summary>
        /// Public fields, so Unity serializes them and they can be assigned in the Inspector.
        /// </summary>
        public Sprite _iconsDmg;
        public Sprite _iconsCrit;
        public Sprite _iconsExp;
        public Sprite _iconsMiss;
        public Sprite _iconsCounter;
        public Sprite _iconsRecovery;

        public Sprite _iconsChakra;

        public TMP_ColorGradient _gradientDmg;
        public TMP_ColorGradient _gradientCritDmg;
        public TMP_ColorGradient _gradientHoiMana;
        public TMP_ColorGradient _gradientHoiMau;
        public TMP_ColorGradient _gradientExp;
    }
}
