using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PanelActionBtn : Panelbase
{
	// Fields
	public List<BtnAttackSkill> ListBtnNhanThuat;
	public List<BtnAttackSkill> ListBtnBiThuat;
	public Button BtnChangeTarget;
	public Button BtnTargetPlayer;
	public ButtonExten btnjUmp;
	public Toggle AutoAttackSwich;
	/// <summary>
	/// SerializeField lets the Inspector assign these private references while keeping them hidden
	/// from other scripts.
	/// </summary>
	[SerializeField]
	private Button btnHeal;
	[SerializeField]
	private Image btnHealIcon;
	[SerializeField]
	private Image btnHealCooldown;
	[SerializeField]
	private TextMeshProUGUI btnHealValue;
	private IEnumerator IEM_Heal;
	private int typeCharacter;
}
