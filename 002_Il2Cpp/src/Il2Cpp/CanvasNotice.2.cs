/*
 * Holds, in a class that derives from Singleton<CanvasNotice>, references to the text, buttons,
 * objects, tween and enumerators of three panels: a notice with a close button, a yes/no prompt,
 * and a yes/no prompt with a title and an input field. It declares no methods; it only stores
 * these references.
 */
namespace Il2Cpp
{
    public class CanvasNotice : Il2CppJalnoVia.DesignPattern.Singleton<CanvasNotice>
    {
        public UnityEngine.GameObject thongBaoNoticeObj { get; set; }
        public Il2CppTMPro.TextMeshProUGUI ThongBaoNoticeTxt { get; set; }
        /// <summary>
        /// Uses the Il2CppSystem enumerator type rather than the managed one, like the other two
        /// enumerator properties.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator enumeratorThongBao { get; set; }
        /// <summary>
        /// Holds a DOTween handle, so the notice panel keeps a tween beside its enumerator.
        /// </summary>
        public Il2CppDG.Tweening.Tween tweenThongBao { get; set; }
        public UnityEngine.UI.Button btnCloseThongBao { get; set; }
        public UnityEngine.GameObject yesNoObj { get; set; }
        public Il2CppSystem.Collections.IEnumerator EnumeratorYN { get; set; }
        public Il2CppTMPro.TextMeshProUGUI textYesNo { get; set; }
        public UnityEngine.UI.Button yesBtn { get; set; }
        public Il2CppTMPro.TextMeshProUGUI yesBtnTxt { get; set; }
        public UnityEngine.UI.Button noBtn { get; set; }
        public Il2CppTMPro.TextMeshProUGUI noBtnTxt { get; set; }
        public Il2CppSystem.Collections.IEnumerator EnumeratorINputField { get; set; }
        public UnityEngine.GameObject yesNoInputFieldObj { get; set; }
        public Il2CppTMPro.TMP_InputField inputFieldYesNo { get; set; }
        public Il2CppTMPro.TextMeshProUGUI titleInputFieldYesNo { get; set; }
        public Il2CppTMPro.TextMeshProUGUI textInputFieldYesNo { get; set; }
        public UnityEngine.UI.Button InputFieldyesBtn { get; set; }
        public Il2CppTMPro.TextMeshProUGUI InputFieldyesBtnTxt { get; set; }
        /// <summary>
        /// Unlike the other two button pairs, this button has no text property of its own.
        /// </summary>
        public UnityEngine.UI.Button InputFieldnoBtn { get; set; }
    }
}
