/*
 * Handles two server messages: enemy attacks go to the attack controller once the attacker is
 * found, and map join waits until the loaded map and the character match the message.
 */
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using JalnoVia.DesignPattern;

namespace Il2Cpp {
    public class GameManager : Singleton<GameManager>
    { 
        public async void HandleEnemyAttack(DataResponsePB.AttackInfoPB pb)
        {
            var idInMap = pb.AttackerInfo.MapInfo.IdInMap;
            var ueTho = Entities.Choice(idInMap);

            // A missing attacker gets one retry after 200 ms; a second miss drops the attack.
            if (ueTho == null)
            {
                await Task.Delay(200);
                ueTho = Entities.Choice(idInMap);
            }

            if (ueTho != null)
                EnemyAttackController.Ins.HandleEnemyAttackCB(ueTho, pb);
        }

        public async UniTask<bool> InitMap(DataResponsePB.InfoMapToPlayerJoinPB pb)
        {
            var cancel = new CancellationTokenSource();
            int waitedMs = 0;
            // Polls every 500 ms until the scene name, map number and isID all match.
            while (AdventureMap.Ins.map.SceneName != MapData.data[pb.MissionDraftId].SceneName ||
                   AdventureMap.Ins.map.NumberOfMap != pb.NumberMap || !MainCharacter.Ins.isID)
            {
                await UniTask.Delay(500);
                waitedMs += 500;
                // Gives up after 180000 ms (360 polls) and clears rpc; true means timeout, false
                // means the map is ready.
                if (waitedMs > 180000)
                {
                    cancel.Cancel();
                    MainCharacter.Ins.rpc = null;
                    return true;
                }
            }

            return false;
        }
    }
    
}
