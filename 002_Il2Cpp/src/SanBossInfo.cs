using System;
using DataResponsePB;
using TMPro;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Popup that only shows and closes; PopupBase keeps it on the popup stack while shown.
/// </summary>
public class SanBossInfo : PopupBase
{

    public override void Close()
    {
        base.Close();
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
    }
}
