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

    /// <summary>
    /// buttonDoiThoiVang opens the exchange of gold for gold bars (PopupDoiVp, the rows that take
    /// VANG).
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        buttonDoiThoiVang.onClick.AddListener(() => UiManager.Instance.ShowPopupDoiVp((int)ItemType.VANG));
    }

    public override void Show()
    {
        this.OpenAnimation();
    }
}
