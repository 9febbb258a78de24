using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe partial class GameManager : Il2CppJalnoVia.DesignPattern.Singleton<Il2Cpp.GameManager>
    {
        public bool IamMasterGuild()
        {
            var __this = (this).Pointer;IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IamMasterGuild_Public_Boolean_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        public void CallSub_ShowGuildInfo(Il2CppDataResponsePB.GuildInfoPBResponse pb)
        {
            var __this = (this).Pointer;var __a0 = pb == null ? IntPtr.Zero : pb.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_ShowGuildInfo_Public_Void_GuildInfoPBResponse_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void CallSub_GuildUpLevel(Il2CppDataResponsePB.PBIntIntLong pb)
        {
            var __this = (this).Pointer;var __a0 = pb == null ? IntPtr.Zero : pb.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_GuildUpLevel_Public_Void_PBIntIntLong_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void Checkkk(string nameDisband)
        {
            var __this = (this).Pointer;var __a0 = IL2CPP.ManagedStringToIl2Cpp(nameDisband);void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Checkkk_Public_Void_String_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void CallSub_OpenNewTechGuild(Il2CppDataResponsePB.PBIntInt pb)
        {
            var __this = (this).Pointer;var __a0 = pb == null ? IntPtr.Zero : pb.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_OpenNewTechGuild_Public_Void_PBIntInt_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void CallSub_UpgradeTech(Il2CppDataResponsePB.PBIntInt pb)
        {
            var __this = (this).Pointer;var __a0 = pb == null ? IntPtr.Zero : pb.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_UpgradeTech_Public_Void_PBIntInt_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void CallSub_EditGuildName(string res)
        {
            var __this = (this).Pointer;var __a0 = IL2CPP.ManagedStringToIl2Cpp(res);void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_EditGuildName_Public_Void_String_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void CallSub_EditGuildSlogan(string res)
        {
            var __this = (this).Pointer;var __a0 = IL2CPP.ManagedStringToIl2Cpp(res);void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_EditGuildSlogan_Public_Void_String_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void AddSub_ShowDanhSachThanhVienGiaToc(UnityEngine.Events.UnityAction<Il2CppDataResponsePB.ListCharacterPB> callback)
        {
            var __this = (this).Pointer;var __a0 = callback == null ? IntPtr.Zero : callback.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_ShowDanhSachThanhVienGiaToc_Public_Void_UnityAction_1_ListCharacterPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void RemoveSub_ShowDanhSachThanhVienGiaToc(UnityEngine.Events.UnityAction<Il2CppDataResponsePB.ListCharacterPB> callback)
        {
            var __this = (this).Pointer;var __a0 = callback == null ? IntPtr.Zero : callback.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_ShowDanhSachThanhVienGiaToc_Public_Void_UnityAction_1_ListCharacterPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void CallSub_ShowDanhSachThanhVienGiaToc(Il2CppDataResponsePB.ListCharacterPB pb)
        {
            var __this = (this).Pointer;var __a0 = pb == null ? IntPtr.Zero : pb.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_ShowDanhSachThanhVienGiaToc_Public_Void_ListCharacterPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void AddSub_ShowDanhSachThanhVienXinVaoGiaToc(UnityEngine.Events.UnityAction<Il2CppDataResponsePB.ListCharacterPB> callback)
        {
            var __this = (this).Pointer;var __a0 = callback == null ? IntPtr.Zero : callback.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_ShowDanhSachThanhVienXinVaoGiaToc_Public_Void_UnityAction_1_ListCharacterPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void RemoveSub_ShowDanhSachThanhVienXinVaoGiaToc(UnityEngine.Events.UnityAction<Il2CppDataResponsePB.ListCharacterPB> callback)
        {
            var __this = (this).Pointer;var __a0 = callback == null ? IntPtr.Zero : callback.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_ShowDanhSachThanhVienXinVaoGiaToc_Public_Void_UnityAction_1_ListCharacterPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void CallSub_ShowDanhSachThanhVienXinVaoGiaToc(Il2CppDataResponsePB.ListCharacterPB pb)
        {
            var __this = (this).Pointer;var __a0 = pb == null ? IntPtr.Zero : pb.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_ShowDanhSachThanhVienXinVaoGiaToc_Public_Void_ListCharacterPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void AddSub_ShowLogGuild(UnityEngine.Events.UnityAction<Il2CppDataResponsePB.ListGuildLogInfoPB> callback)
        {
            var __this = (this).Pointer;var __a0 = callback == null ? IntPtr.Zero : callback.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_ShowLogGuild_Public_Void_UnityAction_1_ListGuildLogInfoPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void RemoveSub_ShowLogGuild(UnityEngine.Events.UnityAction<Il2CppDataResponsePB.ListGuildLogInfoPB> callback)
        {
            var __this = (this).Pointer;var __a0 = callback == null ? IntPtr.Zero : callback.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_ShowLogGuild_Public_Void_UnityAction_1_ListGuildLogInfoPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void CallSub_ShowLogGuild(Il2CppDataResponsePB.ListGuildLogInfoPB pb)
        {
            var __this = (this).Pointer;var __a0 = pb == null ? IntPtr.Zero : pb.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSub_ShowLogGuild_Public_Void_ListGuildLogInfoPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public Il2Cpp.ChatSystem ChatSys
        {
            get
            {
                var __this = (this).Pointer;IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatSys_Public_get_ChatSystem_0, __this, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.ChatSystem>(__result);
                return __result0;
            }
            set
            {
                var __this = (this).Pointer;var __a0 = value == null ? IntPtr.Zero : value.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChatSys_Private_set_Void_ChatSystem_0, __this, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public void HandleNewChat(Il2CppDataResponsePB.ChatPB pb)
        {
            var __this = (this).Pointer;var __a0 = pb == null ? IntPtr.Zero : pb.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNewChat_Public_Void_ChatPB_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void AddSub_NpcChat(UnityEngine.Events.UnityAction<int, int, Il2Cpp.MissionInfo> callback)
        {
            var __this = (this).Pointer;var __a0 = callback == null ? IntPtr.Zero : callback.Pointer;void** __args = stackalloc void*[1] { (void*)__a0 };IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_NpcChat_Public_Void_UnityAction_3_Int32_Int32_MissionInfo_0, __this, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
