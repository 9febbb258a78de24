/*
 * Fades a sprite to 30% alpha while the player is inside its 2D trigger, and back to opaque after
 * every recorded player collider has left. _listCol tracks entering player colliders, so extra
 * colliders on the player do not restart the fade. Each new fade kills the previous tween first,
 * so two tweens never drive the colour at once.
 */
using System.Collections.Generic;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

public class ObjFaded : MonoBehaviour
{
    [SerializeField] SpriteRenderer _spriteRenderer;
    List<Collider2D> _listCol = new List<Collider2D>();
    bool _hasPlayer = false;

    TweenerCore<Color, Color, ColorOptions> tween;

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player") && _spriteRenderer && UserAvatar.I)
        {
            _listCol.Add(other);

            if (!_hasPlayer)
            {
                tween.Kill();

                _hasPlayer = true;

                // Only alpha changes; the current RGB is kept.
                Color originalColor = _spriteRenderer.color;

                Color endColor = new Color(
                    originalColor.r,
                    originalColor.g,
                    originalColor.b,
                    0.3f);

                // The second SetUpdate argument makes the tween ignore Time.timeScale, so the fade
                // still runs while the game is paused.
                tween = _spriteRenderer.DOColor(endColor, 0.2f)
                    .SetUpdate(UpdateType.Normal, true);
            }
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        // Exits from colliders that were never recorded are ignored.
        if (_listCol.Contains(other))
        {
            _listCol.Remove(other);

            if (_listCol.Count == 0)
            {
                tween.Kill();
                _hasPlayer = false;

                Color originalColor = _spriteRenderer.color;
                Color endColor = new Color(
                    originalColor.r,
                    originalColor.g,
                    originalColor.b,
                    1f);

                // The fade back waits 0.3 s and then lasts 0.5 s, 0.8 s in total.
                tween = _spriteRenderer.DOColor(endColor, 0.5f)
                    .SetDelay(0.3f)
                    .SetUpdate(UpdateType.Normal, true);
            }
        }
    }
}
