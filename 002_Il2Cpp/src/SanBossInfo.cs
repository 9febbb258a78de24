using System;
using DataResponsePB;
using TMPro;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Popup that only keeps Close registered with the back action while shown.
/// </summary>
public class SanBossInfo : PopupBase
{

    public override void Close()
    {
        base.Close();
        MonoManager.Instance.BackAbleAction -= Close;
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
    }

    public override void Show()
    {
        base.Show();
        MonoManager.Instance.BackAbleAction += Close;
    }
}
