using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class DoiXu : PopupBase
{
    [SerializeField] private Button buttonDoiThoiVang;

    public override void Close()
    {
        // The object is destroyed only after the close animation ends, so each opening needs a new
        // instance.
        CloseAnimation(on_completed: () => Destroy(gameObject));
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
        this.OpenAnimation();
    }
}
