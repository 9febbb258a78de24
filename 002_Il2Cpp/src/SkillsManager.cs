using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Newtonsoft.Json;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.UI;

public partial class SkillsManager : MonoBehaviour
{
    /// <summary>
    /// Starts five overlapping hit sequences 300 ms apart, each triggering the main character's
    /// animation, then outside boss mode waits in proportion to a configured text entry.
    /// </summary>
    private async UniTask Skill5Hit_1Hand(int idSkill)
    {
        var skipVisual = !GameManager.IsBossFightMode && true;
        var hitCount = 5;
        for (var i = 0; i < hitCount; i++)
        {
            Skill5Hit_1Hand_UeTho(true);
            await Task.Delay(300);
            AnimationMainCharacter(skills[idSkill].animationName["trigger"], false, onEndAnimation: () =>
            {
                _tempTrigger[3] = false;

                // The callback returns early while i is below hitCount - 1; otherwise it plays the
                // ready audio and returns the character to idle.
                if (i < hitCount - 1) return;

                PlaySkillAudioOnReady(idSkill);
                AnimationMainCharacter(skills[idSkill].animationName["idle"]);
            });
        }

        // Splits the value by the tag pattern and counts non-empty pieces; for example, 4 pieces
        // give (4 - 1) * 350 = 1050 ms.
        if (!GameManager.IsBossFightMode)
            await Task.Delay((int)((Regex.Split(obranexDatas.First(c => c.Key == "Active_ObraNex_21").Value,
                                           "<.*?Chết.*?>").Count(s => s.Length > 0) -
                                       1) * 350));
    }

    private async void Skill5Hit_1Hand_UeTho(bool isLocal)
    {
        // Local casts show effects on the player's holder, remote casts on the opponent's.
        var target = !isLocal ? skillOpponentHolder : skillHolder;
        // Fields are copied into locals before any await, so later changes to them do not affect
        // this run.
        var start = currentPosition;
        var idMainTarget = this.idMainTarget;
        var typeTarget = this.typeTarget;
        var idSkill = this.idSkill;
        InitSkillSfx(this.idSkill);
        InvokeCharacterSfx("Casting");
        var skipVisual = !GameManager.IsBossFightMode && true;
        var hitCount = 5;
        for (var i = 0; i < hitCount; i++)
        {
            var vf = dataSpine[VisualEffect.SkillTime]
                .Generate(target, toRemove: effectContainsInSkillTime)
                .GetComponent<SkeletonGraphic>();
            effectContainsInSkillTime.Add(vf.gameObject);
            // The suffix cycles 2, 4, 6, 8, 0 for i = 0..4.
            vf.AnimationState.SetAnimation(0, "Bien_Count_-" + ((i + 1) * 2 % 10), false);

            if (!isLocal)
                PlayOpponentSkillAudioOnReady(idSkill);

            await UniTask.WaitUntil(() => vf.AnimationState.GetCurrent(0).IsComplete);

            // The effect leaves the tracking list before it is destroyed, so the list holds no
            // destroyed objects.
            effectContainsInSkillTime.Remove(vf.gameObject);

            Destroy(vf.gameObject);
        }

        if (typeTarget != TypeTarget.Enemy)
        {
            // Placed one third of the way from skillHolder toward skillOpponentHolder.
            dataSpine[VisualEffect.Skill5Hit_ChuongVang_Tho_ExToDef]
                .Generate(
                    (skillOpponentHolder.position + 2 * skillHolder.position) / 3,
                    toRemove: effectContainsInSkillTime
                );
        }

        for (var i = 0; i < hitCount; i++)
        {
            dataSpine[VisualEffect.Skill5Hit_Tho]
                .Generate(idMainTarget == currentMain.Id ? skillHolder : skillOpponentHolder);
            // Staggers the five impact effects by 75 ms each.
            await UniTask.Delay(75);
        }
    }
}
