/*
 * A PopupBase popup holding an array of buttons plus a close button, overriding the base Init,
 * Show, Close and Dispose.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

public class PopupTeleNRNamek : PopupBase
{
    [SerializeField] private Button[] btnNR;
    [SerializeField] private Button btnClose;

    public override void Close() { }

    public override void Dispose() { }

    public override void Init(UiManager _uiManager) { }

    public override void Show() { }
}
