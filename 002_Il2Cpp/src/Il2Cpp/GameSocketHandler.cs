/*
 * Binds the managed GameSocketHandler proxy to the native IL2CPP class of the same name in
 * Assembly-CSharp.dll by resolving native pointers once, in the static constructor. The class
 * pointer is found and stored first, and the native class is then initialised. After that, five
 * fields are looked up by exact name and 285 methods by metadata token. Every lookup takes the
 * class pointer from Il2CppClassPointerStore<GameSocketHandler> as its first argument, so that
 * store is the one piece of state all the steps share. Each result is written to a static field of
 * this partial class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class GameSocketHandler : BaseClassLog
    {
        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or any static
        /// member is used, so every pointer assigned here is set before other code can reach it.
        /// The body is one straight sequence with no branches. The first two statements must stay
        /// first, because every later lookup reads the class pointer they establish.
        /// </summary>
        static GameSocketHandler()
        {
            // The class is looked up with an empty namespace, so it must sit in the global
            // namespace of the loaded Assembly-CSharp.dll. The assembly file name, namespace and
            // class name must all match for a class to be found. Storing the result in the generic
            // store keyed on GameSocketHandler makes the same pointer available to any code that
            // asks that store for this type, not only to this constructor.
            Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSocketHandler");
            // This asks the native runtime to run the class's own static initialisation before any
            // field or method pointer is resolved. As a result, native static state, such as
            // whatever the "instance" field holds, is set up by the class itself before managed
            // code can read it through the pointers below. Keep this call directly after the class
            // pointer is stored: it needs that pointer, and the lookups that follow should not run
            // ahead of it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr);

            // Fields are matched by their exact native name, whereas every method below is matched
            // by token. If a field is renamed on the native side, this lookup finds no match even
            // though all the method tokens may still resolve. The name "instance" pairs with the
            // get_Instance getter resolved a few statements further down.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, "instance");
            // This field shares its name with the add_ and remove_ accessors resolved just after
            // the field block. That is the usual layout of a C# event: a backing delegate field
            // plus an add and a remove accessor.
            NativeFieldInfoPtr_OnOtherPlayerInfoReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, "OnOtherPlayerInfoReceived");
            // The leading underscore is part of the string passed to the lookup, so it must be
            // kept exactly as written for the name to match.
            NativeFieldInfoPtr__sceneGameLoadComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, "_sceneGameLoadComplete");
            // This field and the next share the MaTang prefix with IsMaTangNpc, which is resolved
            // further down as the only private method in this constructor. All three are looked up
            // against the same class pointer, so all three must belong to the same native class.
            NativeFieldInfoPtr_MaTangNpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, "MaTangNpcId");
            // This is the last by-name field lookup. From here on every pointer is resolved by
            // token, so a field pointer and a method pointer on neighbouring statements are found
            // by different rules.
            NativeFieldInfoPtr_MaTangChatId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, "MaTangChatId");
            // Method tokens start here at 100667537 and rise by exactly one per statement, ending
            // at the constructor with 100667821. That gives 285 tokens for 285 pointers, with no
            // gaps and no repeats. GetIl2CppMethodByToken is given only the class pointer and the
            // number; the field name on the left plays no part in the lookup. The token must
            // therefore name the intended method in the loaded assembly's metadata, and nothing
            // here checks the signature against the field's name.
            NativeMethodInfoPtr_add_OnOtherPlayerInfoReceived_Public_add_Void_Action_1_InfoOtherPlayerPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667537);
            // The remove accessor takes the next token, 100667538, directly after its add partner.
            // Together the two bracket subscription to the OnOtherPlayerInfoReceived field
            // resolved above.
            NativeMethodInfoPtr_remove_OnOtherPlayerInfoReceived_Public_rem_Void_Action_1_InfoOtherPlayerPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667538);
            // This is the only entry whose name marks it as both public and static. Its name also
            // marks it as the getter of an Instance property typed GameSocketHandler, matching the
            // "instance" field resolved by name. Counting from zero at the add accessor, it is
            // entry 2, so its token is 100667537 + 2 = 100667539.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_GameSocketHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667539);
            // From here, almost every entry has the same named shape: public, returning Void,
            // taking one Object. The exceptions are five entries naming a PlayerHandler parameter,
            // one naming Int64, and one naming a private static Boolean method of Int32. Any call
            // made through one of these pointers must supply the argument the field name shows.
            NativeMethodInfoPtr_LoginFail_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667540);
            NativeMethodInfoPtr_LogOutPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667541);
            NativeMethodInfoPtr_RegisterFail_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667542);
            NativeMethodInfoPtr_CreateCharacterFail_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667543);
            NativeMethodInfoPtr_OpenCreateCharacter_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667544);
            // Apart from the first two, the statements could be reordered without changing any
            // result, because each token is a literal tied to its own assignment. What must stay
            // fixed is the pairing of each field with its token, not the position of the
            // statement.
            NativeMethodInfoPtr_InfoMainPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667545);
            // As a worked case of the token rule, this is entry 9 counted from zero at
            // add_OnOtherPlayerInfoReceived, so its token is 100667537 + 9 = 100667546, the number
            // passed here.
            NativeMethodInfoPtr_PlayerMove_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667546);
            NativeMethodInfoPtr_PlayerUpdatePosition_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667547);
            NativeMethodInfoPtr_JoinMapNeedCaptcha_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667548);
            // Each call in this run repeats the full
            // Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr read rather than caching
            // it in a local. All reads see the value set at the top, because nothing in this body
            // writes it again.
            NativeMethodInfoPtr_TelePos_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667549);
            NativeMethodInfoPtr_SetStaticPosition_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667550);
            NativeMethodInfoPtr_PlayerInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667551);
            NativeMethodInfoPtr_OtherPlayerInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667552);
            // These lookups depend only on the class pointer and their own token, not on each
            // other. Adding or removing one entry leaves the others' results unchanged, provided
            // no token is reused.
            NativeMethodInfoPtr_RemoveEquip_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667553);
            NativeMethodInfoPtr_InfoCharacterData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667554);
            NativeMethodInfoPtr_InfoMainCharacter_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667555);
            NativeMethodInfoPtr_UpdateChiSoMainCharacter_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667556);
            NativeMethodInfoPtr_SetFlagId_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667557);
            // The entries that follow keep the one-per-token rhythm. Any new entry placed between
            // two existing ones has to take a token that is not already used here, because the run
            // from 100667537 to 100667821 is fully occupied.
            NativeMethodInfoPtr_ListEnemyInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667558);
            NativeMethodInfoPtr_PlayerGetInfoAreaMap_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667559);
            NativeMethodInfoPtr_useSkin_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667560);
            NativeMethodInfoPtr_AttackTraiAcQuy_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667561);
            NativeMethodInfoPtr_UsePet_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667562);
            NativeMethodInfoPtr_PlayerUseThamBay_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667563);
            NativeMethodInfoPtr_UpdateFlagGuild_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667564);
            // Counted from zero at the add accessor, this is entry 28, so its token is 100667537 +
            // 28 = 100667565.
            NativeMethodInfoPtr_PlayerGoHome_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667565);
            NativeMethodInfoPtr_InfoRoom_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667566);
            NativeMethodInfoPtr_PlayerJoinRoom_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667567);
            NativeMethodInfoPtr_RemovePlayerInMap_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667568);
            // Entry 32 in the run, so 100667537 + 32 = 100667569. The neighbouring enemy-named
            // entries take the tokens directly before and after it, with no gaps.
            NativeMethodInfoPtr_EnemyDie_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667569);
            NativeMethodInfoPtr_SpawnEnemy_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667570);
            NativeMethodInfoPtr_RenewEnemy_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667571);
            NativeMethodInfoPtr_enemyMove_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667572);
            NativeMethodInfoPtr_ActiveEnemy_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667573);
            NativeMethodInfoPtr_PlayerFindEnemy_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667574);
            NativeMethodInfoPtr_PlayerFindPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667575);
            // This is the first entry whose name shows a PlayerHandler parameter instead of
            // Object. Token 100667576 is still exactly one past the previous entry, so the change
            // in parameter type does not interrupt the numbering.
            NativeMethodInfoPtr_AcceptActionPk_Public_Void_PlayerHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667576);
            // This is the second PlayerHandler entry and has the next token, 100667577. Together
            // with the previous entry, it is one of two such pairs; the other pair appears later
            // in this constructor, with tokens 100667714 and 100667715.
            NativeMethodInfoPtr_IgnoreActionPk_Public_Void_PlayerHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667577);
            // After the two PlayerHandler entries the Object shape resumes. Token 100667578
            // continues the run unbroken.
            NativeMethodInfoPtr_PlayerAskPK_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667578);
            NativeMethodInfoPtr_PlayerAcceptPK_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667579);
            NativeMethodInfoPtr_RemoveStatePK_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667580);
            NativeMethodInfoPtr_NotFindPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667581);
            // Here and elsewhere, the field names keep the exact spelling and wording of the
            // native method names. The names are only labels for the pointer slots; the token
            // alone decides which native method is bound.
            NativeMethodInfoPtr_UpdateDiemTanAc_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667582);
            NativeMethodInfoPtr_YeuCauDangKiTaiKhoan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667583);
            NativeMethodInfoPtr_UpdateInfoDiemDanh_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667584);
            // Entry 48 counted from zero, so 100667537 + 48 = 100667585. Where a later entry with
            // a similar name appears, such as CooldownSkillInfoAll, it still has its own distinct
            // token, so similar names never share a pointer.
            NativeMethodInfoPtr_CooldownSkill_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667585);
            NativeMethodInfoPtr_PlayerCreateBulletToTarget_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667586);
            NativeMethodInfoPtr_PlayerAttackTargetSuccess_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667587);
            NativeMethodInfoPtr_InvalidAttack_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667588);
            NativeMethodInfoPtr_EnemyAtackPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667589);
            NativeMethodInfoPtr_EnemyBurning_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667590);
            NativeMethodInfoPtr_CharacterBurning_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667591);
            // The three NPC-named entries starting here take tokens 100667592 to 100667594. The
            // private IsMaTangNpc lookup comes directly after them.
            NativeMethodInfoPtr_NPCChatInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667592);
            NativeMethodInfoPtr_AddNewNpc_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667593);
            NativeMethodInfoPtr_RemoveNpc_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667594);
            // This is the only lookup in this constructor whose name marks a private static
            // method, returning Boolean from an Int32. It is entry 58 counted from zero, giving
            // 100667537 + 58 = 100667595. Visibility makes no difference to lookup by token, so
            // the private method is resolved the same way as the public ones.
            NativeMethodInfoPtr_IsMaTangNpc_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667595);
            // The public Object-taking shape resumes here with token 100667596, one past the
            // private entry.
            NativeMethodInfoPtr_QuestionNpc_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667596);
            NativeMethodInfoPtr_UpdateHP_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667597);
            NativeMethodInfoPtr_UpdateMana_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667598);
            NativeMethodInfoPtr_UpdateExp_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667599);
            NativeMethodInfoPtr_UpdateHieuUngPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667600);
            NativeMethodInfoPtr_ExpFly_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667601);
            // The BiThuat-named list entry directly below sits next to this skill list entry with
            // the very next token. Entries with related names are still separate pointers, each
            // bound to its own token.
            NativeMethodInfoPtr_ListDataSkillInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667602);
            NativeMethodInfoPtr_ListDataBiThuatInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667603);
            NativeMethodInfoPtr_CooldownSkillInfoAll_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667604);
            NativeMethodInfoPtr_SkillDataPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667605);
            NativeMethodInfoPtr_PlayerLeveUp_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667606);
            NativeMethodInfoPtr_PlayerUpdatePoint_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667607);
            // The mission-named entries from here run on consecutive tokens from 100667608 to
            // 100667614. Each one is looked up independently against the same class pointer.
            NativeMethodInfoPtr_MissionData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667608);
            NativeMethodInfoPtr_UpdateMissionChild_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667609);
            NativeMethodInfoPtr_MissionHiddenData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667610);
            NativeMethodInfoPtr_UpdateMissionHiddenChild_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667611);
            NativeMethodInfoPtr_UpdateSLNvAnDaHoanThanh_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667612);
            NativeMethodInfoPtr_MissionDailyData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667613);
            NativeMethodInfoPtr_UpdateMissionChildDaily_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667614);
            NativeMethodInfoPtr_EnemyTpToTarget_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667615);
            NativeMethodInfoPtr_EnemyChaseMove_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667616);
            // Entry 80 counted from zero, so 100667537 + 80 = 100667617. The item-named entries
            // that follow continue one token at a time.
            NativeMethodInfoPtr_DropItem_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667617);
            NativeMethodInfoPtr_ItemAllCanPick_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667618);
            NativeMethodInfoPtr_RemoveItemInMap_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667619);
            NativeMethodInfoPtr_GetInfoBag_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667620);
            NativeMethodInfoPtr_GetUpdateInfoItem_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667621);
            NativeMethodInfoPtr_GetUpdateStateItem_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667622);
            NativeMethodInfoPtr_UpdateDataOtherCharacter_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667623);
            NativeMethodInfoPtr_PlayerDie_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667624);
            NativeMethodInfoPtr_PlayerRevival_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667625);
            // The four ServerNotice-named entries run from 100667626 to 100667629. Each binds a
            // separate native method, so a call must go through the pointer of the specific
            // variant it targets.
            NativeMethodInfoPtr_ServerNotice_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667626);
            NativeMethodInfoPtr_ServerNoticeRunText_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667627);
            NativeMethodInfoPtr_ServerNoticeBossArea_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667628);
            NativeMethodInfoPtr_ServerNoticeNpc_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667629);
            NativeMethodInfoPtr_BossDialog_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667630);
            NativeMethodInfoPtr_LinkPayment_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667631);
            // The equipment-named entries from here take consecutive tokens. Their placement in
            // the source is grouping only: the lookup result depends on nothing but the token and
            // the class pointer.
            NativeMethodInfoPtr_EquipUpgrade_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667632);
            NativeMethodInfoPtr_ResourcePlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667633);
            NativeMethodInfoPtr_UpdateResource_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667634);
            NativeMethodInfoPtr_UpgradeDaTrangBi_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667635);
            NativeMethodInfoPtr_EquipSeparation_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667636);
            NativeMethodInfoPtr_EquipUpStar_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667637);
            NativeMethodInfoPtr_AttachDaQuyToEquip_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667638);
            NativeMethodInfoPtr_RemoveNgocFromEquip_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667639);
            NativeMethodInfoPtr_OtherUpgrade_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667640);
            NativeMethodInfoPtr_TaiCheSucces_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667641);
            NativeMethodInfoPtr_ChuyenHoaSucces_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667642);
            NativeMethodInfoPtr_UpdateEquip_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667643);
            // The skill-learning and upgrade entries that follow keep the Object-parameter shape.
            // Token 100667644 here is entry 107 counted from zero.
            NativeMethodInfoPtr_LearningSkillRemain_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667644);
            NativeMethodInfoPtr_UnlockOrUpgradeSuccessBiThuat_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667645);
            NativeMethodInfoPtr_UpgradeSkillSuccess_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667646);
            NativeMethodInfoPtr_TotalUpgradeCharacter_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667647);
            NativeMethodInfoPtr_UpdateChiSoPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667648);
            NativeMethodInfoPtr_UpdateCooldownDanhThuong_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667649);
            // This is the only entry whose name shows an Int64 parameter. It is entry 113 counted
            // from zero, so its token is 100667537 + 113 = 100667650. Any call through this
            // pointer must pass a 64-bit integer, not an object.
            NativeMethodInfoPtr_CheckUpdateTarget_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667650);
            NativeMethodInfoPtr_ChatHandler_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667651);
            NativeMethodInfoPtr_ChatHeThong_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667652);
            // The guild-named entries run from 100667653 to 100667670, eighteen consecutive
            // tokens. None is shared with any other entry in this constructor.
            NativeMethodInfoPtr_ListGuildSearch_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667653);
            NativeMethodInfoPtr_GuildInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667654);
            NativeMethodInfoPtr_ListGuildLogInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667655);
            NativeMethodInfoPtr_GuildUpLevel_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667656);
            NativeMethodInfoPtr_UpdateGuildId_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667657);
            NativeMethodInfoPtr_ChangePermissionGuild_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667658);
            NativeMethodInfoPtr_ExitGuild_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667659);
            NativeMethodInfoPtr_MasterInviteMember_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667660);
            NativeMethodInfoPtr_ListGuildMember_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667661);
            NativeMethodInfoPtr_ListGuildMemberWait_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667662);
            NativeMethodInfoPtr_UpdateMemberWaitCount_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667663);
            NativeMethodInfoPtr_GuildDisband_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667664);
            NativeMethodInfoPtr_OpenNewTechGuild_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667665);
            NativeMethodInfoPtr_UpgradeTech_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667666);
            NativeMethodInfoPtr_UpdateGuildGold_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667667);
            NativeMethodInfoPtr_UpdateGuildExp_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667668);
            NativeMethodInfoPtr_EditGuildName_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667669);
            NativeMethodInfoPtr_EditGuildSlogan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667670);
            // Entry 134 counted from zero, so 100667537 + 134 = 100667671. It opens a short run of
            // item and equipment entries.
            NativeMethodInfoPtr_ListGiftItem_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667671);
            NativeMethodInfoPtr_PlayerGetItem_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667672);
            NativeMethodInfoPtr_NewEquip_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667673);
            // The friend-named and KeThu-named entries come in matched list, add and remove
            // triples. They take tokens 100667674 to 100667680, one per statement.
            NativeMethodInfoPtr_ListFriend_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667674);
            NativeMethodInfoPtr_ListInviteFriend_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667675);
            NativeMethodInfoPtr_AddFriend_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667676);
            NativeMethodInfoPtr_RemoveFriend_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667677);
            NativeMethodInfoPtr_ListKeThu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667678);
            NativeMethodInfoPtr_AddKeThu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667679);
            NativeMethodInfoPtr_RemoveKeThu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667680);
            // The DanhHieu-named entries run from 100667681 to 100667683. The entries after them
            // keep the same one-step increase.
            NativeMethodInfoPtr_NewDanhHieu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667681);
            NativeMethodInfoPtr_UseDanhHieu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667682);
            NativeMethodInfoPtr_UpdateDanhHieu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667683);
            NativeMethodInfoPtr_MergeWapone_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667684);
            NativeMethodInfoPtr_ThachDauResult_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667685);
            NativeMethodInfoPtr_TraThu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667686);
            NativeMethodInfoPtr_TraThuResult_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667687);
            // GetInfoPhoBan here and GetInfoPhuBan further down are two separate entries with
            // tokens 100667688 and 100667695. Their near-identical names must not be confused when
            // a pointer is chosen, since each binds its own native method.
            NativeMethodInfoPtr_GetInfoPhoBan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667688);
            NativeMethodInfoPtr_MasterCreateChienDich_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667689);
            NativeMethodInfoPtr_UpdateBattleState_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667690);
            NativeMethodInfoPtr_CloseInfoPhoBan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667691);
            NativeMethodInfoPtr_UpdateThapThuThachInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667692);
            NativeMethodInfoPtr_UpdateDaiChienNhanGia_GiaToc_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667693);
            NativeMethodInfoPtr_InfoWorldBoss_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667694);
            NativeMethodInfoPtr_GetInfoPhuBan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667695);
            NativeMethodInfoPtr_GetGiftDaily_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667696);
            NativeMethodInfoPtr_InfoPlayerGiaTocChien_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667697);
            NativeMethodInfoPtr_DamageOmega_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667698);
            NativeMethodInfoPtr_DamageRong7Sao_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667699);
            NativeMethodInfoPtr_HapThuSatThuong_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667700);
            NativeMethodInfoPtr_InfoPoinThapVoTan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667701);
            // The shop-named entries take tokens 100667702 and 100667703. The trade sequence that
            // follows takes the next eight tokens.
            NativeMethodInfoPtr_ListItemBuy_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667702);
            NativeMethodInfoPtr_TimeShopItem_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667703);
            // The trade-named entries run from 100667704 to 100667711. Entry 167 counted from zero
            // gives 100667537 + 167 = 100667704, the token used here.
            NativeMethodInfoPtr_PlayerAskTrade_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667704);
            NativeMethodInfoPtr_PlayerAcceptTrade_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667705);
            NativeMethodInfoPtr_PlayerLockItemTrade_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667706);
            NativeMethodInfoPtr_PlayerConfirmTrade_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667707);
            NativeMethodInfoPtr_PlayerHuyConfirmTrade_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667708);
            NativeMethodInfoPtr_PlayerCancelTrade_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667709);
            NativeMethodInfoPtr_TradeSuccess_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667710);
            NativeMethodInfoPtr_TradeEndTime_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667711);
            // The DauTruongHaiTac-named request and accept entries directly before the second
            // PlayerHandler pair keep the Object shape, with tokens 100667712 and 100667713.
            NativeMethodInfoPtr_PlayerRequestDauTruongHaiTac_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667712);
            NativeMethodInfoPtr_PlayerAcceptDauTruongHaiTac_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667713);
            // This is the second pair of PlayerHandler-parameter entries, with tokens 100667714
            // and 100667715. As with every method pointer, the spelling of the field name is not
            // passed to the lookup; only the token decides which native method is bound.
            NativeMethodInfoPtr_AcecptAcceptDauTruongHaiTac_Public_Void_PlayerHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667714);
            NativeMethodInfoPtr_IgnoreActionDauTruongHaiTac_Public_Void_PlayerHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667715);
            // With the PlayerHandler pair behind it, the Object shape resumes at 100667716. The
            // rest of the run has no further parameter-type changes until the parameterless
            // constructor at the end.
            NativeMethodInfoPtr_DangKiThanhCongVoDai_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_GetNumberDKVoDai_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr_GetNumberDKBangHoiChien_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr_TimeItems_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_UpdateMaxSlotResource_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667720);
            // The PhucLoi-named and VongQuay-named entries run consecutively from 100667721. The
            // separate Noel-named VongQuay entries later in this constructor have their own
            // distinct tokens.
            NativeMethodInfoPtr_PhucLoiData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_ReceiveGiftPhucLoi_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr_VongQuayData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_UpdateDiamondVongQuay_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667724);
            NativeMethodInfoPtr_ResultVongQuay_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667725);
            NativeMethodInfoPtr_ListGiftReceived_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667726);
            NativeMethodInfoPtr_ResultVongQuayQuaiVat_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667727);
            NativeMethodInfoPtr_NapDau_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr_VipData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr_GiftVongQuayByNumber_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667730);
            // The InfoGoi-named entries starting after this one run from 100667732 to 100667736. A
            // later InfoGoiVipTuan entry takes 100667752, so entries with similar names are not
            // always adjacent in token order.
            NativeMethodInfoPtr_DaoKhoBauGuildId_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667731);
            NativeMethodInfoPtr_InfoGoiHoTro_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667732);
            NativeMethodInfoPtr_InfoGoiKmTuan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667733);
            NativeMethodInfoPtr_InfoGoiNangDong_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667734);
            NativeMethodInfoPtr_InfoGoiNapQuaTet_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667735);
            NativeMethodInfoPtr_InfoGoiHoanTra_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667736);
            NativeMethodInfoPtr_ThanhTuuData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667737);
            // Entry 201 counted from zero, so 100667537 + 201 = 100667738. The DauTruongHaiTac
            // room entries that follow run unbroken to 100667747.
            NativeMethodInfoPtr_DTHTRoomInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667738);
            NativeMethodInfoPtr_PlayerJoinDauTruongHaiTac_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667739);
            NativeMethodInfoPtr_PlayerOutDauTruongHaiTac_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667740);
            NativeMethodInfoPtr_KickRoomDauTruongHaiTac_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667741);
            NativeMethodInfoPtr_DauTruongHaiTacChangeTeam_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667742);
            NativeMethodInfoPtr_DauTruongHaiTacReady_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667743);
            NativeMethodInfoPtr_DauTruongHaiTacListRoom_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667744);
            // This entry's name does not share the DauTruongHaiTac prefix of its neighbours, yet
            // its token 100667745 still sits between theirs. The prefixes say nothing about the
            // token order.
            NativeMethodInfoPtr_SetAllFlag_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667745);
            NativeMethodInfoPtr_CancelDauTruongHaiTac_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667746);
            NativeMethodInfoPtr_ResultDauTruongHaiTac_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667747);
            NativeMethodInfoPtr_RankInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667748);
            // From here, entries with unrelated names follow one another on consecutive tokens.
            // The one-step increase is the only ordering rule the run keeps.
            NativeMethodInfoPtr_UpdateHpEnemy_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667749);
            NativeMethodInfoPtr_ActiveNoel_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667750);
            NativeMethodInfoPtr_UpdateSkinCharacter_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667751);
            NativeMethodInfoPtr_InfoGoiVipTuan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667752);
            NativeMethodInfoPtr_ResultVongQuayNoel_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667753);
            NativeMethodInfoPtr_UpdateDiamondVongQuayNoel_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667754);
            NativeMethodInfoPtr_VongQuayNoelData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667755);
            NativeMethodInfoPtr_UpdateSoLuongHomNoel_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667756);
            // Entry 220 counted from zero, so 100667537 + 220 = 100667757.
            NativeMethodInfoPtr_ActiveAutoAttack_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667757);
            NativeMethodInfoPtr_UpdatePointUpSkill_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667758);
            NativeMethodInfoPtr_NewNoticePlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667759);
            NativeMethodInfoPtr_ClosePhoBan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667760);
            NativeMethodInfoPtr_UpdateStatePlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667761);
            NativeMethodInfoPtr_UpdatePositionIdlePlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667762);
            NativeMethodInfoPtr_UpdateHieuUng_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667763);
            NativeMethodInfoPtr_GoiRongThanhCong_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667764);
            NativeMethodInfoPtr_RemoveRongVisual_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667765);
            // The party-named entries run from 100667766 to 100667774, nine consecutive tokens,
            // with InfoParty as entry 229 counted from zero.
            NativeMethodInfoPtr_InfoParty_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667766);
            NativeMethodInfoPtr_InviteJoinParty_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667767);
            NativeMethodInfoPtr_AddPlayerParty_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667768);
            NativeMethodInfoPtr_RemovePlayerParty_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667769);
            NativeMethodInfoPtr_DisbandParty_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667770);
            NativeMethodInfoPtr_InfoOtherToDoi_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667771);
            NativeMethodInfoPtr_PlayerNhanDonXinToDoi_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667772);
            NativeMethodInfoPtr_PlayerInfoAllDonXin_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667773);
            NativeMethodInfoPtr_InfoLockToDoi_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667774);
            // The DeTu-named and Detu-named entries from here take tokens 100667775 to 100667796.
            // Because field names are only labels, the differing case in their names has no effect
            // on lookup.
            NativeMethodInfoPtr_DeTuMoveToTarget_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667775);
            NativeMethodInfoPtr_UpdateOrAddDetuData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667776);
            NativeMethodInfoPtr_UpdateChiSoDetu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667777);
            NativeMethodInfoPtr_DeTuLevelUp_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667778);
            NativeMethodInfoPtr_UpdateExpDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667779);
            NativeMethodInfoPtr_PlayerActiveDetu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667780);
            NativeMethodInfoPtr_UpdateListEquipDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667781);
            NativeMethodInfoPtr_DeTuAcitveThamBay_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667782);
            NativeMethodInfoPtr_DeTuDie_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667783);
            NativeMethodInfoPtr_UpdateHpDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667784);
            NativeMethodInfoPtr_UpdateManaDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667785);
            // Skill and cooldown entries carrying the DeTu name are distinct from the
            // main-character ones resolved earlier. Each has its own token, so a call must use the
            // pointer for the intended target.
            NativeMethodInfoPtr_CoolDownSkillDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667786);
            NativeMethodInfoPtr_UpdateInfoAllCoolDownSkillBiThuatDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667787);
            NativeMethodInfoPtr_UpdateListSkillDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667788);
            NativeMethodInfoPtr_UpdateListBiThuatDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667789);
            NativeMethodInfoPtr_UpdateDiemTiemNangDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667790);
            NativeMethodInfoPtr_UpdateStarDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667791);
            NativeMethodInfoPtr_RemoveDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667792);
            NativeMethodInfoPtr_DeTuOtherInfo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667793);
            NativeMethodInfoPtr_TimeItemDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667794);
            NativeMethodInfoPtr_UpdateSkillEquipDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667795);
            NativeMethodInfoPtr_UpdateCooldownSkillEquipDeTu_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667796);
            NativeMethodInfoPtr_UpdateSkillEquipMain_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667797);
            // Entry 261 counted from zero, so 100667537 + 261 = 100667798. UseBangTen and UseAura
            // sit between the DeTu-named equipment entry and its main counterpart.
            NativeMethodInfoPtr_UseBangTen_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667798);
            NativeMethodInfoPtr_UseAura_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667799);
            NativeMethodInfoPtr_UpdateCooldownSkillEquipMain_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667800);
            NativeMethodInfoPtr_InfoVeTinh_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667801);
            NativeMethodInfoPtr_UseHopThe_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667802);
            NativeMethodInfoPtr_UpdateDauthan_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667803);
            NativeMethodInfoPtr_UpdateUiSaodenPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667804);
            NativeMethodInfoPtr_UpdateSoSuutam_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667805);
            NativeMethodInfoPtr_UpdateKickBo_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667806);
            // The entries from here to the shop-named group continue the one-step run from
            // 100667807.
            NativeMethodInfoPtr_UpdateIdPlayer_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667807);
            NativeMethodInfoPtr_DatHoaHong_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667808);
            NativeMethodInfoPtr_UpdateCurrentHoaHong_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667809);
            NativeMethodInfoPtr_UpdateBST_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667810);
            NativeMethodInfoPtr_UpdateSkinBST_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667811);
            NativeMethodInfoPtr_UpdateListGiftCode_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667812);
            NativeMethodInfoPtr_UpdateCdHoiPhuc_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667813);
            // These upper-case names are kept as they stand, because only the token reaches the
            // lookup. Entry 277 counted from zero gives 100667537 + 277 = 100667814.
            NativeMethodInfoPtr_SHOP_KI_GUI_SEVER_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667814);
            NativeMethodInfoPtr_SHOP_KI_GUI_PLAYER_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667815);
            NativeMethodInfoPtr_BUY_ITEM_KI_GUI_SUCCESS_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667816);
            // The last few Object-parameter entries, from 100667817 to 100667820, follow with no
            // gap before the constructor.
            NativeMethodInfoPtr_BOSS_WARNING_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667817);
            NativeMethodInfoPtr_LogEvenFireBase_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667818);
            NativeMethodInfoPtr_PlayerDoiTen_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667819);
            NativeMethodInfoPtr_InfoNapLevel_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667820);
            // This is the constructor pointer and the only entry whose name shows no parameter.
            // Its token, 100667821, is entry 284 counted from zero and closes the run, which
            // confirms that the count is 285. It is assigned last, but like every other entry here
            // it depends only on the class pointer set at the top.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, 100667821);
        }
    }
}
