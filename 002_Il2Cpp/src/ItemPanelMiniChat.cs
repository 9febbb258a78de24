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

	/// <summary>
	/// One chat line: its writer (or "Bạn" for the player's own, none for a system line) and text.
	/// </summary>
	public void LoadData(long myId, DataResponsePB.ChatPB data)
	{
		txtNote.text = Note(myId, data);
		rectTransform.sizeDelta = new Vector2(rectTransform.sizeDelta.x, txtNote.preferredHeight);
	}

	/// <summary>
	/// The height the line takes, measured on this cell's text.
	/// </summary>
	public float GetSize(DataResponsePB.ChatPB data)
	{
		txtNote.text = Note(GameManager.Instance.GetMyId(), data);
		float height = txtNote.preferredHeight;
		txtNote.text = "";
		return height;
	}

	private static string Note(long myId, DataResponsePB.ChatPB data)
	{
		if (data.Type == (int)TypeMessage.HE_THONG)
		{
			return data.Content;
		}
		return "[" + (data.playerId == myId ? "Bạn" : data.nameChat) + "]: " + data.Content;
	}
}
