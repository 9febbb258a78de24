/*
 * Runs asset bundle loads one at a time. Each request's URL and done callback go into two parallel
 * lists, and a static flag lets only one load chain run. After each load, whether it succeeds or
 * fails, the chain drops the head entry and starts the next, until the lists are empty.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using DG.Tweening;
using UnityEngine.Networking;
using UnityEngine.Experimental.Rendering;
using Object = UnityEngine.Object;

public abstract partial class BundleUtility
{
    private static Dictionary<string, AssetBundle> _resourceHash         = new Dictionary<string, AssetBundle>();
    private static List<string>                    _listUrl              = new List<string>();
    private static List<Action>                    _listAction           = new List<Action>();
    /// <summary>
    /// True while a chain is running, so new calls only add to the queue.
    /// </summary>
    private static bool                            isLoad;

    #region Load Gameobject
    public static void LoadGameObjInBundle(string url, Action _actionDone, Action actionFail = null)
    {
        _listUrl.Add(url);
        _listAction.Add(_actionDone);
        if (!isLoad)
        {
            // The fail callback passed here serves every failure in this chain; later callers'
            // fail callbacks are not used while a chain is running.
            CheckLoad(actionFail);
        }
    }
    
    private static void CheckLoad(Action actionFail)
    {
        isLoad = true;
        if (_listUrl.Count > 0)
        {
            ServerResource.LoadAssetBundle(_listUrl[0], () =>
            {
                if (_listUrl.Count > 0)
                {
                    // The callback is read before removal, so anything it queues lands behind the
                    // remaining entries.
                    Action action = _listAction[0];
                    _listUrl.RemoveAt(0);
                    _listAction.RemoveAt(0);
                    if (action != null)
                    {
                        action();
                    }
                }
                if (_listUrl.Count > 0)
                {
                    CheckLoad(actionFail);
                }
                else
                {
                    // Clearing the flag lets the next call start a new chain.
                    isLoad = false;
                }
            }, () =>
            {
                _printLog("FAIL LOAD");
                if (_listUrl.Count > 0)
                {
                    _listUrl.RemoveAt(0);
                    _listAction.RemoveAt(0);
                }
                if (actionFail != null)
                {
                    actionFail();
                }
                if (_listUrl.Count > 0)
                {
                    CheckLoad(actionFail);
                }
                else
                {
                    isLoad = false;
                }
            });
        }
    }
    #endregion
}
