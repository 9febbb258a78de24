/*
 * Stores Rigidbody2D position and velocity snapshots keyed by network tick and writes them back on
 * demand. Backup saves the current body state under NetworkTick.NextState and records
 * NetworkTick.Tick as the current tick. Restore applies the snapshot for the requested tick, or
 * else the snapshot stored under that recorded tick. Both methods leave the body alone while
 * _Rigidbody is null. ConcreteMemento wraps a single GOMoveState and names it after its key.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Backup/Restore vị trí và vận tốc theo tick mạng (memento pattern).
/// </summary>
[RequireComponent(typeof(Rigidbody2D))]
public class MementoMovement : MonoBehaviour
{
    protected Dictionary<long, GOMoveState> _Mementoes;
    protected long _CurrentTick;

    [HideInInspector] protected Rigidbody2D _Rigidbody;

    public void Backup()
    {
        // The dictionary is created on the first Backup, and Restore does nothing until then.
        if (_Mementoes == null)
            _Mementoes = new Dictionary<long, GOMoveState>();

        // Snapshots are keyed by NextState, while _CurrentTick below records Tick. These values
        // come from two different counters.
        long nextState = NetworkTick.NextState;
        if (_Rigidbody != null)
        {
            // Assigning through the indexer replaces any earlier snapshot stored under the same
            // key.
            _Mementoes[nextState] = new GOMoveState(
                nextState,
                _Rigidbody.position,
                _Rigidbody.velocity
            );
        }

        // This is updated even when _Rigidbody is null and no snapshot was stored.
        _CurrentTick = NetworkTick.Tick;
    }

    public void Restore(long tick)
    {
        if (_Rigidbody == null || _Mementoes == null)
            return;

        if (_Mementoes.TryGetValue(tick, out var state))
        {
            _Rigidbody.position = state.position;
            _Rigidbody.velocity = state.velocity;
        }

        // Applied only when the requested tick has no stored snapshot.
        else if (_Mementoes.TryGetValue(_CurrentTick, out var current))
        {
            _Rigidbody.position = current.position;
            _Rigidbody.velocity = current.velocity;
        }
    }
}

/// <summary>
/// Holds one GOMoveState built from the constructor arguments and exposes it through IMemento.
/// </summary>
internal class ConcreteMemento : IMemento
{
    private GOMoveState _state;

    public ConcreteMemento(long keyState, Vector2 position, Vector2 velocity)
    {
        _state = new GOMoveState(keyState, position, velocity);
    }

    public GOMoveState GetState() => _state;

    /// <summary>
    /// For example, a keyState of 42 gives "NetworkMemento_42".
    /// </summary>
    public string GetName() => $"NetworkMemento_{_state.keyState}";
}
