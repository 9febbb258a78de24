/*
 * Gives managed code a handle on the runtime's PetManager object, a list of Pet, by forwarding
 * every call into the IL2CPP runtime rather than running any game logic here. The static
 * constructor resolves the class, three field descriptors and the method descriptors once. Every
 * constructor, method and property then relies on those pointers. Methods pack their arguments
 * into a stack array, call il2cpp_runtime_invoke, rethrow any native exception and convert the
 * result. Properties read and write native fields directly at offsets the runtime reports. Two
 * nested classes wrap small native objects that hold a long idPet and expose a one-Pet Boolean
 * method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PetManager : Il2CppSystem.Collections.Generic.List<Pet>
{
	/// <summary>
	/// Construction happens in two steps. The this(IntPtr) chain only allocates a blank native
	/// PetManager through il2cpp_object_new. The body then runs the native constructor on that
	/// allocation with parent and petHolder, so the object is usable only after both steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 29025, RefRangeStart = 29024, XrefRangeEnd = 29024, XrefRangeStart = 29007)]
	public unsafe PetManager(GameManager parent, Transform petHolder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetManager>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument slots must be in the same order as the native parameters.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null parent or holder
		// is passed on as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)petHolder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		// A native exception does not propagate on its own; it comes back through exc and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeEnd = 29100, RefRangeStart = 29085, XrefRangeEnd = 29085, XrefRangeStart = 29085)]
	public unsafe Transform GetPetHolder()
	{
		// Resolves this wrapper's native pointer before any other work, so a wrapper without a
		// native object fails before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPetHolder_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Any other pointer is turned into a managed Transform through
		// the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
	}

	/// <summary>
	/// Hands data and master to the native AddPet in that order. Either may be null, which is sent
	/// as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 29114, RefRangeStart = 29111, XrefRangeEnd = 29111, XrefRangeStart = 29100)]
	public unsafe void AddPet(Data_PetProperties data, Transform master)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)master);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPet_Public_Void_Data_PetProperties_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 29134, XrefRangeStart = 29123)]
	public unsafe void RemoveAllPet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_ = null;
		// The returned pointer is ignored because the native method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllPet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool GetActiveGlobal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveGlobal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a bool return, il2cpp_runtime_invoke returns a boxed value, so the raw byte is read
		// through il2cpp_object_unbox. If the native call threw, the line before has already
		// rethrown it, and the unbox is never reached.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The public
	/// constructor chains to it after allocating.
	/// </summary>
	public PetManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved and initialised
	/// before any field or method lookup, because each lookup is made against it.
	/// </summary>
	static PetManager()
	{
		Il2CppClassPointerStore<PetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetManager>.NativeClassPtr);
		NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetManager>.NativeClassPtr, "_parent");
		NativeFieldInfoPtr__petHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetManager>.NativeClassPtr, "_petHolder");
		NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetManager>.NativeClassPtr, "_isActive");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded Assembly-CSharp.dll exactly.
		NativeMethodInfoPtr__ctor_Public_Void_GameManager_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_SetShowVisualPetGlobal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_CheckPetExist_Private_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_GetPet_Private_Pet_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_GetPetHolder_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_AddPet_Public_Void_Data_PetProperties_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_RemovePet_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_RemoveAllPet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_GetActiveGlobal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100664409);
	}

	public unsafe GameManager _parent
	{
		get
		{
			// Reads the reference stored at the object's base address plus the runtime field
			// offset. A zero value gives null instead of a wrapper.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
			IntPtr nativeObject = *ptr;
			return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector sees the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform _petHolder
	{
		get
		{
			// Same offset-based read as _parent, but the stored reference is wrapped as a
			// Transform.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petHolder));
			IntPtr nativeObject = *ptr;
			return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the write barrier for the same reason as the _parent setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petHolder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool _isActive
	{
		get
		{
			// A bool is a plain value, not a reference. It is read in place at its offset and
			// needs no pool lookup.
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
			return *ptr;
		}
		set
		{
			// Written directly with no write barrier, because no object reference is stored.
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
			*ptr = value;
		}
	}

	[ObfuscatedName("PetManager+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor. As in
		/// PetManager's constructor, the allocation alone does not construct it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeEnd = 2096, RefRangeStart = 14, XrefRangeEnd = 2096, XrefRangeStart = 14)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _CheckPetExist_b__0(Pet pet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pet);
			// Passes one Pet, which may be null and is then sent as a zero pointer, to the native
			// method on this instance, whose idPet field is part of the same object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckPetExist_b__0_Internal_Boolean_Pet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Boolean result arrives boxed and is unboxed the same way as in GetActiveGlobal.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance, for example one returned from the runtime, without
		/// constructing it.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass5_0()
		{
			// The nested class is found by its nested name under PetManager's class pointer, not
			// through its own assembly lookup.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetManager>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_idPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "idPet");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664410);
			NativeMethodInfoPtr__CheckPetExist_b__0_Internal_Boolean_Pet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664411);
		}

		public unsafe long idPet
		{
			get
			{
				// idPet is a 64-bit value stored inline at its runtime offset and read directly.
				long* ptr = (long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idPet));
				return *ptr;
			}
			set
			{
				// Written in place. As a value field it needs no write barrier.
				long* ptr = (long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idPet));
				*ptr = value;
			}
		}
	}

	[ObfuscatedName("PetManager+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step construction as the first nested class, with its own class pointer.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeEnd = 2096, RefRangeStart = 14, XrefRangeEnd = 2096, XrefRangeStart = 14)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetPet_b__0(Pet pet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pet);
			// Same pattern as _CheckPetExist_b__0, but bound to the GetPet-side method descriptor
			// resolved in this class's static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPet_b__0_Internal_Boolean_Pet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// Resolved under PetManager the same way as the first nested class. Only the nested
			// name and the tokens differ.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetManager>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_idPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "idPet");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664412);
			NativeMethodInfoPtr__GetPet_b__0_Internal_Boolean_Pet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664413);
		}

		public unsafe long idPet
		{
			get
			{
				// Reads this class's own idPet at the offset looked up for this nested class, not
				// the first nested class's offset.
				long* ptr = (long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idPet));
				return *ptr;
			}
			set
			{
				// Stores the long in place without a write barrier.
				long* ptr = (long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idPet));
				*ptr = value;
			}
		}
	}
}
