/*
 * Finds child panels on first request and caches them in fields, so later calls skip the hierarchy
 * search. A getter returns null when no such child exists, and Init uses null-conditional calls,
 * so a missing panel is skipped rather than failing.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PanelCanvasInfo : Panelbase
{
    /// <summary>
    /// This field is public, so it may already be assigned; GetInfoCharacter searches the children
    /// only while it is null.
    /// </summary>
    public PanelInfoCharacter panelInfoCharacter;

    private PanelServerNote panelServerNote;
    private PanelBtnFunction panelBtnFunction;
    private PanelMiniChat panelMiniChat;

    protected override void Start()
    {
        base.Start();
    }

    /// <summary>
    /// Has an empty body, so disposing this canvas releases none of its child panels.
    /// </summary>
    public override void Dispose()
    {

    }

    /// <summary>
    /// UiManager inits the character and function panels itself; this inits the server note and
    /// the mini chat.
    /// </summary>
    public override void Init()
    {
        GetPanelServerNote()?.Init();
        GetPanelMiniChat()?.Init();
    }

    public PanelInfoCharacter GetInfoCharacter()
    {
        if (panelInfoCharacter == null)
        {
            panelInfoCharacter = GetComponentInChildren<PanelInfoCharacter>();
        }
        return panelInfoCharacter;
    }

    public PanelBtnFunction GetPanelBtnFunction()
    {
        if (panelBtnFunction == null)
        {
            panelBtnFunction = GetComponentInChildren<PanelBtnFunction>();
        }
        return panelBtnFunction;
    }

    public PanelServerNote GetPanelServerNote()
    {
        if (panelServerNote == null)
        {
            panelServerNote = GetComponentInChildren<PanelServerNote>();
        }
        return panelServerNote;
    }

    public PanelMiniChat GetPanelMiniChat()
    {
        if (panelMiniChat == null)
        {
            panelMiniChat = GetComponentInChildren<PanelMiniChat>();
        }
        return panelMiniChat;
    }
}
