/*
 * Holds one child mission's progress taken from a ChildMissionPB; Success is true once the
 * completed count reaches the required count.
 */
using DataResponsePB;

public class ChildMissionData
{
    public int ChildId;
    public int NumberCompleted;
    public int NumberRequire;
    public bool Success;

    public ChildMissionData() { }
    public ChildMissionData(ChildMissionPB pb)
    {
        ChildId = pb.childId;
        // This is set before the update below, so Success compares against the right requirement.
        NumberRequire = pb.numberRequire;
        UpdateNumberCompleted(pb.numberCompleted);
    }
    public void UpdateNumberCompleted(int newValue)
    {
        NumberCompleted = newValue;
        Success = NumberCompleted >= NumberRequire;
    }
}
