using UnityEngine;

/// <summary>
/// A player in the map: its properties, its view (PlayerVisual) and its controls (PlayerHandler).
/// Written from its proxy (Il2Cpp/Player.cs) and its callers.
/// </summary>
public class Player : MonoBehaviour
{
    protected PlayerProperties _PlayerProperties;
    protected PlayerHandler _PlayerHandler;
    protected PlayerVisual _PlayerVisual;
    protected PlayerManager _Parent;
}
