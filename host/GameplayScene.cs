// The Gameplay scene's root objects, built from the game's classes as the scene holds them.
using UnityEngine;

public static class GameplayScene
{
    /// <summary>
    /// GameManager with what its serialized fields name (UiManager, holders ...); SceneLoader then
    /// hands it the login and calls Initialize.
    /// </summary>
    public static void Build()
    {
        new GameObject("GameManager").AddComponent<GameManager>();
        MainMenuScene.AddCanvasNotice();
    }
}
