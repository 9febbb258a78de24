/*
 * Unity UI behaviours for a game's battle and menu screens. BtnAttackSkill shows one skill's
 * cooldown: a caller passes UpdateCoolDown the time left and the maximum, and the button switches
 * back on when the countdown text clears. A click asks GameManager to attack with that skill and
 * switches the button off if the attack goes through. PopupBase pushes each enabled popup onto the
 * UiManager's popupStack and hides its top and bottom panels; disabling a popup pops the stack or
 * restores panels depending on Config.gameState. RedDotNotice lights its dot when a notice list
 * holds any watched id, and the remaining behaviours spin a transform, relay clicks to a
 * UnityEvent or move a highlight over slots.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;
using Spine;
using Spine.Unity;
using Cysharp.Threading.Tasks;
using JalnoVia.ExtensionMethod;

/// <summary>
/// Start binds the click and turns the button on. idskill stays 0 until InitBtn, and with 0 a click
/// does nothing.
/// </summary>
public class BtnAttackSkill : MonoBehaviour
{
	private void Start()
	{
		Button btnActive = this.BtnActive;
		if (btnActive != null)
		{
			btnActive.BindClick(new Action(this.Onclick_Attack));
		}
		Button btnActive2 = this.BtnActive;
		if (btnActive2 != null)
		{
			btnActive2.OnDisable(false);
		}
	}

	private void OnDestroy()
	{
		this.Dispose();
	}

	public void InitBtn(int id, Sprite iconSkill, bool isBiThuatBtn = false)
	{
		this.idskill = id;
		Image image = this.icon;
		if (image != null)
		{
			image.sprite = iconSkill;
		}
		this.txtCooldown.text = "";
		// With no countdown the button is usable: one turned off by a refused attack comes back.
		Button btnActive = this.BtnActive;
		if (btnActive != null)
		{
			btnActive.OnDisable(false);
		}
		Adaprter.Battle.EnabledSkillBtn(id, false);
	}

	public void Dispose()
	{
	}

	public void UpdateCoolDown(float _CurentCoolDown, float _maxCooldown, int _idex)
	{
		// The reset branch is guarded by non-empty text, so it runs once per countdown. Example:
		// 2.3 s shows "3" and 0.4 s shows "1"; then 0 clears the text, re-enables the button and
		// calls AutoActiveSkill once. Later calls at 0 only update the fill.
		if (_CurentCoolDown <= 0f)
		{
			if (this.txtCooldown.text != "")
			{
				this.txtCooldown.text = "";
				// With idskill 0 the icon material is left as it is; otherwise setting null puts
				// the default UI material back on the icon.
				if (this.idskill != 0)
				{
					Image image = this.icon;
					if (image != null)
					{
						image.material = null;
					}
				}
				Button btnActive = this.BtnActive;
				if (btnActive != null)
				{
					btnActive.OnDisable(false);
				}
				Adaprter.Battle.AutoActiveSkill(this.idskill);
			}
		}
		else
		{
			// The seconds left, rounded up, while the skill cools down.
			this.txtCooldown.text = Mathf.CeilToInt(_CurentCoolDown).ToString();
		}
		// Fill fraction of the overlay: 3 s left of 12 gives 0.25, and at zero the overlay is
		// empty. Unity clamps fillAmount to the range 0 to 1.
		float num = _CurentCoolDown / _maxCooldown;
		Image image2 = this.iconCooldown;
		if (image2 == null)
		{
			return;
		}
		image2.fillAmount = num;
	}

	/// <summary>
	/// Uses the button's skill on the target; the button stays off until its cooldown ends.
	/// </summary>
	private void Onclick_Attack()
	{
		if (this.idskill == 0)
		{
			return;
		}
		// AttackBySkill decides the lock. On false the button stays clickable and nothing is sent
		// to the battle adapter.
		if (GameManager.Instance.AttackBySkill(this.idskill))
		{
			this.BtnActive.OnDisable(true);
			Adaprter.Battle.EnabledSkillBtn(this.idskill, false);
		}
	}

	public BtnAttackSkill()
	{
	}

	[SerializeField]
	private bool IsNhanThuat;

	public Button BtnActive;

	public Image icon;

	public Image iconCooldown;

	public TextMeshProUGUI txtCooldown;

	private int idskill;
}

[Serializable]
public class ClickAction : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerEnterHandler, IPointerUpHandler, IPointerExitHandler
{
	private void Start()
	{
	}

	private void OnDisable()
	{
	}

	public void OnPointerClick(PointerEventData eventData)
	{
		this.addEventSystem();
	}

	/// <summary>
	/// Lets code trigger the same action as a pointer click without a pointer event.
	/// </summary>
	public void OnPointerClick2()
	{
		this.addEventSystem();
	}

	/// <summary>
	/// A full tap reaches both OnPointerDown and OnPointerClick; only the click invokes call.
	/// </summary>
	public void OnPointerDown(PointerEventData eventData)
	{
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
	}

	public void OnPointerUp(PointerEventData eventData)
	{
	}

	public void OnPointerExit(PointerEventData eventData)
	{
	}

	/// <summary>
	/// Returns quietly when no event is assigned.
	/// </summary>
	private void addEventSystem()
	{
		UnityEvent unityEvent = this.call;
		if (unityEvent == null)
		{
			return;
		}
		unityEvent.Invoke();
	}

	public ClickAction()
	{
	}

	[SerializeField]
	public UnityEvent call;

	private Physics2DRaycaster physics2DRaycaster;
}

public abstract class PopupBase : MonoBehaviour
{
	/// <summary>
	/// Each enabled popup is pushed, so the stack depth counts open popups, and the panels are
	/// hidden on every push. With no UiManager instance the popup neither pushes nor hides panels,
	/// and uiManager stays null, so OnDisable does nothing.
	/// </summary>
	protected virtual void OnEnable()
	{
		this.uiManager = UiManager.Instance;
		if (this.uiManager != null)
		{
			if (this.uiManager.popupStack.Count <= 0)
			{
				this.uiManager.panelBot.SetActive(false);
				this.uiManager.panelTop.SetActive(false);
			}
			this.uiManager.popupStack.Push(this);
			this.uiManager.panelBot.SetActive(false);
			this.uiManager.panelTop.SetActive(false);
		}
	}

	/// <summary>
	/// In Battle, LoginScreen or MiniGame it pops only when more than one popup is stacked. In
	/// "RankAreana" with an empty stack it shows the top panel only. In any other state, with at
	/// most one popup stacked, both panels come back. Other cases change nothing. Example: one
	/// popup is open in a menu state and Count is 1, so closing it shows both panels and the stack
	/// stays at 1.
	/// </summary>
	protected virtual void OnDisable()
	{
		if (this.uiManager == null)
		{
			return;
		}
		if (string.Equals(Config.gameState, GameState.Battle.ToString()) || string.Equals(Config.gameState, GameState.LoginScreen.ToString()) || string.Equals(Config.gameState, GameState.MiniGame.ToString()))
		{
			if (this.uiManager.popupStack.Count > 1)
			{
				this.uiManager.popupStack.Pop();
				return;
			}
		}
		else if (Config.gameState == "RankAreana")
		{
			if (this.uiManager.popupStack.Count <= 0)
			{
				this.uiManager.panelBot.SetActive(false);
				this.uiManager.panelTop.SetActive(true);
				return;
			}
		}
		else if (this.uiManager.popupStack.Count <= 1)
		{
			this.uiManager.panelBot.SetActive(true);
			this.uiManager.panelTop.SetActive(true);
			return;
		}
	}

	/// <summary>
	/// OnEnable later overwrites this with UiManager.Instance.
	/// </summary>
	public virtual void Init(UiManager _uiManager)
	{
		this.uiManager = _uiManager;
	}

	public virtual void Dispose()
	{
	}

	public virtual void Show()
	{
		base.gameObject.SetActive(true);
	}

	public virtual void Close()
	{
		base.gameObject.SetActive(false);
	}

	protected void OpenAnimation()
	{
		base.gameObject.SetActive(true);
	}

	/// <summary>
	/// Hides the popup first, then runs on_completed, which may be null.
	/// </summary>
	protected void CloseAnimation(Action on_completed)
	{
		base.gameObject.SetActive(false);
		on_completed?.Invoke();
	}

	public const string BACKGROUND_MUSIC = "BACKGROUND_MUSIC";

	public const string EFFECT_MUSIC = "EFFECT_MUSIC";

	protected PopupBase()
	{
	}

	protected PopupBase(IntPtr pointer) : base(pointer) { }

	protected UiManager uiManager;

	/// <summary>
	/// Set by popups that wait for an answer (Register, SetPassLv2): false while shown and waiting.
	/// </summary>
	protected bool isDone;
}

public abstract class Panelbase : MonoBehaviour
{
	/// <summary>
	/// uiManager is set only from Start on, so earlier calls see it as null. Subclasses that
	/// override Start must call the base to get it.
	/// </summary>
	protected virtual void Start()
	{
		this.uiManager = UiManager.Instance;
	}

	public virtual void Init()
	{
	}

	public virtual void Dispose()
	{
	}

	protected Panelbase()
	{
	}

	protected Panelbase(IntPtr pointer) : base(pointer) { }

	protected UiManager uiManager;
}

public class RedDotNotice : MonoBehaviour
{
	/// <summary>
	/// Follows the notices the server lights (NEW_NOTICE_PLAYER).
	/// </summary>
	private void Start()
	{
		// Registers UpdateData so that later lists reach this dot. Start runs after the first
		// OnEnable, which has already drawn from UiDefaultLoad.ReddotNoticeList.
		this.uiManager = UiManager.Instance;
		this.uiManager.AddHandleReddotNotice(this.UpdateData);
	}

	/// <summary>
	/// Shows the notices lit while it was hidden.
	/// </summary>
	private void OnEnable()
	{
		this.UpdateData(UiDefaultLoad.ReddotNoticeList);
	}

	public void UpdateData(List<int> data)
	{
		this.redot.SetActive(this.ActionCheck(data));
	}

	/// <summary>
	/// Returns true on the first watched id found in data. Example: watching [3, 7] with data [7]
	/// lights the dot. An empty watch list never lights it.
	/// </summary>
	private bool ActionCheck(List<int> data)
	{
		for (int i = 0; i < this.ListActionCheck.Count; i++)
		{
			int num = (int)this.ListActionCheck[i];
			if (data.Contains(num))
			{
				return true;
			}
		}
		return false;
	}

	public void Onclick_CheckNotice()
	{
	}

	public RedDotNotice()
	{
	}

	[SerializeField]
	private bool isFinal;

	[SerializeField]
	private GameObject redot;

	[SerializeField]
	private Button buttonCheck;

	[SerializeField]
	private List<Enum_RedDoteNotice> ListActionCheck;

	private UiManager uiManager;
}

public class Rotate : MonoBehaviour
{
	private void Update()
	{
		// Turns around z at speed degrees per second. The -1 makes a positive speed turn clockwise
		// as seen from the camera; for example, 90 gives a quarter turn each second.
		base.transform.Rotate(0f, 0f, this.speed * Time.deltaTime * -1f);
	}

	public Rotate()
	{
	}

	[SerializeField]
	private float speed;
}

public class SpineSelectSlot : MonoBehaviour
{
	/// <summary>
	/// Both enabling and disabling reset every slot image to white, so no tint carries over between
	/// showings.
	/// </summary>
	private void OnEnable()
	{
		if (this.ListSlot != null && this.ListSlot.Count > 0)
		{
			for (int i = 0; i < this.ListSlot.Count; i++)
			{
				RectTransform rectTransform = this.ListSlot[i];
				if (rectTransform != null)
				{
					Image component = rectTransform.GetComponent<Image>();
					if (component != null)
					{
						component.color = Color.white;
					}
				}
			}
		}
	}

	private void OnDisable()
	{
		if (this.ListSlot != null && this.ListSlot.Count > 0)
		{
			for (int i = 0; i < this.ListSlot.Count; i++)
			{
				RectTransform rectTransform = this.ListSlot[i];
				if (rectTransform != null)
				{
					Image component = rectTransform.GetComponent<Image>();
					if (component != null)
					{
						component.color = Color.white;
					}
				}
			}
		}
	}

	public void RollRandomTest()
	{
	}

	public void StartSpine(int targetSlotCount)
	{
	}

	/// <summary>
	/// step must be a valid index into ListSlot. The method moves the highlight onto that slot and
	/// returns the running count. The count starts at 0 and is not reset here, so the first call
	/// returns 1.
	/// </summary>
	public int GetNextCount(int step)
	{
        if (this.selectEfx != null)
        {
            this.selectEfx.anchoredPosition = this.ListSlot[step].anchoredPosition;
        }
        this.currentSelectCount++;
        return this.currentSelectCount;
    }

	/// <summary>
	/// Stores one callback; a second call replaces the first.
	/// </summary>
	public void SetActionWhenSpineDone(UnityAction action)
	{
		this.ActionWhenDone = action;
	}

	public void StartTarget(int targetSlotCount)
	{
	}

	public SpineSelectSlot()
	{
	}

	public RectTransform selectEfx;

	public List<RectTransform> ListSlot;

	[SerializeField]
	private int rangeSlotRun;

	[SerializeField]
	private float Speed;

	[SerializeField]
	private float timeStep;

	private int targetSelectCount;

	private int currentSelectCount;

	private int selectCount;

	private Coroutine coroutine;

	private UnityAction ActionWhenDone;
}
