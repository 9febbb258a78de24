using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The network path's "Gameplay" side: the name rule and entering the world.
public partial class NetworkTests
{
	/// <summary>
	/// A new account's character in the world, as the host shows it (the jobs' tests start here).
	/// </summary>
	internal static GameManager EnterWorld(string user, string name)
	{
		SceneManager.RegisterSceneBuilder("Gameplay", GameplayScene.Build);
		StartMenuManager menu = JoinGame(NewAccountToken(user));
		StepUntil(() => menu.panelCreateCharacter.gameObject.activeSelf);
		CreateCharacter(menu, name);
		AnswerCaptcha();
		StepUntil(() => SceneManager.GetActiveScene().name == "Gameplay" && GameManager.Instance != null && GameManager.Instance.PlayerManager.GetMyPlayer() != null && ScreenTexts().Contains(name));
		return GameManager.Instance;
	}

	/// <summary>
	/// The captcha the server asks for before the first map join after a login, typed right.
	/// </summary>
	internal static void AnswerCaptcha()
	{
		StepUntil(() => SceneManager.GetActiveScene().name == "Gameplay" && UiManager.Instance != null && UiManager.Instance.GetCaptChaManager()._captchaSimpleCode.gameObject.activeInHierarchy && !string.IsNullOrEmpty(UiManager.Instance.GetCaptChaManager()._captchaSimpleCode.codeText.text));
		CaptchaSimpleCode captcha = UiManager.Instance.GetCaptChaManager()._captchaSimpleCode;
		captcha.inputField.text = captcha.codeText.text;
		captcha.btnConfirm.onClick.Invoke();
	}

	[Fact]
	public void RefusedNameGetsTheCodesMessage()
	{
		StartMenuManager menu = JoinGame(NewAccountToken("net_refused"));
		StepUntil(() => menu.panelCreateCharacter.gameObject.activeSelf);
		CreateCharacter(menu, "a b");
		string expected = UtilityCode.ValidatePlayerDisplayName("a b", GameSocketService.NAME_MIN, GameSocketService.NAME_MAX);
		StepUntil(() => NoticeShows(expected));
		Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void CreatedCharacterEntersTheWorld()
	{
		string token = NewAccountToken("net_world");
		SceneManager.RegisterSceneBuilder("Gameplay", GameplayScene.Build);
		StartMenuManager menu = JoinGame(token);
		StepUntil(() => menu.panelCreateCharacter.gameObject.activeSelf);
		CreateCharacter(menu, "Hero1");
		AnswerCaptcha();
		StepUntil(() => SceneManager.GetActiveScene().name == "Gameplay" && ScreenTexts().Contains("Hero1") && ScreenTexts().Contains("Lv.1"));
	}

	/// <summary>
	/// The texts of the active scene's active objects, as the host's "screen" command shows them.
	/// </summary>
	static string ScreenTexts()
	{
		StringBuilder texts = new StringBuilder();
		foreach (GameObject root in SceneManager.GetActiveScene().GetRootGameObjects())
		{
			foreach (TMPro.TMP_Text text in root.GetComponentsInChildren<TMPro.TMP_Text>())
			{
				texts.AppendLine(text.text);
			}
			foreach (UnityEngine.UI.Text text in root.GetComponentsInChildren<UnityEngine.UI.Text>())
			{
				texts.AppendLine(text.text);
			}
		}
		return texts.ToString();
	}
}
