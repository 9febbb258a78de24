/*
 * Shows the guide object only when the given mission and child ids equal its configured pair, and
 * hides it while that mission waits for a reward claim.
 */
using UnityEngine;

public class MuiTenHuongDan : MonoBehaviour
{
    [Header("Mission Config")]
    public int missionId;
    public int missionChildId;

    public void CheckShow(int mId, int mChildId)
    {
        bool show = (this.missionId == mId && this.missionChildId == mChildId);
        
        // Nếu mission trả thưởng chờ xác nhận (QuestClaim và MissionClaim) -> Không hiện mũi tên
        if (show)
        {
            // Tìm mission info trong MissionManager
            bool pending = false;
            // Only the first info entry with a matching missionId is checked. It counts as pending
            // only when both statuses are in their claim state.
            foreach (var info in MissionManager.I.MissionInfoPlayer)
            {
                if (info == null || info.missionId != mId) continue;
                pending = info.statusQuest == QuestStatus.QuestClaim &&
                          info.statusMission == MissionStatus.MissionClaim;
                break;
            }

            if (pending)
            {
                show = false;
            }
        }

        // A child named "-MissionArea" is toggled when present; otherwise the whole object is
        // toggled.
        Transform child = transform.Find("-MissionArea");
        if (child != null)
            child.gameObject.SetActive(show);
        else
            gameObject.SetActive(show);
    }
}
