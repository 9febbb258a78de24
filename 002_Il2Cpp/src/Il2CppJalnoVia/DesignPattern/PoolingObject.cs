/*
 * Tracks reusable GameObjects in two maps keyed by a name string: one holds objects handed out,
 * the other idle ones. GetObject reuses the first idle object for the key or clones the serialized
 * _obj, then activates it and records it as handed out. ReturnObject deactivates a component's
 * GameObject and files it as idle under the component's class name. AddNewKey always creates both
 * lists for a key together.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using UnityEngine;

namespace Il2CppJalnoVia.DesignPattern;

public class PoolingObject : Singleton<PoolingObject>
{
    /// <summary>
    /// Returns the live map rather than a copy, so callers see and can change the handed-out lists
    /// directly.
    /// </summary>
    public ConcurrentDictionary<string, List<GameObject>> GetAllPooledObjects()
    {
        return this._usedObjects;
    }

    public ConcurrentDictionary<string, List<GameObject>> GetAllPooledObjectsDangCho()
    {
        return this._unusedObjects;
    }

    public GameObject GetObject(string typeName)
    {
        GameObject gameObject;
        if (this._unusedObjects.ContainsKey(typeName))
        {
            if (this._unusedObjects[typeName].Count == 0)
            {
                gameObject = Object.Instantiate<GameObject>(this._obj, new Vector3(0f, 0f, 0f), Quaternion.identity);
            }
            else
            {
                // Takes the front of the idle list, so objects come back out in the order they
                // were returned.
                gameObject = this._unusedObjects[typeName][0];
                this._unusedObjects[typeName].RemoveAt(0);
            }
        }
        else
        {
            this.AddNewKey(typeName);
            gameObject = Object.Instantiate<GameObject>(this._obj, new Vector3(0f, 0f, 0f), Quaternion.identity);
        }
        gameObject.SetActive(true);
        // Checked again because ReturnObject drops a key from this map once its last handed-out
        // object returns, while that key's idle list stays.
        if (!this._usedObjects.ContainsKey(typeName))
        {
            this._usedObjects.TryAdd(typeName, new List<GameObject>());
        }
        this._usedObjects[typeName].Add(gameObject);
        return gameObject;
    }

    public void ReturnObject<T>(T obj) where T : Component
    {
        // The key is the component class name: returning a Bullet component files it under
        // "Bullet", matching only GetObject calls passing that string.
        string name = typeof(T).Name;
        if (!this._unusedObjects.ContainsKey(name))
        {
            this.AddNewKey(name);
        }
        obj.gameObject.SetActive(false);
        this._unusedObjects[name].Add(obj.gameObject);
        this._usedObjects[name].Remove(obj.gameObject);
        if (this._usedObjects[name].Count == 0)
        {
            this._usedObjects.TryRemove(name, out _);
        }
    }

    private void AddNewKey(string key)
    {
        this._usedObjects.TryAdd(key, new List<GameObject>());
        this._unusedObjects.TryAdd(key, new List<GameObject>());
    }

    private ConcurrentDictionary<string, List<GameObject>> _usedObjects = new ConcurrentDictionary<string, List<GameObject>>();

    private ConcurrentDictionary<string, List<GameObject>> _unusedObjects = new ConcurrentDictionary<string, List<GameObject>>();

    [SerializeField]
    private GameObject _obj;
}
