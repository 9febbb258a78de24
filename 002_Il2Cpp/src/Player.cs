using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A player in the map: its properties, its view (PlayerVisual) and its controls (PlayerHandler).
/// Written from its proxy (Il2Cpp/Player.cs) and its callers, with the members they call.
/// </summary>
public class Player : MonoBehaviour
{
    protected PlayerProperties _PlayerProperties;
    protected PlayerHandler _PlayerHandler;
    protected PlayerVisual _PlayerVisual;
    protected PlayerManager _Parent;
    private int _state;
    private bool _selected;
    private bool _showBieuTuongGiaToc, _showBangten, _showAura, _showDanhHieu;

    public PlayerProperties Properties => _PlayerProperties;
    public PlayerProperties GetProperties() => _PlayerProperties;
    public long GetPlayerID() => _PlayerProperties.PlayerID;
    public bool IsDie { get; protected set; }

    /// <summary>
    /// Where the player is drawn: its view when it has one, else its own transform.
    /// </summary>
    public Vector3 PositionVisual => _PlayerVisual != null ? _PlayerVisual.transform.position : transform.position;

    /// <summary>
    /// The PvP state the server sent for the player (PlayerProperties.State).
    /// </summary>
    public int GetPvpStage() => _PlayerProperties.State;

    /// <summary>
    /// Takes the player's data and readies its view (name, look) and its controls.
    /// </summary>
    public virtual void Init(PlayerProperties pp, PlayerManager parent)
    {
        _PlayerProperties = pp;
        _Parent = parent;
        _PlayerVisual = GetComponentInChildren<PlayerVisual>(true);
        if (_PlayerVisual == null) _PlayerVisual = gameObject.AddComponent<PlayerVisual>();
        _PlayerVisual.Init(pp);
        _PlayerHandler = GetComponentInChildren<PlayerHandler>(true);
        if (_PlayerHandler == null) _PlayerHandler = gameObject.AddComponent<PlayerHandler>();
        _PlayerHandler.Init(this);
    }

    /// <summary>
    /// Takes the player's view away (its visual component is disposed and removed).
    /// </summary>
    public void DisposePlayerVisual()
    {
        if (_PlayerVisual == null) return;
        _PlayerVisual.Dispose();
        Destroy(_PlayerVisual);
        _PlayerVisual = null;
    }

    public void HandlePoints(List<ToTarget> listToTargets)
    {
        if (_PlayerHandler == null || listToTargets == null) return;
        foreach (ToTarget toTarget in listToTargets) _PlayerHandler.HandleAutoMove(toTarget);
    }

    public void HandleIdle(Vector2 pos, int state)
    {
        _state = state;
        if (_PlayerHandler != null) _PlayerHandler.HandleIdle(pos, state);
    }

    public void HandleInput(int state)
    {
        _state = state;
    }

    public void OnPlayerSelected() { _selected = true; }

    public void OffSelected()
    {
        _selected = false;
        if (_PlayerHandler != null) _PlayerHandler.OffSelected();
    }

    public void FlipVisual(bool left)
    {
        if (_PlayerVisual != null) _PlayerVisual.SetFlip(left);
    }

    public void HandleChatKhuVuc(string content)
    {
        Debug.Log("[" + _PlayerProperties.PlayerName + "] " + content);
    }

    public void UpdatePlayerHandleLogic()
    {
    }

    public void ShowBieuTuongGiaToc(bool show) { _showBieuTuongGiaToc = show; }

    public void ShowBangten(bool show) { _showBangten = show; }

    public void ShowAura(bool show) { _showAura = show; }

    public void ShowDanhHieu(bool show) { _showDanhHieu = show; }

    /// <summary>
    /// The title the player wears now (its id; 0 none).
    /// </summary>
    public void HandleShowDanhHieu(int idDanhHieu) { _PlayerProperties.DanhHieu = idDanhHieu; }

    /// <summary>
    /// The skin the player wears now (its id; 0 none): its look follows (PlayerVisual).
    /// </summary>
    public void SetSkin(int idSkin)
    {
        _PlayerProperties.SkinID = idSkin;
        _PlayerProperties.IdCaiTrang = idSkin;
        if (_PlayerVisual != null) _PlayerVisual.Init(_PlayerProperties);
    }

    /// <summary>
    /// The black star (sao den) the player holds now.
    /// </summary>
    public void UpdateSaoDenUi(int idSaoDen) { _PlayerProperties.idSaoDen = idSaoDen; }

    /// <summary>
    /// The player comes back to life (after a revival from the server).
    /// </summary>
    public virtual void HandleReborn() { IsDie = false; }

    /// <summary>
    /// The player died: HP 0 until a revival.
    /// </summary>
    public virtual void HandleDie()
    {
        IsDie = true;
        _PlayerProperties.HeathPointCur = 0;
    }

    public void ChangeHpMax(long value) { _PlayerProperties.HeathPointMax = value; }

    public void ChangeHpCurrent(long value) { _PlayerProperties.HeathPointCur = value; }
}
