/*
 * Keeps the first instance: a later Awake finds Instance set and destroys its own GameObject
 * before registering.
 */
using UnityEngine;

namespace JalnoVia.DesignPattern
{
    public abstract class Singleton<T> : StaticInstance<T> where T : MonoBehaviour
    {
        protected override void Awake() {
            if (Instance != null) {
                Destroy(this.gameObject);
                return;
            }
            base.Awake();
        }
    }
}
