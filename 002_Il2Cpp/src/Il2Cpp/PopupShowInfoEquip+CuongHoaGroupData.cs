/*
 * Exposes three fields of a native IL2CPP object as managed properties: a preview string and two
 * lists, one of strings and one of booleans. Each accessor takes this wrapper's native pointer,
 * adds the field offset that the runtime reports for a stored field-info pointer, and reads or
 * writes the slot at that address. Reads convert or wrap the pointer found in the slot. Writes
 * store the new pointer through the runtime's GC write barrier so the collector sees the new
 * reference.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public unsafe partial class PopupShowInfoEquip : PopupBase
{
    public unsafe partial class CuongHoaGroupData : Il2CppSystem.Object
    {
        public string PreviewText
        {
            get
            {
                // The field address is the object's native base plus the offset the runtime
                // reports for PreviewText, and the offset is queried again on every access.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewText));
                // The slot holds a pointer to a native string, and each read turns it into a new
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first copied into a new native string, then stored with the
                // write barrier instead of a raw pointer write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewText)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<System.String> AllBuffTexts
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllBuffTexts));
                // A zero slot yields null. Otherwise the object pool returns a wrapper around the
                // same native list, so changes made through it change the list held by this
                // object.
                return *(System.IntPtr*)fieldAddress == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(*(System.IntPtr*)fieldAddress);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null list is passed as a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllBuffTexts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<System.Boolean> IsBuffReceived
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBuffReceived));
                return *(System.IntPtr*)fieldAddress == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Boolean>>(*(System.IntPtr*)fieldAddress);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This follows the same pattern as AllBuffTexts: null clears the field, and any
                // other list is stored by its native pointer, not copied.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBuffReceived)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
