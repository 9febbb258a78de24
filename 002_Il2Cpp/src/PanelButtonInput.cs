/*
 * Turns a press on the panel into the public direction value that other code reads. On press, the
 * horizontal pointer position picks left, right or forward, highlights the matching button and
 * sets direction. On release, every button returns to its normal look, and direction goes back to
 * zero. That happens at once when releaseBufferTime is zero, or after that many seconds through a
 * coroutine. The highlight helpers share the three button and image pairs, so each image must
 * belong to its button.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Collections;

public partial class PanelButtonInput : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    /// <summary>
    /// Holds the chosen direction from press until release; it is zero when nothing is held.
    /// </summary>
    public Vector3Int direction;

    [Header("Reference Buttons")]
    [SerializeField] private RectTransform btnLeft;   // g√≥c ch√©o tr√°i
    [SerializeField] private RectTransform btnRight;  // g√≥c ch√©o ph·∫£i
    [SerializeField] private RectTransform btnUp;     // n√∫t ·ªü gi·ªØa

    [SerializeField] private Image imgLeft;
    [SerializeField] private Image imgRight;
    [SerializeField] private Image imgUp;

    /// <summary>
    /// Pressed buttons use the darker pressedColor and resetUI restores normalColor.
    /// </summary>
    private readonly Color normalColor = new Color32(203, 203, 154, 255);
    private readonly Color pressedColor = new Color32(139, 149, 154, 255);

    private const float PRESS_SCALE = 0.9f;
    private const float NORMAL_SCALE = 1f;

    /// <summary>
    /// With 0.03, direction stays set for 0.03 s after the finger lifts; with 0 it is cleared
    /// during OnPointerUp itself.
    /// </summary>
    private float releaseBufferTime = 0.03f;
    private Coroutine releaseCoroutine;

    public void OnPointerDown(PointerEventData eventData)
    {
        float x = eventData.position.x;
        float screenWidth = Screen.width;
        // For a 1000 px wide screen, x below 420 gives left, x above 580 gives right, and 420 to
        // 580 inclusive gives forward.
        float leftThreshold = screenWidth * 0.42f;
        float rightThreshold = screenWidth * 0.58f;

        if (x < leftThreshold)
            TriggerDiagonalJump(Vector3Int.left);
        else if (x > rightThreshold)
            TriggerDiagonalJump(Vector3Int.right);
        else
            TriggerDiagonalJump(Vector3Int.forward);
    }

    private void TriggerDiagonalJump(Vector3Int dir)
    {
        if (dir == Vector3Int.zero)
        {
            // B·∫•m gi·ªØa ‚Üí highlight c·∫£ hai b√™n
            HighlightDiagonal(Vector3Int.left);
            HighlightDiagonal(Vector3Int.right);
        }
        else
        {
            HighlightDiagonal(dir);
        }

        // Setting this field is the only output; it is not cleared until OnPointerUp.
        this.direction = dir; // g·ªçi nh·∫£y ch√©o
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        // N·∫øu buffer qu√° ng·∫Øn, h≈ßy lu√¥n ƒë·ªÉ kh√¥ng g·ªçi release tr·ªÖ
        if (releaseBufferTime < 0.01f && releaseCoroutine != null)
        {
            StopCoroutine(releaseCoroutine);
            releaseCoroutine = null;
        }

        resetUI(btnLeft);
        resetUI(btnRight);
        resetUI(btnUp);
        
        // Tr·∫£ m√†u + scale
        ResetDiagonal(Vector3Int.left);
        ResetDiagonal(Vector3Int.right);

        // G·ª≠i direction = zero khi releaseBuffer = 0
        if (releaseBufferTime == 0f)
        {
            this.direction = Vector3Int.zero;
        }
        else
        {
            // Stops any pending release before starting a new one, so at most one DelayedRelease
            // runs at a time.
            if (releaseCoroutine != null)
                StopCoroutine(releaseCoroutine);

            releaseCoroutine = StartCoroutine(DelayedRelease());
        }

    }

    /// <summary>
    /// Clears direction after waiting releaseBufferTime seconds of scaled game time.
    /// </summary>
    private IEnumerator DelayedRelease()
    {
        yield return new WaitForSeconds(releaseBufferTime);
        this.direction = Vector3Int.zero;
    }

    private void HighlightDiagonal(Vector3Int dir)
    {
        // Resets the other two buttons before highlighting, so only one button shows pressed; any
        // other dir changes nothing.
        if (dir == Vector3Int.left)
        {
            resetUI(btnUp);
            resetUI(btnRight);
            Highlight(btnLeft, imgLeft);
        }
        else if (dir == Vector3Int.right)
        {
            resetUI(btnUp);
            resetUI(btnLeft);
            Highlight(btnRight, imgRight);
        }
        else if (dir == Vector3Int.forward)
        {
            resetUI(btnLeft);
            resetUI(btnRight);
            Highlight(btnUp, imgUp);
        }
    }

    /// <summary>
    /// Shows the button pressed: smaller and in the pressed color.
    /// </summary>
    private void Highlight(RectTransform btn, Image img)
    {
        btn.localScale = Vector3.one * PRESS_SCALE;
        img.color = pressedColor;
    }

    /// <summary>
    /// Gives the button back its normal size and color.
    /// </summary>
    private void resetUI(RectTransform btn)
    {
        btn.localScale = Vector3.one * NORMAL_SCALE;
        // Any button other than btnLeft or btnRight is treated as btnUp and gets imgUp.
        Image img = btn == btnLeft ? imgLeft : btn == btnRight ? imgRight : imgUp;
        img.color = normalColor;
    }

    /// <summary>
    /// Only left and right are handled; forward or any other value leaves the buttons unchanged.
    /// </summary>
    private void ResetDiagonal(Vector3Int dir)
    {
        if (dir == Vector3Int.left)
        {
            resetUI(btnLeft);
        }
        else if (dir == Vector3Int.right)
        {
            resetUI(btnRight);
        }
    }
}
