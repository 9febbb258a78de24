// The Gameplay scene's root objects, built from the game's classes as the scene holds them.
using UnityEngine;
using UnityEngine.SceneManagement;

static partial class Program
{
    static partial void RegisterScenes()
    {
        SceneManager.RegisterSceneBuilder("Gameplay", GameplayScene.Build);
    }
}

public static partial class NetworkScene
{
    static partial void AddSceneLoader(GameObject root)
    {
        root.AddComponent<SceneLoader>();
    }
}

public static class GameplayScene
{
    /// <summary>
    /// GameManager with what its serialized fields name (UiManager, holders ...); SceneLoader then
    /// hands it the login and calls Initialize.
    /// </summary>
    public static void Build()
    {
        new GameObject("GameManager").AddComponent<GameManager>();
    }
}
