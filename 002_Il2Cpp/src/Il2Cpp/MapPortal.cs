/*
 * Wraps a native MonoBehaviour so managed code can call its 2D trigger handler, construct it, and
 * read or write its Transform field. The static constructor resolves the native class, one field
 * handle and two method handles, and every later member depends on them. OnTriggerEnter2D and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and then
 * rethrow any native exception, while _posTele reads and writes the field directly at its runtime
 * offset.
 */
using System;

namespace Il2Cpp;

public partial class MapPortal : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__posTele;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because each later lookup takes it as input, and
    /// class_init runs the native static setup before any field or method is touched. Method
    /// handles are found by metadata token and the field handle by name.
    /// </summary>
    static MapPortal()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MapPortal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapPortal");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MapPortal>.NativeClassPtr);
        Il2Cpp.MapPortal.NativeFieldInfoPtr__posTele = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MapPortal>.NativeClassPtr, "_posTele");
        Il2Cpp.MapPortal.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MapPortal>.NativeClassPtr, 100664318);
        Il2Cpp.MapPortal.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MapPortal>.NativeClassPtr, 100664319);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28196, XrefRangeEnd = 28203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
    {
        // Fails up front if this wrapper has no native object, before any argument buffer is
        // built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtrAndNativeException = default;
        // One stack slot holds the single argument, the collider's native pointer, and the slot is
        // passed as void** to the invoke call.
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.MapPortal.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtrAndNativeException);
        // Turns a non-zero native exception pointer into a managed exception; the returned pointer
        // is not used because the native method returns nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtrAndNativeException);
    }
    
    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor with a null argument buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(317)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapPortal() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MapPortal>.NativeClassPtr))
    {
        System.IntPtr intPtrAndNativeException = default;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.MapPortal.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)default, out intPtrAndNativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtrAndNativeException);
    }

    // Constructor for il2cpp
    public MapPortal(IntPtr pointer) : base(pointer) { }

    public unsafe UnityEngine.Transform _posTele
    {
        get
        {
            // Reads the raw reference stored at the object's address plus the field offset looked
            // up at runtime.
            System.IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MapPortal.NativeFieldInfoPtr__posTele));
            UnityEngine.Transform result;
            // A zero pointer means the field holds no object and maps to null; any other pointer
            // is turned into a Transform wrapper through the object pool.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the GC write barrier rather than with a plain memory write, because
            // the field holds a managed reference that the collector must be told about.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MapPortal.NativeFieldInfoPtr__posTele))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
