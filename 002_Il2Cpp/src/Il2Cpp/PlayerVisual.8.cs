/*
 * Exposes fields of a native PlayerVisual object, a UnitRenderer subclass, as C# properties that
 * read and write that object's memory directly through Il2CppInterop. Each instance property takes
 * the native object pointer and adds the byte offset the runtime reports for that field's handle.
 * It then either dereferences a primitive of matching width or converts between native and managed
 * strings and object wrappers. Stores of references go through the runtime's GC write barrier,
 * while primitives are written in place. The two static properties use the runtime's static-field
 * calls, so their values are shared by every instance.
 */
namespace Il2Cpp;

public unsafe partial class PlayerVisual : global::Il2Cpp.UnitRenderer
{
    /// <summary>
    /// Holds a string reference in the native object; its getter and setter show the pattern that
    /// every string property in this class repeats, differing only in the field handle passed to
    /// il2cpp_field_get_offset.
    /// </summary>
    public string _currentMountAnim
    {
        get
        {
            // Adds the field's byte offset to the native object address and reads the native
            // string pointer stored there, then converts it with Il2CppStringToManaged; a zero
            // pointer in the field comes back as null. The offset is requested from the runtime on
            // each read rather than kept on the managed side.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__currentMountAnim)));
        }

        set
        {
            // The object pointer is fetched once and used twice below: as the owner passed to the
            // write barrier, and as the base of the field address.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // ManagedStringToIl2Cpp creates a native string for the value on each assignment.
            // il2cpp_gc_wbarrier_set_field stores its pointer through the write barrier so the
            // garbage collector learns that this object now references it; writing the pointer
            // with a plain dereference would bypass that notification.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__currentMountAnim)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// 64-bit integer field; the getter and setter use a long pointer so exactly eight bytes are
    /// read or written at the field's offset.
    /// </summary>
    public long playerId
    {
        get
        {
            // Primitive fields are read by casting the object address plus the offset to a pointer
            // of the field's own width. If the cast type did not match the native field type, the
            // read would take bytes from neighbouring fields.
            return *(long*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_playerId));
        }

        // No write barrier is used here because a long holds no object reference for the collector
        // to track, so the value is stored straight into the object's memory.
        set
        {
            *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_playerId)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer field, read and written as four bytes at its offset.
    /// </summary>
    public int heType
    {
        get
        {
            return *(int*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_heType));
        }

        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_heType)) = value;
        }
    }

    /// <summary>
    /// Another eight-byte field, accessed the same way as playerId but through its own field
    /// handle, so assigning one never changes the other.
    /// </summary>
    public long playerLevel
    {
        get
        {
            return *(long*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_playerLevel));
        }

        set
        {
            *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_playerLevel)) = value;
        }
    }

    /// <summary>
    /// Each fx string property addresses a separate native field through its own handle. When
    /// adding or copying one of these accessors, the handle must be changed in both the getter and
    /// the setter, or the two would touch different fields.
    /// </summary>
    public string fxAnim
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnim)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnim)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A distinct string field; nothing in these accessors links it to playerLevel or to the other
    /// level-suffixed properties, so any choice between them is made by callers.
    /// </summary>
    public string fxAnimLv1
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv1)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv1)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string fxAnimLv15
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv15)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv15)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string fxAnimLv20
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv20)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv20)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string fxAnimLv25
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv25)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv25)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string fxAnimLv30
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv30)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv30)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string fxAnimLv35
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv35)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv35)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string fxAnimLv40
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv40)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv40)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string fxAnimLv50
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv50)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimLv50)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string accessor pattern with its own handle; each assignment creates a new native
    /// string even when the text is unchanged.
    /// </summary>
    public string fxAnimPhiHuyetLiem
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimPhiHuyetLiem)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_fxAnimPhiHuyetLiem)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static property: the dictionary lives in a static field of the native class, so one instance
    /// is shared by every PlayerVisual, and replacing it through the setter affects all of them.
    /// </summary>
    public static global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSpine.Unity.SkeletonDataAsset> _cacheFxSpine
    {
        get
        {
            nint objectPointer;
            // il2cpp_field_static_get_value copies the static field's pointer into the local
            // through its address; static storage has no object base, so no instance offset is
            // involved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__cacheFxSpine, &objectPointer);
            nint num = objectPointer;
            global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSpine.Unity.SkeletonDataAsset> result;
            // Zero means the static field holds no dictionary. Returning null here avoids asking
            // the object pool to wrap a null pointer.
            if (num != 0)
            {
                // Il2CppObjectPool.Get returns a managed wrapper around the native dictionary, so
                // lookups and inserts act on the native object itself.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSpine.Unity.SkeletonDataAsset>>(num);
            }
            else
            {
                result = null;
            }

            return result;
        }

        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // yields zero, so assigning null clears the shared cache. Static storage is written
            // with il2cpp_field_static_set_value rather than through an instance write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__cacheFxSpine, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Separate string field from fxAnimLv20; the two use different handles, so setting one leaves
    /// the other unchanged.
    /// </summary>
    public string animLv20
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_animLv20)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_animLv20)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Separate field from _savedPathAssetCharacter below, so writing one leaves the other as it
    /// was.
    /// </summary>
    public string pathAssetCharacter
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_pathAssetCharacter)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_pathAssetCharacter)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only a getter is exposed, so this field cannot be assigned through this property.
    /// </summary>
    public global::Il2CppSystem.Nullable<int> currentCaiTrangId
    {
        get
        {
            // Instead of dereferencing, the getter passes the field's address and the native class
            // pointer for Nullable<int> to il2cpp_value_box, which builds a boxed object from the
            // bytes stored there. That object is then wrapped in a new managed Nullable<int>, so
            // every read allocates.
            return new global::Il2CppSystem.Nullable<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_currentCaiTrangId))));
        }
    }

    /// <summary>
    /// The _saved string and skin properties are storage slots of their own. Nothing in these
    /// accessors copies values between them and the live fields, so pairing them up is left to
    /// callers.
    /// </summary>
    public string _savedSpinePath
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedSpinePath)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedSpinePath)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _savedPathAssetCharacter
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedPathAssetCharacter)));
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedPathAssetCharacter)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Four-byte int field, read and written in place with no barrier.
    /// </summary>
    public int _savedSkinHead
    {
        get
        {
            return *(int*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedSkinHead));
        }

        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedSkinHead)) = value;
        }
    }

    /// <summary>
    /// Four-byte int field with its own handle, independent of the other saved skin values.
    /// </summary>
    public int _savedSkinSword
    {
        get
        {
            return *(int*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedSkinSword));
        }

        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedSkinSword)) = value;
        }
    }

    /// <summary>
    /// Four-byte int field accessed the same way as the two saved skin fields above.
    /// </summary>
    public int _savedSkinCloth
    {
        get
        {
            return *(int*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedSkinCloth));
        }

        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__savedSkinCloth)) = value;
        }
    }

    /// <summary>
    /// Boolean field stored in the native object.
    /// </summary>
    public bool _isHoaQuiActive
    {
        get
        {
            // The bool pointer cast reads a single byte at the field's offset, matching the
            // one-byte layout the setter writes.
            return *(bool*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__isHoaQuiActive));
        }

        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__isHoaQuiActive)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a Coroutine object rather than a primitive, so the getter goes through
    /// the object pool and the setter uses the write barrier.
    /// </summary>
    public global::UnityEngine.Coroutine _pendingChangeSkinRoutine
    {
        get
        {
            // Reads the raw object pointer at the field's offset. Zero means no coroutine is
            // stored, and the branch below turns that into null.
            nint num = *(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__pendingChangeSkinRoutine));
            global::UnityEngine.Coroutine result;
            if (num != 0)
            {
                // Wraps the native pointer in a UnityEngine.Coroutine managed object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(num);
            }
            else
            {
                result = null;
            }

            return result;
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Il2CppObjectBaseToPtr allows null, so assigning null stores zero and clears the
            // field. The write barrier is needed because an object reference is being stored.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__pendingChangeSkinRoutine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static float with only a getter: it is read from the native class's static storage on each
    /// access and cannot be changed through this property.
    /// </summary>
    public static float HeHoaFxLv35OffsetY
    {
        get
        {
            float result;
            // The runtime copies the static field's bytes into result through its address, so the
            // local must be a float-sized slot matching the native field type.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_HeHoaFxLv35OffsetY, &result);
            return result;
        }
    }

    /// <summary>
    /// Boolean instance field, read and written as one byte with no barrier.
    /// </summary>
    public bool _autoClearTrackFx
    {
        get
        {
            return *(bool*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__autoClearTrackFx));
        }

        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr__autoClearTrackFx)) = value;
        }
    }

    /// <summary>
    /// Per-instance dictionary from strings to Sprite objects, unlike the static _cacheFxSpine that
    /// all instances share.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.Sprite> spriteCache
    {
        get
        {
            // A zero pointer means this instance has no dictionary assigned, and the getter
            // returns null; callers must check before use.
            nint num = *(nint*)(void*)(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_spriteCache));
            global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.Sprite> result;
            if (num != 0)
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.Sprite>>(num);
            }
            else
            {
                result = null;
            }

            return result;
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Passing null stores zero, which detaches the dictionary from this instance only; the
            // write barrier records the new reference for the collector.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerVisual.NativeFieldInfoPtr_spriteCache)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
