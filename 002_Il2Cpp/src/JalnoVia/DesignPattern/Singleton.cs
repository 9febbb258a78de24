/*
 * Abstract MonoBehaviour singleton bases built on StaticInstance; the persistent variant also
 * keeps its object across scene loads.
 */
using UnityEngine;

namespace JalnoVia.DesignPattern
{
    public abstract class Singleton<T> : StaticInstance<T> where T : MonoBehaviour
    {
        protected override void Awake()
        {
            base.Awake();
        }
    }

    public abstract class SingletonPersisten<T> : Singleton<T> where T : MonoBehaviour
    {
        protected override void Awake()
        {
            base.Awake();
            // Applies to the whole GameObject, so its other components persist too.
            GameObject.DontDestroyOnLoad(this.gameObject);
        }
    }
}
