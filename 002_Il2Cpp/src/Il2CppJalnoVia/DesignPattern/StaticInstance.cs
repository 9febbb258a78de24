/*
 * The first T to run Awake becomes the static Instance and survives scene loads; later copies
 * destroy their component, and quitting clears Instance.
 */
using UnityEngine;

namespace Il2CppJalnoVia.DesignPattern;

public class StaticInstance<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T Instance { get; private set; }

    protected virtual void Awake()
    {
        if (Instance == null)
        {
            Instance = this as T;
            Object.DontDestroyOnLoad(this);
        }
        else if (this != Instance)
        {
            Object.Destroy(this);
        }
    }

    protected virtual void OnApplicationQuit()
    {
        Instance = null;
    }
}
