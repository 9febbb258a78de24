// The MainMenu scene's network objects, built from the game's classes as the scene holds them.
using TMPro;
using UnityEngine;

public static class NetworkScene
{
    /// <summary>
    /// One root object, kept across scenes by NetworkManager: the socket's managers and the loader
    /// that takes the login into "Gameplay". The create-character panel's name text sits in an
    /// input field, as in its prefab.
    /// </summary>
    public static void AddRoot(StartMenuManager menu)
    {
        GameObject root = new GameObject("NetworkManager");
        root.AddComponent<Dispatcher>();
        root.AddComponent<SocketPackageManager>();
        root.AddComponent<MessageCenter>();
        root.AddComponent<SceneLoader>();
        root.AddComponent<NetworkManager>();
        TextMeshProUGUI inputName = menu.panelCreateCharacter.InputName;
        inputName.gameObject.AddComponent<TMP_InputField>().textComponent = inputName;
    }
}
