/*
 * Hands out named Scope instances and delivers messages inside each one to handlers registered for
 * the message's exact compile-time type. PubSub creates a Scope the first time a key is asked for
 * and keeps it for the life of the process. Subscribe wraps each typed handler in an untyped
 * wrapper and records the pair so Unsubscribe can find and remove that wrapper. Publish looks
 * handlers up by typeof(T), so a message published through the IMessagePubSub interface type does
 * not reach handlers subscribed for its concrete struct.
 */
using System;
using System.Collections.Generic;

public static class PubSub
{
    private static Dictionary<string, object> _scopes = new Dictionary<string, object>();

    public static Scope Scope(string scopeKey)
    {
        object scope;
        // A missing key creates and stores a new Scope, so later calls with the same key return
        // that same instance.
        if (!_scopes.TryGetValue(scopeKey, out scope))
        {
            scope = new Scope();
            _scopes[scopeKey] = scope;
        }
        return scope as Scope;
    }
}

public class Scope
{
    private Dictionary<Type, List<Action<IMessagePubSub>>> subscribers;
    private Dictionary<Delegate, Action<IMessagePubSub>> handlerMapping;

    public Scope()
    {
        subscribers = new Dictionary<Type, List<Action<IMessagePubSub>>>();
        handlerMapping = new Dictionary<Delegate, Action<IMessagePubSub>>();
    }

    public void Subscribe<T>(Action<T> handler) where T : IMessagePubSub
    {
        // A handler equal to one already registered (same method and target) is ignored, so it
        // still runs only once per publish.
        if (handler == null || handlerMapping.ContainsKey(handler))
        {
            return;
        }

        Type type = typeof(T);
        List<Action<IMessagePubSub>> handlers;
        if (!subscribers.TryGetValue(type, out handlers))
        {
            handlers = new List<Action<IMessagePubSub>>();
            subscribers[type] = handlers;
        }

        // The cast cannot fail in normal use, because Publish only invokes the list stored under
        // typeof(T); struct messages are boxed on the way in and unboxed here.
        Action<IMessagePubSub> wrapper = message => handler((T)message);
        handlerMapping[handler] = wrapper;
        handlers.Add(wrapper);
    }

    public void Unsubscribe<T>(Action<T> handler) where T : IMessagePubSub
    {
        if (handler == null)
        {
            return;
        }

        Action<IMessagePubSub> wrapper;
        // Handlers never subscribed, or already removed, end the call without any change.
        if (!handlerMapping.TryGetValue(handler, out wrapper))
        {
            return;
        }

        List<Action<IMessagePubSub>> handlers;
        if (subscribers.TryGetValue(typeof(T), out handlers))
        {
            handlers.Remove(wrapper);
        }
        handlerMapping.Remove(handler);
    }

    public void Publish<T>(T message) where T : IMessagePubSub
    {
        List<Action<IMessagePubSub>> handlers;
        if (!subscribers.TryGetValue(typeof(T), out handlers))
        {
            return;
        }

        // Iterating a copy lets handlers subscribe or unsubscribe during dispatch without breaking
        // the loop; such changes take effect from the next publish.
        foreach (Action<IMessagePubSub> wrapper in handlers.ToArray())
        {
            wrapper(message);
        }
    }
}

public class PlayerScope : Scope
{
    public PlayerScope()
    {
    }
}

public readonly struct VeTinhInfo : IMessagePubSub
{
    public readonly DataResponsePB.VeTinhInfoPB Data;
    public VeTinhInfo(DataResponsePB.VeTinhInfoPB data) { Data = data; }
}

public readonly struct HopTheInfo : IMessagePubSub
{
    public readonly DataResponsePB.PBBool Data;
    public HopTheInfo(DataResponsePB.PBBool data) { Data = data; }
}

public readonly struct UpdateKickBoInfo : IMessagePubSub
{
    public readonly int Value;
    /// <summary>
    /// Only the integer is kept, not the payload object.
    /// </summary>
    public UpdateKickBoInfo(DataResponsePB.PBInt data) { Value = data.Value; }
}

public readonly struct BossWarningInfo : IMessagePubSub
{
    public readonly DataResponsePB.BossWarningPB Data;
    public BossWarningInfo(DataResponsePB.BossWarningPB data) { Data = data; }
}

public readonly struct ActiveEnemyInfo : IMessagePubSub
{
    public readonly int IdEnemy;
    public readonly bool Active;
    public ActiveEnemyInfo(int id, bool active) { IdEnemy = id; Active = active; }
}

public readonly struct PlayerDoiTenInfo : IMessagePubSub
{
    public readonly DataResponsePB.PBLongString Pb;
    public PlayerDoiTenInfo(DataResponsePB.PBLongString pb) { Pb = pb; }
}
