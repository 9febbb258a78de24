/*
 * Queues server notice texts and scrolls them one at a time across a mask as a ticker.
 * AddTextFormServer, registered with UiManager in Init, takes texts not already queued, holds at
 * most four, and starts SetTextServerNoteRun when no run is active. The coroutine plays each note
 * leftward from the mask's position, then clears the list and its handle so the next text starts a
 * new run. While panelPbBoss is inactive the ticker is hidden and the coroutine waits frame by
 * frame on the same note.
 */
using DG.Tweening;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PanelServerNote : Panelbase
{
    [SerializeField] int ServerNoteLoopCount;
    [SerializeField] int ServerNoteTime;
    Coroutine ListServerNoteAction;
    [SerializeField] List<string> ListServerNote = new();
    [SerializeField] RectTransform servernoteMarsk;
    [SerializeField] RectTransform serverNoteTextRect;
    [SerializeField] ContentSizeFitter serverNoteTextContenSize;
    [SerializeField] TextMeshProUGUI serverNoteText;
    protected override void Start()
    {


    }
    /// <summary>
    /// Takes the server's run texts (UiManager.CallUpDataServerNotive).
    /// </summary>
    public override void Init()
    {
        UiManager.Instance.AddHandleServerNotive(AddTextFormServer);
    }
    public override void Dispose()
    {

    }

    public void AddTextFormServer(string text)
    {
        // Accepts only text that is not already queued.
        if (ListServerNote.Contains(text) == false)
        {
            // Once four notes are held, the oldest is dropped for the new one, so the count stays
            // at 4. Playback starts on either path when none is running.
            if (ListServerNote.Count > 3)
            {
                ListServerNote.RemoveAt(0);
                ListServerNote.Add(text);
                if (ListServerNoteAction == null)
                {
                    ListServerNoteAction = StartCoroutine(SetTextServerNoteRun());
                }
            }
            else
            {
                ListServerNote.Add(text);
                if (ListServerNoteAction == null)
                {
                    ListServerNoteAction = StartCoroutine(SetTextServerNoteRun());
                }
            }
        }
    }
    public IEnumerator SetTextServerNoteRun()
    {
        // The count is read once, so the loop covers the notes held when the run starts.
        int count = ListServerNote.Count;
        for (int i = 0; i < count; i++)
        {
            var data = ListServerNote[i];
            serverNoteText.text = data;
            // Refreshes the mesh so the bounds read below match the text just set.
            serverNoteText.ForceMeshUpdate();

            Vector3 des = servernoteMarsk.position;
            des.x -= serverNoteText.bounds.size.x;
            float speed = 100;//toc độ chạy
            // Duration is width divided by 100 units per second, capped at 8 s. A width of 500
            // gives 5 s; a width of 1200 gives 12, clamped to 8, so longer notes move faster.
            float time = serverNoteText.bounds.size.x / speed;
            time = Mathf.Clamp(time, 0, 8);
            serverNoteTextRect.position = servernoteMarsk.position;

            // waitTime times speed is 200 extra units the text is moved left once its scroll ends.
            float waitTime = 2f;
            yield return null;

            while (true)
            {
                // The ticker shows only while panelPbBoss is active; otherwise it is hidden and
                // re-checked next frame without moving on.
                if (UiManager.Instance.panelPbBoss.gameObject.activeSelf == false)
                {
                    serverNoteTextContenSize.enabled = false;
                    serverNoteTextRect.gameObject.SetActive(false);
                    servernoteMarsk.gameObject.SetActive(false);

                    yield return null;
                }
                else
                {
                    serverNoteTextContenSize.enabled = true;
                    serverNoteTextRect.gameObject.SetActive(true);
                    servernoteMarsk.gameObject.SetActive(true);

                    // Linear move on fixed updates; the coroutine waits for it to finish, then
                    // breaks to the next note.
                    yield return serverNoteTextRect.DOMove(des, time).SetEase(Ease.Linear).OnComplete(() =>
                    {
                        // Pushes the text further left by its width plus 200 before the next note
                        // resets it to the mask's position.
                        serverNoteTextRect.position -= new Vector3(serverNoteText.bounds.size.x + (waitTime * speed), 0, 0);
                    }).SetUpdate(UpdateType.Fixed).WaitForCompletion();
                    break;
                }

            }
        }
        // Clearing the list and the handle lets the next AddTextFormServer start a fresh run.
        ListServerNote.Clear();
        ListServerNoteAction = null;
    }
}
