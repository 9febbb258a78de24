/*
 * Wraps a native IL2CPP object of the same class name so managed code can read and write its
 * fields and call its methods. Each property finds its field by adding an offset, looked up from a
 * stored field handle, to the object's native address. Each method forwards to the native method
 * through il2cpp_runtime_invoke and turns a returned exception pointer into a managed exception.
 * The static constructor must run before any of this, because it resolves the class pointer and
 * fills every handle the accessors and methods use. Reference fields go through the object pool on
 * read and a GC write barrier on write, while value fields are accessed directly in memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using Il2CppTMPro;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class BossTgAdrThongTin : PopupBase
{
	/// <summary>
	/// Holds a native list reference. The getter reads a pointer-sized value at the object's
	/// address plus the field offset: for an object at address P and an offset of 0x20, it reads
	/// the pointer stored at P+0x20.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> gifId
	{
		get
		{
			// The offset is looked up again on every read rather than cached.
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native pointer
			// before any address arithmetic is done.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifId));
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool to wrap address zero.
			if (intPtr != (IntPtr)0)
			{
				// The pool returns a managed wrapper of the requested type for the native pointer
				// found in the field.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// This call is kept only for its not-null check on this object, and its result is
			// discarded. The store below uses base.Pointer instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a raw pointer write would not do. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifId))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as gifId, but for a native array of slot objects. A
	/// null array reads back as null rather than as an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemSlotUI> itemSlotUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
			Il2CppReferenceArray<ItemSlotUI> result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSlotUI>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as gifId, for a text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtStatus
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtStatus));
			TextMeshProUGUI result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtStatus))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as gifId, for a second text component at its own
	/// offset.
	/// </summary>
	public unsafe TextMeshProUGUI txtLastKill
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLastKill));
			TextMeshProUGUI result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLastKill))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as gifId, for another text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtTopDamage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTopDamage));
			TextMeshProUGUI result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTopDamage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as gifId, for another text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtTimeRemain
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimeRemain));
			TextMeshProUGUI result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimeRemain))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as gifId, for a button component.
	/// </summary>
	public unsafe Button btnJoin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin));
			Button result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJoin))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This enum field holds no object reference. Reads and writes are therefore plain memory
	/// accesses at the offset, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe TypeBattle curentPhoBanActionState
	{
		get
		{
			return *(TypeBattle*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentPhoBanActionState));
		}
		set
		{
			*(TypeBattle*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentPhoBanActionState)) = value;
		}
	}

	/// <summary>
	/// A 4-byte float read and written in place, the same way as the enum field above. No write
	/// barrier is needed because it holds no reference.
	/// </summary>
	public unsafe float timeCount
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCount)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as gifId, for a skeleton graphic component.
	/// </summary>
	public unsafe SkeletonGraphic spineMainChar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineMainChar));
			SkeletonGraphic result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<SkeletonGraphic>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineMainChar))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This method is virtual on the native side. il2cpp_object_get_virtual_method resolves the
	/// implementation for this object's actual runtime class before the call, so a native override
	/// runs if one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the method takes no parameters. Any exception
		// raised natively comes back through the out pointer rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception when the returned pointer is non-zero, and does nothing when
		// it is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Close, so the native implementation chosen depends on the
	/// object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11051)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This method is not virtual, so its stored method handle is invoked directly, without a
	/// virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135513, XrefRangeEnd = 135519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one reference argument and resolves the method through virtual dispatch, like Close.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135519, XrefRangeEnd = 135543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime expects arguments as an array of pointers, one slot per parameter. For a
		// reference argument, the slot holds the object's native pointer, and a null manager is
		// passed as zero. The stack buffer only has to live for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly by its stored handle, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135543, XrefRangeEnd = 135544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Onclick_JoinSanBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_JoinSanBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This parameterless overload uses virtual dispatch. A second native overload that takes the
	/// enum type has its handle resolved in the static constructor, but no wrapper here calls it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135544, XrefRangeEnd = 135555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single array argument to the native method through a one-slot pointer buffer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 135594, RefRangeEnd = 135595, XrefRangeStart = 135564, XrefRangeEnd = 135594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Setup([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing array is replaced with one of length 0, so the native method always receives a
		// real array and never a zero pointer.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it and the pointer constructor
	/// wraps it, but allocation alone does not run the native constructor. The body then invokes
	/// that constructor explicitly, so fields set up there are in place.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135595, XrefRangeEnd = 135603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BossTgAdrThongTin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly by its stored handle, like the other non-virtual methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly by its stored handle, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135603, XrefRangeEnd = 135605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__13_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies the managed params array into a new native reference array and forwards it to the
	/// array overload. Passing an empty params list therefore yields a zero-length native array.
	/// </summary>
	public void Setup(params Il2CppSystem.Object[] args)
	{
		Setup(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running any native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public BossTgAdrThongTin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be stored before
	/// il2cpp_runtime_class_init and before every field and method lookup, because all of them take
	/// it as input.
	/// </summary>
	static BossTgAdrThongTin()
	{
		Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossTgAdrThongTin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr);
		// Fields are resolved by name, and each handle is later turned into an offset on every
		// property access.
		NativeFieldInfoPtr_gifId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "gifId");
		NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "itemSlotUI");
		NativeFieldInfoPtr_txtStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "txtStatus");
		NativeFieldInfoPtr_txtLastKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "txtLastKill");
		NativeFieldInfoPtr_txtTopDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "txtTopDamage");
		NativeFieldInfoPtr_txtTimeRemain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "txtTimeRemain");
		NativeFieldInfoPtr_btnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "btnJoin");
		NativeFieldInfoPtr_curentPhoBanActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "curentPhoBanActionState");
		NativeFieldInfoPtr_timeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "timeCount");
		NativeFieldInfoPtr_spineMainChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, "spineMainChar");
		// Methods are resolved by metadata token rather than by name, so each handle is bound to
		// one specific overload.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672280);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672281);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672282);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672283);
		NativeMethodInfoPtr_Onclick_JoinSanBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672284);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672285);
		NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672286);
		NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672287);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672288);
		NativeMethodInfoPtr__Init_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672289);
		NativeMethodInfoPtr__Init_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdrThongTin>.NativeClassPtr, 100672290);
	}
	/// <summary>
	/// These static handles are shared by every instance. Because they are readonly, only the
	/// static constructor can set them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gifId;
	private static readonly nint NativeFieldInfoPtr_itemSlotUI;
	private static readonly nint NativeFieldInfoPtr_txtStatus;
	private static readonly nint NativeFieldInfoPtr_txtLastKill;
	private static readonly nint NativeFieldInfoPtr_txtTopDamage;
	private static readonly nint NativeFieldInfoPtr_txtTimeRemain;
	private static readonly nint NativeFieldInfoPtr_btnJoin;
	private static readonly nint NativeFieldInfoPtr_curentPhoBanActionState;
	private static readonly nint NativeFieldInfoPtr_timeCount;
	private static readonly nint NativeFieldInfoPtr_spineMainChar;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
	private static readonly nint NativeMethodInfoPtr_Onclick_JoinSanBoss_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__13_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__13_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0;
}
