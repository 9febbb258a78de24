/*
 * Declares PopupNpcChat1 as an empty subclass of PopupBase, so all its behavior comes from
 * PopupBase.
 */
using Spine.Unity;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Cysharp.Threading.Tasks;
using TMPro;
using static Il2Cpp.TaskChallengeEvents;

namespace Il2Cpp
{
    public class PopupNpcChat1 : PopupBase
    {
    }
}
