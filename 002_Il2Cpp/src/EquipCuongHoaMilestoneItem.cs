using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// One enhancement milestone of a piece of equipment (PopupShowInfoEquip.cuongHoaContainer), written
/// from its proxy: the level as its title, a preview line, and its buffs' lines shown while expanded;
/// the button toggles it through the popup.
/// </summary>
public partial class EquipCuongHoaMilestoneItem : MonoBehaviour
{
	[SerializeField]
	private Button button;

	[SerializeField]
	private TextMeshProUGUI txtTitle;

	[SerializeField]
	private TextMeshProUGUI txtPreview;

	[SerializeField]
	private Image arrowImage;

	[SerializeField]
	private GameObject expandContent;

	[SerializeField]
	private Transform buffListRoot;

	[SerializeField]
	private TextMeshProUGUI buffLinePrefab;

	private readonly List<TextMeshProUGUI> spawnedLines = new List<TextMeshProUGUI>();

	private Action<int> onToggle;

	private int level;

	private bool expanded;

	private void Awake()
	{
		button.onClick.AddListener(() => onToggle?.Invoke(level));
	}

	/// <summary>
	/// Shows the milestone of this level: its preview and its buffs' lines, those the piece has reached
	/// (its level currentLevel) marked received.
	/// </summary>
	public void Bind(int _level, string previewText, List<string> buffTexts, List<bool> isBuffReceived, bool isExpanded, Action<int> _onToggle, int currentLevel)
	{
		level = _level;
		onToggle = _onToggle;
		txtTitle.text = "+" + level;
		txtPreview.text = previewText;
		txtTitle.color = currentLevel >= level ? Color.white : Color.gray;
		RebuildBuffLines(buffTexts, isBuffReceived);
		SetExpanded(isExpanded);
	}

	public void SetExpanded(bool isExpanded)
	{
		expanded = isExpanded;
		expandContent.SetActive(expanded);
		arrowImage.transform.localEulerAngles = new Vector3(0f, 0f, expanded ? 180f : 0f);
	}

	/// <summary>
	/// One line per buff under buffListRoot; a received buff's line is white, the others grey.
	/// </summary>
	private void RebuildBuffLines(List<string> buffTexts, List<bool> isBuffReceived)
	{
		foreach (TextMeshProUGUI line in spawnedLines)
		{
			Destroy(line.gameObject);
		}
		spawnedLines.Clear();
		for (int i = 0; i < buffTexts.Count; i++)
		{
			TextMeshProUGUI line = Instantiate(buffLinePrefab, buffListRoot);
			line.gameObject.SetActive(true);
			line.text = buffTexts[i];
			line.color = isBuffReceived[i] ? Color.white : Color.gray;
			spawnedLines.Add(line);
		}
	}
}
