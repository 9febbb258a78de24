using TMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The collection book's info page (written from its proxy; the source TabThongTinBST.cs is another
/// code base's): the character's name, level, guild and stats for the master's page.
/// </summary>
public class TabThongTinBST : PopupBase
{
	[SerializeField]
	private TextMeshProUGUI txtTenNhanVat;

	[SerializeField]
	private TextMeshProUGUI txtCapDo;

	[SerializeField]
	private TextMeshProUGUI txtBangHoi;

	[SerializeField]
	private TextMeshProUGUI txtHieuChien;

	[SerializeField]
	private TextMeshProUGUI txtSatThuong;

	[SerializeField]
	private TextMeshProUGUI txtHpToiDa;

	[SerializeField]
	private TextMeshProUGUI txtMpToiDa;

	[SerializeField]
	private TextMeshProUGUI txtGiap;

	[SerializeField]
	private TextMeshProUGUI txtNeTranh;

	[SerializeField]
	private TextMeshProUGUI txtChinhXac;

	private PopupBST _popUpBST;

	private TypeBST _typeBST;

	/// <summary>
	/// Shows the page of a kind of the book; the master's (BST_SUPHU) shows the player.
	/// </summary>
	public void Show(PopupBST popup, TypeBST typeBST)
	{
		_popUpBST = popup;
		_typeBST = typeBST;
		Show();
		ClearData();
		if (typeBST == TypeBST.BST_SUPHU)
			UpdateThongTinSuPhu(GameManager.Instance.PlayerManager.GetMyPlayer().PropertiesMore);
	}

	public void ClearData()
	{
		ClearThongTinNhanVat();
	}

	private void ClearThongTinNhanVat()
	{
		foreach (TextMeshProUGUI text in new[] { txtTenNhanVat, txtCapDo, txtBangHoi, txtHieuChien, txtSatThuong, txtHpToiDa, txtMpToiDa, txtGiap, txtNeTranh, txtChinhXac })
			text.text = string.Empty;
	}

	private void UpdateThongTinSuPhu(MyPlayerProperties playerProperties)
	{
		txtTenNhanVat.text = GameManager.Instance.GetMyName();
		txtCapDo.text = playerProperties.PlayerLevel.ToString();
		txtBangHoi.text = playerProperties.GuildName;
		txtHieuChien.text = playerProperties.TotalCombatPower.ToString();
		txtSatThuong.text = playerProperties.DamageCurrent.ToString();
		txtHpToiDa.text = playerProperties.HeathPointMax.ToString();
		txtMpToiDa.text = playerProperties.ManaPointMax.ToString();
		txtGiap.text = playerProperties.ArmorCurrent.ToString();
		txtNeTranh.text = playerProperties.EvasionCurrent.ToString();
		txtChinhXac.text = playerProperties.AccurateCurrent.ToString();
	}
}
