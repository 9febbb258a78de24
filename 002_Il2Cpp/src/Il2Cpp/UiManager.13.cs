/*
 * Exposes fields of a native UiManager object as ordinary C# properties by reading and writing
 * memory at the object's base pointer plus each field's runtime offset. Value fields such as
 * bools, longs and enums are copied straight through typed pointers. Reference fields are read as
 * a stored pointer and wrapped through the interop object pool, and they are written through the
 * garbage collector's write barrier. Each property's getter and setter use the same field-info
 * handle, and the offset is looked up again on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class UiManager : MonoBehaviour
    {
        /// <summary>
        /// Adds the offset that the runtime reports for the field to the object's native base
        /// pointer. For example, a base of 0x1000 with an offset of 0x18 gives 0x1018. The offset
        /// is narrowed to int before the addition.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo) => (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));

        /// <summary>
        /// Reinterprets the bytes at the field's address as T. Nothing here checks that T matches
        /// the native field's size or layout, so the caller must pick T to match the field exactly.
        /// </summary>
        private unsafe T ReadField<T>(nint fieldInfo) where T : unmanaged => *(T*)FieldAddress(fieldInfo);

        /// <summary>
        /// Stores the value with a plain pointer write and no write barrier. This suits only
        /// unmanaged values, which carry no object references for the collector to track.
        /// </summary>
        private unsafe void WriteField<T>(nint fieldInfo, T value) where T : unmanaged { *(T*)FieldAddress(fieldInfo) = value; }

        private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // The field slot holds a raw object pointer, not the object itself.
            nint ptr = *(nint*)FieldAddress(fieldInfo);
            // A zero slot maps to null. Any other pointer is handed to the object pool, which
            // supplies a managed wrapper of type T for it.
            return ptr == 0 ? null : Il2CppObjectPool.Get<T>(ptr);
        }

        private void WriteObject(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native collector records
            // the new reference. The owner pointer uses the NotNull conversion, while the value
            // uses the plain Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Value-typed fields read and write their bytes in place, so a set takes effect on the
        /// native object at once.
        /// </summary>
        public bool _checkPassLv2 { get => ReadField<bool>(NativeFieldInfoPtr__checkPassLv2); set => WriteField(NativeFieldInfoPtr__checkPassLv2, value); }
        public long lastDeTuSelected { get => ReadField<long>(NativeFieldInfoPtr_lastDeTuSelected); set => WriteField(NativeFieldInfoPtr_lastDeTuSelected, value); }
        public bool UeThoBaoVe { get => ReadField<bool>(NativeFieldInfoPtr_UeThoBaoVe); set => WriteField(NativeFieldInfoPtr_UeThoBaoVe, value); }
        public bool UeThoTanSat { get => ReadField<bool>(NativeFieldInfoPtr_UeThoTanSat); set => WriteField(NativeFieldInfoPtr_UeThoTanSat, value); }
        public bool UeThoFollow { get => ReadField<bool>(NativeFieldInfoPtr_UeThoFollow); set => WriteField(NativeFieldInfoPtr_UeThoFollow, value); }
        /// <summary>
        /// Enum fields are copied as raw values, so the managed enum's underlying size must match
        /// the native field.
        /// </summary>
        public global::Il2Cpp.Enum_StateDeTu _stateDeTu { get => ReadField<global::Il2Cpp.Enum_StateDeTu>(NativeFieldInfoPtr__stateDeTu); set => WriteField(NativeFieldInfoPtr__stateDeTu, value); }
        public long _LastDetuUsed { get => ReadField<long>(NativeFieldInfoPtr__LastDetuUsed); set => WriteField(NativeFieldInfoPtr__LastDetuUsed, value); }
        public global::Il2Cpp.Enum_StateUINhiemVu _stateUINhiemVuNow { get => ReadField<global::Il2Cpp.Enum_StateUINhiemVu>(NativeFieldInfoPtr__stateUINhiemVuNow); set => WriteField(NativeFieldInfoPtr__stateUINhiemVuNow, value); }
        /// <summary>
        /// Reference-typed fields return a pooled wrapper around whatever the native slot currently
        /// points to. Setting one replaces the native reference through the write barrier.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ObranexSkillJson> listObranexSkillDeTu { get => ReadObject<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ObranexSkillJson>>(NativeFieldInfoPtr_listObranexSkillDeTu); set => WriteObject(NativeFieldInfoPtr_listObranexSkillDeTu, value); }
        public global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ChatPB> dataAll { get => ReadObject<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ChatPB>>(NativeFieldInfoPtr_dataAll); set => WriteObject(NativeFieldInfoPtr_dataAll, value); }
        public global::Il2Cpp.PanelMoney _panelMoney { get => ReadObject<global::Il2Cpp.PanelMoney>(NativeFieldInfoPtr__panelMoney); set => WriteObject(NativeFieldInfoPtr__panelMoney, value); }
        public global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.TypeSpecialEquip> typeSpecialEquip { get => ReadObject<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.TypeSpecialEquip>>(NativeFieldInfoPtr_typeSpecialEquip); set => WriteObject(NativeFieldInfoPtr_typeSpecialEquip, value); }
        public global::Il2CppSpine.Unity.SkeletonDataAsset _White { get => ReadObject<global::Il2CppSpine.Unity.SkeletonDataAsset>(NativeFieldInfoPtr__White); set => WriteObject(NativeFieldInfoPtr__White, value); }
        public global::Il2CppSpine.Unity.SkeletonDataAsset _Green { get => ReadObject<global::Il2CppSpine.Unity.SkeletonDataAsset>(NativeFieldInfoPtr__Green); set => WriteObject(NativeFieldInfoPtr__Green, value); }
        public global::Il2CppSpine.Unity.SkeletonDataAsset _Blue { get => ReadObject<global::Il2CppSpine.Unity.SkeletonDataAsset>(NativeFieldInfoPtr__Blue); set => WriteObject(NativeFieldInfoPtr__Blue, value); }
        public global::Il2CppSpine.Unity.SkeletonDataAsset _Purple { get => ReadObject<global::Il2CppSpine.Unity.SkeletonDataAsset>(NativeFieldInfoPtr__Purple); set => WriteObject(NativeFieldInfoPtr__Purple, value); }
        public global::Il2CppSpine.Unity.SkeletonDataAsset _Red { get => ReadObject<global::Il2CppSpine.Unity.SkeletonDataAsset>(NativeFieldInfoPtr__Red); set => WriteObject(NativeFieldInfoPtr__Red, value); }
        public global::Il2CppSpine.Unity.SkeletonDataAsset _Yellow { get => ReadObject<global::Il2CppSpine.Unity.SkeletonDataAsset>(NativeFieldInfoPtr__Yellow); set => WriteObject(NativeFieldInfoPtr__Yellow, value); }
        /// <summary>
        /// The dictionary maps int keys to skeleton assets and is read and written as a single
        /// reference, like the lists above.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSpine.Unity.SkeletonDataAsset> UiItemBgSpine { get => ReadObject<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSpine.Unity.SkeletonDataAsset>>(NativeFieldInfoPtr_UiItemBgSpine); set => WriteObject(NativeFieldInfoPtr_UiItemBgSpine, value); }
        public long myplayerId { get => ReadField<long>(NativeFieldInfoPtr_myplayerId); set => WriteField(NativeFieldInfoPtr_myplayerId, value); }
        /// <summary>
        /// Delegate fields are stored as object references too, so assigning a new delegate
        /// replaces the one in the native slot.
        /// </summary>
        public global::Il2CppSystem.Action<global::Il2CppDataResponsePB.ListToDoiShortPB> _subUpdateInfoOtherToDoi { get => ReadObject<global::Il2CppSystem.Action<global::Il2CppDataResponsePB.ListToDoiShortPB>>(NativeFieldInfoPtr__subUpdateInfoOtherToDoi); set => WriteObject(NativeFieldInfoPtr__subUpdateInfoOtherToDoi, value); }
        public global::UnityEngine.Events.UnityAction<int> _subActionTrade { get => ReadObject<global::UnityEngine.Events.UnityAction<int>>(NativeFieldInfoPtr__subActionTrade); set => WriteObject(NativeFieldInfoPtr__subActionTrade, value); }
        public global::UnityEngine.Events.UnityAction<bool, long, long> _subActionItemInTrade { get => ReadObject<global::UnityEngine.Events.UnityAction<bool, long, long>>(NativeFieldInfoPtr__subActionItemInTrade); set => WriteObject(NativeFieldInfoPtr__subActionItemInTrade, value); }
    }
}
