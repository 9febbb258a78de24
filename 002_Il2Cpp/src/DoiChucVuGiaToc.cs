using DataResponsePB;
using UnityEngine;
using UnityEngine.UI;

public class DoiChucVuGiaToc : PopupBase
{
    public override void Close()
    {
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
    }

    public void Show(long Id)
    {
    }

    public override void Show()
    {
    }

    private void SendChucVu(int type)
    {
    }

    public DoiChucVuGiaToc()
    {
    }

    /// <summary>
    /// The five buttons are wired in the inspector; renaming any field drops its link in existing
    /// prefabs.
    /// </summary>
    [SerializeField]
    private Button btnClose;

    [SerializeField]
    private Button TocTruong;

    [SerializeField]
    private Button TocPho;

    [SerializeField]
    private Button TruongLao;

    [SerializeField]
    private Button ThanhVien;

    /// <summary>
    /// Held as long to match the Id passed to Show(long).
    /// </summary>
    private long idPlayer;
}
