using UnityEngine;

/// <summary>
/// The player of this client, spawned from the login data (GameManager.SpawnPlayerFirstLogin).
/// </summary>
public class MyPlayer : Player
{
}
