/*
 * Gives managed code typed access to a native IL2CPP value type whose data lives in unmanaged
 * memory. The static constructor resolves the native class from "Assembly-CSharp.dll" with an
 * empty namespace, initializes it, and looks up a field handle by name for each of the thirteen
 * fields. Each property then asks the runtime for its field's byte offset on every access and
 * reads or writes at the object's native pointer plus that offset. Integer, enum, boolean and
 * Vector2 fields are copied by raw pointer casts, while TransformTarget, an object reference, is
 * read through the object pool and written through a GC write barrier.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public sealed partial class Struct_HandleAddEffect : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once, before the type is first used, so the field handles are set before any property
    /// reads them. The class pointer must be stored first because every field lookup below passes
    /// it in.
    /// </summary>
    static Struct_HandleAddEffect()
    {
        // Putting the class pointer in the generic store lets other interop code find it by type,
        // and the parameterless constructor reads it from there to allocate.
        Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_HandleAddEffect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr);
        // Each name must match the native field's name exactly. The stored handle is what the
        // matching property passes to il2cpp_field_get_offset.
        NativeFieldInfoPtr_IdSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "IdSkill");
        NativeFieldInfoPtr_StartPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "StartPos");
        NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_DisplayValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "DisplayValue");
        NativeFieldInfoPtr_EfxType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "EfxType");
        NativeFieldInfoPtr_IdTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "IdTarget");
        NativeFieldInfoPtr_TransformTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "TransformTarget");
        NativeFieldInfoPtr_TypeTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "TypeTarget");
        NativeFieldInfoPtr_IsMe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "IsMe");
        NativeFieldInfoPtr_IdNormalAtk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "IdNormalAtk");
        NativeFieldInfoPtr_EfxOfUeTho = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "EfxOfUeTho");
        NativeFieldInfoPtr_HasKnockbackSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "HasKnockbackSource");
        NativeFieldInfoPtr_KnockbackSourcePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr, "KnockbackSourcePos");
    }

    /// <summary>
    /// Wraps native memory that already exists at the given pointer and allocates nothing, so reads
    /// and writes go straight to that object.
    /// </summary>
    public Struct_HandleAddEffect(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class through il2cpp_object_new. It
    /// depends on the static constructor having stored the class pointer.
    /// </summary>
    public Struct_HandleAddEffect() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Struct_HandleAddEffect>.NativeClassPtr))
    {
    }

    public unsafe global::System.Int32 IdSkill
    {
        // Il2CppObjectBaseToPtrNotNull checks that this wrapper is not null before the address is
        // built. The offset is fetched from the runtime on each call and never cached. For
        // example, an offset of 16 would make this read the 4 bytes starting 16 bytes past the
        // pointer.
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_IdSkill)!);
            return *(global::System.Int32*) returnable;
        }

        // The setter writes through this.Pointer directly, as do the setters of the other value
        // fields. It overwrites the same 4 bytes the getter reads.
        set
        {
            *(global::System.Int32*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_IdSkill)!) = value;
        }
    }

    /// <summary>
    /// A Vector2 is returned as a copy of the native bytes. Changing the returned value leaves the
    /// native field unchanged until it is assigned back through the setter.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 StartPos
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_StartPos)!);
            return *(global::UnityEngine.Vector2*) returnable;
        }

        set
        {
            *(global::UnityEngine.Vector2*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_StartPos)!) = value;
        }
    }

    /// <summary>
    /// This field is 64 bits wide, so both accessors move 8 bytes, unlike the 32-bit IdSkill.
    /// </summary>
    public unsafe global::System.Int64 Value
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_Value)!);
            return *(global::System.Int64*) returnable;
        }

        set
        {
            *(global::System.Int64*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_Value)!) = value;
        }
    }

    /// <summary>
    /// DisplayValue is stored separately from Value, and nothing here keeps the two in step.
    /// Setting one leaves the other as it was.
    /// </summary>
    public unsafe global::System.Int64 DisplayValue
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_DisplayValue)!);
            return *(global::System.Int64*) returnable;
        }

        set
        {
            *(global::System.Int64*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_DisplayValue)!) = value;
        }
    }

    /// <summary>
    /// The enum is read by reinterpreting the bytes at the offset as EffectType, so no range check
    /// is done. Any stored number comes back as that enum, whether or not it is a named member.
    /// </summary>
    public unsafe global::Il2Cpp.EffectType EfxType
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_EfxType)!);
            return *(global::Il2Cpp.EffectType*) returnable;
        }

        set
        {
            *(global::Il2Cpp.EffectType*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_EfxType)!) = value;
        }
    }

    /// <summary>
    /// IdTarget is 64 bits wide, while IdSkill and IdNormalAtk are 32 bits. Assigning a value of
    /// the wrong width needs an explicit conversion at the call site.
    /// </summary>
    public unsafe global::System.Int64 IdTarget
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_IdTarget)!);
            return *(global::System.Int64*) returnable;
        }

        set
        {
            *(global::System.Int64*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_IdTarget)!) = value;
        }
    }

    /// <summary>
    /// This is the only field that holds a reference to another native object, not inline data.
    /// That is why its accessors differ from the others.
    /// </summary>
    public unsafe global::UnityEngine.Transform TransformTarget
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_TransformTarget)!);
            // The field stores only the address of the Transform, so this reads that address.
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) returnable;
            // A zero address comes back as null. Any other address is handed to the object pool,
            // which returns a managed Transform wrapper for that native object.
            var returnable2 = objectPointer == global::System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
            return returnable2!;
        }

        set
        {
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
            // garbage collector is told about the new reference. The value wrapper is converted to
            // its native pointer before it is stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_TransformTarget)!), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// As with EfxType, the bytes are reinterpreted as the TypeTarget enum without validation.
    /// </summary>
    public unsafe global::Il2Cpp.TypeTarget TypeTarget
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_TypeTarget)!);
            return *(global::Il2Cpp.TypeTarget*) returnable;
        }

        set
        {
            *(global::Il2Cpp.TypeTarget*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_TypeTarget)!) = value;
        }
    }

    /// <summary>
    /// A boolean is read and written as a single byte at its offset.
    /// </summary>
    public unsafe global::System.Boolean IsMe
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_IsMe)!);
            return *(global::System.Boolean*) returnable;
        }

        set
        {
            *(global::System.Boolean*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_IsMe)!) = value;
        }
    }

    public unsafe global::System.Int32 IdNormalAtk
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_IdNormalAtk)!);
            return *(global::System.Int32*) returnable;
        }

        set
        {
            *(global::System.Int32*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_IdNormalAtk)!) = value;
        }
    }

    /// <summary>
    /// Like IsMe, this is a one-byte boolean with no other logic in its accessors.
    /// </summary>
    public unsafe global::System.Boolean EfxOfUeTho
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_EfxOfUeTho)!);
            return *(global::System.Boolean*) returnable;
        }

        set
        {
            *(global::System.Boolean*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_EfxOfUeTho)!) = value;
        }
    }

    /// <summary>
    /// This flag and KnockbackSourcePos are independent fields. Nothing in this type clears or
    /// checks the position when the flag changes.
    /// </summary>
    public unsafe global::System.Boolean HasKnockbackSource
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_HasKnockbackSource)!);
            return *(global::System.Boolean*) returnable;
        }

        set
        {
            *(global::System.Boolean*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_HasKnockbackSource)!) = value;
        }
    }

    /// <summary>
    /// Returns a copy in the same way as StartPos, so a change to the result must be written back
    /// through the setter to reach native memory.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 KnockbackSourcePos
    {
        get
        {
            global::System.IntPtr returnable = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_KnockbackSourcePos)!);
            return *(global::UnityEngine.Vector2*) returnable;
        }

        set
        {
            *(global::UnityEngine.Vector2*)(((byte*)this.Pointer) + (global::System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Struct_HandleAddEffect.NativeFieldInfoPtr_KnockbackSourcePos)!) = value;
        }
    }
}
