/*
 * Exposes the native IL2CPP state of the PopupNpcChat1 popup, and its nested __c helper type, to
 * managed code through Il2CppInterop. __c resolves its native class, static fields and methods
 * once, in its static constructor. Each wrapper method then forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static delegate properties on __c
 * and the instance properties on PopupNpcChat1 share one pattern: find the field through its
 * native field handle, read the raw value, and wrap non-zero object pointers through
 * Il2CppObjectPool. Reference-typed setters store through the GC write barrier, while int and bool
 * fields are written straight into the object's memory.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupNpcChat1 : PopupBase
{
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PopupNpcChat1+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of __c is used, so every static handle below is ready by the
        /// time a property or method reads it.
        /// </summary>
        static __c()
        {
            // The nested class is looked up inside the outer PopupNpcChat1 class, so the outer
            // class pointer must already be resolved; every later lookup in this constructor
            // depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopupNpcChat1>.NativeClassPtr, "<>c");
            // Runs the native static initializer before any static field is read, so __9 and the
            // cached delegate fields hold whatever that initializer stored rather than
            // uninitialized memory.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by their native names as written; a name that does not
            // match leaves a zero handle that the static property accessors would then pass to the
            // runtime.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__45_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_2");
            NativeFieldInfoPtr___9__45_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_3");
            NativeFieldInfoPtr___9__52_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_6");
            NativeFieldInfoPtr___9__52_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_7");
            NativeFieldInfoPtr___9__52_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_9");
            NativeFieldInfoPtr___9__52_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_10");
            // Methods are bound by metadata token rather than by name, so each token must match
            // the method it is paired with here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670020);
            NativeMethodInfoPtr__Setup_b__45_2_Internal_Boolean_ChildMissionInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670021);
            NativeMethodInfoPtr__Setup_b__45_3_Internal_Boolean_ChildMissionInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670022);
            NativeMethodInfoPtr__SetupBtnAction_b__52_6_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670023);
			NativeMethodInfoPtr__SetupBtnAction_b__52_7_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670024);
			NativeMethodInfoPtr__SetupBtnAction_b__52_9_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670025);
			NativeMethodInfoPtr__SetupBtnAction_b__52_10_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670026);
        }

		/// <summary>
		/// Allocates a fresh native object of the __c class and then runs its native parameterless
		/// constructor on it; the pointer constructor below only wraps memory that already exists.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // The returned object is discarded; only the side effects of the native constructor
            // matter.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out IntPtr exceptionPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor throws here instead of leaving a half-built wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Forwards a single ChildMissionInfo to the native predicate and returns its bool; a null
		/// c is passed as a zero pointer rather than being rejected.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Setup_b__45_2(ChildMissionInfo c)
        {
            // The result is discarded; the call only makes sure this wraps a live native object
            // before the argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Native invoke expects an array of argument pointers, and here it holds exactly one
            // slot, for c.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c);
            // il2cpp_runtime_invoke returns the bool result boxed as a native object, not as a raw
            // value.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__45_2_Internal_Boolean_ChildMissionInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out IntPtr exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the bool stored inside the boxed object, which is then
            // read directly.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call shape as the predicate above, bound to a different native method token; it
        /// returns that method's bool for the given ChildMissionInfo.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Setup_b__45_3(ChildMissionInfo c)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One-slot argument array for c, built the same way as in the predicate above.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__45_3_Internal_Boolean_ChildMissionInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out IntPtr exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

		/// <summary>
		/// Parameterless void callback whose body runs natively; any native exception is rethrown
		/// as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102673, XrefRangeEnd = 102674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupBtnAction_b__52_6()
        {
            // Only checks that this wraps a native object; the pointer it returns is fetched again
            // for the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // No arguments are passed, so the argument array stays null.
            IntPtr* args = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtnAction_b__52_6_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out IntPtr exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Same shape as the callback above, bound to its own method token; nothing is returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102674, XrefRangeEnd = 102675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupBtnAction_b__52_7()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* args = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtnAction_b__52_7_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out IntPtr exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Parameterless void callback forwarded to its own native method; the result of the invoke
		/// is ignored.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102675, XrefRangeEnd = 102681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupBtnAction_b__52_9()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* args = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtnAction_b__52_9_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out IntPtr exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Parameterless void callback forwarded to its own native method, with the same exception
		/// handling as the other callbacks.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102681, XrefRangeEnd = 102687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupBtnAction_b__52_10()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* args = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtnAction_b__52_10_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out IntPtr exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor;
		/// Il2CppObjectPool uses this path when it materializes wrappers.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Shared singleton instance of __c stored in a native static field; it reads as null until
		/// the native side assigns it.
		/// </summary>
		public static unsafe __c __9
		{
            get
            {
                IntPtr ptr;
				// Copies the static field's raw object pointer into ptr.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				IntPtr ptr2 = ptr;
				__c result;
				// A zero pointer means the static field is unset and maps to null, rather than to
				// a wrapper around nothing.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer instead of
					// building a new one by hand.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(ptr2);
				}
				return result;
            }
            set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached ChildMissionInfo predicate delegate held in a native static field; it reads as
		/// null until the native side has stored one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ChildMissionInfo, bool> __9__45_2
		{
            get
			{
                IntPtr ptr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_2, &ptr);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Func<ChildMissionInfo, bool> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ChildMissionInfo, bool>>(ptr2);
				}
				return result;
            }
            set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached predicate field; it is read and written the same way as the one above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ChildMissionInfo, bool> __9__45_3
		{
            get
			{
                IntPtr ptr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_3, &ptr);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Func<ChildMissionInfo, bool> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ChildMissionInfo, bool>>(ptr2);
				}
				return result;
            }
            set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached UnityAction held in a native static field; a zero pointer reads back as null.
		/// </summary>
		public static unsafe UnityAction __9__52_6
		{
            get
			{
                IntPtr ptr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_6, &ptr);
				IntPtr ptr2 = ptr;
				UnityAction result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr2);
				}
				return result;
            }
            set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another cached UnityAction field, using the same zero-to-null read rule.
		/// </summary>
		public static unsafe UnityAction __9__52_7
		{
            get
			{
                IntPtr ptr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_7, &ptr);
				IntPtr ptr2 = ptr;
				UnityAction result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr2);
				}
				return result;
            }
            set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached UnityAction field read and written like the other action fields.
		/// </summary>
		public static unsafe UnityAction __9__52_9
		{
            get
			{
                IntPtr ptr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_9, &ptr);
				IntPtr ptr2 = ptr;
				UnityAction result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr2);
				}
				return result;
            }
            set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Instance list field; its address is this object's native pointer plus the field's runtime
	/// offset, which is queried on every access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DoiQuaSuKien> doiQuaSuKiensJson
	{
        get
		{
			// Adds the field offset to the object's base address, giving the address of the slot
			// that holds the list pointer.
			var fieldPtr = (IntPtr)(void*)(((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doiQuaSuKiensJson));
            var pointer = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<DoiQuaSuKien> result;
			// An empty slot reads as null instead of as a wrapper around a zero pointer.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list so callers work with the IL2CPP List type, not a
				// System.Collections.Generic copy.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DoiQuaSuKien>>(pointer);
			}
			return result;
        }
        set
        {
            // Throws if this object has no native pointer before anything is written.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references must be stored through the GC write barrier so the collector sees
            // the new reference; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doiQuaSuKiensJson)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset; no barrier is needed because it
    /// holds no reference.
    /// </summary>
    public unsafe int _idTargetCurrent
	{
        get
		{
            // The offset is looked up each time, and the int is read straight out of native object
            // memory.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idTargetCurrent));
            return *(int*)ptr;
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idTargetCurrent));
            *(int*)ptr = value;
		}
	}

    /// <summary>
    /// Int field with the same direct in-place read and write as _idTargetCurrent.
    /// </summary>
    public unsafe int _idQuaCurrent
	{
        get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idQuaCurrent));
            return *(int*)ptr;
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idQuaCurrent));
            *(int*)ptr = value;
		}
	}

    /// <summary>
    /// String field; reads convert the native string to a managed copy, so changing the returned
    /// string does not touch the popup.
    /// </summary>
    public unsafe string defaultChat
	{
        get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultChat));
            // The slot holds a native string pointer, which is converted into a managed string on
            // each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted into a new native string, which is then stored
            // through the write barrier because it is a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultChat)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field stored by value in the object's memory, so it is written directly without a
    /// barrier.
    /// </summary>
    public unsafe bool npcHaveQuest
	{
        get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcHaveQuest));
            return *(bool*)ptr;
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcHaveQuest));
            *(bool*)ptr = value;
		}
	}

    /// <summary>
    /// Bool flag read and written in place, like npcHaveQuest.
    /// </summary>
    public unsafe bool haveNpcTalkChat
	{
        get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveNpcTalkChat));
            return *(bool*)ptr;
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveNpcTalkChat));
            *(bool*)ptr = value;
		}
	}

    /// <summary>
    /// String field handled like defaultChat: it is copied on each read and converted to a native
    /// string on each write.
    /// </summary>
    public unsafe string npcTalkChat
	{
        get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTalkChat));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made from value and stored through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTalkChat)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool flag read and written in place at its runtime offset.
    /// </summary>
    public unsafe bool isMatchNpc
	{
        get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMatchNpc));
            return *(bool*)ptr;
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMatchNpc));
            *(bool*)ptr = value;
		}
	}

    /// <summary>
    /// Int field read and written in place; as with the other value fields, no null check or
    /// conversion is involved.
    /// </summary>
    public unsafe int idNpcCurrent
	{
        get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idNpcCurrent));
            return *(int*)ptr;
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idNpcCurrent));
            *(int*)ptr = value;
		}
	}
}
