/*
 * Shows popup messages on this canvas: a text notice that hides itself after two seconds, a yes/no
 * question, and yes/no questions that take a typed number or text. Each question method writes its
 * text, clears the buttons' old listeners, adds new ones that hide the popup and then run the
 * caller's action, and then shows the popup. The timed notice runs as a coroutine stored in a
 * field, so a new call can stop the one still running.
 */
using System.Collections;
using System.Collections.Generic;
using DataResponsePB;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using JalnoVia.DesignPattern;

public class CanvasNotice : Singleton<CanvasNotice>
{
	[SerializeField]
	private Transform DefaultAnchor;

	[SerializeField]
	private Image BgBlock;

	[Header("TEXT NOTICE")]
	[SerializeField]
	private Transform textNoticeAnchor;

	public GameObject textNoticeObj;

	public TextMeshProUGUI textNoticeTxt;

	/// <summary>
	/// Holds the running notice coroutine, or null once it has finished, so ShowTextNotice knows
	/// whether there is one to stop.
	/// </summary>
	private IEnumerator enumeratorNotice;

	private Tween tweenNotice;

	[Header("TEXT THONG BAO")]
	[SerializeField]
	private Transform thongBaoNoticeAnchor;

	public GameObject thongBaoNoticeObj;

	public TextMeshProUGUI ThongBaoNoticeTxt;

	private IEnumerator enumeratorThongBao;

	private Tween tweenThongBao;

	public Button btnCloseThongBao;

	[Header("THONG BAO YES NO")]
	public GameObject yesNoObj;

	private IEnumerator EnumeratorYN;

	public TextMeshProUGUI textYesNo;

	public Button yesBtn;

	public TextMeshProUGUI yesBtnTxt;

	public Button noBtn;

	public TextMeshProUGUI noBtnTxt;

	[Header("YES NO INPUT FIELD")]
	private IEnumerator EnumeratorINputField;

	public GameObject yesNoInputFieldObj;

	public TMP_InputField inputFieldYesNo;

	public TextMeshProUGUI titleInputFieldYesNo;

	public TextMeshProUGUI textInputFieldYesNo;

	public Button InputFieldyesBtn;

	public TextMeshProUGUI InputFieldyesBtnTxt;

	public Button InputFieldnoBtn;

	public TextMeshProUGUI InputFieldnoBtnTxt;

	[SerializeField]
	private GameObject txtnnhap;

	public Button btnTang;

	public Button btnGiam;

	public Button btnTangMax;

	public Button btnGiamMin;

	public Image titleYN;

	[SerializeField]
	private Sprite[] imgTitleYn;

	private long value;

	private long valueMaxInput;

	private bool _needBtnTangGiam;

	private IEnumerator EnumeratorINputFieldString;

	[Header("YES NO INPUT FIELD STRING")]
	public GameObject yesNoInputFieldObjString;

	public TMP_InputField inputFieldYesNoString;

	public TextMeshProUGUI titleInputFieldYesNoString;

	public TextMeshProUGUI textInputFieldYesNoString;

	public Button InputFieldyesBtnString;

	public TextMeshProUGUI InputFieldyesBtnTxtString;

	public Button InputFieldnoBtnString;

	public TextMeshProUGUI InputFieldnoBtnTxtString;

	[SerializeField]
	private GameObject txtnnhapString;

	[SerializeField]
	private List<string> ListServerNote;

	[SerializeField]
	private RectTransform servernoteMarsk;

	[SerializeField]
	private RectTransform serverNoteTextRect;

	[SerializeField]
	private ContentSizeFitter serverNoteTextContenSize;

	[SerializeField]
	private TextMeshProUGUI serverNoteText;

	[Header("LoaddingImage")]
	[SerializeField]
	private Image LoaddingImage;

	[SerializeField]
	private TMP_Text _txtLoadScene;

	[SerializeField]
	private Image LoaddingImage2;

	[Header("Xoa du lieu")]
	[SerializeField]
	private Button btnClearData;

	private List<Data_MessageInfo> _dataMessageInfos;

	public void ShowTextNotice(string msg)
	{
		// Stopping the old coroutine keeps its pending hide from closing the new message early.
		// For example, with calls at 0s and 1.5s, the second text stays until 3.5s instead of
		// vanishing at 2s.
		if (enumeratorNotice != null)
		{
			StopCoroutine(enumeratorNotice);
		}
		enumeratorNotice = Iem_ShowTextNotice(msg);
		StartCoroutine(enumeratorNotice);
	}

	/// <summary>
	/// A question with yes and no: either button hides it and runs its action (null: none).
	/// </summary>
	public void ShowNoticeYesNo(string msg, UnityAction yes, UnityAction no)
	{
		textYesNo.text = msg;
		// Clearing first makes a popup that is shown twice answer each click once, with the latest
		// actions only. Without it, the earlier yes action would run as well.
		yesBtn.onClick.RemoveAllListeners();
		noBtn.onClick.RemoveAllListeners();
		yesBtn.onClick.AddListener(() =>
		{
			// The popup is hidden before the action runs, so an action that opens this same popup
			// again leaves it visible.
			yesNoObj.SetActive(false);
			yes?.Invoke();
		});
		noBtn.onClick.AddListener(() =>
		{
			yesNoObj.SetActive(false);
			no?.Invoke();
		});
		yesNoObj.SetActive(true);
	}

	/// <summary>
	/// A question with a typed number: yes hands the text to its action, either button hides it.
	/// </summary>
	public void ShowNoticeInputFieldYesNo(Struct_ShowNoticeInputFieldYesNo data)
	{
		ShowInputField(yesNoInputFieldObj, inputFieldYesNo, titleInputFieldYesNo, InputFieldyesBtn, InputFieldnoBtn, data);
	}

	/// <summary>
	/// A question with a typed text: yes hands the text to its action, either button hides it.
	/// </summary>
	public void ShowNoticeInputFieldStringYesNo(Struct_ShowNoticeInputFieldYesNo data)
	{
		ShowInputField(yesNoInputFieldObjString, inputFieldYesNoString, titleInputFieldYesNoString, InputFieldyesBtnString, InputFieldnoBtnString, data);
	}

	/// <summary>
	/// Both input popups share this method and differ only in the objects passed in. The content
	/// type and character limit come from data on every call, so one popup can serve different
	/// kinds of input.
	/// </summary>
	private void ShowInputField(GameObject obj, TMP_InputField input, TextMeshProUGUI title, Button yes, Button no, Struct_ShowNoticeInputFieldYesNo data)
	{
		title.text = data.Tile;
		// Emptying the field keeps text typed for an earlier question from carrying over.
		input.text = "";
		input.contentType = data.TypeInput;
		input.characterLimit = data.CharacterLimit;
		yes.onClick.RemoveAllListeners();
		no.onClick.RemoveAllListeners();
		yes.onClick.AddListener(() =>
		{
			obj.SetActive(false);
			// The text is read when the button is clicked, so the action gets what the user typed,
			// not the empty start value.
			data.YesAction?.Invoke(input.text);
		});
		no.onClick.AddListener(() =>
		{
			obj.SetActive(false);
			// The no action also receives whatever was typed.
			data.NoAction?.Invoke(input.text);
		});
		obj.SetActive(true);
	}

	private IEnumerator Iem_ShowTextNotice(string msg)
	{
		textNoticeTxt.text = msg;
		textNoticeObj.SetActive(true);
		// WaitForSeconds counts scaled time, so while Time.timeScale is 0 the notice stays on
		// screen.
		yield return new WaitForSeconds(2f);
		textNoticeObj.SetActive(false);
		// Clearing the field tells the next ShowTextNotice call that there is nothing to stop.
		enumeratorNotice = null;
	}
}
