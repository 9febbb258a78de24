using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The captcha the server asks for before a map join (CHECK_CAPTCHA): it shows one of its kinds with
/// the server's data, and sends the answer once the player has typed it right (written from its
/// Il2Cpp proxy).
/// </summary>
public class CaptchaManager : MonoBehaviour
{
	public Transform parent;

	public Button btnClose;

	public CaptchaCorrectImage _cacheCaptchaCorrectImage;

	public CaptchaSimpleCode _captchaSimpleCode;

	public Il2CppPeldeLia.VCaptcha.CaptchaMath _captchaMath;

	public Il2CppPeldeLia.VCaptcha.CaptchaReverse _captchaReverse;

	/// <summary>
	/// Set once the shown captcha was answered right.
	/// </summary>
	public bool success;

	private CaptchaCorrectImage CaptchaCorrectImage => _cacheCaptchaCorrectImage;

	private CaptchaSimpleCode CaptchaSimpleCode => _captchaSimpleCode;

	private Il2CppPeldeLia.VCaptcha.CaptchaMath CaptchaMath => _captchaMath;

	private Il2CppPeldeLia.VCaptcha.CaptchaReverse CaptchaReverse => _captchaReverse;

	private void Awake()
	{
		btnClose.onClick.AddListener(CloseByButton);
	}

	private void HideAllCaptchas()
	{
		CaptchaCorrectImage.gameObject.SetActive(false);
		CaptchaSimpleCode.gameObject.SetActive(false);
		CaptchaMath.gameObject.SetActive(false);
		CaptchaReverse.gameObject.SetActive(false);
	}

	/// <summary>
	/// Shows the captcha of the server's kind with its data (the code to type). Only the simple code
	/// is built from source; the other kinds' classes are native proxies, so every kind shows the
	/// simple code.
	/// </summary>
	public void ShowRandomCaptcha(int index, string data)
	{
		gameObject.SetActive(true);
		HideAllCaptchas();
		success = false;
		CaptchaSimpleCode.Init(this, data);
	}

	/// <summary>
	/// The right answer: the server hears it and the captcha closes.
	/// </summary>
	public void CaptchaSuccess(string value)
	{
		success = true;
		Network.SendMsgUtils.SendCaptchaSuccess(value);
		CloseCaptcha();
	}

	public void CloseCaptcha()
	{
		HideAllCaptchas();
		gameObject.SetActive(false);
	}

	public void CloseByButton()
	{
		CloseCaptcha();
	}
}
