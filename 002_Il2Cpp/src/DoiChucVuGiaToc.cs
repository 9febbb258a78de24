using DataResponsePB;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The rank change of a guild member (the member's card's appoint): a button per rank.
/// </summary>
public class DoiChucVuGiaToc : PopupBase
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
        btnClose.onClick.AddListener(Close);
        TocTruong.onClick.AddListener(() => SendChucVu((int)ChucVuGiaToc.BANG_CHU));
        TocPho.onClick.AddListener(() => SendChucVu((int)ChucVuGiaToc.PHO_BANG));
        TruongLao.onClick.AddListener(() => SendChucVu((int)ChucVuGiaToc.TRUONG_LAO));
        ThanhVien.onClick.AddListener(() => SendChucVu((int)ChucVuGiaToc.MEMBER));
    }

    /// <summary>
    /// For the member of that id.
    /// </summary>
    public void Show(long Id)
    {
        idPlayer = Id;
        Show();
    }

    public override void Show()
    {
        base.Show();
    }

    /// <summary>
    /// The member gets the rank (ChucVuGiaToc); the server answers CHANGE_PERMISSION_GUILD to the guild.
    /// </summary>
    private void SendChucVu(int type)
    {
        Network.SendMsgUtils.ChangePermissionGuild(idPlayer, type);
        Close();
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
