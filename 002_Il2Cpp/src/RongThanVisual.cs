using System.Collections;
using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;

/// <summary>
/// Summoned dragon visual. The state picks which appearance sequence runs before it destroys
/// itself.
/// </summary>
public class RongThanVisual : MonoBehaviour
{
    [SerializeField] private SkeletonAnimation _visual;
    private int _state;
    private Vector3 _pos;

    public void Init(Vector2 pos, TypeRong type, int state = 1)
    {
        // Grid position is scaled by one 45th of the screen size per axis: with width 1080 the
        // step is 24, so x = 2 becomes 48.
        float width = Constant.GetScreenWidth() / 45;
        float height = Constant.GetScreenHeight() / 45;

        _pos = pos.Multi(new Vector2(width, height));
        this.transform.position = _pos;

        this._state = state;

        _visual
            .SetSkin("body05")
            .SetSlotColor("body",
                type == TypeRong.Normal ? RongThanConfig.Sick : RongThanConfig.Heal);

        // The visual is switched on and the animation started only through this delayed callback.
        Util.TryCallBack(() =>
        {
            _visual.gameObject.SetActive(true);
            Util.StartCoroutineExtension(ChangeAnim(state));
        }, 2, _visual.GetMonoBase(), false);
    }

    private IEnumerator ChangeAnim(int state)
    {
        // state ≤3 plays the sick idle; 4–5 and 6 drop the visual far below and raise it back
        // after a wait; anything higher plays the attack animation straight away.
        if (state <= 3)
        {
            yield return _visual.ChangeAnimationOrNull(RongThanConfig.ANIM_IDE_SICK, true, 2);
        }
        else if (state <= 5)
        {
            _visual.SetPosition(new Vector3(0, -30000, 0));

            yield return new WaitForSeconds(0.5f);
            _visual.SetPosition(new Vector3(0, _visual.transform.position.y + 40000f, 0));

            _visual.ChangeAnimationOrNull(RongThanConfig.ANIM_IDE_NORMAL, true);

            TaskAsync.DelayTwoSuccess(() => false, () =>
            {
                TaskAsync.Delay(5000, () =>
                {
                    _visual.SetPosition(_pos);
                    _visual.ChangeAnimationOrNull(RongThanConfig.ANIM_ATTACH, true);
                    return true;
                });
            }, () => { Dispose(); });
        }
        else if (state <= 6)
        {
            _visual.SetPosition(new Vector3(0, -30000, 0));
            yield return new WaitForSeconds(3);
            _visual.SetPosition(new Vector3(0, _visual.transform.position.y + 40000f, 0));
            _visual.ChangeAnimationOrNull(RongThanConfig.ANIM_ATTACH, true);

            TaskAsync.DelayBreak(() => false, null, () => { Dispose(); }, 20000);
        }
        else
        {
            yield return _visual.ChangeAnimationOrNull(RongThanConfig.ANIM_ATTACH, true);

            TaskAsync.DelayBreak(() => false, null, () => { Dispose(); }, 20000);
        }
    }

    /// <summary>
    /// Destroying the GameObject also ends any coroutine running on it.
    /// </summary>
    public void Dispose()
    {
        Destroy(this.gameObject);
    }
}
