using System;
using System.Collections.Generic;
using DataResponsePB;

[Serializable]
public class PartyInfo
{
    public long MasterId;
    public List<PartyInfoCharacter> Friends;
    public bool Lock;

    public PartyInfo()
    {
    }

    public PartyInfo(ToDoiInfoPB pb, long myId)
    {
        Lock = pb.Lock;
        Friends = new List<PartyInfoCharacter>();
        foreach (var o in pb.Friends)
        {
            var p = new PartyInfoCharacter(o, pb.masterId, myId);
            // The captain is matched on idShow, not PlayerId. MasterId stays 0 when no member
            // matches.
            if (p.idShow == pb.masterId)
            {
                MasterId = p.idShow;
            }

            Friends.Add(p);
        }
    }
}
