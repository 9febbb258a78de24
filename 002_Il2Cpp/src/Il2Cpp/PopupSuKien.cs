/*
 * Exposes the native PopupSuKien popup, a PopupBase subtype, and its nested helper objects to
 * managed code by working directly through the IL2CPP runtime. Each static constructor resolves a
 * native class handle once and then caches field and method handles from it. Each property turns a
 * field handle into a byte offset from the object's native address and reads or writes memory
 * there. Each method passes a method handle and an argument array to il2cpp_runtime_invoke and
 * rethrows any native exception. The nested types each hold a back-reference to one popup plus
 * either a url string or an int, and expose parameterless callbacks whose bodies run natively.
 * Managed code keeps only the cached handles; every field value lives in the native objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupSuKien : PopupBase
{
	[ObfuscatedName("PopupSuKien+<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Back-reference to the owning popup, stored in the native object. The getter returns null
		/// when the stored pointer is zero; otherwise it returns the wrapper that Il2CppObjectPool
		/// hands out for that address.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// The field address is the object's native address plus the offset that
				// il2cpp_field_get_offset reports for the cached field handle. The offset is
				// queried on every access rather than stored.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reads the raw reference held in the field. Zero means the field holds no object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
				// the native garbage collector is told about the new reference it must keep alive.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text held next to the popup reference. A read converts the native string to a managed
		/// one, and a write allocates a fresh native string from the managed value.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				// Dereferences the field to get the native string pointer, then converts it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The newly allocated native string is stored through the write barrier, just as
				// the reference setter stores the popup.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once before this type is first used. It finds the nested class by name inside the
		/// PopupSuKien class, runs the class's native initializer, and then caches handles for both
		/// fields, the constructor and the callback.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// The lookup searches inside the class pointer that PopupSuKien's static constructor
			// stores, and the name given here must match the nested class exactly.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass24_0");
			// Runs the native class initializer before any field or method handle from this class
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			// Field names passed here must match the native field names exactly, including the
			// angle brackets.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "url");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100673506);
			NativeMethodInfoPtr__GetVongQuayQuaiVat_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100673507);
		}

		/// <summary>
		/// Creates a brand-new native instance. il2cpp_object_new allocates it, the pointer
		/// constructor wraps it, and only then is the native parameterless constructor invoked on
		/// it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			// The argument array is null because the native constructor takes no parameters. Any
			// native exception comes back through obj instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			// Converts a non-null native exception in obj into a managed exception thrown at this
			// point.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native body of the _GetVongQuayQuaiVat_b__0 callback against this instance, so
		/// it sees whatever popup and url were stored in it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149518L, XrefRangeEnd = 149538L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetVongQuayQuaiVat_b__0()
		{
			// Fails early if the wrapper has no native object, before the native call is
			// attempted. The pointer returned by the invoke is not used because the method returns
			// nothing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVongQuayQuaiVat_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The
		/// parameterless constructor relies on it to attach the freshly allocated object.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Native handles shared by every instance of this type. Only the static constructor
		/// assigns them, and every accessor and call reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_url;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetVongQuayQuaiVat_b__0_Internal_Void_0;
	}

	[ObfuscatedName("PopupSuKien+<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Popup that this object refers to. A zero pointer reads as null, and any other value
		/// reads as the pooled PopupSuKien wrapper for that address.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// The offset is taken from the native field handle each time, so the address
				// follows the native layout rather than a fixed number.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the popup's native pointer through the GC write barrier.
				// Il2CppObjectBaseToPtr converts the managed wrapper back into that pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String captured with the popup. Reads return a managed copy of the native text, and
		/// writes replace the field with a newly allocated native string.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				// The managed string returned is a conversion, so changing it does not alter the
				// native field. Only the setter does that.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same one-time setup as the other nested types, but it resolves
		/// &lt;&gt;c__DisplayClass25_0 and its ShowVongQuayDiaBoc callback.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass25_0");
			// Runs the native initializer before the handle lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "url");
			// The constructor and callback handles both come from metadata tokens of this nested
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100673508);
			NativeMethodInfoPtr__ShowVongQuayDiaBoc_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100673509);
		}

		/// <summary>
		/// Allocates a fresh native instance, constructs it natively and throws if the native
		/// constructor raised an exception. Its fields start as the native constructor leaves them.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native _ShowVongQuayDiaBoc_b__0 body on this instance, using the popup and
		/// url stored in it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149538L, XrefRangeEnd = 149563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowVongQuayDiaBoc_b__0()
		{
			// Fails early if this wrapper has lost its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowVongQuayDiaBoc_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Adopts a native instance that already exists, and no native code runs. The parameterless
		/// constructor uses this right after allocation.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Field and method handles for this type, filled once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_url;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowVongQuayDiaBoc_b__0_Internal_Void_0;
	}

	[ObfuscatedName("PopupSuKien+<>c__DisplayClass26_0")]
	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Owning popup for the ShowVongQuayPhiLoi callback. A zero pointer comes back as null, and
		/// any other pointer as a pooled wrapper.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// The address is computed from the instance pointer plus the native field offset.
				// An instance without a native object fails in Il2CppObjectBaseToPtrNotNull before
				// any memory is read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store uses the write barrier so the native collector keeps
				// tracking the stored popup.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// url text for this callback object. Native and managed strings are converted on each
		/// access, so nothing is cached in managed memory.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a managed string allocates a native copy and stores its pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One-time resolution of &lt;&gt;c__DisplayClass26_0 under the PopupSuKien class, followed
		/// by lookups of its two fields, its constructor and the ShowVongQuayPhiLoi callback.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "url");
			// Tokens identify the constructor and the callback of this nested class. A token from
			// another class would resolve to nothing useful here.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100673510);
			NativeMethodInfoPtr__ShowVongQuayPhiLoi_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100673511);
		}

		/// <summary>
		/// Public constructor that both allocates and natively constructs an instance. The pointer
		/// constructor performs the wrapping step.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			// The native constructor takes no parameters, so no argument array is built.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native _ShowVongQuayPhiLoi_b__0 body with this object as its receiver. The void
		/// result means the invoke's return pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149563L, XrefRangeEnd = 149588L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowVongQuayPhiLoi_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// Any native exception is captured in obj and rethrown by the next line.
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowVongQuayPhiLoi_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native pointer without calling any native constructor.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles cached by the static constructor and read on every property access and call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_url;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowVongQuayPhiLoi_b__0_Internal_Void_0;
	}

	[ObfuscatedName("PopupSuKien+<>c__DisplayClass27_0")]
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Popup that the ShowKhoBauBiThuat callback works against. The getter turns zero into
		/// null.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// Both getters and both setters in this class recompute the field address this way
				// from the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing the wrapper's native pointer through il2cpp_gc_wbarrier_set_field keeps
				// the native collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// url string used by this callback object. Each read and each write crosses the managed
		/// and native string boundary.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				// Reads the native string pointer at the field's offset and converts the text.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass27_0 inside PopupSuKien, runs its native initializer,
		/// and caches the handles for its fields, constructor and ShowKhoBauBiThuat callback.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "url");
			// Method handles are found by token within this class's native type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100673512);
			NativeMethodInfoPtr__ShowKhoBauBiThuat_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100673513);
		}

		/// <summary>
		/// Allocation and native construction happen in this order. The wrapper must exist before
		/// il2cpp_runtime_invoke can receive its native pointer.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			// Invokes the native constructor on the just-allocated object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Native body of the _ShowKhoBauBiThuat_b__0 callback. Calling it from managed code runs
		/// the same code the popup would run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149588L, XrefRangeEnd = 149613L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowKhoBauBiThuat_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// The returned pointer is unused because the callback is void. Failures surface only
			// through obj.
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowKhoBauBiThuat_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Pointer-based constructor. It attaches this wrapper to an existing native object.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Static handles for this class, assigned once in its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_url;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowKhoBauBiThuat_b__0_Internal_Void_0;
	}

	[ObfuscatedName("PopupSuKien+<>c__DisplayClass28_0")]
	public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to the popup captured for the ShowCuaHangKhoBau callback. It reads as null
		/// when the native field is zero.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// The address is the native object base plus the field offset from
				// il2cpp_field_get_offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored popup through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String captured alongside the popup for the ShowCuaHangKhoBau callback.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a new native string before storing it, so the
				// native field never points at managed memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One-time setup for &lt;&gt;c__DisplayClass28_0. It needs the outer PopupSuKien class
		/// pointer to find the nested type.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass28_0");
			// Native class initialization precedes the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "url");
			// Constructor and callback are resolved by token within this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100673514);
			NativeMethodInfoPtr__ShowCuaHangKhoBau_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100673515);
		}

		/// <summary>
		/// Creates and natively constructs a new instance, and surfaces any native constructor
		/// exception as a managed one.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native _ShowCuaHangKhoBau_b__0 body against the popup and url held by this
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149613L, XrefRangeEnd = 149638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowCuaHangKhoBau_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// The invoke result is discarded, and obj is checked on the next line for a native
			// exception.
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowCuaHangKhoBau_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Attaches to an existing native instance without running native construction.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Cached native handles for this type, written only by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_url;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowCuaHangKhoBau_b__0_Internal_Void_0;
	}

	[ObfuscatedName("PopupSuKien+<>c__DisplayClass29_0")]
	public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Popup referenced by the ShowNapTien callback object. A zero pointer becomes null, and
		/// any other pointer becomes its pooled wrapper.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// Field offset lookup and pointer arithmetic are the same as in every other
				// reference accessor in this file.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is written with the write barrier so the native collector
				// tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// url value captured for the ShowNapTien callback. Reads convert native text, and writes
		/// allocate native text.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the freshly created native string through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Finds &lt;&gt;c__DisplayClass29_0 inside PopupSuKien, initialises it natively, and
		/// caches handles for its fields, its constructor and the ShowNapTien callback.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "url");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100673516);
			// Callback handle resolved by token. _ShowNapTien_b__0 invokes it on each call.
			NativeMethodInfoPtr__ShowNapTien_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100673517);
		}

		/// <summary>
		/// Allocates and natively constructs a fresh instance of this nested type.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			// A null argument array matches the native constructor's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Executes the native _ShowNapTien_b__0 body on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149638L, XrefRangeEnd = 149663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNapTien_b__0()
		{
			// Fails early if this wrapper is not backed by a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNapTien_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native instance. No constructor code runs natively.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Static native handles for this type, set once in its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_url;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowNapTien_b__0_Internal_Void_0;
	}

	[ObfuscatedName("PopupSuKien+<>c__DisplayClass30_0")]
	public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Popup captured for the ShowPhucLoi callback. The getter maps a zero pointer to null.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// Recomputes the field address from the instance pointer and the native offset on
				// every read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the popup pointer with the GC write barrier rather than a raw store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// url captured with the popup for the ShowPhucLoi callback.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of the managed string and stores its pointer through the
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass30_0 and caches its field handles plus the constructor
		/// and ShowPhucLoi callback handles.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "url");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100673518);
			// The callback handle comes from its metadata token in this nested class.
			NativeMethodInfoPtr__ShowPhucLoi_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100673519);
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then runs the native constructor. Any native
		/// exception from that constructor is thrown here.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native _ShowPhucLoi_b__0 body using this instance's stored popup and url.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149663L, XrefRangeEnd = 149688L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPhucLoi_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// The void result pointer is ignored, and exceptions travel through obj.
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPhucLoi_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object with no native construction.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Native handles for this type, filled once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_url;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowPhucLoi_b__0_Internal_Void_0;
	}

	[ObfuscatedName("PopupSuKien+<>c__DisplayClass31_0")]
	public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Popup referenced by the ShowSieuKhuyenMai callback object. It reads as null when the
		/// field is zero.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// The native field offset is added to the object base address on each access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write goes through il2cpp_gc_wbarrier_set_field so the native
				// collector sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// url text captured for the ShowSieuKhuyenMai callback, converted between managed and
		/// native strings on each access.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a new native string from the managed value before storing its pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass31_0 under PopupSuKien and caches the handles for its
		/// fields, constructor and ShowSieuKhuyenMai callback.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "url");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100673520);
			// Callback handle looked up by token inside this nested class.
			NativeMethodInfoPtr__ShowSieuKhuyenMai_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100673521);
		}

		/// <summary>
		/// Allocates, wraps and natively constructs a new instance, in that order.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native _ShowSieuKhuyenMai_b__0 body against this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149688L, XrefRangeEnd = 149713L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowSieuKhuyenMai_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// The return pointer is unused. A native exception is read from obj and rethrown.
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowSieuKhuyenMai_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Adopts an existing native instance without calling native constructor code.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Static handles for this nested type, written only by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_url;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowSieuKhuyenMai_b__0_Internal_Void_0;
	}

	[ObfuscatedName("PopupSuKien+<>c__DisplayClass14_0")]
	public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer stored alongside the popup reference and shared by both _Init callbacks of this
		/// object. It is read and written as a raw 4-byte int at the field's offset.
		/// </summary>
		public unsafe int a
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
				// Reads the value in place. Unlike the reference fields, there is no pointer to
				// test for zero and no wrapper to look up.
				return *(int*)(void*)intPtr;
			}
			// Writes the int straight into native memory. No write barrier is needed because the
			// field holds a value, not a reference the collector must track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		/// <summary>
		/// Popup that both _Init callbacks act on. A zero pointer reads as null.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// Address is the native object base plus the field's native offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store goes through the GC write barrier, unlike the int store in the a
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass14_0 inside PopupSuKien and caches handles for its a and
		/// popup fields, its constructor and its two callbacks.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			// Handle for the int field a, looked up by its native name.
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "a");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100673501);
			// The two callback handles are resolved separately by token because the callbacks are
			// distinct native methods on the same object.
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100673502);
			NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100673503);
		}

		/// <summary>
		/// Allocates and natively constructs a fresh instance with its a field and popup reference
		/// as the native constructor leaves them.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native _Init_b__0 body. It sees the same a and popup values as _Init_b__1 on
		/// this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149486L, XrefRangeEnd = 149488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// No arguments are passed, so the callback can reach only the state stored in this
			// instance.
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native _Init_b__1 body on this instance. Setting a or the popup beforehand
		/// changes what the callback works with.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149488L, XrefRangeEnd = 149493L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// Void callback: the result pointer is ignored, and only obj is checked.
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native instance of this type without native construction.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles for this type, including two separate callback method handles. The static
		/// constructor assigns each one once.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_a;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
	}

	[ObfuscatedName("PopupSuKien+<>c__DisplayClass22_0")]
	public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Popup referenced by the ShowVongQuayThienPhu callback object. Zero becomes null, and any
		/// other pointer becomes the pooled wrapper.
		/// </summary>
		public unsafe PopupSuKien __4__this
		{
			get
			{
				// Computes the field address from the cached field handle's offset and the
				// instance's native base.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupSuKien>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the popup pointer through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// url captured for the ShowVongQuayThienPhu callback, converted on every read and write.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from the managed value and stores it with the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Finds &lt;&gt;c__DisplayClass22_0 within PopupSuKien and caches its field handles plus
		/// the constructor and ShowVongQuayThienPhu callback handles.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "url");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100673504);
			// Callback handle from its metadata token within this nested class.
			NativeMethodInfoPtr__ShowVongQuayThienPhu_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100673505);
		}

		/// <summary>
		/// Creates a new native instance and runs its native constructor, throwing on a native
		/// exception.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native _ShowVongQuayThienPhu_b__0 body against this instance's stored popup and
		/// url.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149493L, XrefRangeEnd = 149518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowVongQuayThienPhu_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// Result pointer unused. Native failures are reported through obj.
			IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowVongQuayThienPhu_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native instance with no native constructor call.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Native handles for this type, set once by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_url;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowVongQuayThienPhu_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Runs once before PopupSuKien is used from managed code. It locates the native class in
	/// Assembly-CSharp.dll, runs its native initializer, and caches twelve field handles and
	/// twenty-two method handles that every property and method below depends on.
	/// </summary>
	static PopupSuKien()
	{
		// The class pointer stored here is the one each nested type's static constructor searches
		// to find itself by name.
		Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupSuKien");
		// Native static initialization runs before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr);
		// Field handles are looked up by exact native field name, including the odd casing of
		// btnCLose1.
		NativeFieldInfoPtr_btnCLose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "btnCLose1");
		NativeFieldInfoPtr_btnTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "btnTab");
		NativeFieldInfoPtr_tabContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "tabContent");
		NativeFieldInfoPtr_vongQuayThienPhu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "vongQuayThienPhu");
		NativeFieldInfoPtr_vongQuayDiaBoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "vongQuayDiaBoc");
		NativeFieldInfoPtr_vongQuayPhiLoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "vongQuayPhiLoi");
		NativeFieldInfoPtr_vongQuayQuaiVat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "vongQuayQuaiVat");
		NativeFieldInfoPtr_khoBauBiThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "khoBauBiThuat");
		NativeFieldInfoPtr_phucLoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "phucLoi");
		NativeFieldInfoPtr_sieuKhuyenMai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "sieuKhuyenMai");
		NativeFieldInfoPtr_cuaHangKhoBau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "cuaHangKhoBau");
		NativeFieldInfoPtr_napTien = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, "napTien");
		// Method handles are resolved by metadata token. Close, Dispose, Init and Show are
		// virtual, so their wrappers later resolve the override for each object's runtime type
		// from these handles.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673479);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673480);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673481);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673482);
		NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673483);
		NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673484);
		NativeMethodInfoPtr_ShowPopupPhucLoi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673485);
		NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673486);
		NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673487);
		NativeMethodInfoPtr_FailLoadBundle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673488);
		NativeMethodInfoPtr_ShowVongQuayThienPhu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673489);
		NativeMethodInfoPtr_ShowVongQuayQuaiVat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673490);
		NativeMethodInfoPtr_GetVongQuayQuaiVat_Public_VongQuay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673491);
		NativeMethodInfoPtr_ShowVongQuayDiaBoc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673492);
		NativeMethodInfoPtr_ShowVongQuayPhiLoi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673493);
		NativeMethodInfoPtr_ShowKhoBauBiThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673494);
		NativeMethodInfoPtr_ShowCuaHangKhoBau_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673495);
		NativeMethodInfoPtr_ShowNapTien_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673496);
		NativeMethodInfoPtr_ShowPhucLoi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673497);
		NativeMethodInfoPtr_ShowSieuKhuyenMai_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673498);
		NativeMethodInfoPtr_OnClickOpenSieuKM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673499);
		// Handle for the native parameterless constructor. Only the public parameterless
		// constructor invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr, 100673500);
	}

	/// <summary>
	/// Creates a new native PopupSuKien. It allocates the object, wraps it through the pointer
	/// constructor, then runs the native constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150184L, XrefRangeEnd = 150192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupSuKien()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupSuKien>.NativeClassPtr))
	{
		IntPtr obj;
		void** args = null;
		// No arguments are needed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native PopupSuKien that already exists. Construction is passed to PopupBase, and no
	/// native constructor runs.
	/// </summary>
	public PopupSuKien(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Close button referenced by the popup. A zero pointer returns null, and any other pointer
	/// returns the pooled Button wrapper.
	/// </summary>
	public unsafe Button btnCLose1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference at the object base plus the field's native offset.
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCLose1));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the button reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCLose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of tab buttons. The wrapper returned refers to the native list itself, so
	/// changes made through it alter the popup's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> btnTab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab));
			// A zero pointer means no list is assigned and the getter returns null rather than an
			// empty list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps the whole list reference through the write barrier. It does not copy
			// elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform referenced by the popup, read as null when the native field is zero.
	/// </summary>
	public unsafe Transform tabContent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabContent));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the transform reference with the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VongQuay component in the vongQuayThienPhu field. It reads null when unset.
	/// </summary>
	public unsafe VongQuay vongQuayThienPhu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vongQuayThienPhu));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VongQuay>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through il2cpp_gc_wbarrier_set_field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vongQuayThienPhu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VongQuay component in the vongQuayDiaBoc field, read and written the same way as the other
	/// component references.
	/// </summary>
	public unsafe VongQuay vongQuayDiaBoc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vongQuayDiaBoc));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VongQuay>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vongQuayDiaBoc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VongQuay component in the vongQuayPhiLoi field. A zero pointer becomes null.
	/// </summary>
	public unsafe VongQuay vongQuayPhiLoi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vongQuayPhiLoi));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VongQuay>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vongQuayPhiLoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VongQuay component in the vongQuayQuaiVat field. GetVongQuayQuaiVat returns a VongQuay
	/// through a native call instead of reading this field directly.
	/// </summary>
	public unsafe VongQuay vongQuayQuaiVat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vongQuayQuaiVat));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VongQuay>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vongQuayQuaiVat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// KhoBauBiThuat component reference, null when the native field is zero.
	/// </summary>
	public unsafe KhoBauBiThuat khoBauBiThuat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_khoBauBiThuat));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KhoBauBiThuat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_khoBauBiThuat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PhucLoi component reference. Its setter, like the others, writes through the GC barrier.
	/// </summary>
	public unsafe PhucLoi phucLoi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phucLoi));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhucLoi>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phucLoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SieuKhuyenMai component reference, resolved through the object pool when non-zero.
	/// </summary>
	public unsafe SieuKhuyenMai sieuKhuyenMai
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sieuKhuyenMai));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SieuKhuyenMai>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sieuKhuyenMai)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CuaHangKhoBau component reference, returning null for a zero pointer.
	/// </summary>
	public unsafe CuaHangKhoBau cuaHangKhoBau
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuaHangKhoBau));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CuaHangKhoBau>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuaHangKhoBau)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NapTien component reference, the last of the twelve fields resolved in the static
	/// constructor.
	/// </summary>
	public unsafe NapTien napTien
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_napTien));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NapTien>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_napTien)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual close. il2cpp_object_get_virtual_method picks the implementation for this object's
	/// actual native type, so a native override runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149713L, XrefRangeEnd = 149721L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		// Looks up the virtual slot on every call rather than caching it, because the result
		// depends on the runtime type of this particular object.
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual dispose, dispatched the same way as Close so the most-derived native implementation
	/// runs.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164L, RefRangeEnd = 16215L, XrefRangeStart = 5164L, XrefRangeEnd = 16215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		// Resolves the override for this object's runtime type, then invokes it with no arguments.
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual initialisation that receives the UiManager. The single argument is passed natively
	/// as the manager's object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149721L, XrefRangeEnd = 149752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Builds a one-slot argument array on the stack. For a reference-type parameter, the slot
		// holds the native object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Dispatches to the override for this object's runtime type, passing the one-slot argument
		// array.
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual show, resolved against this object's runtime type before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149752L, XrefRangeEnd = 149769L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual native call. The cached method handle is invoked directly, without a virtual
	/// lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149785L, RefRangeEnd = 149786L, XrefRangeStart = 149769L, XrefRangeEnd = 149785L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveAllBtnTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual call with no arguments. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149832L, RefRangeEnd = 149833L, XrefRangeStart = 149786L, XrefRangeEnd = 149832L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnActiveAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native ShowPopupPhucLoi body directly on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149838L, RefRangeEnd = 149839L, XrefRangeStart = 149833L, XrefRangeEnd = 149838L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPopupPhucLoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupPhucLoi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes one Button to the native OnClickSelectBtn.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149846L, RefRangeEnd = 149847L, XrefRangeStart = 149842L, XrefRangeEnd = 149846L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickSelectBtn(Button button1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// One stack slot holds the button's native pointer as the sole argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(button1);
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native FailLoadBundle body directly. No virtual lookup is done.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149847L, XrefRangeEnd = 149859L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FailLoadBundle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailLoadBundle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native ShowVongQuayThienPhu with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149859L, XrefRangeEnd = 149893L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowVongQuayThienPhu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayThienPhu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native ShowVongQuayQuaiVat on this popup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149893L, XrefRangeEnd = 149905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowVongQuayQuaiVat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayQuaiVat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns a VongQuay produced by the native method. Unlike the void wrappers, it uses the
	/// pointer that il2cpp_runtime_invoke returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 149938L, RefRangeEnd = 149940L, XrefRangeStart = 149905L, XrefRangeEnd = 149938L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VongQuay GetVongQuayQuaiVat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVongQuayQuaiVat_Public_VongQuay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		// The exception check comes before the result is used, so a native failure throws instead
		// of returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr = mPtr;
		// A zero result maps to null, and any other pointer maps to the pooled VongQuay wrapper
		// for that address.
		return (mPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VongQuay>(intPtr);
	}

	/// <summary>
	/// Calls the native ShowVongQuayDiaBoc with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149940L, XrefRangeEnd = 149974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowVongQuayDiaBoc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayDiaBoc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native ShowVongQuayPhiLoi on this popup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 149974L, XrefRangeEnd = 150008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowVongQuayPhiLoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVongQuayPhiLoi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native ShowKhoBauBiThuat on this popup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150008L, XrefRangeEnd = 150042L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowKhoBauBiThuat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKhoBauBiThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native ShowCuaHangKhoBau on this popup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150042L, XrefRangeEnd = 150076L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCuaHangKhoBau()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCuaHangKhoBau_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native ShowNapTien on this popup. The void result is ignored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150110L, RefRangeEnd = 150111L, XrefRangeStart = 150076L, XrefRangeEnd = 150110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNapTien()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNapTien_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native ShowPhucLoi on this popup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150111L, XrefRangeEnd = 150145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPhucLoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPhucLoi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native ShowSieuKhuyenMai on this popup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150145L, XrefRangeEnd = 150179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSieuKhuyenMai()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSieuKhuyenMai_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native OnClickOpenSieuKM with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150179L, XrefRangeEnd = 150184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickOpenSieuKM()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** args = null;
		IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickOpenSieuKM_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Native field handles for the twelve PopupSuKien fields. The static constructor assigns them
	/// once, and each property turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnCLose1;
	private static readonly nint NativeFieldInfoPtr_btnTab;
	private static readonly nint NativeFieldInfoPtr_tabContent;
	private static readonly nint NativeFieldInfoPtr_vongQuayThienPhu;
	private static readonly nint NativeFieldInfoPtr_vongQuayDiaBoc;
	private static readonly nint NativeFieldInfoPtr_vongQuayPhiLoi;
	private static readonly nint NativeFieldInfoPtr_vongQuayQuaiVat;
	private static readonly nint NativeFieldInfoPtr_khoBauBiThuat;
	private static readonly nint NativeFieldInfoPtr_phucLoi;
	private static readonly nint NativeFieldInfoPtr_sieuKhuyenMai;
	private static readonly nint NativeFieldInfoPtr_cuaHangKhoBau;
	private static readonly nint NativeFieldInfoPtr_napTien;
	/// <summary>
	/// Native method handles, one per PopupSuKien method resolved by the static constructor. The
	/// virtual ones serve as keys for looking up each object's override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowPopupPhucLoi_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0;
	private static readonly nint NativeMethodInfoPtr_FailLoadBundle_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowVongQuayThienPhu_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowVongQuayQuaiVat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetVongQuayQuaiVat_Public_VongQuay_0;
	private static readonly nint NativeMethodInfoPtr_ShowVongQuayDiaBoc_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowVongQuayPhiLoi_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowKhoBauBiThuat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowCuaHangKhoBau_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowNapTien_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowPhucLoi_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowSieuKhuyenMai_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClickOpenSieuKM_Public_Void_0;
	/// <summary>
	/// Handle for the native constructor, used only by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
