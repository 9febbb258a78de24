using DataResponsePB;
using UnityEngine;

/// <summary>
/// The player of this client, spawned from the login data (GameManager.SpawnPlayerFirstLogin).
/// </summary>
public class MyPlayer : Player
{
    public MyPlayerProperties PropertiesMore => _PlayerProperties as MyPlayerProperties;

    /// <summary>
    /// Takes the basic data the server sends again for this player (name, level, look).
    /// </summary>
    public bool UpdatePropertiesBasic(OtherCharacterPB pb)
    {
        return _PlayerProperties.SetProperties(pb);
    }

    /// <summary>
    /// The input of this client's keys or joystick (PlayerInput), for the player's controls.
    /// </summary>
    public void HandleInput(FrameInput input)
    {
        if (_PlayerHandler != null) _PlayerHandler.HandleInput(input);
    }
}
