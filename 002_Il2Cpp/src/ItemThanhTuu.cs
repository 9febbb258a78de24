using System.Collections.Generic;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// One achievement's row in the achievements tab (written from its Il2Cpp proxy, in the form of the
	/// check-in row ItemDiemDanh, whose fields it shares).
	/// </summary>
	public class ItemThanhTuu : EnhancedScrollerCellView
	{
		UiManager uiManager;
		[SerializeField] Image icon;
		[SerializeField] TextMeshProUGUI title;
		[SerializeField] TextMeshProUGUI valueContent;
		[SerializeField] Image fillImg;
		[SerializeField] List<global::ItemSlotUI> slots;
		[SerializeField] Button btnCollect;
		[SerializeField] GameObject colectedObj;
		int id;
		private ThanhTuuItem_Json thanhTuuItem_Json;
		[SerializeField] GameObject objBarTT;

		public void SetData(UiManager _uiManager, ThanhTuuItem_Json _thanhTuuItem_Json)
		{
			uiManager = _uiManager;
			SetData(_thanhTuuItem_Json);
		}

		/// <summary>
		/// Shows the achievement, its progress towards the required number, its gifts (a gift with
		/// number 0 hides its slot), and collected or collect once the progress reaches the requirement.
		/// </summary>
		public void SetData(ThanhTuuItem_Json _thanhTuuItem_Json)
		{
			thanhTuuItem_Json = _thanhTuuItem_Json;
			id = _thanhTuuItem_Json.id;
			icon.sprite = UtilityCode.GetIconItem(_thanhTuuItem_Json.iconId);
			title.text = _thanhTuuItem_Json.des;
			valueContent.text = _thanhTuuItem_Json.numberValue + "/" + _thanhTuuItem_Json.numberRequire;
			fillImg.fillAmount = (float)_thanhTuuItem_Json.numberValue / _thanhTuuItem_Json.numberRequire;
			for (int i = 0; i < slots.Count; i++)
			{
				bool has = _thanhTuuItem_Json.gift != null && _thanhTuuItem_Json.gift.Count > i && _thanhTuuItem_Json.gift[i].number > 0;
				slots[i].gameObject.SetActive(has);
				if (has)
					slots[i].Setup(_thanhTuuItem_Json.gift[i]);
			}
			colectedObj.SetActive(_thanhTuuItem_Json.isColected);
			btnCollect.gameObject.SetActive(!_thanhTuuItem_Json.isColected && _thanhTuuItem_Json.numberValue >= _thanhTuuItem_Json.numberRequire);
		}
	}
}
