using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// EnhancedScroller recycles cell views, so one instance shows different rows over time.
/// </summary>
public class ItemPanelMiniChat : EnhancedScrollerCellView
{
	// Fields
	[SerializeField]
	private TextMeshProUGUI txtNote;
	[SerializeField]
	private RectTransform rectTransform;
	[SerializeField]
	private ContentSizeFitter contentSizeFittertext;

	public void CheckText() { }
}
