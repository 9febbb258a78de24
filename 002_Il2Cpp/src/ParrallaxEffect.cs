/*
 * Scrolls this sprite's material texture sideways by _speed per second, stepped at each physics
 * tick.
 */
using UnityEngine;
using UnityEngine.U2D;

public class ParrallaxEffect : MonoBehaviour
{
    [SerializeField] private float _speed;
    private Material _material;

    private void Awake()
    {
        _material = GetComponent<SpriteRenderer>().material;
    }

    private void FixedUpdate()
    {
        _material.mainTextureOffset += new Vector2(_speed * UnityEngine.Time.fixedDeltaTime, 0f);
    }
}
