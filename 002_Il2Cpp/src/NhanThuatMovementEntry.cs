/*
 * A plain runtime record of one HeType's movement skill indices.
 */
using System.Collections.Generic;

public class NhanThuatMovementEntry
{
    public int HeType;
    public string DisplayName;
    public List<int> LungeDashIndexSkills;
    public int SpinIndexSkill;
}
