/*
 * Fills a tab of the BST popup with a character's stats and equipment buff rows, for either
 * TypeBST.SuPhu or DeTu. Show(PopupBST, TypeBST) is the entry point. It takes _uiManager from the
 * popup, marks this tab as the one showing, and reads ApiGallery.PbSelect for SuPhu or
 * mController.SelectedDeTu for DeTu. In both branches the stats come from a JSON prop string
 * deserialized into MyPlayerProperties and written to the text fields, and SetUpTT_SP sets the
 * header name and list size. ShowInfoBuff turns the totals from TakeExpGainAPI.GetTotalBuffThuCuoi
 * into label/value rows of listBase through ConvertStringBase. ClearData runs on Close and at the
 * start of SetUpTT_SP, and it blanks every list and hides both buff panels.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TabThongTinBST : PopupBase
{
	private TypeBST _typeBST;

	private PopupBST _popUpBST;

	/// <summary>
	/// Label/value pairs: an even index holds a stat name and the next index holds its value.
	/// ConvertStringBase writes nine pairs, so at least 18 entries are needed.
	/// </summary>
	public TMP_Text[] listBase;

	public TMP_Text[] listOnHit;

	public TMP_Text[] listOnDmg;

	[SerializeField]
	private GameObject buffCaiTrang;

	public TextMeshProUGUI txtTenNhanVat;

	public TextMeshProUGUI txtCapDo;

	public TextMeshProUGUI txtBangHoi;

	public TextMeshProUGUI txtHieuChien;

	public TextMeshProUGUI txtDiemHoatDong;

	public TextMeshProUGUI txtHpToiDa;

	public TextMeshProUGUI txtMpToiDa;

	public TextMeshProUGUI txtSatThuong;

	public TextMeshProUGUI txtGiamSatThuong;

	public TextMeshProUGUI txtXuyenGiap;

	public TextMeshProUGUI txtGiap;

	public TextMeshProUGUI txtChiMang;

	public TextMeshProUGUI txtSTChiMang;

	public TextMeshProUGUI txtChinhXac;

	public TextMeshProUGUI txtNeTranh;

	public TextMeshProUGUI txtHutHp;

	public TextMeshProUGUI txtHutMp;

	[Header("buff thu cuoi")]
	[SerializeField]
	private TextMeshProUGUI[] listBuffThuCuoi;

	[SerializeField]
	private GameObject buffThuCuoiObj;

	/// <summary>
	/// Holds the text last built by LogThuCuoiBuff or ShowInfoBuff: a header followed by one "Key,
	/// Value" line per totalBuff entry.
	/// </summary>
	private string logTotalThuCuoiBuff;

	private string logBuffThuCuoiKey;

	/// <summary>
	/// Buff totals keyed by buff type. Show and ClearBuff replace it with an empty dictionary, and
	/// LogThuCuoiBuff and ShowInfoBuff replace it with computed totals.
	/// </summary>
	private Dictionary<ItemTypeBuff, float> totalBuff;

	/// <summary>
	/// Blanks the text fields reached through _uiManager._popupBST.tabThongTin rather than through
	/// this instance, including txtBangHoi.
	/// </summary>
	private void ClearThongTinNhanVat()
	{
		this._uiManager._popupBST.tabThongTin.txtTenNhanVat.text = "";
		this._uiManager._popupBST.tabThongTin.txtCapDo.text = "";
		this._uiManager._popupBST.tabThongTin.txtHieuChien.text = "";
		this._uiManager._popupBST.tabThongTin.txtDiemHoatDong.text = "";
		this._uiManager._popupBST.tabThongTin.txtHpToiDa.text = "";
		this._uiManager._popupBST.tabThongTin.txtMpToiDa.text = "";
		this._uiManager._popupBST.tabThongTin.txtSatThuong.text = "";
		this._uiManager._popupBST.tabThongTin.txtGiamSatThuong.text = "";
		this._uiManager._popupBST.tabThongTin.txtXuyenGiap.text = "";
		this._uiManager._popupBST.tabThongTin.txtGiap.text = "";
		this._uiManager._popupBST.tabThongTin.txtChiMang.text = "";
		this._uiManager._popupBST.tabThongTin.txtSTChiMang.text = "";
		this._uiManager._popupBST.tabThongTin.txtChinhXac.text = "";
		this._uiManager._popupBST.tabThongTin.txtNeTranh.text = "";
		this._uiManager._popupBST.tabThongTin.txtHutHp.text = "";
		this._uiManager._popupBST.tabThongTin.txtHutMp.text = "";
		this._uiManager._popupBST.tabThongTin.txtBangHoi.text = "";
	}
	/// <summary>
	/// A null argument returns before clearing, so the previous values stay on screen. Otherwise
	/// the fields are cleared, ConvertStringBase is run on the properties, and each stat is
	/// formatted with ToMoney. The level line is "Cấp " followed by battack.baseLevel.
	/// </summary>
	private void UpdateThongTinSuPhu(MyPlayerProperties playerProperties)
	{
		if (playerProperties == null)
		{
			return;
		}
		this.ClearThongTinNhanVat();
		playerProperties.ConvertStringBase();
		this.txtTenNhanVat.text = playerProperties.info.ten_nv;
		this.txtCapDo.text = "Cấp " + playerProperties.battack.baseLevel + "";
		this.txtNeTranh.text = playerProperties.battack.dodge.ToMoney();
		this.txtHutHp.text = playerProperties.magicDmg.hpValue.ToMoney();
		this.txtHutMp.text = playerProperties.magicDmg.mpValue.ToMoney();
		this.txtHpToiDa.text = playerProperties.hp.MaxValue.ToMoney();
		this.txtMpToiDa.text = playerProperties.mp.MaxValue.ToMoney();
		this.txtSatThuong.text = playerProperties.battack.dmg.ToMoney();
		this.txtGiamSatThuong.text = playerProperties.battack.dmgReduction.ToMoney();
		this.txtXuyenGiap.text = playerProperties.battack.armorPenetration.ToMoney();
		this.txtGiap.text = playerProperties.battack.armor.ToMoney();
		this.txtChiMang.text = playerProperties.battack.criticalHitRate.ToMoney();
		this.txtSTChiMang.text = playerProperties.battack.criticalDamage.ToMoney();
		this.txtChinhXac.text = playerProperties.battack.accuracy.ToMoney();
	}

	/// <summary>
	/// Uses the same field mapping as UpdateThongTinSuPhu, but deserializes the properties from
	/// deTuData.prop and looks the name up from deTuData.avatar through mapID.getName.
	/// </summary>
	private void UpdateThongTinDeTu(DeTuData deTuData)
	{
		if (deTuData == null)
		{
			return;
		}
		this.ClearThongTinNhanVat();
		MyPlayerProperties playerProperties = JsonConvert.DeserializeObject<MyPlayerProperties>(deTuData.prop);
		playerProperties.ConvertStringBase();
		string ten = this._uiManager.mController.mTypeProptTrainer.mapID.getName(deTuData.avatar);
		this.txtTenNhanVat.text = ten;
		this.txtCapDo.text = "Cấp " + playerProperties.battack.baseLevel + "";
		this.txtNeTranh.text = playerProperties.battack.dodge.ToMoney();
		this.txtHutHp.text = playerProperties.magicDmg.hpValue.ToMoney();
		this.txtHutMp.text = playerProperties.magicDmg.mpValue.ToMoney();
		this.txtHpToiDa.text = playerProperties.hp.MaxValue.ToMoney();
		this.txtMpToiDa.text = playerProperties.mp.MaxValue.ToMoney();
		this.txtSatThuong.text = playerProperties.battack.dmg.ToMoney();
		this.txtGiamSatThuong.text = playerProperties.battack.dmgReduction.ToMoney();
		this.txtXuyenGiap.text = playerProperties.battack.armorPenetration.ToMoney();
		this.txtGiap.text = playerProperties.battack.armor.ToMoney();
		this.txtChiMang.text = playerProperties.battack.criticalHitRate.ToMoney();
		this.txtSTChiMang.text = playerProperties.battack.criticalDamage.ToMoney();
		this.txtChinhXac.text = playerProperties.battack.accuracy.ToMoney();
	}

    /// <summary>
    /// ClearData runs after the base close, so a reopened tab starts with blank lists and hidden
    /// buff panels.
    /// </summary>
    public override void Close()
    {
        base.Close();
        ClearData();
        
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
    }

	/// <summary>
	/// Sets the three tab flags so that only isShowingTabThongTin is true, and starts with an empty
	/// totalBuff so totals from a previous view do not carry over.
	/// </summary>
	public override void Show()
	{
		base.Show();
		this._uiManager._popupBST.isShowingTabKhamNgoc = false;
		this._uiManager._popupBST.isShowingTabThongTin = true;
		this._uiManager._popupBST.isShowingTabJade = false;
		this._uiManager._popupBST.ActiveUI(3);
		this._uiManager._popupBST.selectedTab.GetComponent<Image>().sprite = this._uiManager._popupBST.topHeader3;
		this.totalBuff = new Dictionary<ItemTypeBuff, float>();
	}

    public void Show(PopupBST popupBST, TypeBST typeBST) {
        // _uiManager is taken from the popup before anything else, because Show() below reads it.
        _uiManager = popupBST._uiManager;
        _popUpBST = popupBST;
        _typeBST = typeBST;
        OrganizeVitalUI();
        OrganizeSpellUI();
        Show();
        if (typeBST == TypeBST.SuPhu)
        {
			// PbSelect is dereferenced at once, so this branch requires a selection.
			DataResponsePB.GalleryPB pbSelect = _uiManager.ApiGallery.PbSelect;
			pbSelect.DeTuData = null;
			SetUpTT_SP(pbSelect);
			MyPlayerProperties myPlayerProperties;
            // If pbSelect.prop fails to deserialize, the properties of
            // mController.curHouseInfo.pbItem are shown instead.
            try
            {
                myPlayerProperties = JsonConvert.DeserializeObject<MyPlayerProperties>(pbSelect.prop);
            }
            catch (Exception)
            {
                myPlayerProperties = JsonConvert.DeserializeObject<MyPlayerProperties>(this._uiManager.mController.curHouseInfo.pbItem.prop);
            }
            UpdateThongTinSuPhu(myPlayerProperties);
            // The buff log runs only when the selection has clothes.
            if (pbSelect.personalInfo != null && pbSelect.personalInfo.character != null && pbSelect.personalInfo.character.clothes != null)
                LogThuCuoiBuff(pbSelect.personalInfo.character.clothes);
        }
        else
        {
            DeTuData selectedDeTu = _uiManager.mController.SelectedDeTu;
            // Without a selected entry, an error dialog is shown and the method returns before
            // ActiveUI, leaving the tab as Show() set it.
            if (selectedDeTu == null)
            {
                _uiManager.ConnectingFailGui("Không thể tra cứu thông tin Đệ Tử");
                return;
            }
            MyPlayerProperties playerProperties = JsonConvert.DeserializeObject<MyPlayerProperties>(selectedDeTu.prop);
            CharacterData deTuData = selectedDeTu.DeTuData;
            // The entry's prop string is copied onto its character data before that data goes to
            // SetUpTT_DT.
            deTuData.prop = selectedDeTu.prop;
            SetUpTT_DT(deTuData);
            if (deTuData.clothesPB != null)
                LogThuCuoiBuff(deTuData.clothesPB);
            // In this branch the name comes from playerProperties.info.ten_nv, not from the avatar
            // lookup that UpdateThongTinDeTu uses.
            UpdateThongTinSuPhu(playerProperties);
            
        }
        this.ActiveUI(this._uiManager._popupBST.IsSupHasBargain ? 2 : 1);
    }

	/// <summary>
	/// ClearData runs first, so a null pb or a missing personalInfo, layer7Info or character leaves
	/// the tab blank. Otherwise the header gets the character's nName and ShowInfoBuff fills the
	/// buff rows from the clothes. The list view is then sized to VitalPBOb.Count, with Refresh
	/// called before NumItems is assigned.
	/// </summary>
	public void SetUpTT_SP(DataResponsePB.GalleryPB pb) {
		this.ClearData();
		if (pb == null || pb.personalInfo == null || pb.layer7Info == null
			|| pb.personalInfo.character == null)
		{
			return;
		}
		this._uiManager._popupBST.TopLeft.text = pb.personalInfo.character.nName;
		this.ShowInfoBuff(pb.personalInfo.character.clothes);
		long numItems = pb.VitalPBOb.Count;
		this._uiManager._popupBST._lv.Refresh();
		this._uiManager._popupBST._lv.NumItems = numItems;
	}

	/// <summary>
	/// The DeTu setup reuses SetUpTT_SP unchanged.
	/// </summary>
	public void SetUpTT_DT(DataResponsePB.GalleryPB pb)
	{
		this.SetUpTT_SP(pb);
	}

	/// <summary>
	/// Recomputes totalBuff from _tuiBagInfo.exclusiveGear, not from equipData. equipData only
	/// feeds the local detail log, and because ToString is called on it, it must be non-null. Only
	/// the totals summary is kept, in logTotalThuCuoiBuff.
	/// </summary>
	public void LogThuCuoiBuff(EquipData equipData)
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("Data buffThuCuoi " + ((this._uiManager.mController._tuiBagInfo.exclusiveGear == null) ? "null" : "phân tích"));
		this.totalBuff = TakeExpGainAPI.GetTotalBuffThuCuoi(this._uiManager.mController._tuiBagInfo.exclusiveGear, stringBuilder, false);
		stringBuilder.Append("\n");
		stringBuilder.Append("Output TotalBuff:");
		foreach (KeyValuePair<ItemTypeBuff, float> keyValuePair in this.totalBuff)
		{
			stringBuilder.AppendFormat("\nKey: {0}, Value: {1}", keyValuePair.Key, keyValuePair.Value);
		}
		stringBuilder.Append("\nFULL . Player Show Equip Preview: \n" + equipData.ToString());
		StringBuilder stringBuilder2 = new StringBuilder();
		stringBuilder2.Append("Total buff position\n");
		foreach (KeyValuePair<ItemTypeBuff, float> keyValuePair2 in this.totalBuff)
		{
			stringBuilder2.AppendFormat("\nKey: {0}, Value: {1}", keyValuePair2.Key, keyValuePair2.Value);
		}
		this.logTotalThuCuoiBuff = stringBuilder2.ToString();
	}

	/// <summary>
	/// Does the same work as LogThuCuoiBuff, then clears the buff rows and applies each total to
	/// two copies of a fresh MyPlayerProperties.myProperties map. Flat buffs add the truncated
	/// value. Percentage buffs multiply by one plus the value and truncate, so 200 with 0.1 gives
	/// (int)(200 * 1.1f) = 220. Entries are applied in the dictionary's enumeration order, so a
	/// flat add that comes after a percentage step is not scaled by it.
	/// </summary>
	public void ShowInfoBuff(EquipData equipData)
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("Data buffThuCuoi " + ((this._uiManager.mController._tuiBagInfo.exclusiveGear == null) ? "null" : "phân tích"));
		this.totalBuff = TakeExpGainAPI.GetTotalBuffThuCuoi(this._uiManager.mController._tuiBagInfo.exclusiveGear, stringBuilder, false);
		stringBuilder.Append("\n");
		stringBuilder.Append("Output TotalBuff:");
		foreach (KeyValuePair<ItemTypeBuff, float> keyValuePair in this.totalBuff)
		{
			stringBuilder.AppendFormat("\nKey: {0}, Value: {1}", keyValuePair.Key, keyValuePair.Value);
		}
		stringBuilder.Append("\nFULL . Player Show Equip Preview: \n" + equipData.ToString());
		StringBuilder stringBuilder2 = new StringBuilder();
		stringBuilder2.Append("Total buff position\n");
		foreach (KeyValuePair<ItemTypeBuff, float> keyValuePair2 in this.totalBuff)
		{
			stringBuilder2.AppendFormat("\nKey: {0}, Value: {1}", keyValuePair2.Key, keyValuePair2.Value);
		}
		this.logTotalThuCuoiBuff = stringBuilder2.ToString();
		for (int i = 0; i < this.listBuffThuCuoi.Length; i++)
		{
			this.listBuffThuCuoi[i].text = "";
		}
		MyPlayerProperties myPlayerProperties = new MyPlayerProperties();
		MyPlayerProperties myPlayerProperties2 = new MyPlayerProperties();
		Dictionary<int, int> dictionary = new Dictionary<int, int>();
		Dictionary<int, int> dictionary2 = new Dictionary<int, int>();
		// The copies must already hold every key the switch touches, because += on a missing key
		// throws KeyNotFoundException.
		dictionary = new Dictionary<int, int>(myPlayerProperties.myProperties);
		dictionary2 = new Dictionary<int, int>(myPlayerProperties2.myProperties);
		foreach (KeyValuePair<ItemTypeBuff, float> keyValuePair3 in this.totalBuff)
		{
			switch (keyValuePair3.Key)
			{
				case ItemTypeBuff.NgoaiCongTangThem:
					dictionary2[14] += (int)keyValuePair3.Value;
					dictionary[2055] += (int)keyValuePair3.Value;
					break;
				case ItemTypeBuff.NoiCongTangThem:
					dictionary2[174] += (int)keyValuePair3.Value;
					dictionary[2040] += (int)keyValuePair3.Value;
					break;
				case ItemTypeBuff.HPToiDaTangThem:
					dictionary2[16] += (int)keyValuePair3.Value;
					dictionary[2059] += (int)keyValuePair3.Value;
					dictionary[2060] += (int)keyValuePair3.Value;
					break;
				case ItemTypeBuff.MPToiDaTangThem:
					dictionary2[24] += (int)keyValuePair3.Value;
					dictionary[2064] += (int)keyValuePair3.Value;
					dictionary[2065] += (int)keyValuePair3.Value;
					break;
				case ItemTypeBuff.ThanPhapTangThem:
					dictionary2[18] += (int)keyValuePair3.Value;
					dictionary[2057] += (int)keyValuePair3.Value;
					break;
				case ItemTypeBuff.TaoMenhTangThem:
					dictionary2[9] += (int)keyValuePair3.Value;
					dictionary[2047] += (int)keyValuePair3.Value;
					break;
				case ItemTypeBuff.CritTangThem:
					dictionary2[19] += (int)keyValuePair3.Value;
					dictionary[2050] += (int)keyValuePair3.Value;
					break;
				case ItemTypeBuff.NgoaiCongTangPhanTram:
					dictionary2[14] = (int)((float)dictionary2[14] * (1f + keyValuePair3.Value));
					dictionary[2055] = (int)((float)dictionary[2055] * (1f + keyValuePair3.Value));
					break;
				case ItemTypeBuff.NoiCongTangPhanTram:
					dictionary2[174] = (int)((float)dictionary2[174] * (1f + keyValuePair3.Value));
					dictionary[2040] = (int)((float)dictionary[2040] * (1f + keyValuePair3.Value));
					break;
				case ItemTypeBuff.HPToiDaTangPhanTram:
					dictionary2[16] = (int)((float)dictionary2[16] * (1f + keyValuePair3.Value));
					dictionary[2059] = (int)((float)dictionary[2059] * (1f + keyValuePair3.Value));
					dictionary[2060] = (int)((float)dictionary[2060] * (1f + keyValuePair3.Value));
					break;
				case ItemTypeBuff.MPToiDaTangPhanTram:
					dictionary2[24] = (int)((float)dictionary2[24] * (1f + keyValuePair3.Value));
					dictionary[2064] = (int)((float)dictionary[2064] * (1f + keyValuePair3.Value));
					dictionary[2065] = (int)((float)dictionary[2065] * (1f + keyValuePair3.Value));
					break;
				case ItemTypeBuff.ThanPhapTangPhanTram:
					dictionary2[18] = (int)((float)dictionary2[18] * (1f + keyValuePair3.Value));
					dictionary[2057] = (int)((float)dictionary[2057] * (1f + keyValuePair3.Value));
					break;
				case ItemTypeBuff.TaoMenhTangPhanTram:
					dictionary2[9] = (int)((float)dictionary2[9] * (1f + keyValuePair3.Value));
					dictionary[2047] = (int)((float)dictionary[2047] * (1f + keyValuePair3.Value));
					break;
				case ItemTypeBuff.CritTangPhanTram:
					dictionary2[19] = (int)((float)dictionary2[19] * (1f + keyValuePair3.Value));
					dictionary[2050] = (int)((float)dictionary[2050] * (1f + keyValuePair3.Value));
					break;
			}
		}
		// ConvertStringBase renders dictionary2 and reads keys 397 to 405, which must exist in it.
		this.ConvertStringBase(dictionary2);
	}

	/// <summary>
	/// Hides both buff panels, blanks the rows and resets totalBuff. Unlike ClearData, it leaves
	/// listBase, listOnHit and listOnDmg untouched.
	/// </summary>
	public void ClearBuff()
	{
		this.buffCaiTrang.SetActive(false);
		this.buffThuCuoiObj.SetActive(false);
		for (int i = 0; i < this.listBuffThuCuoi.Length; i++)
		{
			this.listBuffThuCuoi[i].text = "";
		}
		this.totalBuff = new Dictionary<ItemTypeBuff, float>();
	}

	/// <summary>
	/// Blanks only texts whose GameObject is active, then walks nine keys, 397 to 405, using two
	/// listBase slots per key. A value above zero shows the pair, with the label and "+" plus the
	/// value's ToMoney form; zero or less hides both. Example: map[399] = 500 shows listBase[4] as
	/// "Giáp" and listBase[5] as "+" followed by 500 in ToMoney form. A missing key throws
	/// KeyNotFoundException.
	/// </summary>
	public void ConvertStringBase(Dictionary<int, int> map)
	{
		foreach (TMP_Text text in this.listBase)
		{
			if (text != null && text.gameObject != null && text.gameObject.activeSelf)
			{
				text.text = "";
			}
		}
		int num = 0;
		int num2 = map[397];
		if (num2 <= 0)
		{
			this.listBase[num].gameObject.SetActive(false);
			this.listBase[num + 1].gameObject.SetActive(false);
		}
		else
		{
			this.listBase[num].gameObject.SetActive(true);
			this.listBase[num + 1].gameObject.SetActive(true);
			this.listBase[num].text = "Sát Thương Thêm";
			this.listBase[num + 1].text = "+" + num2.ToMoney();
		}
		// Each stat advances the index by two, keeping each label next to its value.
		num += 2;
		int num3 = map[398];
		if (num3 <= 0)
		{
			this.listBase[num].gameObject.SetActive(false);
			this.listBase[num + 1].gameObject.SetActive(false);
		}
		else
		{
			this.listBase[num].gameObject.SetActive(true);
			this.listBase[num + 1].gameObject.SetActive(true);
			this.listBase[num].text = "Xuyên Giáp";
			this.listBase[num + 1].text = "+" + num3.ToMoney();
		}
		num += 2;
		int num4 = map[399];
		if (num4 <= 0)
		{
			this.listBase[num].gameObject.SetActive(false);
			this.listBase[num + 1].gameObject.SetActive(false);
		}
		else
		{
			this.listBase[num].gameObject.SetActive(true);
			this.listBase[num + 1].gameObject.SetActive(true);
			this.listBase[num].text = "Giáp";
			this.listBase[num + 1].text = "+" + num4.ToMoney();
		}
		num += 2;
		int num5 = map[400];
		if (num5 <= 0)
		{
			this.listBase[num].gameObject.SetActive(false);
			this.listBase[num + 1].gameObject.SetActive(false);
		}
		else
		{
			this.listBase[num].gameObject.SetActive(true);
			this.listBase[num + 1].gameObject.SetActive(true);
			this.listBase[num].text = "Chí Mạng";
			this.listBase[num + 1].text = "+" + num5.ToMoney();
		}
		num += 2;
		int num6 = map[401];
		if (num6 <= 0)
		{
			this.listBase[num].gameObject.SetActive(false);
			this.listBase[num + 1].gameObject.SetActive(false);
		}
		else
		{
			this.listBase[num].gameObject.SetActive(true);
			this.listBase[num + 1].gameObject.SetActive(true);
			this.listBase[num].text = "Sát Thương Chí Mạng";
			this.listBase[num + 1].text = "+" + num6.ToMoney();
		}
		num += 2;
		int num7 = map[402];
		if (num7 <= 0)
		{
			this.listBase[num].gameObject.SetActive(false);
			this.listBase[num + 1].gameObject.SetActive(false);
		}
		else
		{
			this.listBase[num].gameObject.SetActive(true);
			this.listBase[num + 1].gameObject.SetActive(true);
			this.listBase[num].text = "Chính Xác";
			this.listBase[num + 1].text = "+" + num7.ToMoney();
		}
		num += 2;
		int num8 = map[403];
		if (num8 <= 0)
		{
			this.listBase[num].gameObject.SetActive(false);
			this.listBase[num + 1].gameObject.SetActive(false);
		}
		else
		{
			this.listBase[num].gameObject.SetActive(true);
			this.listBase[num + 1].gameObject.SetActive(true);
			this.listBase[num].text = "Né Tránh";
			this.listBase[num + 1].text = "+" + num8.ToMoney();
		}
		num += 2;
		int num9 = map[404];
		if (num9 <= 0)
		{
			this.listBase[num].gameObject.SetActive(false);
			this.listBase[num + 1].gameObject.SetActive(false);
		}
		else
		{
			this.listBase[num].gameObject.SetActive(true);
			this.listBase[num + 1].gameObject.SetActive(true);
			this.listBase[num].text = "Hút Máu";
			this.listBase[num + 1].text = "+" + num9.ToMoney();
		}
		num += 2;
		int num10 = map[405];
		if (num10 <= 0)
		{
			this.listBase[num].gameObject.SetActive(false);
			this.listBase[num + 1].gameObject.SetActive(false);
			return;
		}
		this.listBase[num].gameObject.SetActive(true);
		this.listBase[num + 1].gameObject.SetActive(true);
		this.listBase[num].text = "Hút Nội";
		this.listBase[num + 1].text = "+" + num10.ToMoney();
	}

	/// <summary>
	/// Every array and every entry must be non-null, because entries are written without checks.
	/// Unlike ConvertStringBase, this also blanks inactive listBase texts.
	/// </summary>
	public void ClearData()
	{
		foreach (TMP_Text text in this.listOnHit)
		{
			text.text = "";
		}
		foreach (TMP_Text text2 in this.listOnDmg)
		{
			text2.text = "";
		}
		foreach (TMP_Text text3 in this.listBase)
		{
			text3.text = "";
		}
		this.buffCaiTrang.SetActive(false);
		this.buffThuCuoiObj.SetActive(false);
		for (int j = 0; j < this.listBuffThuCuoi.Length; j++)
		{
			this.listBuffThuCuoi[j].text = "";
		}
	}
}
