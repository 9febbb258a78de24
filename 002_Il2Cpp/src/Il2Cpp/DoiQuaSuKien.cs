/*
 * Plain serializable record with no behavior: public fields id, targetItem, the string tien and a
 * ListItemRequire array, all exposed to serializers through [Serializable].
 */
using System;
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
    [Serializable]
    public class DoiQuaSuKien
    {
        public int id;

        public int targetItem;

        public string tien;

        public ListItemRequire[] listItemRequire;
    }
}
