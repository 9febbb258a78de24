using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The captcha that shows a code to type back (written from its Il2Cpp proxy, with the messages of
/// the other captcha kinds in PeldeLia/VCaptcha).
/// </summary>
public class CaptchaSimpleCode : MonoBehaviour
{
	private CaptchaManager _captchaManager;

	public InputField inputField;

	public Text codeText;

	public RawImage imgCaptcha;

	public Button btnConfirm;

	public Text txtError;

	public Button btnClose;

	private void Awake()
	{
		btnConfirm.onClick.AddListener(Check);
		btnClose.onClick.AddListener(Close);
	}

	public void Close()
	{
		gameObject.SetActive(false);
		_captchaManager.CloseByButton();
	}

	/// <summary>
	/// The typed code against the shown one: right goes to the manager, wrong shows the error.
	/// </summary>
	public void Check()
	{
		if (string.IsNullOrEmpty(inputField.text))
		{
			ShowError("Field must not be empty");
			return;
		}
		if (inputField.text.Trim() != codeText.text)
		{
			ShowError("Incorrect Answer");
			return;
		}
		_captchaManager.CaptchaSuccess(inputField.text.Trim());
	}

	/// <summary>
	/// Shows the code to type, with an empty answer and no error.
	/// </summary>
	public void Init(CaptchaManager parent, string data)
	{
		_captchaManager = parent;
		codeText.text = data;
		inputField.text = string.Empty;
		txtError.text = string.Empty;
		gameObject.SetActive(true);
	}

	private void ShowError(string msg)
	{
		inputField.text = string.Empty;
		txtError.text = msg;
	}
}
