/*
 * Holds a hidden child mission's progress copied from a ChildMissionPB, and recomputes Success on
 * each update.
 */
using DataResponsePB;

public class ChildMissionHiddenData
{
    public int ChildId;
    public int NumberCompleted;
    public int NumberRequire;
    public bool Success;

    public ChildMissionHiddenData() { }
    public ChildMissionHiddenData(ChildMissionPB pb)
    {
        ChildId = pb.childId;
        NumberRequire = pb.numberRequire;
        UpdateNumberCompleted(pb.numberCompleted);
    }
    public void UpdateNumberCompleted(int newValue)
    {
        NumberCompleted = newValue;
        // For example, with a requirement of 5, a completed count of 4 gives false, while 5 or 6
        // gives true.
        Success = NumberCompleted >= NumberRequire;
    }
}
