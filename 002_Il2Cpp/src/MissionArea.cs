/*
 * Holds a mission id and child id set in the Inspector.
 */
using UnityEngine;

public class MissionArea : MonoBehaviour
{
    [SerializeField] private int missionId;
    [SerializeField] private int missionChildId;

    public int MissionId => missionId;
    public int MissionChildId => missionChildId;
}
