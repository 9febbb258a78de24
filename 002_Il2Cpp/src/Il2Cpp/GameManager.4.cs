/*
 * Forwards player queries, skill updates and info updates from GameManager to the _myPlayer
 * instance, plus one update to _songokuUi. The first four query methods and PlayerActiveDetu check
 * _myPlayer for null and fall back to 0, false, null or no action. All other methods dereference
 * _myPlayer directly, so it must be set before they run. The callback methods come in Add/Remove
 * pairs that hand the delegate to _myPlayer.
 */
using Il2CppDataResponsePB;
using Il2CppJalnoVia.DesignPattern;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public unsafe partial class GameManager : Singleton<GameManager>
    {
        public long GetMyPlayerId()
        {
            // With no player set, 0 is returned as the id.
            if (_myPlayer != null)
                return _myPlayer.GetPlayerId();
            return 0;
        }
        public bool IsMyPlayerTransform(Transform t)
        {
            if (_myPlayer != null)
                return _myPlayer.IsMyPlayerTransform(t);
            return false;
        }
        public bool CheckTargetCanAttack(UeTho_Target_Model target)
        {
            if (_myPlayer != null)
                return _myPlayer.CheckTargetCanAttack(target);
            return false;
        }
        public UeTho_Target_Model GetMyPlayerTarget()
        {
            if (_myPlayer != null)
                return _myPlayer.GetTarget();
            return null;
        }
        public long IdTargetDeTuAtk()
        {
            // No null check here, unlike the methods above, so calling before _myPlayer exists
            // throws.
            return _myPlayer._idTargetDeTuAtk;
        }

        public void PlayerActiveDetu(DeTuData pb)
        {
            if (_myPlayer != null)
                _myPlayer.ActiveDeTu(pb);
        }
        /// <summary>
        /// Paired with RemoveSubUpdateUeThoTreeSkill below, and both pass the callback straight to
        /// _myPlayer.
        /// </summary>
        public void AddSubUpdateUeThoTreeSkill(UnityAction<TreeSkilData, SkillProperties> callback)
        {
            _myPlayer.AddSubUpdateUeThoTreeSkill(callback);
        }
        public void RemoveSubUpdateUeThoTreeSkill(UnityAction<TreeSkilData, SkillProperties> callback)
        {
            _myPlayer.RemoveSubUpdateUeThoTreeSkill(callback);
        }
        /// <summary>
        /// The two overloads take either a PBListIntById or a PropsInfoPB and hand it to the same
        /// UpdateDictSkillDeTu call.
        /// </summary>
        public void UpdateSkillEquipDeTu(PBListIntById pb)
        {
            _myPlayer.UpdateDictSkillDeTu(pb);
        }
        public void UpdateSkillEquipDeTu(PropsInfoPB pb)
        {
            _myPlayer.UpdateDictSkillDeTu(pb);
        }

        public void AddSubUpdateSkillEquipMain(UnityAction<Dictionary<int, long>> callback)
        {
            _myPlayer.AddSubUpdateSkillActive(callback);
        }
        public void RemoveSubUpdateSkillEquipMain(UnityAction<Dictionary<int, long>> callback)
        {
            _myPlayer.RemoveSubUpdateSkillActive(callback);
        }
        public void UpdateSkillEquipMain(PBListInt pb)
        {
            _myPlayer.UpdateDictSkillActive(pb);
        }
        public void UpdateSkillEquipMain(PropsInfoPB pb)
        {
            _myPlayer.UpdateDictSkillActive(pb);
        }
        /// <summary>
        /// This overload passes no data, so UpdateDictSkillActive works from what _myPlayer already
        /// holds.
        /// </summary>
        public void UpdateSkillEquipMain()
        {
            _myPlayer.UpdateDictSkillActive();
        }
        public void SpawnPlayerFirstLogin()
        { 
            _myPlayer.InitPlayerFirstLogin();
        } 

        /// <summary>
        /// ChiaVeTinh runs first, and its result feeds both FectVeTinhInfo and UpdateValueSteal,
        /// which gets the find_amount from that result's _myVeTinhInfo.
        /// </summary>
        private void GetVeTinhInfo(VeTinhInfo obj)
        {
            var info = ChiaVeTinh(obj);
            _myPlayer.FectVeTinhInfo(info);
            _myPlayer.UpdateValueSteal(info._myVeTinhInfo.find_amount);
        }
        private void VoidCleanVeTinh()
        {
            _myPlayer.CleanVeTinh();
        }
        private void GetHopTheInfo(HopTheInfo obj)
        {
            _myPlayer.FectHopTheInfo(obj);
        }
        public void UpdateSaoDenUi(PBIntLong pb)
        {
            // pb.type is cast to int and passed with pb.count to the UI update.
            _songokuUi.UpdateData((int)pb.type, pb.count);
        }
    }
}
