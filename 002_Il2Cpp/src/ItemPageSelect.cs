/*
 * Shows one page-number button: it labels index plus one (0 reads 1), toggles a selection marker,
 * and on click passes its stored index to a caller's handler.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class ItemPageSelect : MonoBehaviour
{
    [SerializeField] private GameObject onObj;
    [SerializeField] private TextMeshProUGUI textCount;
    [SerializeField] private Button buttonClick;

    public int curentCount;

    public void SetupData(bool Selected, int count)
    {
        textCount.text = (count + 1).ToString();
        curentCount = count;
        onObj.SetActive(Selected);
    }

    public void SetOnClick(UnityEngine.Events.UnityAction<int> unityAction)
    {
        Onclick(unityAction);
    }

    void Onclick(UnityEngine.Events.UnityAction<int> unityAction)
    {
        buttonClick.onClick.RemoveAllListeners();
        // The index is read when clicked, so later SetupData calls change what is sent without
        // rebinding.
        buttonClick.onClick.AddListener(() => { unityAction.Invoke(curentCount); });
    }

    public void SetSelect(bool Selected)
    {
        onObj.SetActive(Selected);
    }
}
