/*
 * Keeps a shadow sprite and a particle transform matched to how far origin sits above the ground.
 * Awake records the sprite's size and the particle's scale as baselines. Each FixedUpdate then
 * raycasts down onto levelLayermask and sets position, size, scale and alpha from the drop
 * distance, clamped to maxHeight. Because every update multiplies the baseline, the values do not
 * compound from step to step.
 */
using UnityEngine;
using UnityEngine.Serialization;

public class DropShadow : MonoBehaviour
{

    public GameObject origin;
    public Transform partivle;
    public float originOffset;
    public float offset;
    private Rigidbody2D _rb;
    public float maxHeight;
    public LayerMask levelLayermask;
    protected SpriteRenderer m_SpriteRenderer;
    protected Vector3 m_OriginalSize;
    private Vector3 m_ParticleOriginalScale;
    protected ContactFilter2D m_ContactFilter;
    private float height;
    private float ratio;
    private int count;
    private bool _check = true;

    protected RaycastHit2D[] m_ContactCache;

    void Awake()
    {
        if (origin == null)
        {
            origin = gameObject;
        }

        m_SpriteRenderer = GetComponent<SpriteRenderer>();

        if (m_SpriteRenderer == null)
        {
            m_SpriteRenderer = GetComponentInChildren<SpriteRenderer>();
        }

        // Awake needs a SpriteRenderer on this object or a child, and an assigned partivle, or
        // these reads throw.
        m_OriginalSize = m_SpriteRenderer.size;
        m_ParticleOriginalScale = partivle.localScale;
        m_ContactCache = new RaycastHit2D[4];
        
        SetActiveObject(false);
    }

    void Start()
    {
    }

    void FixedUpdate()
    {
        CheckUpdateShadow();
    }

    void CheckUpdateShadow()
    {
        RaycastHit2D hit;

        // The ray starts half a unit below origin and reaches 100 units. With _check at its
        // initial true, a miss hides the particle, and so does a hit on an object named bridge,
        // Collider or Bottom.
        hit = Physics2D.Raycast(origin.transform.position - new Vector3(0 , 0.5f ,0), Vector2.down, 100, levelLayermask);

        if (hit.collider != null)
        {
            if (hit.collider.gameObject.name != "bridge" && hit.collider.gameObject.name != "Collider" && hit.collider.gameObject.name != "Bottom")
            {
                
                // Renames this GameObject, not the one that was hit.
                name = "Pass";
                height = Vector2.Distance(origin.transform.position - new Vector3(0 , 0.5f ,0), hit.point);
                // Within half a unit of the ground the particle is shown but height is forced to
                // maxHeight, so sprite and particle scale to zero. Higher up, the particle is
                // hidden.
                if (height <= 0.5f)
                {
                    SetActiveObject(_check);
                    partivle.gameObject.SetActive(_check);
                    height = maxHeight;
                }
                else
                {
                    SetActiveObject(!_check);
                    partivle.gameObject.SetActive(!_check);
                    if (height > maxHeight)
                    {
                        height = maxHeight;
                    }
                }

                // Example: maxHeight 4 and height 1 give ratio 0.25. Size and particle scale
                // become 0.75 of baseline, and alpha becomes 0.125.
                ratio = height / maxHeight;
                var newValue = 1 - ratio;
                transform.position = hit.point + new Vector2(0f, height + offset - (originOffset));
                partivle.transform.position = hit.point + new Vector2(0f, height + offset - (originOffset));
                m_SpriteRenderer.size = m_OriginalSize * (newValue);
                partivle.localScale = m_ParticleOriginalScale * newValue;
                m_SpriteRenderer.color = new Color(1f, 1f, 1f, ratio * 0.5f);
            }
            else
            {
                SetActiveObject(!_check);
                partivle.gameObject.SetActive(!_check);
            }
        }
        else
        {
            SetActiveObject(!_check);
            partivle.gameObject.SetActive(!_check);
        }
    }
    
    void SetActiveObject(bool b)
    {
    }
}
