/*
 * A lazily created singleton component: the first access to Instance builds a GameObject, adds
 * this component and marks it to survive scene loads. chatId and token are static strings shared
 * by all code.
 */
using UnityEngine.Networking;
using UnityEngine;

public class TelegramApi : MonoBehaviour
{
    private static TelegramApi instance;

    public static TelegramApi Instance
    {
        get
        {
            // Unity's overloaded null check treats a destroyed component as null, so a fresh one
            // is created in that case.
            if(instance == null)
            {
                GameObject manager = new GameObject("TelegramApi");
                instance = manager.AddComponent<TelegramApi>();
                DontDestroyOnLoad(instance);
            }

            return instance;
        }
    }

    public static string chatId;
    public static string token;

    private void Awake()
    {
    }

    public void sendToTelegram(string text)
    {
    }
}
