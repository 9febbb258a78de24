/*
 * Field layout of a PopupBase popup with no methods of its own, holding one NpcChatJson and the UI
 * references used with it. Fields marked SerializeField are set through the Unity Inspector.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DarkTonic.MasterAudio;
using DG.Tweening;
using I2.Loc;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class PopupNpcChat : PopupBase
{
	[UnityEngine.SerializeField]
	private Button btnClose;

	/// <summary>
	/// btnMisson lacks SerializeField, so unlike btnClose it stays null until code assigns it; the
	/// same holds for chatTrans and missonTrans.
	/// </summary>
	private Button btnMisson;

	[UnityEngine.SerializeField]
	private List<Button> listBtnActions;

	private int idMison;

	private Transform chatTrans;

	private Transform missonTrans;

	[Header("Npc Chat")]
	private NpcChatJson npcChat;

	/// <summary>
	/// Unserialized int, so it starts at 0.
	/// </summary>
	private int lineChatCount;

	[UnityEngine.SerializeField]
	private Image avatar;

	[UnityEngine.SerializeField]
	private TextMeshProUGUI textChat;

	[UnityEngine.SerializeField]
	private TextMeshProUGUI textMison;

	[Header("Npc Mision")]
	[UnityEngine.SerializeField]
	private TextMeshProUGUI textMision;

	[UnityEngine.SerializeField]
	private Button btnAccecpMision;
}
