/// <summary>
/// Marker of the messages sent through PubSub scopes; subscribers are keyed by the message type.
/// </summary>
public interface IMessagePubSub
{
}
