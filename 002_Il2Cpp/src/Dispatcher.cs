/*
 * Runs actions on the Unity main thread. Enqueue may be called from any thread and adds the action
 * to a static queue under a lock. Each Update drains the entire queue and logs any exception, so
 * one failing action does not stop the rest.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Đưa action lên main thread Unity.
/// </summary>
public class Dispatcher : MonoBehaviour
{
    private static readonly Queue<Action> _executionQueue = new Queue<Action>();

    private void Awake()
    {
        // Keeps the object across scene loads so queued actions are still drained.
        DontDestroyOnLoad(gameObject);
    }

    public static void Enqueue(Action action)
    {
        if (action == null)
            return;

        lock (_executionQueue)
        {
            _executionQueue.Enqueue(action);
        }
    }

    private void Update()
    {
        // The lock is held while actions run. An action that calls Enqueue re-enters the lock on
        // the same thread, and its item runs in this same loop. Other threads block until the loop
        // finishes.
        lock (_executionQueue)
        {
            while (_executionQueue.Count > 0)
            {
                Action action = _executionQueue.Dequeue();
                try
                {
                    action.Invoke();
                }
                catch (Exception ex)
                {
                    Debug.LogError($"[Dispatcher] {ex.Message}\n{ex.StackTrace}");
                }
            }
        }
    }
}
