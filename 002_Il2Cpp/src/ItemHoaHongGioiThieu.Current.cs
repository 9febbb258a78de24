using DataResponsePB;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A row of the introduction tab's commission list (written from its proxy, whose bodies are native):
/// its place, the player brought and the diamonds of commission they gave.
/// </summary>
public class ItemHoaHongGioiThieu : EnhancedScrollerCellView
{
	[SerializeField] private TMP_Text txtSTT;
	[SerializeField] private TMP_Text txtName;
	[SerializeField] private TMP_Text txtValueKC;

	public void Init(int index, HoaHongChildPB data)
	{
		txtSTT.text = (index + 1).ToString();
		txtName.text = data.nameMain;
		txtValueKC.text = data.Value.ToString();
	}
}
