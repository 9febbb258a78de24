/*
 * Wraps a native IL2CPP object of class PropsInfoPB from Assembly-CSharp.dll so managed code can
 * read its Id and its Int32-to-Int64 Props dictionary, and can reach its raw fields. The static
 * constructor resolves the class pointer and the field and method handles once, and every member
 * relies on them. Id and Props call the native getters through il2cpp_runtime_invoke and rethrow
 * any native exception. The underscore-named members skip those getters and read or write fields
 * at runtime-reported offsets from the object pointer. A zero reference pointer becomes null; any
 * other pointer comes back as a wrapper from Il2CppObjectPool.
 */
namespace Il2CppDataResponsePB;

using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;

public partial class PropsInfoPB : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any member is used. The class is initialised in the runtime first, and only then
    /// are its fields looked up by name and its methods by metadata token. The tokens have to match
    /// the loaded assembly, or the handles will point at the wrong methods.
    /// </summary>
    static PropsInfoPB()
    {
        Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PropsInfoPB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr);
        global::Il2CppDataResponsePB.PropsInfoPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr, "__pbn__extensionData");
        global::Il2CppDataResponsePB.PropsInfoPB.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr, "<Id>k__BackingField");
        global::Il2CppDataResponsePB.PropsInfoPB.NativeFieldInfoPtr__Props_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr, "<Props>k__BackingField");
        global::Il2CppDataResponsePB.PropsInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr, 100674540);
        global::Il2CppDataResponsePB.PropsInfoPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr, 100674541);
        global::Il2CppDataResponsePB.PropsInfoPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr, 100674542);
        global::Il2CppDataResponsePB.PropsInfoPB.NativeMethodInfoPtr_get_Props_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr, 100674543);
        global::Il2CppDataResponsePB.PropsInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr, 100674544);
    }
    
    public unsafe Int64 Id
    {
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(14)]
        get
        {
            // The result is discarded. The call only makes sure this wrapper holds a non-null
            // native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PropsInfoPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter returns a boxed Int64. Unboxing gives a pointer to its 8-byte
            // payload, which is read as a long.
            return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(num2)).ToPointer();
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Int64> Props
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PropsInfoPB.NativeMethodInfoPtr_get_Props_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native property returned null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Int64>>(intPtr2);
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object and hands its pointer to the base through the IntPtr
    /// constructor. It then runs the native parameterless constructor so the object's own
    /// initialisation happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154670, XrefRangeEnd = 154678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PropsInfoPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.PropsInfoPB>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.PropsInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PropsInfoPB(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for
            // __pbn__extensionData. The value stored there is a reference pointer.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PropsInfoPB.NativeFieldInfoPtr___pbn__extensionData));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value
            // into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PropsInfoPB.NativeFieldInfoPtr___pbn__extensionData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Int64 _Id_k__BackingField
    {
        get
        {
            // A plain 8-byte read at the field offset. No barrier is needed because the field
            // holds no reference.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PropsInfoPB.NativeFieldInfoPtr__Id_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PropsInfoPB.NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Int64> _Props_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PropsInfoPB.NativeFieldInfoPtr__Props_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Int64>>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as __pbn__extensionData. Assigning null clears the
            // dictionary reference, which the Props getter may then return as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.PropsInfoPB.NativeFieldInfoPtr__Props_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
