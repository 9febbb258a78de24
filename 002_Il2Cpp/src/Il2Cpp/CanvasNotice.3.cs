/*
 * Declares CanvasNotice as a Singleton<CanvasNotice> holding settable references to labels,
 * buttons, images and an input field, plus 64-bit numbers and a stored enumerator, with no logic
 * of its own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using Il2CppSystem.IO;
using Il2CppTMPro;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using Il2CppJalnoVia.DesignPattern;

namespace Il2Cpp
{
    public class CanvasNotice : Singleton<CanvasNotice>
    {
        public TextMeshProUGUI? InputFieldnoBtnTxt { get; set; }
        public GameObject? txtnnhap { get; set; }
        public Button? btnTang { get; set; }
        public Button? btnGiam { get; set; }
        public Button? btnTangMax { get; set; }
        public Button? btnGiamMin { get; set; }
        public Image? titleYN { get; set; }
        /// <summary>
        /// Sprites sit in an Il2CppReferenceArray, the interop wrapper for an array owned by the
        /// Il2Cpp runtime.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite>? imgTitleYn { get; set; }
        /// <summary>
        /// Plain auto-properties, so assigning value never compares it with valueMaxInput.
        /// </summary>
        public Int64 value { get; set; }
        public Int64 valueMaxInput { get; set; }
        public Boolean _needBtnTangGiam { get; set; }
        /// <summary>
        /// Typed with the interop Il2CppSystem IEnumerator, not the also-imported
        /// System.Collections one.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator? EnumeratorINputFieldString { get; set; }
        public GameObject? yesNoInputFieldObjString { get; set; }
        /// <summary>
        /// The only editable control here; the neighbouring TextMeshProUGUI members are
        /// display-only labels.
        /// </summary>
        public TMP_InputField? inputFieldYesNoString { get; set; }
        public TextMeshProUGUI? titleInputFieldYesNoString { get; set; }
        public TextMeshProUGUI? textInputFieldYesNoString { get; set; }
        public Button? InputFieldyesBtnString { get; set; }
        public TextMeshProUGUI? InputFieldyesBtnTxtString { get; set; }
        public Button? InputFieldnoBtnString { get; set; }
        public TextMeshProUGUI? InputFieldnoBtnTxtString { get; set; }
        public GameObject? txtnnhapString { get; set; }

    }
}
