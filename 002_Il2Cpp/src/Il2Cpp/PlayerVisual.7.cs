/*
 * Gives managed code typed read and write access to the instance fields of a native PlayerVisual
 * object, with one property per field. Each accessor takes the object's native address from this
 * wrapper and adds the byte offset that il2cpp_field_get_offset reports for the field's
 * NativeFieldInfoPtr handle. It then reads or writes that memory in place, so nothing is stored on
 * the managed side and every get sees the current native value. Value-type fields (int, float,
 * bool, Vector3) are copied straight in or out. Reference fields hold native pointers: a read
 * wraps a non-zero pointer through Il2CppObjectPool and maps zero to null, and a write goes
 * through the runtime's GC write barrier.
 */
using System;
using System.Collections.Generic;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public partial class PlayerVisual : global::Il2Cpp.UnitRenderer
{
    /// <summary>
    /// Plain int field. The getter dereferences the computed address as a 4-byte int and the setter
    /// overwrites it. There is no range check, so any int, including a negative one, is stored
    /// exactly as given.
    /// </summary>
    public unsafe int _timeShowChat
    {
        get
        {
            // The address is the native object start plus the field offset. For example, if the
            // object sits at address A and the runtime reports offset 24, the int is read from A +
            // 24. The offset is looked up again on every access rather than kept here.
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the access
            // fails here instead of dereferencing zero plus the offset.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeShowChat);
            // A raw copy of the current native value. Nothing is cached, so two reads can differ
            // if native code changes the field in between.
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeShowChat);
            *(int*)(void*)val = value;
        }
    }

    /// <summary>
    /// Reference field: the slot at the field offset holds a pointer to a native TMP_Text, not the
    /// object itself, so both accessors work with that pointer.
    /// </summary>
    public unsafe global::Il2CppTMPro.TMP_Text _textChat
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textChat);
            // Loads the pointer-sized value stored in the slot. nint matches the process pointer
            // width, so this reads 8 bytes in a 64-bit process and 4 in a 32-bit one.
            IntPtr val2 = *(nint*)(void*)val;
            global::Il2CppTMPro.TMP_Text result;
            // A zero pointer means the native field is empty. It becomes a C# null here instead of
            // a wrapper around address zero, so callers must null-check the result.
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns a non-zero pointer into a managed TMP_Text wrapper,
                // so the caller gets an object whose own members also act on native memory.
                global::Il2CppTMPro.TMP_Text val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_Text>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            // Only the object's base address is taken here, without the offset, because the
            // write-barrier call below needs both the owning object and the field address.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a plain
            // memory write. This tells the runtime's garbage collector that this object now
            // references the value, which a raw store would not. The value side uses
            // Il2CppObjectBaseToPtr, which yields zero for null, so assigning null clears the
            // field rather than throwing.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textChat), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Transform reference read and written the same way as _textChat, and null whenever the stored
    /// slot is zero.
    /// </summary>
    public unsafe global::UnityEngine.Transform _locationBuff
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locationBuff);
            IntPtr val2 = *(nint*)(void*)val;
            global::UnityEngine.Transform result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::UnityEngine.Transform val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locationBuff), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference. Assigning null empties the native slot, and a later get then
    /// returns null.
    /// </summary>
    public unsafe global::UnityEngine.SpriteRenderer congTrenLung
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLung);
            IntPtr val2 = *(nint*)(void*)val;
            global::UnityEngine.SpriteRenderer result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::UnityEngine.SpriteRenderer val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLung), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float read and written as 4 raw bytes at the field offset. NaN and infinities pass through
    /// unchanged, since no check is made.
    /// </summary>
    public unsafe float congTrenLungRotZ
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLungRotZ);
            // Reinterprets the 4 bytes at the address as a float, the same way the int properties
            // reinterpret theirs as an int.
            return *(float*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLungRotZ);
            *(float*)(void*)val = value;
        }
    }

    /// <summary>
    /// A separate float at its own offset from congTrenLungRotZ, so writing one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe float congTrenLungMoveRotZ
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLungMoveRotZ);
            return *(float*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLungMoveRotZ);
            *(float*)(void*)val = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of all three floats, so changing x, y or z on the result leaves
    /// the native field untouched. To update the object, read the vector, change it, then assign
    /// the whole Vector3 back.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 congTrenLungPos
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLungPos);
            return *(global::UnityEngine.Vector3*)(void*)val;
        }
        set
        {
            // One struct store at the field address replaces x, y and z together.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLungPos);
            *(global::UnityEngine.Vector3*)(void*)val = value;
        }
    }

    public unsafe global::UnityEngine.Vector3 congTrenLungMovePos
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLungMovePos);
            return *(global::UnityEngine.Vector3*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congTrenLungMovePos);
            *(global::UnityEngine.Vector3*)(void*)val = value;
        }
    }

    /// <summary>
    /// Bool field that takes a single byte at its offset. The getter reinterprets that byte as a C#
    /// bool.
    /// </summary>
    public unsafe bool _congTrenLungFlyLocked
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__congTrenLungFlyLocked);
            return *(bool*)(void*)val;
        }
        set
        {
            // Writes 1 for true and 0 for false through a byte pointer, so the stored byte is
            // always one of those two values. For example, setting true stores byte 1, and the
            // next get reads true.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__congTrenLungFlyLocked);
            *(byte*)(void*)val = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Vector3 copied by value, so the same read, change and assign-back rule as for
    /// congTrenLungPos applies.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 _congTrenLungFlyLockedPos
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__congTrenLungFlyLockedPos);
            return *(global::UnityEngine.Vector3*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__congTrenLungFlyLockedPos);
            *(global::UnityEngine.Vector3*)(void*)val = value;
        }
    }

    /// <summary>
    /// Transform reference: null when the native slot is zero. Setting it routes through the write
    /// barrier, like the other reference setters here.
    /// </summary>
    public unsafe global::UnityEngine.Transform arrow
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow);
            IntPtr val2 = *(nint*)(void*)val;
            global::UnityEngine.Transform result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::UnityEngine.Transform val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The getter yields a SkeletonAnimation wrapper for the stored pointer, or null for zero. The
    /// setter accepts null to clear the slot.
    /// </summary>
    public unsafe global::Il2CppSpine.Unity.SkeletonAnimation arrowVisual
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowVisual);
            IntPtr val2 = *(nint*)(void*)val;
            global::Il2CppSpine.Unity.SkeletonAnimation result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::Il2CppSpine.Unity.SkeletonAnimation val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonAnimation>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowVisual), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float with no normalization: a value such as 370 or -90 is stored exactly as given and is
    /// not wrapped into any range.
    /// </summary>
    public unsafe float arrowOffsetAngle
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowOffsetAngle);
            return *(float*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowOffsetAngle);
            *(float*)(void*)val = value;
        }
    }

    /// <summary>
    /// MissionArea reference. Reading it never creates a native object; it only wraps whatever
    /// pointer is already stored in the field.
    /// </summary>
    public unsafe global::Il2Cpp.MissionArea _currentMissionArea
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMissionArea);
            IntPtr val2 = *(nint*)(void*)val;
            global::Il2Cpp.MissionArea result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::Il2Cpp.MissionArea val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.MissionArea>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMissionArea), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The field holds an Il2CppSystem Dictionary, the runtime's own collection type rather than a
    /// System.Collections.Generic one. Lookups and changes through the returned wrapper therefore
    /// act on the native dictionary the object keeps, keyed by long.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, global::UnityEngine.SpriteRenderer> _listIconBuff
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listIconBuff);
            IntPtr val2 = *(nint*)(void*)val;
            global::Il2CppSystem.Collections.Generic.Dictionary<long, global::UnityEngine.SpriteRenderer> result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Two gets return wrappers over the same native dictionary pointer, so an entry
                // added through one is visible through the other.
                global::Il2CppSystem.Collections.Generic.Dictionary<long, global::UnityEngine.SpriteRenderer> val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, global::UnityEngine.SpriteRenderer>>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listIconBuff), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// idHead, idSword and idCloth each sit at their own offset and are read and written
    /// independently. Writing one does not update the others or anything else on the object.
    /// </summary>
    public unsafe int idHead
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idHead);
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idHead);
            *(int*)(void*)val = value;
        }
    }

    public unsafe int idSword
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSword);
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSword);
            *(int*)(void*)val = value;
        }
    }

    public unsafe int idCloth
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idCloth);
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idCloth);
            *(int*)(void*)val = value;
        }
    }

    /// <summary>
    /// targetMapId and currentMapId are separate ints. Their setters write only the raw value, so
    /// nothing here keeps the two in step.
    /// </summary>
    public unsafe int targetMapId
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMapId);
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMapId);
            *(int*)(void*)val = value;
        }
    }

    public unsafe int currentMapId
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMapId);
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMapId);
            *(int*)(void*)val = value;
        }
    }

    /// <summary>
    /// MapManager reference. Assigning a different manager only swaps the stored pointer and does
    /// not touch the object that was referenced before.
    /// </summary>
    public unsafe global::Il2Cpp.MapManager _mapManager
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager);
            IntPtr val2 = *(nint*)(void*)val;
            global::Il2Cpp.MapManager result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::Il2Cpp.MapManager val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.MapManager>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// EdgeOutSide reference read with the same zero-to-null rule, so a null result means no
    /// pointer is stored in the field.
    /// </summary>
    public unsafe global::Il2Cpp.EdgeOutSide _currentTargetGate
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargetGate);
            IntPtr val2 = *(nint*)(void*)val;
            global::Il2Cpp.EdgeOutSide result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::Il2Cpp.EdgeOutSide val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.EdgeOutSide>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargetGate), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bool flag stored as one byte. The setter normalizes it to 0 or 1, just like
    /// _congTrenLungFlyLocked.
    /// </summary>
    public unsafe bool _isArrowActive
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isArrowActive);
            return *(bool*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isArrowActive);
            *(byte*)(void*)val = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// missionId and missionChildId are two independent ints, so writing one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe int missionId
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionId);
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionId);
            *(int*)(void*)val = value;
        }
    }

    public unsafe int missionChildId
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionChildId);
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionChildId);
            *(int*)(void*)val = value;
        }
    }

    /// <summary>
    /// Spine Skin reference. The getter returns null for an empty slot, and the setter clears the
    /// slot when given null.
    /// </summary>
    public unsafe global::Il2CppSpine.Skin _cachedSkin
    {
        get
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSkin);
            IntPtr val2 = *(nint*)(void*)val;
            global::Il2CppSpine.Skin result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::Il2CppSpine.Skin val3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSpine.Skin>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The barrier call receives the object base, the field address at base plus offset,
            // and the new pointer, which is zero when value is null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSkin), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
