using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public unsafe partial class UeThoVisual
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UeThoVisual+<SetTextChat>d__147")]
    public sealed unsafe partial class _SetTextChat_d__147 : Il2CppSystem.Object
    {
        /// <summary>
        /// <para>Caller count: 14</para>
        /// <para>Cached scan results for RefRangeStart - RefRangeEnd, XrefRangeStart - XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva</para>
        /// </summary>
        public Il2CppSystem.Object fx
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __methodInfoPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                var ret = IL2CPP.il2cpp_runtime_invoke(__methodInfoPtr, __this, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        public _SetTextChat_d__147(System.IntPtr pointer) : base (pointer) {}

        public System.Int32 __1__state
        {
            get
            {
                var ret = *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return ret;
            }
            set => *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var ret = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }
        public global::Il2Cpp.UeThoVisual __4__this
        {
            get
            {
                var ret = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.UeThoVisual>(ret);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
