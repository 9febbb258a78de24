/*
 * Shows a tutorial message panel: ShowCommand sets the text and activates the object, Continue
 * just hides it, and Skip hands off to the TutorialController singleton. Init must run once to
 * wire the two buttons.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class TutorialCommand : MonoBehaviour
{
    [SerializeField] private TextMeshProUGUI content;
    [SerializeField] private Button _btnContinue;
    [SerializeField] private Button _btnSkip;

    public void Init()
    {
        _btnContinue.onClick.AddListener(Continue);
        _btnSkip.onClick.AddListener(Skip);
    }

    public void ShowCommand(string contentString)
    {
        content.text = contentString;
        gameObject.SetActive(true);
    }

    public void HideCommand()
    {
        gameObject.SetActive(false);

    }

    private void Continue()
    {
        HideCommand();
    }

    private void Skip()
    {
        TutorialController.Instance.Skip();
    }
}
