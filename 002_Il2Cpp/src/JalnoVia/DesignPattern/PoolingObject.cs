/*
 * Pools GameObjects per type-name key in two maps: _usedObjects lists instances handed out,
 * _unusedObjects lists deactivated ones ready for reuse. GetObject moves an idle instance into the
 * used list and activates it, or clones the _obj template under this component's parent, then
 * names it after the key. ReturnObject finds the lists by that name, so the name ties the two
 * calls together.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using UnityEngine;

namespace JalnoVia.DesignPattern
{
    public class PoolingObject : Singleton<PoolingObject>
    {
        private ConcurrentDictionary<string, List<GameObject>> _usedObjects = new ConcurrentDictionary<string, List<GameObject>>();
        private ConcurrentDictionary<string, List<GameObject>> _unusedObjects = new ConcurrentDictionary<string, List<GameObject>>();
        [SerializeField]
        private GameObject _obj;

        public ConcurrentDictionary<string, List<GameObject>> GetAllPooledObjects()
        {
            // Returns the live dictionary, not a copy, so callers see and can change the pool's
            // lists.
            return _unusedObjects;
        }

        public ConcurrentDictionary<string, List<GameObject>> GetAllPooledObjectsDangCho()
        {
            return _usedObjects;
        }

        // tạo cái mới nếu kh có cái cũ
        public GameObject GetObject(string typeName)
        {
            // The dictionaries are concurrent but their inner Lists are not, so pool changes in
            // this class run under this one lock.
            lock (this)
            {
                // Lấy mẫu
                if (_usedObjects.ContainsKey(typeName) && _usedObjects[typeName].Count > 0 && string.IsNullOrEmpty(_usedObjects[typeName][0].gameObject.name))
                {
                    // When the first used entry's name is empty, a fresh clone of _obj replaces
                    // the idle list, becomes the new template, and is taken out again, leaving
                    // that idle list empty.
                    _unusedObjects[typeName] = new List<GameObject>();
                    _unusedObjects[typeName].Add(Instantiate(_obj, transform.parent));
                    _obj = _unusedObjects[typeName][0];
                    _unusedObjects[typeName].Remove(_obj);
                }

                // Nếu đối tượng loại này chưa được phân phối
                if (_unusedObjects.ContainsKey(typeName) == false)
                {
                    // A key with no idle list gets both lists created, replacing any used list
                    // already stored for that key.
                    _usedObjects[typeName] = new List<GameObject>();
                    _unusedObjects[typeName] = new List<GameObject>();
                }

                GameObject newObj;
                if (_unusedObjects[typeName].Count > 0)
                {
                    newObj = _unusedObjects[typeName][0];
                    _unusedObjects[typeName].Remove(newObj);
                    _usedObjects[typeName].Add(newObj);
                    newObj.SetActive(true);
                }
                else
                {
                    // A fresh instance is recorded in _usedObjects so that it is pooled on return.
                    newObj = Instantiate(_obj, transform.parent);
                    _usedObjects[typeName].Add(newObj);
                }

                // ReturnObject looks the lists up by this name, so renaming the object before
                // returning it breaks the lookup.
                newObj.name = typeName;
                return newObj;
            }
        }

        // Trả object về hồ bơi
        // Hoặc không, hủy object
        public void ReturnObject<T>(T obj) where T : MonoBehaviour
        {
            lock (this)
            {
                int idx = _usedObjects[obj.name].IndexOf(obj.gameObject);
                // An object missing from the used list is destroyed instead of pooled; a name that
                // is no key at all makes the indexer throw KeyNotFoundException.
                if (idx >= 0)
                {
                    _usedObjects[obj.name].RemoveAt(idx);
                    _unusedObjects[obj.name].Add(obj.gameObject);
                    obj.gameObject.SetActive(false);
                    return;
                }

                Destroy(obj.gameObject);
            }
        }

        private void AddNewKey(string key)
        {
            lock (this)
            {
                if (_usedObjects.ContainsKey(key) == true)
                {
                    return;
                }

                // Only a new key is seeded, with the parent GameObject as the first entry of both
                // lists.
                _usedObjects.TryAdd(key, new List<GameObject> { transform.parent.gameObject });
                _unusedObjects.TryAdd(key, new List<GameObject> { transform.parent.gameObject });
            }
        }
    }
}
