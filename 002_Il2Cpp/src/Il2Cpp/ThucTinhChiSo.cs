/*
 * Wraps the native ThucTinhChiSo object, giving managed code an int infoId, a string array and a
 * dictionary from float keys to lists of InfoBuff. Two routes reach the string array.
 * _listBuffByLevelString reads and writes the field's memory directly. listBuffByLevelString calls
 * the native getter and setter methods, so any logic inside them runs only on that path.
 * LoadMapBuff runs a native method with no arguments, and the static constructor resolves the
 * class, three field handles and four method handles once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class ThucTinhChiSo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_infoId;
        private static readonly IntPtr NativeFieldInfoPtr__listBuffByLevelString;
        private static readonly IntPtr NativeFieldInfoPtr_mapBuffByLevel;
        /// <summary>
        /// Method handles resolved by metadata token; the property, LoadMapBuff and the constructor
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_listBuffByLevelString_Public_get_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_listBuffByLevelString_Public_set_Void_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadMapBuff_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121864, XrefRangeEnd = 121872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThucTinhChiSo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs only after il2cpp_object_new has allocated the object
            // and the pointer constructor has bound this wrapper to it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ThucTinhChiSo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int infoId
        {
            get
            {
                return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId)));
            }
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId))) = value;
            }
        }

        public unsafe Il2CppStringArray _listBuffByLevelString
        {
            get
            {
                // Reads the raw reference stored in the field, a pointer-sized value at the
                // field's offset.
                IntPtr pointer = *(IntPtr*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listBuffByLevelString)));
                // A zero pointer means the native field holds null; otherwise Il2CppObjectPool
                // supplies a managed Il2CppStringArray wrapper for that address.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly, so the garbage collector's write barrier records the new reference.
                // Il2CppObjectBaseToPtr gives a zero pointer for a null value, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listBuffByLevelString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStringArray listBuffByLevelString
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Calls the native getter with no arguments; the returned IntPtr is the array
                // object's address, or zero for null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listBuffByLevelString_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Uses the same null mapping as the direct field read, so both routes return null
                // for an unset array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121821, XrefRangeEnd = 121823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native methods take their arguments as an array of pointers. The single slot
                // holds the address of the array being assigned, or zero when value is null.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listBuffByLevelString_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // Any exception thrown by the native setter is rethrown here after the call
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121863, RefRangeEnd = 121864, XrefRangeStart = 121823, XrefRangeEnd = 121863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadMapBuff()
        {
            IntPtr intPtr;
            // Runs the native LoadMapBuff on this object. The field accessors read native memory
            // on each call, so anything it changes on the object shows up through them afterward.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMapBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<float, Il2CppSystem.Collections.Generic.List<InfoBuff>> mapBuffByLevel
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapBuffByLevel)));
                // The dictionary field is read the same way as the string array: zero gives null,
                // and any other address gives a pooled wrapper of the generic dictionary type.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<float, Il2CppSystem.Collections.Generic.List<InfoBuff>>>(pointer);
            }
            set
            {
                // Writes through the write barrier like the string array setter. Only the
                // reference is replaced; the dictionary's entries are not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapBuffByLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ThucTinhChiSo()
        {
            Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThucTinhChiSo");
            // The class must be resolved and initialized before fields are looked up by name and
            // methods by token, since every lookup uses this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr);
            ThucTinhChiSo.NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr, "infoId");
            ThucTinhChiSo.NativeFieldInfoPtr__listBuffByLevelString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr, "_listBuffByLevelString");
            ThucTinhChiSo.NativeFieldInfoPtr_mapBuffByLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr, "mapBuffByLevel");
            ThucTinhChiSo.NativeMethodInfoPtr_get_listBuffByLevelString_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr, 100671152);
            ThucTinhChiSo.NativeMethodInfoPtr_set_listBuffByLevelString_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr, 100671153);
            ThucTinhChiSo.NativeMethodInfoPtr_LoadMapBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr, 100671154);
            ThucTinhChiSo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhChiSo>.NativeClassPtr, 100671155);
        }
    }
}
