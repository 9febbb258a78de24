/*
 * Publishes the most recently awakened component as the static Instance, overwriting any earlier
 * one, and clears it and destroys the GameObject on quit.
 */
using UnityEngine;

namespace JalnoVia.DesignPattern
{
    public abstract class StaticInstance<T> : MonoBehaviour where T : MonoBehaviour
    {
        public static T Instance { get; private set; }

        protected virtual void Awake()
        {
            Instance = this as T;
        }

        protected virtual void OnApplicationQuit()
        {
            Instance = null;
            Destroy(gameObject);
        }
    }
}
