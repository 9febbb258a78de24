using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One row of the gift-code tab: a code the server lists (written from its Il2Cpp proxy, which stays
/// out of the build).
/// </summary>
public class ItemGiftCode : EnhancedScrollerCellView
{
	[SerializeField]
	private Button btnCopy;

	[SerializeField]
	private TMP_Text code;

	private string _gift;

	public void Init(string info)
	{
		_gift = info;
		code.text = info;
	}
}
