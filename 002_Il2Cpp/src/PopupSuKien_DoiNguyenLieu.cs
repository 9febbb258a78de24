/*
 * Declares the fields of a popup for combining materials, built on PopupBase. It has buttons to
 * close, combine once or a hundred times, and choose one of four recipes. It also has five
 * material slots, each with an icon and an amount, and one result slot. Each recipe has a fixed
 * id, a materials array and a result constant. Only the BuaPhuHo and TuPhuTruTa recipes have their
 * own long requirement arrays. RequireDefault is a long with the value 1. _recipeId is the only
 * instance state besides the serialized UI references.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupSuKien_DoiNguyenLieu : PopupBase
{
    public override void Dispose()
    {
    }

    /// <summary>
    /// The recipe ids run from 1 to 4 in the order ThuongHang, Lon, BuaPhuHo, TuPhuTruTa, and the
    /// Materials, Require and Result members follow the same names.
    /// </summary>
    private const int RecipeThuongHang = 1;

    private const int RecipeLon = 2;

    private const int RecipeBuaPhuHo = 3;

    private const int RecipeTuPhuTruTa = 4;

    private static readonly int[] MaterialsThuongHang;

    private static readonly int[] MaterialsLon;

    private static readonly int[] MaterialsBuaPhuHo;

    private static readonly int[] MaterialsTuPhuTruTa;

    private static readonly long[] RequireBuaPhuHo;

    private static readonly long[] RequireTuPhuTruTa;

    private const int ResultThuongHang = 70009;

    private const int ResultLon = 70008;

    private const int ResultBuaPhuHo = 70029;

    private const int ResultTuPhuTruTa = 70016;

    private const long RequireDefault = 1L;

    [Header("Buttons")]
    [SerializeField]
    private Button _btnClose;

    [SerializeField]
    private Button _btnGhepX1;

    [SerializeField]
    private Button _btnGhepX100;

    [SerializeField]
    private Button _btnRecipeThuongHang;

    [SerializeField]
    private Button _btnRecipeLon;

    [SerializeField]
    private Button _btnRecipeBuaPhuHo;

    [SerializeField]
    private Button _btnRecipeTuPhuTruTa;

    [Header("Material slots (5)")]
    [SerializeField]
    private Image[] _slotNguyenLieuIcons;

    [SerializeField]
    private TextMeshProUGUI[] _slotNguyenLieuAmounts;

    [Header("Result slot")]
    [SerializeField]
    private Image _slotKetQuaIcon;

    [SerializeField]
    private TextMeshProUGUI _slotKetQuaAmount;

    [Header("Labels")]
    [SerializeField]
    private TextMeshProUGUI _txtTitle;

    private int _recipeId;
}
