/*
 * Keeps a thread-shared registry of subscribers per string key, held in a persistent singleton
 * component. Adds and removes lock the key's own list, and notification copies that list under the
 * lock, then calls OnNotify on each subscriber outside it with the key and a null payload.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using Debug = UnityEngine.Debug;

namespace JalnoVia.DesignPattern
{
    public class ObserverMultiThread : SingletonPersisten<ObserverMultiThread>
    {
        private ConcurrentDictionary<string, List<ISubject>> _observers = new ConcurrentDictionary<string, List<ISubject>>();

        public void AddSub(string key, ISubject sub)
        {
            // The update delegate may run more than once when threads race, so the Contains check
            // keeps reruns from adding the subscriber twice; the first registration for a key
            // stores the new one-item list.
            _observers.AddOrUpdate(key, new List<ISubject> { sub }, (existingKey, subs) =>
            {
                lock (subs)
                {
                    if (subs.Contains(sub))
                    {
                        return subs;
                    }
                    subs.Add(sub);
                    return subs;
                }
            });
        }

        public void RemoveSub(string key, ISubject sub)
        {
            if (_observers.ContainsKey(key) == false)
            {
                return;
            }

            List<ISubject> subs = _observers[key];

            lock (subs)
            {
                if (subs.Contains(sub) == false)
                {
                    return;
                }

                subs.Remove(sub);
            }
        }

        public void NotifySub(string key)
        {
            if (_observers.ContainsKey(key) == false)
            {
                return;
            }

            List<ISubject> subs = _observers[key];
            lock (subs)
            {
                // The snapshot lets subscribers subscribe or unsubscribe from inside OnNotify
                // without changing the list being walked.
                subs = new List<ISubject>(subs);
            }

            if (subs.Count == 0)
            {
                return;
            }

            Stopwatch sw = new Stopwatch();
            sw.Start();
            subs.ForEach(subscriber =>
            {
                subscriber.OnNotify(key, null);
            });
            sw.Stop();
        }

        public void NotifySub(ISubject sub)
        {
            sub.OnNotify(typeof(ISubject).Name, null);
        }
    }
}
