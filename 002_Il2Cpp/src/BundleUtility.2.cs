/*
 * Downloads asset bundles from URLs one at a time and caches each one under its URL in a shared
 * dictionary. Once the queue is empty, it runs every queued completion callback. Callers add work
 * through LoadGameObjInBundle, and a single async loop guarded by isLoad does the downloads, so
 * calls made while it runs only extend its queues.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

public static class BundleUtility
{
	public static Dictionary<string, AssetBundle> _resourceHash = new Dictionary<string, AssetBundle>();

	private static List<string> _listUrl = new List<string>();

	private static List<Action> _listAction = new List<Action>();

	private static bool isLoad;

	public static void LoadGameObjInBundle(string url, Action _actionDone, Action actionFail = null)
	{
		if (_resourceHash.ContainsKey(url))
		{
			_listAction.Add(_actionDone);
			CheckLoad(actionFail);
			return;
		}
		_listAction.Add(_actionDone);
		_listUrl.Add(url);
		CheckLoad(actionFail);
	}

	/// <summary>
	/// Only the actionFail of the call that started the loop is used. A failure on any URL logs the
	/// error, empties both queues and drops every pending callback.
	/// </summary>
	private static async void CheckLoad(Action actionFail)
	{
		if (isLoad)
		{
			return;
		}
		isLoad = true;
		while (_listUrl.Count > 0)
		{
			string url = _listUrl[0];
			_listUrl.RemoveAt(0);
			// Checked again because the same URL may have been queued twice before its first
			// download finished.
			bool flag = _resourceHash.ContainsKey(url);
			if (!flag)
			{
				UnityWebRequest request = UnityWebRequest.Get(url);
				request.SendWebRequest();
				while (!request.isDone)
				{
					await UniTask.Yield();
				}
				if (request.result == UnityWebRequest.Result.ConnectionError || request.result == UnityWebRequest.Result.ProtocolError)
				{
					Debug.LogError(request.error);
					isLoad = false;
					_listUrl.Clear();
					_listAction.Clear();
					if (actionFail != null)
					{
						actionFail();
					}
					return;
				}
				AssetBundle value = AssetBundle.LoadFromMemory(request.downloadHandler.data);
				_resourceHash[url] = value;
			}
		}
		for (int i = 0; i < _listAction.Count; i++)
		{
			if (_listAction[i] != null)
			{
				_listAction[i]();
			}
		}
		isLoad = false;
		_listAction.Clear();
	}
}
