using System.Collections.Generic;
using I2.Loc;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace JalnoVia.ExtensionMethod
{
/// <summary>
/// The short helpers UnitRenderer calls: put a part of a unit on a layer and a sorting order, and
/// flip a unit's view to face left.
/// </summary>
public static class ExtensionMethods
{
    /// <summary>
    /// Puts the object on the layer and draws its renderer at the order.
    /// </summary>
    public static void SetLayerAndOrder(Transform target, int layerMask, int orderLayer)
    {
        if (target == null) return;
        target.gameObject.layer = layerMask;
        Renderer renderer = target.GetComponent<Renderer>();
        if (renderer != null) renderer.sortingOrder = orderLayer;
    }

    /// <summary>
    /// needFlip: face left (negative x scale); false: face right (positive x scale).
    /// </summary>
    public static void Flip_Mob(this Transform target, bool needFlip = true)
    {
        Vector3 scale = target.localScale;
        float x = Mathf.Abs(scale.x);
        scale.x = needFlip ? -x : x;
        target.localScale = scale;
    }

    /// <summary>
    /// How many children have a name no other child has.
    /// </summary>
    public static int GetUniqueChildCount(this Transform target)
    {
        return GetUniqueChildCount(target, target.childCount).Count;
    }

    /// <summary>
    /// The first count children whose name no other child has, by name.
    /// </summary>
    public static Dictionary<string, GameObject> GetUniqueChildCount(this Transform target, int count)
    {
        Dictionary<string, int> seen = new Dictionary<string, int>();
        for (int i = 0; i < target.childCount; i++)
        {
            string name = target.GetChild(i).name;
            seen[name] = seen.TryGetValue(name, out int n) ? n + 1 : 1;
        }
        Dictionary<string, GameObject> result = new Dictionary<string, GameObject>();
        for (int i = 0; i < target.childCount && result.Count < count; i++)
        {
            Transform child = target.GetChild(i);
            if (seen[child.name] == 1) result[child.name] = child.gameObject;
        }
        return result;
    }

    public static T AddorGetComponent<T>(this GameObject target) where T : Component
    {
        T component = target.GetComponent<T>();
        if (component == null) component = target.AddComponent<T>();
        return component;
    }

    public static T AddorGetComponent<T>(this Transform target) where T : Component
    {
        return target.gameObject.AddorGetComponent<T>();
    }

    public static void SetAllChildActive(this GameObject target, bool active)
    {
        foreach (Transform child in target.transform) child.gameObject.SetActive(active);
    }

    public static bool IsNotNull(this Object target)
    {
        return target != null;
    }

    public static void SetInteractable(this Button button, bool interactable)
    {
        button.interactable = interactable;
    }

    /// <summary>
    /// Adds a click listener that ignores a second click within half a second of the last one.
    /// </summary>
    public static void OnClickDebounced(this Button button, UnityAction action)
    {
        float last = float.MinValue;
        button.onClick.AddListener(() =>
        {
            if (Time.realtimeSinceStartup - last < 0.5f) return;
            last = Time.realtimeSinceStartup;
            action();
        });
    }

    /// <summary>
    /// Shows the translation of term, formatted with args; an empty term clears the text.
    /// </summary>
    public static void SetTerm(this TMP_Text text, string term, params object[] args)
    {
        string value = string.IsNullOrEmpty(term) ? string.Empty : LocalizationManager.GetTranslation(term);
        text.text = args.Length > 0 ? string.Format(value, args) : value;
    }

    public static void SetLocalizedFormatTerm(this TMP_Text text, string term, string[] args)
    {
        SetTerm(text, term, args);
    }

    /// <summary>
    /// Sets the text and widens the text box to the text's preferred width.
    /// </summary>
    public static void SetTextAndResize(this TMP_Text text, string value)
    {
        text.text = value;
        text.rectTransform.sizeDelta = new Vector2(text.preferredWidth, text.rectTransform.sizeDelta.y);
    }

    public static void BindClick(this Button button, System.Action action)
    {
        button.onClick.AddListener(() => action());
    }

    /// <summary>
    /// OnDisable(true) makes the button unusable, OnDisable(false) usable again.
    /// </summary>
    public static void OnDisable(this Button button, bool value)
    {
        button.interactable = !value;
    }

    public static void Play_ANIM(this SkeletonGraphic spine, string animationName, bool loop = false)
    {
        spine.AnimationState.SetAnimation(0, animationName, loop);
    }

    /// <summary>
    /// A stat or price for display, shortened with one decimal as the exchange items show it:
    /// 1_500_000 gives "1.5M", 999 stays "999".
    /// </summary>
    public static string FormatNumber(this long n)
    {
        if (n >= 1_000_000_000) return (n / 1_000_000_000f).ToString("0.#") + "T";
        if (n >= 1_000_000) return (n / 1_000_000f).ToString("0.#") + "M";
        if (n >= 1_000) return (n / 1_000f).ToString("0.#") + "K";
        return n.ToString();
    }
}
}
