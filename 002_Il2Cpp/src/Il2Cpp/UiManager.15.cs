/*
 * Declares public callback fields on UiManager, each a UnityAction that takes one or two values
 * (Il2CppDataResponsePB messages, a list of ints, or longs), plus one TypeBST field. Code holding
 * the UiManager can assign handlers to these fields and invoke them with a payload. The delegate
 * fields start null, so calling one before a handler is assigned throws.
 */
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using UnityEngine.SocialPlatforms;
using TMPro;
using UnityEngine.EventSystems;
using OutGameInfo;
using Spine.Unity;
using ProtoBuf;
using client_server;
using System.Numerics;
using System.Runtime.InteropServices.ObjectiveC;
using Obfuscation.Utils;
using Spine;
using Il2CppDataResponsePB;
using UnityEngine.Events;
using Il2CppSystem.Runtime.Remoting.Messaging;
using static Il2Cpp.UiManager;
namespace Il2Cpp
{
    public partial class UiManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// A UnityAction field can hold several handlers combined with +=, and invoking it runs
        /// them in the order they were added.
        /// </summary>
        public UnityAction<Il2CppDataResponsePB.PhucLoiDataPB> callUpdateGoiHoTro;

        public UnityAction<Il2CppDataResponsePB.PhucLoiDataPB> callUpdatekmTuan;

        public UnityAction<Il2CppDataResponsePB.PhucLoiDataPB> callUpdateGoiNangDong;

        public UnityAction<Il2CppDataResponsePB.BattlePassPB> callUpdateGoiNapTet;

        public UnityAction<Il2CppDataResponsePB.PBIntInt> callUpdateGoiHoanTra;

        public UnityAction<Il2CppDataResponsePB.PhucLoiDataPB> callUpdateInfoNapLevel;

        public UnityAction<Il2CppDataResponsePB.PBIntLong> callUpdateChucvugiatoc;

        public UnityAction<Il2CppDataResponsePB.ListPBLongString> topDameOmega;

        public UnityAction<Il2CppDataResponsePB.BattleStatePB> BattleStatePBAction;

        public UnityAction<Il2CppDataResponsePB.PBListIntInt> BattleStatePBDataGiaTocChien;

        public UnityAction<Il2CppDataResponsePB.PBInt> BattleStatePBDataThap;

        public UnityAction<Il2CppDataResponsePB.ListCharacterPB> PartyReqAction;

        public UnityAction<Il2CppDataResponsePB.PBBool> LockPartyAction;

        public UnityAction<Il2CppSystem.Collections.Generic.List<int>> ReddotNoticeAction;

        /// <summary>
        /// Holds a TypeBST value rather than a callback, and keeps that type's default until it is
        /// assigned.
        /// </summary>
        public Il2Cpp.TypeBST _stateBST;

        public UnityAction<long> CallUpdateIdDetuUsed;

        /// <summary>
        /// This field and the next pass two long arguments per call.
        /// </summary>
        public UnityAction<long, long> DetuActionSUPdateHpMP;

        public UnityAction<long, long> DetuUsedActionSUPdateHpMP;

    }
}
