/*
 * Wraps a native DataResponsePB.PositionPB object that holds two integer coordinates, Cx and Cy;
 * BossWarningPB returns these objects in its listPositions list. The static constructor finds the
 * class, its fields and its methods. The Cx and Cy properties then call the native getters and
 * unbox the Int32 results. The backing-field properties read and write the same values directly at
 * their memory offsets. The extension-data reference is read through the object pool and written
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    /// <summary>
    /// All state lives in the native object, and the base class holds its pointer.
    /// </summary>
    public class PositionPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors, each giving a byte offset into the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;
        private static readonly IntPtr NativeFieldInfoPtr__Cx_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Cy_k__BackingField;
        /// <summary>
        /// Method handles for il2cpp_runtime_invoke, each resolved once by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Cx_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Cy_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int Cx
        {
            [CallerCount(0)]
            get {
                // Fails early if the wrapper has no native pointer; the returned value is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PositionPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The getter's Int32 arrives boxed, and unboxing gives a pointer to its 4-byte
                // payload, so a stored Cx of -3 reads back as -3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and unbox steps as Cx, using the Cy getter handle.
        /// </summary>
        public unsafe int Cy
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PositionPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe IExtension __pbn__extensionData
        {
            get {
                // Offset arithmetic finds the reference slot inside the native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionPB.NativeFieldInfoPtr___pbn__extensionData));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero slot means there is no extension data, and it becomes null.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IExtension>(objectPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the collector track the new reference; a null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PositionPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Cx_k__BackingField
        {
            get {
                // Reads directly at the field offset; unlike Cx, this runs no native getter code.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionPB.NativeFieldInfoPtr__Cx_k__BackingField));
            }
            // Stores the int in place; an int holds no reference, so no barrier is needed.
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionPB.NativeFieldInfoPtr__Cx_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Does the same for the Cy slot as the Cx backing field does for Cx.
        /// </summary>
        public unsafe int _Cy_k__BackingField
        {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionPB.NativeFieldInfoPtr__Cy_k__BackingField));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionPB.NativeFieldInfoPtr__Cy_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Allocates a native PositionPB and wraps it through the pointer constructor. It then runs
        /// the native parameterless constructor and rethrows any failure.
        /// </summary>
        [CallerCount(2082), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PositionPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionPB>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(PositionPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native PositionPB without running any constructor.
        /// </summary>
        public PositionPB(IntPtr pointer) : base(pointer)
        {
        }

        static PositionPB()
        {
            // Stored first, because every lookup below and the allocating constructor read this
            // class pointer.
            Il2CppClassPointerStore<PositionPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PositionPB");
            // Runs the native class's static initialisation once, before any members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionPB>.NativeClassPtr);
            PositionPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPB>.NativeClassPtr, "__pbn__extensionData");
            PositionPB.NativeFieldInfoPtr__Cx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPB>.NativeClassPtr, "<Cx>k__BackingField");
            PositionPB.NativeFieldInfoPtr__Cy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPB>.NativeClassPtr, "<Cy>k__BackingField");
            // Tokens identify the native methods directly, so each must match the loaded
            // Assembly-CSharp.dll.
            PositionPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPB>.NativeClassPtr, 100674166);
            PositionPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPB>.NativeClassPtr, 100674167);
            PositionPB.NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPB>.NativeClassPtr, 100674168);
            PositionPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPB>.NativeClassPtr, 100674169);
            PositionPB.NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPB>.NativeClassPtr, 100674170);
            PositionPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPB>.NativeClassPtr, 100674171);
        }
    }
}
