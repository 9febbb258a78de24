/*
 * Exposes a native IL2CPP object that holds a list of battle room train info entries, so managed
 * C# can read and write it through the IL2CPP runtime. The static constructor resolves the native
 * class and looks up its field and method handles once, and every member below depends on those
 * handles. listBattleIDs reads the list by invoking the native getter, while the two field
 * properties read and write the object's memory directly at offsets the runtime reports. Native
 * pointers become wrapper objects through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppDataResponsePB
{
    public partial class ListBattleRoomTrainInfoPB : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.BattleRoomTrainInfoPB> listBattleIDs
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is not kept, so this call serves only as a check on this wrapper's
                // native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr *param_out = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listBattleIDs_Public_get_List_1_BattleRoomTrainInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_out, out asPtr);
                // A native exception reported through asPtr is raised here, before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(asPtr);
                IntPtr ptr = ret;
                Il2CppSystem.Collections.Generic.List<BattleRoomTrainInfoPB> obj;
                // A zero return maps to null rather than to a wrapper around an empty pointer.
                if (ret == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleRoomTrainInfoPB>>(ptr);
                }
                return obj;
            }
        }
        // Method definition for constructor 'void .ctor()'
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154584, XrefRangeEnd = 154592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListBattleRoomTrainInfoPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListBattleRoomTrainInfoPB>.NativeClassPtr))
        {
            IntPtr asPtr;
            IntPtr *param_out = default;
            // The chained constructor only allocates the native object, so the native constructor
            // is invoked here before the object is used.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_out, out asPtr);
            Il2CppException.RaiseExceptionIfNecessary(asPtr);
        }
        // Constructor
        public ListBattleRoomTrainInfoPB(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs before any member is used; the class pointer must be stored before the class is
        /// initialized and before any field or method lookup uses it.
        /// </summary>
        static ListBattleRoomTrainInfoPB()
        {
            Il2CppClassPointerStore<ListBattleRoomTrainInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListBattleRoomTrainInfoPB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBattleRoomTrainInfoPB>.NativeClassPtr);
            // Fields are resolved by their native names, including the compiler-style backing
            // field name.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBattleRoomTrainInfoPB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__listBattleIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBattleRoomTrainInfoPB>.NativeClassPtr, "<listBattleIDs>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBattleRoomTrainInfoPB>.NativeClassPtr, 100674385);
            NativeMethodInfoPtr_get_listBattleIDs_Public_get_List_1_BattleRoomTrainInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBattleRoomTrainInfoPB>.NativeClassPtr, 100674386);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBattleRoomTrainInfoPB>.NativeClassPtr, 100674387);
        }
        public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field's address is the object's base address plus the runtime offset, and
                // the stored reference is read from there.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                IntPtr asPtr = *(IntPtr *) ptr;
                var returnExtension = asPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(asPtr);
                return returnExtension;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write barrier lets the garbage collector track the new
                // reference stored in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.BattleRoomTrainInfoPB> _listBattleIDs_k__BackingField
        {
            get
            {
                // Reading the backing field directly skips the native getter that listBattleIDs
                // invokes.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listBattleIDs_k__BackingField));
                IntPtr asPtr = *(IntPtr *) ptr;
                var returnList = asPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleRoomTrainInfoPB>>(asPtr);
                return returnList;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based write as the extension data setter, aimed at the list backing
                // field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listBattleIDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
