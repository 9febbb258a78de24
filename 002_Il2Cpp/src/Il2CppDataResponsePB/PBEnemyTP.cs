/*
 * Wraps a native IL2CPP object of the DataResponsePB.PBEnemyTP class so managed code can use it.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles, and every member afterwards depends on those handles. The enemyId, Cx, Cy
 * and dirRight properties call the native getters through il2cpp_runtime_invoke and unbox the
 * result. The underscore-named properties read and write the angle-bracket backing fields directly
 * at their native offsets. __pbn__extensionData reads and replaces a reference field, using the
 * object pool on read and a GC write barrier on write.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using Object = System.Object;
using UnityEngine.Networking.PlayerConnection;

namespace Il2CppDataResponsePB
{
    //Namespace = DataResponsePB
    //Class = PBEnemyTP
    //Access specifier = Public
    //is Internal = False
    //is Abstract = False
    //is Static = False
    //is Sealed = False

    //Base class = Il2CppSystem.Object
    public partial class PBEnemyTP : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static PBEnemyTP()
        {
            //Base type is Il2CppSystem.Object
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBEnemyTP");
            // Triggers the native class's static initialization so that later allocations and
            // field reads see an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr);

            // Field handles are found by their native names, including the angle-bracket
            // backing-field names. The raw accessors further down take their memory offsets from
            // these handles.
            NativeFieldInfoPtr___pbn__extensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__enemyId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, "<enemyId>k__BackingField");
            NativeFieldInfoPtr__Cx_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, "<Cx>k__BackingField");
            NativeFieldInfoPtr__Cy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, "<Cy>k__BackingField");
            NativeFieldInfoPtr__dirRight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, "<dirRight>k__BackingField");

            // Method handles are looked up by metadata token rather than by name, so they are tied
            // to the exact Assembly-CSharp.dll these tokens belong to.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674035);
            NativeMethodInfoPtr_get_enemyId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674036);
            NativeMethodInfoPtr_set_enemyId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674037);
            NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674038);
            NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674039);
            NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674040);
            NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674041);
            NativeMethodInfoPtr_get_dirRight_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674042);
            NativeMethodInfoPtr_set_dirRight_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674043);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr, 100674044);
        }

        /// <summary>
        /// Gets the value by calling the native getter rather than reading the field, so any logic
        /// inside that getter runs. No managed setter is exposed.
        /// </summary>
        public unsafe System.Int32 enemyId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Converting this once up front makes a null wrapper fail before the native call.
                // The result is discarded and converted again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* args = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enemyId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                // Turns a native exception reported through exc into a managed one before the
                // return value is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Runtime invoke returns the int boxed as a native object. Unboxing yields a
                // pointer to the raw 32-bit value, which is then dereferenced.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as enemyId, using the get_Cx handle.
        /// </summary>
        public unsafe System.Int32 Cx
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as enemyId, using the get_Cy handle.
        /// </summary>
        public unsafe System.Int32 Cy
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke path as enemyId, using the get_dirRight handle.
        /// </summary>
        public unsafe System.Boolean dirRight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dirRight_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed the same way, but read through a bool pointer because this getter
                // returns Boolean.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Creates a fresh native object. The chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PBEnemyTP() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.PBEnemyTP>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            // Needed because il2cpp_object_new only allocates; without this call the object would
            // keep only its zeroed fields.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated and no native constructor runs, so
        /// the pointer must refer to a live PBEnemyTP instance.
        /// </summary>
        public PBEnemyTP(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the reference field without calling any native method.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset taken from its handle.
                // The pointer-sized value stored there is either the referenced native object or
                // zero.
                System.IntPtr fieldValue = *(IntPtr*) ((long) objectPointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                // A zero field means no extension is set, so it maps to a managed null instead of
                // a wrapper.
                if (fieldValue == System.IntPtr.Zero)
                    return null;
                // The object pool returns a managed wrapper for the native pointer, typed as the
                // IExtension interface.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the garbage collector tracks the new
                // reference. Il2CppObjectBaseToPtr accepts a null value, unlike the NotNull
                // variant used for this, and a null value writes zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field's four bytes in place at its native offset, skipping the
        /// native accessors. For example, setting 7 here stores 7 directly in the object's memory
        /// without running any native setter.
        /// </summary>
        public unsafe System.Int32 _enemyId_k__BackingField
        {
            get
            {
                return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyId_k__BackingField));
            }
            // An int field holds no reference, so this store needs no write barrier.
            set
            {
                *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw four-byte access as _enemyId_k__BackingField, at the &lt;Cx&gt;k__BackingField
        /// offset.
        /// </summary>
        public unsafe System.Int32 _Cx_k__BackingField
        {
            get
            {
                return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField));
            }
            set
            {
                *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw four-byte access as _enemyId_k__BackingField, at the &lt;Cy&gt;k__BackingField
        /// offset.
        /// </summary>
        public unsafe System.Int32 _Cy_k__BackingField
        {
            get
            {
                return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField));
            }
            set
            {
                *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to a single bool at the &lt;dirRight&gt;k__BackingField offset. It is read
        /// and written through a bool pointer, and no write barrier is needed.
        /// </summary>
        public unsafe System.Boolean _dirRight_k__BackingField
        {
            get
            {
                return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirRight_k__BackingField));
            }
            set
            {
                *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirRight_k__BackingField)) = value;
            }
        }
    }
}
