using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Keeps recent chat messages keyed by a running counter and pushes a snapshot to listeners on each
/// add.
/// </summary>
public class ChatSystem
{
    private Dictionary<int, ChatPB> _listChat = new Dictionary<int, ChatPB>();
    private int _indexStartChat;
    private int _indexCurrentChat;
    private int _maxChat;

    private string _listChatSys;
    private int _indexStartSys;
    private int _indexCurrentSys;
    private int _maxSys;

    private UnityAction<List<ChatPB>> _subShowChat;

    public void AddSub(UnityAction<List<ChatPB>> callback)
    {
        // Removing first means the same callback is never registered twice.
        _subShowChat -= callback;
        _subShowChat += callback;
    }

    public void RemoveSub_ShowLogGuild(UnityAction<List<ChatPB>> callback)
    {
        _subShowChat -= callback;
    }

    public void AddNewChat(ChatPB pb)
    {
        var pairChatWillRemove = _listChat.Remove(_indexStartChat);
        _listChat.Add(_indexCurrentChat, pb);

        _indexStartChat++;
        _indexCurrentChat++;

        if (_indexCurrentChat > 30)
        {
            // From the 31st add on, each add drops the key thirty-one below the counter. For example,
            // counter 31 drops key 0.
            _listChat.Remove(_indexCurrentChat - 31);
        }

        // A new list is built, so listeners cannot change the stored messages.
        _subShowChat?.Invoke(_listChat.OrderBy(p => p.Key).Select(p => p.Value).ToList());
    }

    /// <summary>
    /// A system line joins the chat as a HE_THONG message.
    /// </summary>
    public void AddNewChatSys(string txt)
    {
        AddNewChat(new ChatPB { Type = (int)TypeMessage.HE_THONG, Content = txt });
    }
}
