using DataResponsePB;
using UnityEngine.SceneManagement;

public partial class GameSocketHandler
{
	/// <summary>
	/// The gift codes the server has given the account, to the gift-code tab's list.
	/// </summary>
	public void UpdateListGiftCode(object data)
	{
		UiManager.Instance.CallDataListCode((ListPBLongString)data);
	}

	/// <summary>
	/// The check-in day and whether today's gift is taken, to the check-in tab.
	/// </summary>
	public void UpdateInfoDiemDanh(object data)
	{
		UiManager.Instance.CallDataInfodiemdanh((PBIntBool)data);
	}

	/// <summary>
	/// The achievements' progress, to the achievements tab.
	/// </summary>
	public void ThanhTuuData(object data)
	{
		UiManager.Instance.CallDataThanhTuuData((ThanhTuuPB)data);
	}

	private PBIntString _captchaTemp;

	/// <summary>
	/// The server asks for a captcha (kind, data) before it sends the map join. It can come before
	/// "Gameplay" has loaded; it then waits for the scene.
	/// </summary>
	public void JoinMapNeedCaptcha(object data)
	{
		PBIntString pb = (PBIntString)data;
		if (UiManager.Instance == null)
		{
			_captchaTemp = pb;
			SceneManager.sceneLoaded += ShowCaptchaTemp;
			return;
		}
		UiManager.Instance.GetCaptChaManager().ShowRandomCaptcha(pb.Key, pb.Value);
	}

	private void ShowCaptchaTemp(Scene scene, LoadSceneMode mode)
	{
		if (UiManager.Instance == null)
		{
			return;
		}
		SceneManager.sceneLoaded -= ShowCaptchaTemp;
		JoinMapNeedCaptcha(_captchaTemp);
	}
}
