/// <summary>
/// Copies an NPC's id and its cx and cy values from the protobuf message, swallowing any exception.
/// </summary>
public class NpcData
{
    public int npcId;
    public int cx;
    public int cy;

    public NpcData(DataResponsePB.NPCInfoPB pb)
    {
        try
        {
            npcId = pb.npcId;
            cx = pb.Cx;
            cy = pb.Cy;
        }
        catch { }
    }
}
