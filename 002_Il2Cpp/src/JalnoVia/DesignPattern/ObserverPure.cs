/*
 * Single-threaded variant of the same key-to-subscribers registry, with no locking and a protected
 * map that subclasses can reach.
 */
using System;
using System.Collections.Generic;

namespace JalnoVia.DesignPattern
{
    public class ObserverPure
    {
        protected Dictionary<string, List<ISubject>> _Observers = new Dictionary<string, List<ISubject>>();

        public void AddSub(string key, ISubject sub)
        {
            if (_Observers.ContainsKey(key) == false)
            {
                _Observers.Add(key, new List<ISubject>());
            }

            // No duplicate check: a subscriber added twice is notified twice, and one RemoveSub
            // call removes only one of the entries.
            _Observers[key].Add(sub);
        }

        public void RemoveSub(string key, ISubject sub)
        {
            if (_Observers.ContainsKey(key) == false)
            {
                return;
            }

            if (_Observers[key].Contains(sub))
            {
                _Observers[key].Remove(sub);
            }
        }

        public void NotifySub(string key)
        {
            if (_Observers.ContainsKey(key) == false)
            {
                return;
            }

            List<ISubject> observers = _Observers[key];
            if (observers.Count == 0)
            {
                return;

            }

            // Walks the live list, so an OnNotify that adds or removes under this key makes
            // List.ForEach throw InvalidOperationException.
            observers.ForEach(sub =>
            {
                sub.OnNotify(key, null);
            });
        }

        public void NotifySub(ISubject sub)
        {
            // Bypasses the registry and passes "ISubject", the interface's type name, as the key.
            sub.OnNotify(typeof(ISubject).Name, null);
        }
    }
}
