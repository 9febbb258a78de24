/*
 * Holds the settings for a prompt with a TextMesh Pro input field and two string callbacks. The
 * constructor copies each argument into a public field.
 */
using TMPro;
using UnityEngine.Events;

public struct Struct_ShowNoticeInputFieldYesNo
{
	/// <summary>
	/// Only the title and yes callback are required. When NoAction is omitted it stays null.
	/// </summary>
	public Struct_ShowNoticeInputFieldYesNo(string tile, UnityAction<string> yesAction, UnityAction<string> noAction = null, int characterLimit = 0, TMP_InputField.ContentType typeInput = TMP_InputField.ContentType.Standard, float waitingTime = 15f, string yesTxt = "Đồng ý", string noTxt = "Từ chối", bool needBtnTangGiam = true, long maxValue = 9999L, int imgTitle = 1)
	{
		Tile = tile;
		YesAction = yesAction;
		NoAction = noAction;
		CharacterLimit = characterLimit;
		TypeInput = typeInput;
		WaitingTime = waitingTime;
		YesTxt = yesTxt;
		NoTxt = noTxt;
		NeedBtnTangGiam = needBtnTangGiam;
		MaxValue = maxValue;
		// "this." is needed because the parameter shares the field's name. Without it, the
		// parameter would be assigned to itself and the field would stay 0.
		this.imgTitle = imgTitle;
	}

	public string Tile;

	public UnityAction<string> YesAction;

	public UnityAction<string> NoAction;

	public int CharacterLimit;

	public TMP_InputField.ContentType TypeInput;

	public float WaitingTime;

	public string YesTxt;

	public string NoTxt;

	public bool NeedBtnTangGiam;

	public long MaxValue;

	public int imgTitle;
}
