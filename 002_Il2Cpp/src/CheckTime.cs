/*
 * Runs a startup screen. On start it sets the progress bar to zero width, wires the clear-data
 * button and picks the asset bundle server: it uses the first configured server entry when that
 * entry qualifies and otherwise keeps a fixed default. DataServerResult parses a monthly card JSON
 * response into a MonthlyCardData. It stores that object's serialized text under "Monthcardconfig"
 * and rebuilds GlobalVariables.Instance.MonthlyCardConfig from the same text. PlayRealGame shows a
 * loading animation and sets Var.LoginState to HandlerContinue. SetProcess turns a fraction into a
 * fill bar width.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Doozy.Runtime.UIManager.Containers;
using Doozy.Runtime.UIManager.Input;
using JetBrains.Annotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RefactorEntity;
using Spine;
using Spine.Unity;
using SPUM_BETA_3._2;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

public class CheckTime : MonoBehaviour
{
	[SerializeField]
	private TMP_Text _txtFill;

	[SerializeField]
	private RectTransform _fill;

	[SerializeField]
	private Button btnclearData;

	private int numberComp;

	[SerializeField]
	private Image _bglogo;

	[SerializeField]
	private SkeletonGraphic _spineLogo;

	private List<string> listBundle;

	private List<float> listBundleMb;

	private IEnumerator Start()
	{
		Debug.LogError("test" + ProtoConfigLoader.game_version);
		// Keeps the bar's height and zeroes only its width, which SetProcess widens later.
		_fill.sizeDelta = new Vector2(0f, _fill.sizeDelta.y);
		btnclearData.onClick.AddListener(ActionClearData);
		UnityWebRequestHelper.Instance().AssetBundleServerUrl = "http://203.0.113.40:9999/testing";
		Debug.Log("IPGetConfig.Instance.ServerPortIp = " + IPGetConfig.Instance.ServerPortIp);
		// The configured server replaces the default only when the list exists and is non-empty,
		// and its first entry is non-empty and does not contain "smartserver". Otherwise the
		// default URL from the line above stays and DataBundleDefine.gameServer is left unchanged.
		if (IPGetConfig.Instance.ServerPortIp != null && IPGetConfig.Instance.ServerPortIp.Count > 0 && !string.IsNullOrEmpty(IPGetConfig.Instance.ServerPortIp[0]) && !IPGetConfig.Instance.ServerPortIp[0].Contains("smartserver"))
		{
			UnityWebRequestHelper.Instance().AssetBundleServerUrl = "http://" + IPGetConfig.Instance.ServerPortIp[0] + "/" + GlobalConst.SERVER_FOLDER;
			DataBundleDefine.gameServer = "http://" + IPGetConfig.Instance.ServerPortIp[0] + "/" + GlobalConst.SERVER_FOLDER;
		}
		// Waits two frames before the coroutine ends.
		yield return null;
		yield return null;
	}

	private void ActionClearData()
	{
		CPlayerPrefs.DeleteAll();
		Utility.Instance.showTxt(LocalizeTextUtility.GetLocalizedFormattedString("Clear_Cache_Success"), 2f);
	}

	public void DataServerResult(string response)
	{
		Debug.LogWarning("month card data  = " + response);
		// JObject.Parse throws if the response is not valid JSON or is not a JSON object.
		JObject jObject = JObject.Parse(response);
		MonthlyCardData monthlyCardData = new MonthlyCardData();
		if (jObject.TryGetValue("list", out var value))
		{
			// The cast throws if "list" holds something other than an array.
			JArray jArray = (JArray)value;
			for (int i = 0; i < jArray.Count; i++)
			{
				// Skips entries that are not objects or are empty objects. Any key missing from an
				// entry leaves that field at its default value.
				if (jArray[i] is JObject jObject2 && jObject2.HasValues)
				{
					SingleMonthCard singleMonthCard = new SingleMonthCard();
					if (jObject2.TryGetValue("points", out var value2))
					{
						singleMonthCard.points = value2.Value<int>();
					}
					if (jObject2.TryGetValue("restitutionpercent", out var value3))
					{
						// The percent is read as a double and then narrowed to float.
						singleMonthCard.restitutionpercent = (float)value3.Value<double>();
					}
					if (jObject2.TryGetValue("maxreceivable", out var value4))
					{
						singleMonthCard.maxreceivable = value4.Value<int>();
					}
					if (jObject2.TryGetValue("giftmaxdays", out var value5))
					{
						singleMonthCard.giftmaxdays = value5.Value<int>();
					}
					Debug.Log($"month card     i = {i}, singleMonthCard.points = {singleMonthCard.points} ,singleMonthCard.restitutionpercent = {singleMonthCard.restitutionpercent} ,singleMonthCard.maxreceivable = {singleMonthCard.maxreceivable} , singleMonthCard.giftmaxdays = {singleMonthCard.giftmaxdays}");
					monthlyCardData.items.Add(singleMonthCard);
				}
			}
			string text = JsonConvert.SerializeObject(monthlyCardData);
			Debug.Log(" joson data = " + text);
			// Serializing an object always gives non-empty text, so even an empty list overwrites
			// the stored config.
			if (!string.IsNullOrEmpty(text))
			{
				PlayerPrefsX.SetString("Monthcardconfig", text);
				GlobalVariables.Instance.MonthlyCardConfig = ProtoConfigLoader.LoadJsonFileWithDotnetReflection<MonthlyCardData>(text);
			}
		}
		else
		{
			UnityEngine.Debug.Log("yue ka String.IsNullOrEmpty(value.ToString()");
			// With no "list" key only the in-memory config is cleared, and the saved
			// "Monthcardconfig" preference stays as it was.
			GlobalVariables.Instance.MonthlyCardConfig = null;
		}
	}

	public void PlayRealGame()
	{
		SingletonMono<PopLoader>.Instance.AddLoadingAnimation("", LoadingStayType.INTO, SingletonMono<PopLoader>.Instance.DefectLoading);
		Var.LoginState = LoginState.HandlerContinue;
	}

	private void ActionTime()
	{
	}

	private void FinishOne()
	{
	}

	private void SetProcess(float fill)
	{
		// Clamps only from above, so negative fractions pass through. For example, 0.5 gives a
		// width of 350 and 1.3 gives 700. The zero duration makes the width jump instead of
		// animate.
		if (fill > 1f)
		{
			fill = 1f;
		}
		_fill.DOSizeDelta(new Vector2(fill * 700f, _fill.sizeDelta.y), 0f).SetEase(Ease.Linear);
	}
}
