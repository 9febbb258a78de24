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
        foreach (var o in pb.ListProperty)
        {
            var p = new PartyInfoCharacter(o, pb.IdCaptain, myId);
            // The captain is matched on idShow, not PlayerId. MasterId stays 0 when no member
            // matches.
            if (p.idShow == pb.IdCaptain)
            {
                MasterId = p.idShow;
            }

            Friends.Add(p);
        }
    }
}
