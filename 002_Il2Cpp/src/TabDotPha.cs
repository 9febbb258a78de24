/*
 * Holds the state of a PopupBase tab: UI slots, labels and buttons that Unity assigns through the
 * Inspector, a list of DotPhaJson rows with one of them held on its own, a flag for using silver,
 * and the id of the last item upgraded.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;

public class TabDotPha : PopupBase
{
	// Fields
	private PopupCuongHoa popupCuongHoa; // 0x28
    [SerializeField] private ItemSlotUI equipSlot; // 0x30
	[SerializeField] public ItemSlotUI DaThanThanhSlot; // 0x38
	private DotPhaJson dotPhaJson; // 0x40
    /// <summary>
    /// Each DotPhaJson row pairs a level with its costs, rate and loseLevel.
    /// </summary>
    private List<DotPhaJson> listDotPhaJson; // 0x48
    [SerializeField] private TextMeshProUGUI DaThanThanhReq; // 0x50
	[SerializeField] private TextMeshProUGUI ryoReq; // 0x58
	[SerializeField] private TextMeshProUGUI rate; // 0x60
	[SerializeField] private TextMeshProUGUI down; // 0x68
	[SerializeField] private Button btnUpgrade; // 0x70
	[SerializeField] private TextMeshProUGUI textTitleXuRyo; // 0x78
	[SerializeField] private Button ToggleXu; // 0x80
	[SerializeField] private Button ToggleRyo; // 0x88
	[SerializeField] private TMP_Text _txtUseSilver; // 0x90
	[SerializeField] private TMP_Text _txtUseGold; // 0x98
	/// <summary>
	/// This starts as false until something sets it.
	/// </summary>
	private bool _isUseSilver; // 0xA0
	private long lastItemIdUpgrade; // 0xA8
}
