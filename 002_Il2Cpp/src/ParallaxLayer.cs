/*
 * Each LateUpdate places the object at its start position plus the main camera's position scaled
 * per axis. lockY keeps the starting y. Running in LateUpdate reads the camera after it has moved
 * that frame.
 */
using UnityEngine;

public class ParallaxLayer : MonoBehaviour
{
    [Header("Parallax Settings")]
    [Range(-1, 1)] public float parallaxFactor;    // Hệ số lệch nhẹ
    [Range(-1, 1)] public float parallaxFactorY;    // Hệ số lệch nhẹ
    public bool lockY = false; // Khóa chuyển động theo trục Y
    [Header("Loop Settings")]
    public bool infinite = true;

    private Transform cam;
    private float spriteWidth;
    private float startY;
    private float startX;

    void Start()
    {
        // Requires a main camera and a child SpriteRenderer when Start runs.
        cam = Camera.main.transform;
        spriteWidth = GetComponentInChildren<SpriteRenderer>().bounds.size.x;
        startY = transform.position.y;
        startX = transform.position.x;
    }

    void LateUpdate()
    {
        // A factor of 0.5 with the camera at x = 10 shifts the object 5 units from startX.
        float deltaX = cam.position.x * parallaxFactor;
        float newY = lockY ? startY : startY + (cam.position.y * parallaxFactorY);
        transform.position = new Vector2(startX + deltaX, newY);
    }
}
