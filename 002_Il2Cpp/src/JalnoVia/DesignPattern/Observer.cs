/*
 * Keeps ISubject subscribers grouped under string keys in a persistent singleton; code adds or
 * removes them per key, and notifying a key calls OnNotify on each subscriber listed under it.
 */
using System.Collections.Generic;
using UnityEngine;
using JalnoVia.DesignPattern;

namespace JalnoVia.DesignPattern
{
    public class Observer : SingletonPersisten<Observer>
    {
        private Dictionary<string, List<ISubject>> _observers = new Dictionary<string, List<ISubject>>();

        public void AddSub(string key, ISubject sub)
        {
            if (_observers.ContainsKey(key))
            {
                // A subscriber already listed under this key is not added again, so it gets one
                // OnNotify per NotifySub call for that key.
                bool isHavingSub = false;
                foreach (ISubject s in _observers[key])
                {
                    if (s == sub)
                    {
                        isHavingSub = true;
                        break;
                    }
                }
                if (!isHavingSub)
                {
                    _observers[key].Add(sub);
                }
            }
            else
            {
                List<ISubject> newSubs = new List<ISubject>();
                newSubs.Add(sub);
                _observers.Add(key, newSubs);
            }
        }
        public void RemoveSub(string key, ISubject sub)
        {
            // Unknown keys and unlisted subscribers are ignored.
            if (_observers.ContainsKey(key))
            {
                if (_observers[key].Contains(sub))
                {
                    _observers[key].Remove(sub);
                }
            }
        }

        public void NotifySub(string key)
        {
            if (_observers.ContainsKey(key))
            {
                foreach (ISubject s in _observers[key])
                {
                    s.OnNotify();
                }
            }
        }

        /// <summary>
        /// Calls OnNotify on the given subscriber once if any key lists it, stopping at the first
        /// match; one listed under no key gets nothing.
        /// </summary>
        public void NotifySub(ISubject sub)
        {
            foreach (KeyValuePair<string, List<ISubject>> x in _observers)
            {
                if (x.Value.Contains(sub))
                {
                    sub.OnNotify();
                    break;
                }
            }
        }
    }
}
