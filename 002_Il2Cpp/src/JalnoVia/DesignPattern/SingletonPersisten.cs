/*
 * Same first-wins rule as Singleton, then marks the surviving GameObject with DontDestroyOnLoad so
 * it outlives scene loads.
 */
using UnityEngine;

namespace JalnoVia.DesignPattern
{
    public abstract class SingletonPersisten<T> : Singleton<T> where T : MonoBehaviour
    {
        protected override void Awake() {
            if (Instance != null) {
                Destroy(this.gameObject);
                return;
            }
            base.Awake();
            DontDestroyOnLoad(this.gameObject);
        }
    }
}
