/*
 * Runs a step-by-step tutorial over a node loaded from the "Tutorials" bundle. LoadStep matches
 * each TutorialStep's Action string to one kind of step: control with parent, wait for action,
 * button, toggle, delay or plain command. It also shows the step's Description as a note.
 * Highlighting moves a control under the mask and records its old parent and local position in
 * cacheParentButton and cacheParent. NextStep calls Dispose before advancing the index, and
 * Dispose picks the restore to run from the current StepId. CheckAction runs the step's command
 * once the awaited action key arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using I2.Loc;

public class TutorialController
{
    private static TutorialController _instance;

    /// <summary>
    /// The first access loads the prefab synchronously, because WaitForCompletion blocks until the
    /// load ends, and then runs Init. Once the node has been destroyed, the getter returns null
    /// rather than building a new controller.
    /// </summary>
    public static TutorialController Instance
    {
        get
        {
            if (_instance == null)
            {
                var handle = AssetLoader.Instance.LoadAssetAsync<GameObject>(Defines.GetBundle("Tutorials"), "TutorialController");
                _instance = new TutorialController();
                _instance.nodeTutorial = handle.WaitForCompletion();
                _instance.nodeTutorial.transform.SetAsLastSibling();
                _instance.Init();
            }
            else if (!_instance.nodeTutorial)
            {
                return null;
            }

            return _instance;
        }
    }

    private GameObject nodeTutorial;
    private GameObject mask;
    private Button btnSkip;

    private TextMeshProUGUI textNote;

    private List<TutorialStep> StepData;
    /// <summary>
    /// Index into StepData; -1 means no step has been loaded yet.
    /// </summary>
    private int _curentStepId = -1;

    private TutorialCommand _tutorialCommand;
    /// <summary>
    /// Keyed by control name, one entry per moved control. The restore methods treat the last entry
    /// as the most recently moved control.
    /// </summary>
    private Dictionary<string, Transform> cacheParentButton = new Dictionary<string, Transform>();
    /// <summary>
    /// Keyed by the name of the container a control was moved into, either child 0 of the mask or
    /// the mask itself, so each container holds one record. A second Add under the same key throws.
    /// </summary>
    private Dictionary<string, CacheLookAtButton> cacheParent = new Dictionary<string, CacheLookAtButton>();
    private string _cacheWaitAction;


    /// <summary>
    /// Gets the TutorialCommand on the node on first use, adding one if it is missing.
    /// </summary>
    public TutorialCommand tutorialCommand
    {
        get
        {
            if (_tutorialCommand == null)
            {
                if (!nodeTutorial.TryGetComponent(typeof(TutorialCommand), out var tutorialComponent))
                {
                    _tutorialCommand = nodeTutorial.AddComponent<TutorialCommand>();
                }
                else
                {
                    _tutorialCommand = tutorialComponent as TutorialCommand;
                }
            }

            return _tutorialCommand;
        }
    }

    private void Init()
    {
        nodeTutorial.SetActive(false);
        LoadMaskSkip();
    }

    private void LoadMaskSkip()
    {
        // With raycasting off, taps pass through the mask image to whatever lies behind it.
        mask.myGetComponent<Image>().raycastTarget = false;
        btnSkip.onClick.AddListener(Skip);
        Transform pos = mask.transform.GetChild(0).transform;
        // Child 0 of the mask holds the highlighted controls. Its name is the key for their
        // cacheParent records; a parent moved under the mask itself is kept under the mask's name.
        pos.name = "MinigameFarm";
        // The container is reset to an identity transform and hidden until a step uses it.
        MG_Base mgBase = pos.AddorGetComponent<MG_Base>();
        mgBase.ButtonChildList.Clear();
        mgBase.transform.localScale = Vector3.one;
        mgBase.transform.localPosition = Vector3.zero;
        mgBase.transform.localEulerAngles = Vector3.zero;
        mgBase.gameObject.SetActive(false);
    }

    /// <summary>
    /// idStep is an index into StepData, not a StepId. A completed tutorial is only cleaned up and
    /// never shown; with no step loaded (-1, or past the last) there is nothing to clean up.
    /// </summary>
    public void StartTutorial(int idStep)
    {
        if (DataDemo.instance.playerLevel.CheckCompletedTut())
        {
            if (this._curentStepId >= 0 && this._curentStepId < this.StepData.Count)
            {
                Dispose();
            }
        }
        else
        {
            nodeTutorial.SetActive(true);
            this._curentStepId = idStep;
            this.LoadStep();
        }
    }

    public void Action(string action)
    {
        _cacheWaitAction = action;
        // The key is stored first so that CheckAction can later match it against the incoming key.
        TutorialEvent.Trigger(action);
    }

    public void CheckAction(string key)
    {
        if (_cacheWaitAction != null && _cacheWaitAction == key)
        {
            // Runs the current step's Action as a command; the step index does not change here.
            ShowCommand(StepData[_curentStepId].Action);
        }
    }

    private void LoadStep()
    {
        TutorialStep stepData = this.StepData[this._curentStepId];
        string cmdSet = stepData.Action;
        // Matching is by case-insensitive substring and the first test that matches wins.
        // "ButtonWithParent" also contains "Button", so it has to be tested first. This branch
        // then runs the next entry's Action at once, so such a step needs a step after it.
        if (cmdSet.IndexOf("ButtonWithParent", StringComparison.OrdinalIgnoreCase) >= 0)
        {
            this.LoadButtonWithParent(cmdSet);
            ShowCommand(StepData[_curentStepId + 1].Action);
        }
        else if (cmdSet.Contains("WaitAction", StringComparison.OrdinalIgnoreCase))
        {
            WaitAction(cmdSet);
        }
        else if (cmdSet.Contains("Button", StringComparison.OrdinalIgnoreCase))
        {
            this.LookAtButton(cmdSet);
        }
        else if (cmdSet.Contains("Toggle", StringComparison.OrdinalIgnoreCase))
        {
            this.LookAtToggle(cmdSet);
        }
        else if (cmdSet.Contains("Delay", StringComparison.OrdinalIgnoreCase))
        {
            this.Delay(cmdSet);
        }
        else
        {
            this.ShowCommand(cmdSet);
        }

        // The note is shown for every kind of step, after its action is set up.
        this.ShowTextNote(StepData[this._curentStepId].Description);
    }

    private void ShowMask()
    {
        this.mask.SetActive(true);
    }

    private void HideMask()
    {
        this.mask.SetActive(false);
    }

    private void ShowTextNote(string stepDescription)
    {
        this.textNote.transform.parent.SetActiveComponent(true);
        this.SetPosTextNote(stepDescription);
    }

    private void SetPosTextNote(Transform button)
    {
        this.textNote.transform.parent.position = button.position;
    }

    private void SetPosTextNote(string stepDescription)
    {
        // Descriptions that contain TUTORIAL_CONTENT are looked up through localization; any other
        // description is shown as written.
        if (stepDescription.IndexOf("TUTORIAL_CONTENT", StringComparison.OrdinalIgnoreCase) < 0)
        {
            this.textNote.text = stepDescription;
        }
        else
        {
            this.textNote.text = LocalizationManager.GetVoiceOverText(this.StepData[this._curentStepId].Description);
        }

        // The note is placed at the centre of its parent on every step.
        this.textNote.transform.parent.localPosition = Vector3.zero;
    }

    private void HideTextNode()
    {
        this.textNote.transform.parent.gameObject.SetActive(false);
    }

    private void LookAtButton(string data)
    {
        try
        {
            // A component that is not a MonoBehaviour makes the cast throw. The catch swallows the
            // exception, so the step shows no highlight.
            MonoBehaviour button = (MonoBehaviour)this.tutorialCommand.GetUIComponent(data);
            if (button == null)
            {
                return;
            }

            Transform transform1 = button.transform;
            Transform transform = this.mask.transform.GetChild(0).transform;
            Transform parent = transform1.parent;
            // Both records are added before SetParent, so if a key already exists Add throws and
            // the control is not moved.
            this.cacheParentButton.Add(transform1.name, transform1);
            CacheLookAtButton cacheLookAtButton = new CacheLookAtButton
            {
                OldParent = parent,
                OldPosition = transform1.localPosition
            };
            this.cacheParent.Add(transform.name, cacheLookAtButton);
            // With worldPositionStays false the control keeps its local offset, now measured
            // inside the container. Sibling index 1 places it right after the container's first
            // child.
            transform1.SetParent(transform, false);
            transform1.SetSiblingIndex(1);
        }
        catch (Exception e)
        {
        }
    }

    private void LookAtToggle(string data)
    {
        try
        {
            Toggle toggle = (Toggle)this.tutorialCommand.GetUIComponent(data);
            if (toggle == null)
            {
                return;
            }

            Toggle.ToggleEvent onValueChanged = toggle.onValueChanged;
            // The toggle's own listeners are swapped out, so the first tap advances the tutorial;
            // later taps, after this step, do not. They are then put back, invoked once with the
            // current value, and swapped out again.
            toggle.onValueChanged = new Toggle.ToggleEvent();
            // Captured by the click handler, so the tutorial advances only on the first click of
            // this registration.
            bool stepDone = false;
            toggle.gameObject.CustomAddListener(EventTriggerType.PointerClick, delegate
            {
                if (!stepDone)
                {
                    stepDone = true;
                    this.NextStepToggle(toggle.isOn);
                }

                Toggle.ToggleEvent onValueChanged1 = toggle.onValueChanged;
                toggle.onValueChanged = onValueChanged;
                toggle.onValueChanged.Invoke(toggle.isOn);
                toggle.onValueChanged = onValueChanged1;
            });
            Transform transform1 = toggle.transform;
            Transform transform = this.mask.transform.GetChild(0).transform;
            Transform parent = transform1.parent;
            this.cacheParentButton.Add(transform1.name, transform1);
            CacheLookAtButton cacheLookAtButton = new CacheLookAtButton
            {
                OldParent = parent,
                OldPosition = transform1.localPosition
            };
            this.cacheParent.Add(transform.name, cacheLookAtButton);
            transform1.SetParent(transform, false);
            transform1.SetSiblingIndex(1);
        }
        catch (Exception e)
        {
        }
    }

    private void LoadButtonWithParent(string data)
    {
        try
        {
            MonoBehaviour button = (MonoBehaviour)this.tutorialCommand.GetUIComponent(data);
            if (button != null)
            {
                Transform transform1 = button.transform;
                Transform transform = this.mask.transform.GetChild(0).transform;
                Transform parent = transform1.parent;
                this.cacheParentButton.Add(transform1.name, transform1);
                CacheLookAtButton cacheLookAtButton = new CacheLookAtButton
                {
                    OldParent = parent,
                    OldPosition = transform1.localPosition
                };
                this.cacheParent.Add(transform.name, cacheLookAtButton);
                transform1.SetParent(transform, false);
                transform1.SetSiblingIndex(1);
            }

            string[] objects = data.Split(' ');
            // The third space-separated word of data names a GameObject. That object is moved
            // directly under the mask at sibling index 0, and its record is kept under the mask's
            // own name. With fewer than three words the index throws and the catch ends the
            // method.
            Transform parentTransform = ((GameObject)this.tutorialCommand.GetUIComponent(objects[2]))!.transform;
            Transform parentMask = this.mask.transform;
            Transform parentParent = parentTransform.parent;
            this.cacheParentButton.Add(parentTransform.name, parentTransform);
            CacheLookAtButton cacheLookAtButton2 = new CacheLookAtButton
            {
                OldParent = parentParent,
                OldPosition = parentTransform.localPosition
            };
            this.cacheParent.Add(parentMask.name, cacheLookAtButton2);
            parentTransform.SetParent(this.mask.transform, false);
            parentTransform.SetSiblingIndex(0);
        }
        catch (Exception e)
        {
        }
    }

    private void HideLookAtButton()
    {
        try
        {
            // Restores the last cached control from the record kept under child 0 of the mask,
            // then removes both entries.
            KeyValuePair<string, Transform> dict = this.cacheParentButton.ElementAt(this.cacheParentButton.Count - 1);
            Transform buttonWillReturnOldPosition = dict.Value;
            CacheLookAtButton cacheLookAtButton = this.cacheParent[this.mask.transform.GetChild(0).transform.name];
            Transform parent = cacheLookAtButton.OldParent;
            Vector3 position = cacheLookAtButton.OldPosition;
            buttonWillReturnOldPosition.SetParent(parent, false);
            buttonWillReturnOldPosition.localPosition = position;
            this.cacheParentButton.Remove(dict.Key);
            this.cacheParent.Remove(this.mask.transform.GetChild(0).transform.name);
        }
        catch (Exception e)
        {
        }
    }

    private void HideLookAtToggle()
    {
        try
        {
            KeyValuePair<string, Transform> dict = this.cacheParentButton.ElementAt(this.cacheParentButton.Count - 1);
            Transform buttonWillReturnOldPosition = dict.Value;
            CacheLookAtButton cacheLookAtButton = this.cacheParent[this.mask.transform.GetChild(0).transform.name];
            Transform parent = cacheLookAtButton.OldParent;
            Vector3 position = cacheLookAtButton.OldPosition;
            buttonWillReturnOldPosition.SetParent(parent, false);
            buttonWillReturnOldPosition.localPosition = position;
            // A toggle step caches only its toggle; a control before it is restored only when one
            // is cached, so the toggle's entries are always removed.
            if (this.cacheParentButton.Count > 1)
            {
                buttonWillReturnOldPosition = this.cacheParentButton[this.cacheParentButton.ElementAt(this.cacheParentButton.Count - 2).Key];
                cacheLookAtButton = this.cacheParent[this.mask.transform.GetChild(0).transform.name];
                parent = cacheLookAtButton.OldParent;
                position = cacheLookAtButton.OldPosition;
                buttonWillReturnOldPosition.SetParent(parent, false);
                buttonWillReturnOldPosition.localPosition = position;
                this.cacheParentButton.Remove(this.cacheParentButton.ElementAt(this.cacheParentButton.Count - 2).Key);
            }

            this.cacheParentButton.Remove(dict.Key);
            this.cacheParent.Remove(this.mask.transform.GetChild(0).transform.name);
        }
        catch (Exception e)
        {
        }
    }

    private void HideLookAtButtonWithParent()
    {
        try
        {
            // Undoes LoadButtonWithParent in reverse order. First the parent object, the last
            // entry, goes back using the mask's record. Then the control before it goes back using
            // child 0's record.
            KeyValuePair<string, Transform> dict = this.cacheParentButton.ElementAt(this.cacheParentButton.Count - 1);
            Transform buttonWillReturnOldPosition = dict.Value;
            CacheLookAtButton cacheLookAtButton = this.cacheParent[this.mask.transform.name];
            Transform parent = cacheLookAtButton.OldParent;
            Vector3 position = cacheLookAtButton.OldPosition;
            buttonWillReturnOldPosition.SetParent(parent, false);
            buttonWillReturnOldPosition.localPosition = position;
            this.cacheParentButton.Remove(dict.Key);
            this.cacheParent.Remove(this.mask.transform.name);
            KeyValuePair<string, Transform> previousDict = this.cacheParentButton.ElementAt(this.cacheParentButton.Count - 1);
            Transform previousButtonWillReturnOldPosition = previousDict.Value;
            Transform previousParent = this.cacheParent[this.mask.transform.GetChild(0).transform.name].OldParent;
            Vector3 previousPosition = this.cacheParent[this.mask.transform.GetChild(0).transform.name].OldPosition;
            previousButtonWillReturnOldPosition.SetParent(previousParent, false);
            previousButtonWillReturnOldPosition.localPosition = previousPosition;
            this.cacheParentButton.Remove(previousDict.Key);
            this.cacheParent.Remove(this.mask.transform.GetChild(0).transform.name);
        }
        catch (Exception e)
        {
        }
    }

    private void WaitAction(string key)
    {
        this._cacheWaitAction = key;
    }

    private void ShowCommand(string content)
    {
        CommandCode.Start(content);
    }

    private void HideCommand()
    {
        // Counts the shared timer down by the frame time, so this has to be called every frame.
        // The step advances once isEnd reports the timer has run out.
        CommandCode.t -= Time.deltaTime;
        if (CommandCode.isEnd(CommandCode.t))
        {
            this.NextStep();
            CommandCode.IsDone = true;
        }
    }

    private async void Delay(string time)
    {
        // The parsed value is in seconds; for example 1.5 becomes 1500 ms. Because the method is
        // async void, its caller cannot await it or catch its exceptions.
        await Task.Delay((int)(CommandCode.getFloat(time) * 1000));
        this.NextStep();
    }

    private void Dispose()
    {
        KeyValuePair<string, Transform>[] list;
        // The restore depends on the step being left. StepId 4 only arms a wait and hides the
        // note. StepId 12 restores a toggle, and StepId 13 restores the controls GetUIComponent no
        // longer resolves by name. StepId 26 restores a control and its parent and completes the
        // tutorial. Any other step restores one button.
        switch (this.StepData[this._curentStepId].StepId)
        {
            case 4:
                this.WaitAction("ButtonWithParent:BG_MiniGame_Farm:HeaderSeed PressDown_UITrong");
                HideTextNode();
                break;
            case 12:
                HideLookAtToggle();
                this.HideTextNode();
                break;
            case 13:
                // The entries are copied to an array first, so removing them from the dictionary
                // inside the loop does not break the enumeration.
                list = new KeyValuePair<string, Transform>[this.cacheParentButton.Count];
                ((ICollection<KeyValuePair<string, Transform>>)this.cacheParentButton).CopyTo(list, 0);
                for (int i = 0; i < list.Length; i++)
                {
                    KeyValuePair<string, Transform> dict = list[i];
                    if (!SelvoVioSingleton<TutorialCommand>.Instance.GetUIComponent(dict.Key))
                    {
                        Transform buttonWillReturnOldPosition = dict.Value;
                        CacheLookAtButton cacheLookAtButton = this.cacheParent[this.mask.transform.GetChild(0).transform.name];
                        Transform parent = cacheLookAtButton.OldParent;
                        Vector3 position = cacheLookAtButton.OldPosition;
                        buttonWillReturnOldPosition.SetParent(parent, false);
                        buttonWillReturnOldPosition.localPosition = position;
                        this.cacheParentButton.Remove(dict.Key);
                        this.cacheParent.Remove(this.mask.transform.GetChild(0).transform.name);
                    }
                }

                this.HideTextNode();
                break;
            case 26:
                this.HideLookAtButtonWithParent();
                this.HideTextNode();
                // Once marked completed, any later StartTutorial only cleans up and never shows a
                // step.
                DataDemo.instance.playerLevel.state = TutorialState.Completed;
                DataDemo.instance.playerLevel.AddLevel(1);
                break;
            default:
                this.HideLookAtButton();
                this.HideTextNode();
                break;
        }
    }

    public void NextStep()
    {
        // Clears the awaited key, so a key that arrives late cannot re-run the command of the step
        // just left.
        this._cacheWaitAction = "";
        this.Dispose();
        this._curentStepId++;
        // Past the last step the index stays at Count and no step is loaded.
        if (this._curentStepId >= this.StepData.Count)
        {
            return;
        }

        switch (this.StepData[this._curentStepId].StepId)
        {
            case 2:
                // Entering the step with StepId 2 also updates player data and sends a record
                // through SendDataSql.
                DataDemo.instance.playerLevel.SetData(30);
                SendDataSql.InsertData(10009);
                break;
        }

        this.LoadStep();
    }

    public void NextStepToggle(bool set)
    {
        // The note and the toggle are restored here; NextStep then still runs Dispose for this
        // same step.
        this.textNote.transform.parent.gameObject.SetActive(false);
        HideLookAtToggle();
        switch (this.StepData[this._curentStepId].StepId)
        {
            case 15:
                DataDemo.instance.playerLevel.SetData(27);
                SendDataSql.InsertData(10024);
                break;

            case 16:
                DataDemo.instance.playerLevel.SetData(48);
                break;
        }

        this.NextStep();
    }

    public void Skip()
    {
        // Jumps to the first step whose StepId is 13 and loads it. Dispose is not run for the step
        // being left.
        this._curentStepId = this.StepData.FindIndex(x => x.StepId == 13);
        this.LoadStep();
    }

    private bool IsStepFive(TutorialStep x)
    {
        return x.StepId == 5;
    }
}

/// <summary>
/// Holds one tutorial step. StepId drives the switches in Dispose, NextStep and NextStepToggle.
/// Action is the command string that LoadStep parses, and Description is shown as the note or
/// looked up through localization.
/// </summary>
public class TutorialStep
{
    public int StepId { get; set; }
    public string Action { get; set; }
    public string Description { get; set; }
}
