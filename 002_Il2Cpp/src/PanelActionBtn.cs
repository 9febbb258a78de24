using System.Collections;
using System.Collections.Generic;
using DataResponsePB;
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

	/// <summary>
	/// The target buttons (nearest enemy, nearest player), auto-play's toggle, the skill bar, its
	/// cooldowns and the heal button hear of the game.
	/// </summary>
	public override void Init()
	{
		BtnChangeTarget.onClick.AddListener(() => GameManager.Instance.ClickChangeTarget());
		BtnTargetPlayer.onClick.AddListener(() => GameManager.Instance.ClickTargetPlayer());
		AutoAttackSwich.onValueChanged.AddListener(ControlAuto);
		GameManager.Instance.AddSubChangeEquipSkill(ReloadBtnNhanThuat);
		GameManager.Instance.AddSub_UpdateCooldownSkill(UpdateCooldownSkill);
		GameManager.Instance.AddSub_MyPlayerDie(OffAutoAttack);
		GameManager.Instance.AddSub_CdBtnUseHp(RunCooldownHpBottle);
		GameManager.Instance.AddSub_BtnUseHp(setupHpBtn);
	}

	public override void Dispose()
	{
		GameManager.Instance.RemoveSubChangeEquipSkill(ReloadBtnNhanThuat);
		GameManager.Instance.RemoveSub_UpdateCooldownSkill(UpdateCooldownSkill);
		GameManager.Instance.RemoveSub_MyPlayerDie(OffAutoAttack);
		GameManager.Instance.RemoveSub_CdBtnUseHp(RunCooldownHpBottle);
		GameManager.Instance.RemoveSub_BtnUseHp(setupHpBtn);
	}

	private void UpdateCooldownSkill(float current, float max, int index)
	{
		SetupCoolDownBtn(index, current, max, 0);
	}

	/// <summary>
	/// Auto-play on or off (AutoAttackSwich).
	/// </summary>
	public void ControlAuto(bool isOn)
	{
		GameManager.Instance.SetOpenAuto(isOn);
	}

	/// <summary>
	/// Auto-play stops (the player died): the toggle goes off.
	/// </summary>
	public void OffAutoAttack()
	{
		AutoAttackSwich.isOn = false;
	}

	/// <summary>
	/// The skill bar: slot i shows the skill equipped in slot i; the others are hidden.
	/// </summary>
	public void ReloadBtnNhanThuat(Dictionary<int, SkillProperties> mapsSkill)
	{
		for (int i = 0; i < ListBtnNhanThuat.Count; i++)
		{
			bool equipped = mapsSkill.TryGetValue(i, out SkillProperties skill);
			ListBtnNhanThuat[i].gameObject.SetActive(equipped);
			if (equipped)
			{
				ListBtnNhanThuat[i].InitBtn(skill.IdSkill, null);
			}
		}
	}

	public void SetupCoolDownBtn(int index, float curentCooldown, float maxCooldown, int idSkill)
	{
		if (index >= 0 && index < ListBtnNhanThuat.Count)
		{
			ListBtnNhanThuat[index].UpdateCoolDown(curentCooldown, maxCooldown, index);
		}
	}

	/// <summary>
	/// The heal button: the count of the healing beans in the bag (data.Value of type data.Key); a
	/// click uses one.
	/// </summary>
	public void setupHpBtn(PBIntLong data)
	{
		btnHealValue.text = data.Value.ToString();
		btnHeal.onClick.RemoveAllListeners();
		btnHeal.onClick.AddListener(() =>
		{
			if (IEM_Heal == null && data.Value > 0)
			{
				Network.SendMsgUtils.UseItemHoiPhuc(data.Key);
			}
		});
	}

	/// <summary>
	/// The heal's cooldown: a second use waits until it ends.
	/// </summary>
	public void RunCooldownHpBottle(float time)
	{
		if (IEM_Heal != null)
		{
			StopCoroutine(IEM_Heal);
		}
		IEM_Heal = checkcooldownheal(time);
		StartCoroutine(IEM_Heal);
	}

	private IEnumerator checkcooldownheal(float _time)
	{
		float timecount = _time;
		while (timecount > 0f)
		{
			btnHealCooldown.fillAmount = timecount / _time;
			yield return null;
			timecount -= Time.deltaTime;
		}
		btnHealCooldown.fillAmount = 0f;
		IEM_Heal = null;
	}
}
