/*
 * Wraps a native IL2CPP object of class ListGift from Assembly-CSharp.dll so managed code can
 * create instances and read or write its two int fields. The static constructor finds the native
 * class, runs its class initializer and stores the field and constructor handles. The accessors
 * and the parameterless constructor all use these handles. Each field access adds the field's
 * runtime offset to the object's native address and reads or writes an int there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public unsafe partial class ListGift : Object
{
    /// <summary>
    /// Adopts an existing native object pointer without running the native constructor.
    /// </summary>
    public ListGift(IntPtr pointer) : base(pointer)
    {
    }

    public int infoId
    {
        get
        {
            // The offset is asked of the runtime on every access rather than kept in a field.
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId));
        }
        set
        {
            *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId)) = value;
        }
    }

    public int number
    {
        get
        {
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
        }
        set
        {
            *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
        }
    }
    
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ListGift() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGift>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the newly allocated object, passing no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception reported through exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ListGift()
    {
        Il2CppClassPointerStore<ListGift>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ListGift");
        // Initializes the native class before its field and constructor handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGift>.NativeClassPtr);
        NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGift>.NativeClassPtr, "infoId");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGift>.NativeClassPtr, "number");
        // Finds the constructor by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGift>.NativeClassPtr, 100670081);
    }
}
