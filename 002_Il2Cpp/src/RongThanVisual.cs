/*
 * Places a Spine dragon at a position scaled to screen size, colours its body slot by type, and
 * plays an animation sequence chosen by state. The object is shown 2 seconds after Init. States
 * from 1 to 3 loop a sick idle. States 4–5 appear, idle, and then attack. States above 5 attack
 * and destroy the object after 20 seconds.
 */
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Spine.Unity;
using UnityEngine;

public class RongThanVisual : MonoBehaviour
{
    [SerializeField] private SkeletonAnimation _visual;
    private int _state;
    private Vector3 _pos;

    public void Init(Vector2 pos, TypeRong type, int state = 1)
    {
        // Integer division happens before the value is stored as float. Example: 1920×1080 gives
        // 42 and 24, so pos (2, 3) becomes (84, 72).
        float width = Screen.width / 45;
        float height = Screen.height / 45;

        _pos = Vector2.Scale(pos, new Vector2(width, height));
        this.transform.position = _pos;

        this._state = state;

        _visual.Skeleton.SetSkin("body05");
        _visual.Skeleton.FindSlot("body").SetColor(
                type == TypeRong.Rong_Thuong ? RongThanConfig.Sick : RongThanConfig.Heal);

        // The delay follows Time.timeScale, and SetLink ties the tween to this GameObject, so the
        // tween stops if the object is destroyed first.
        DOVirtual.DelayedCall(2, () =>
        {
            _visual.gameObject.SetActive(true);
            StartCoroutine(ChangeAnim(state));
        }, false).SetLink(gameObject);
    }

    private IEnumerator ChangeAnim(int state)
    {
        if (state <= 3)
        {
            _visual.AnimationState.SetAnimation(0, RongThanConfig.ANIM_IDE_SICK, true);
            yield return null;
        }
        else if (state <= 5)
        {
            // The visual starts at y -30000, then moves to y 10000 after 0.5 seconds (-30000 +
            // 40000). After 5 more seconds it returns to _pos.
            _visual.transform.position = new Vector3(0, -30000, 0);

            yield return new WaitForSeconds(0.5f);
            _visual.transform.position = new Vector3(0, _visual.transform.position.y + 40000f, 0);

            _visual.AnimationState.SetAnimation(0, RongThanConfig.ANIM_IDE_NORMAL, true);

            yield return new WaitForSeconds(5);
            _visual.transform.position = _pos;
            _visual.AnimationState.SetAnimation(0, RongThanConfig.ANIM_ATTACH, true);
        }
        else if (state <= 6)
        {
            // The same off-screen move is used here, but the visual reappears after 3 seconds and
            // destroys itself 20 seconds later.
            _visual.transform.position = new Vector3(0, -30000, 0);
            yield return new WaitForSeconds(3);
            _visual.transform.position = new Vector3(0, _visual.transform.position.y + 40000f, 0);
            _visual.AnimationState.SetAnimation(0, RongThanConfig.ANIM_ATTACH, true);

            yield return new WaitForSeconds(20);
            Dispose();
        }
        else
        {
            _visual.AnimationState.SetAnimation(0, RongThanConfig.ANIM_ATTACH, true);

            yield return new WaitForSeconds(20);
            Dispose();
        }
    }

    public void Dispose()
    {
        Destroy(this.gameObject);
    }
}
