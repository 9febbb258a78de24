/*
 * Cycles a SpriteRenderer through a list of sprites and shows the next one every _frameUpdate
 * physics steps. After the last sprite it loops back to the first.
 */
using System.Collections.Generic;
using UnityEngine;

public class SwitchSprite : MonoBehaviour
{
    [SerializeField]
    private SpriteRenderer _renderer;

    [SerializeField]
    private List<Sprite> _sprites;

    [SerializeField]
    private int _frameUpdate;

    private int _frame = 0;
    private int _index = 0;

    /// <summary>
    /// Counts fixed steps, not rendered frames. With Unity's default 0.02 s step, _frameUpdate 5
    /// swaps the sprite every 0.1 s, and a value of 1 or less swaps it every step.
    /// </summary>
    private void FixedUpdate()
    {
        _frame++;
        if (_frame >= _frameUpdate)
        {
            _frame = 0;
            // Wrapping is checked before indexing, so a list shortened in the Inspector still
            // restarts at 0. An empty list throws on the index below.
            if (_index >= _sprites.Count)
            {
                _index = 0;
            }
            
            _renderer.sprite = _sprites[_index];
            _index++;
        }
    }
}
