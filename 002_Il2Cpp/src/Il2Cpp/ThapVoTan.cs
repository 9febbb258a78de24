/*
 * Exposes a native IL2CPP object of class ThapVoTan, derived from PopupBase, to managed code by
 * forwarding every member across the IL2CPP runtime boundary. The static constructor resolves the
 * class pointer, the field handles by name and the method handles by metadata token, and every
 * later member relies on those handles. Method wrappers pack their arguments into a stack array of
 * object pointers, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read and write the native fields in place at offsets looked up on each access, using
 * a GC write barrier for references. The nested class exposes a second native type the same way,
 * holding a Button and a reference back to its ThapVoTan.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own: each member works on the native object whose pointer the
    /// PopupBase base keeps, so two wrappers over one pointer see the same data.
    /// </summary>
    public class ThapVoTan : PopupBase
    {
        /// <summary>
        /// Field handles filled in by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset on every access to find where that field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastbtnHeader;
        private static readonly IntPtr NativeFieldInfoPtr_listBtnHeader;
        private static readonly IntPtr NativeFieldInfoPtr_thapVoTanThongTin;
        private static readonly IntPtr NativeFieldInfoPtr_HuongDan;
        private static readonly IntPtr NativeFieldInfoPtr_BXHNgay;
        private static readonly IntPtr NativeFieldInfoPtr_thapVoTanPhanThuongNgay;
        private static readonly IntPtr NativeFieldInfoPtr_curentTypeBattle;
        /// <summary>
        /// Method handles filled in by the static constructor; the virtual wrappers first map a
        /// handle to the implementation for the object's actual native class, while the others
        /// invoke it as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseAllTab_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_2_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_3_Private_Void_0;

        /// <summary>
        /// Runs once, before any member of this type is used, so every static handle is set before
        /// a wrapper reads it.
        /// </summary>
        static ThapVoTan()
        {
            // Looks the class up in Assembly-CSharp.dll with an empty namespace; every lookup
            // below takes this pointer, so it has to be stored first.
            Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThapVoTan");
            // Runs the native class's static initialisation so that native methods invoked through
            // this wrapper find the class already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr);
            // Fields are found by their exact native names, which is why these strings must match
            // the native declarations rather than the managed property names.
            ThapVoTan.NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, "lastbtnHeader");
            ThapVoTan.NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, "listBtnHeader");
            ThapVoTan.NativeFieldInfoPtr_thapVoTanThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, "thapVoTanThongTin");
            ThapVoTan.NativeFieldInfoPtr_HuongDan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, "HuongDan");
            ThapVoTan.NativeFieldInfoPtr_BXHNgay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, "BXHNgay");
            ThapVoTan.NativeFieldInfoPtr_thapVoTanPhanThuongNgay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, "thapVoTanPhanThuongNgay");
            ThapVoTan.NativeFieldInfoPtr_curentTypeBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, "curentTypeBattle");
            // Methods are found by metadata token rather than by name, so the two Show overloads
            // each get their own distinct handle.
            ThapVoTan.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672806);
            ThapVoTan.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672807);
            ThapVoTan.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672808);
            ThapVoTan.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672809);
            ThapVoTan.NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672810);
            ThapVoTan.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672811);
            ThapVoTan.NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672812);
            ThapVoTan.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672813);
            ThapVoTan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672814);
            ThapVoTan.NativeMethodInfoPtr__Init_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672815);
            ThapVoTan.NativeMethodInfoPtr__Init_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672816);
            ThapVoTan.NativeMethodInfoPtr__Init_b__9_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672817);
            ThapVoTan.NativeMethodInfoPtr__Init_b__9_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, 100672818);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs, so the object's fields stay as native code left them.
        /// </summary>
        public ThapVoTan(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            // The returned pointer is discarded; the call is made for its NotNull check, so a
            // wrapper without a native object fails here before any lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Maps the declared Close to the implementation of the object's runtime native class,
            // so an override in a native subclass is the one that runs.
            var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
            // Close takes no arguments, so the argument array is null; exc receives any native
            // exception object, and the returned pointer is ignored because the method returns
            // void.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // Turns a non-zero exc into a thrown managed exception, so a native failure surfaces
            // in the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            // Follows the same check, virtual lookup, invoke and rethrow sequence as Close, so a
            // native subclass's Dispose runs when one exists.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140858, XrefRangeEnd = 140922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter: il2cpp_runtime_invoke reads arguments from this array
            // in declaration order, and for a reference type such as UiManager the slot holds the
            // object pointer itself.
            var il2cppManaged = stackalloc nint[1];
            il2cppManaged[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // Virtual lookup again, so Init dispatches to the override matching the object's real
            // native class.
            var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManaged, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140922, XrefRangeEnd = 140933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            // Parameterless Show; it resolves virtually like Close and passes a null argument
            // array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140935, XrefRangeEnd = 140945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick_Header_Btn(Button btn)
        {
            // Checks for a live native object before the button pointer is packed into the
            // argument slot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppManaged = stackalloc nint[1];
            il2cppManaged[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
            // Non-virtual call: the stored handle is invoked directly, so ThapVoTan's own
            // implementation runs whatever the object's runtime class is.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManaged, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140945, XrefRangeEnd = 140950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseAllTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CloseAllTab has no parameters and is invoked directly with a null argument array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140950, XrefRangeEnd = 140952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupThongTin([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // A null argument is replaced by a fresh native array of length 0, so the native
            // method receives an empty array rather than a null reference.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppManaged = stackalloc nint[1];
            // The array is passed as a single argument: the slot holds the pointer to the native
            // array, not its elements.
            il2cppManaged[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManaged, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Convenience overload: SetupThongTin(a, b) builds a two-element Il2CppReferenceArray from
        /// the managed params array and forwards it to the overload above.
        /// </summary>
        public void SetupThongTin(params Il2CppSystem.Object[] args)
        {
            this.SetupThongTin(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140952, XrefRangeEnd = 140960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThapVoTan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr))
        {
            // The native parameterless constructor runs only after the wrapper is bound, so a
            // native exception here is raised after the allocation has already happened.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140960, XrefRangeEnd = 140961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__9_0()
        {
            // Invokes the native method of the same name on this object with no arguments,
            // directly rather than through virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.NativeMethodInfoPtr__Init_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__9_1()
        {
            // Same direct, argument-less invocation as _Init_b__9_0, against its own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.NativeMethodInfoPtr__Init_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140961, XrefRangeEnd = 140964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__9_2()
        {
            // Same direct, argument-less invocation, against the handle resolved for _Init_b__9_2.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.NativeMethodInfoPtr__Init_b__9_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140964, XrefRangeEnd = 140966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__9_3()
        {
            // Same direct, argument-less invocation, against the handle resolved for _Init_b__9_3.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.NativeMethodInfoPtr__Init_b__9_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reference-typed field exposed in place: reads and writes go straight to the native
        /// object, so the value is shared with native code rather than cached here.
        /// </summary>
        public unsafe Button lastbtnHeader
        {
            get
            {
                // Field address is the object pointer plus the field offset; with an offset of 24,
                // for example, the getter reads the pointer-sized slot 24 bytes past the object's
                // start.
                var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_lastbtnHeader));
                var intPtr = *pointer;
                Button result;
                // A zero slot means the native field holds no object, and the getter returns null
                // rather than wrapping a null pointer.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed Button wrapper for the native
                    // pointer read from the slot.
                    result = Il2CppObjectPool.Get<Button>(intPtr);
                }
                return result;
            }
            set
            {
                var unityObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(unityObjectPtr, (IntPtr)((byte*)unityObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list type here is the Il2CppSystem generic List named in the usings, a native
        /// collection, not System.Collections.Generic.List.
        /// </summary>
        public unsafe List<Button> listBtnHeader
        {
            get
            {
                // Same offset arithmetic as lastbtnHeader; the slot holds a pointer to the native
                // list object.
                var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_listBtnHeader));
                var intPtr = *pointer;
                List<Button> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<Button>>(intPtr);
                }
                return result;
            }
            set
            {
                var unityObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing replaces the whole list reference through the write barrier; it does not
                // copy elements into the existing list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(unityObjectPtr, (IntPtr)((byte*)unityObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ThapVoTanThongTin thapVoTanThongTin
        {
            get
            {
                // Reads the thapVoTanThongTin slot the same way; zero yields null, anything else a
                // pooled wrapper.
                var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_thapVoTanThongTin));
                var intPtr = *pointer;
                ThapVoTanThongTin result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ThapVoTanThongTin>(intPtr);
                }
                return result;
            }
            set
            {
                var unityObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores whatever pointer Il2CppObjectBaseToPtr gives for null into
                // the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(unityObjectPtr, (IntPtr)((byte*)unityObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_thapVoTanThongTin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject HuongDan
        {
            get
            {
                // GameObject field read in place; each call reads the native slot again, so a
                // change made by native code is seen on the next read.
                var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_HuongDan));
                var intPtr = *pointer;
                GameObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                var unityObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(unityObjectPtr, (IntPtr)((byte*)unityObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_HuongDan)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject BXHNgay
        {
            get
            {
                // Same pattern for BXHNgay: offset lookup, zero check, pooled GameObject wrapper.
                var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_BXHNgay));
                var intPtr = *pointer;
                GameObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                var unityObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(unityObjectPtr, (IntPtr)((byte*)unityObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_BXHNgay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ThapVoTanPhanThuongNgay thapVoTanPhanThuongNgay
        {
            get
            {
                // Same pattern for thapVoTanPhanThuongNgay, wrapping the pointer as
                // ThapVoTanPhanThuongNgay.
                var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_thapVoTanPhanThuongNgay));
                var intPtr = *pointer;
                ThapVoTanPhanThuongNgay result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ThapVoTanPhanThuongNgay>(intPtr);
                }
                return result;
            }
            set
            {
                var unityObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(unityObjectPtr, (IntPtr)((byte*)unityObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_thapVoTanPhanThuongNgay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field rather than reference: the TypeBattle* cast requires an unmanaged type, so
        /// the value sits inline in the native object.
        /// </summary>
        public unsafe TypeBattle curentTypeBattle
        {
            get
            {
                // Reads the value directly at the field's address; there is no null case and no
                // pool lookup because no object pointer is involved.
                var pointer = (TypeBattle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_curentTypeBattle));
                return *pointer;
            }
            set
            {
                // Writes in place without a write barrier, since the field holds no reference the
                // garbage collector tracks.
                var unityObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TypeBattle*)((byte*)unityObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.NativeFieldInfoPtr_curentTypeBattle)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested type named in the attribute; its instances pair a Button with
        /// the ThapVoTan they belong to.
        /// </summary>
        [ObfuscatedName("ThapVoTan+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's two fields and two methods, filled in by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_btn;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;

            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThapVoTan.__c__DisplayClass9_0>.NativeClassPtr))
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140848, XrefRangeEnd = 140858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is stored once in the static constructor and used here without
                // virtual lookup.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ThapVoTan.__c__DisplayClass9_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native instance without running any native constructor.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested type's class and member handles once, before any other member of
            /// the nested type is used.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                // Finds the nested type through ThapVoTan's stored class pointer, so that pointer
                // has to be set before this lookup runs.
                Il2CppClassPointerStore<ThapVoTan.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThapVoTan>.NativeClassPtr, "<>c__DisplayClass9_0");
                // Runs the nested type's native static initialisation before its fields and
                // methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThapVoTan.__c__DisplayClass9_0>.NativeClassPtr);
                ThapVoTan.__c__DisplayClass9_0.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTan.__c__DisplayClass9_0>.NativeClassPtr, "btn");
                ThapVoTan.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThapVoTan.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
                // Methods are again resolved by metadata token, against the nested type's own
                // class pointer.
                ThapVoTan.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan.__c__DisplayClass9_0>.NativeClassPtr, 100672819);
                ThapVoTan.__c__DisplayClass9_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThapVoTan.__c__DisplayClass9_0>.NativeClassPtr, 100672820);
            }

            /// <summary>
            /// Button reference held by the nested instance, read and written in place in native
            /// memory.
            /// </summary>
            public unsafe Button btn
            {
                get
                {
                    // Offset comes from the nested type's field handle, not from ThapVoTan's
                    // handles.
                    var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.__c__DisplayClass9_0.NativeFieldInfoPtr_btn));
                    var intPtr = *pointer;
                    Button result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Button>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var unityObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, matching the reference properties on ThapVoTan.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(unityObjectPtr, (IntPtr)((byte*)unityObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.__c__DisplayClass9_0.NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning ThapVoTan; reading it returns a pooled wrapper over
            /// that same native object.
            /// </summary>
            public unsafe ThapVoTan __4__this
            {
                get
                {
                    // A zero slot yields null, so code using this back-reference has to allow for
                    // an instance not yet linked to a ThapVoTan.
                    var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                    var intPtr = *pointer;
                    ThapVoTan result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ThapVoTan>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var unityObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting the back-reference goes through the write barrier, so the native
                    // collector keeps the referenced ThapVoTan reachable from this instance.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(unityObjectPtr, (IntPtr)((byte*)unityObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThapVoTan.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
