/*
 * Pairs two ScrollRects, mainScroll and targetScroll, with private fields for each one's content
 * RectTransform.
 */
using UnityEngine;
using UnityEngine.UI;

public class SyncScrollRect : MonoBehaviour
{
    public ScrollRect mainScroll;

    public ScrollRect targetScroll;

    private RectTransform mainContent;

    private RectTransform targetContent;
}
