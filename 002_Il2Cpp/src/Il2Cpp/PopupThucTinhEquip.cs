/*
 * Lets managed code drive a popup class that lives in the IL2CPP runtime. The wrapped methods pass
 * their calls to the native implementation through il2cpp_runtime_invoke, and the field properties
 * read and write the native object's memory at offsets found through handles. The static
 * constructor resolves the class, field and method handles that all other members use, and C# runs
 * it before the type is first used. Each instance call turns this wrapper into its native pointer,
 * passes the arguments as an array of pointers, and rethrows any native exception as a managed
 * one. Nested types wrap closure holders, a shared delegate cache and an enumerator with state,
 * current-value and owner fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Derives from the PopupBase wrapper, so a native pointer passes up the chain to the base
/// constructor. An instance either allocates a new native object through the parameterless
/// constructor or binds an existing one through the pointer constructor.
/// </summary>
public class PopupThucTinhEquip : PopupBase
{
	/// <summary>
	/// Looks the method up with il2cpp_object_get_virtual_method on the native object first, so an
	/// override in the object's actual runtime class is the one that runs, not necessarily this
	/// class's slot. The single argument is passed as the address of a local that holds its native
	/// pointer, because il2cpp_runtime_invoke expects an array of argument pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125508, XrefRangeEnd = 125537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		// Checks that this wrapper refers to a native object before doing anything else. The
		// returned pointer is not kept, and the invoke expression below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument goes through the plain conversion, not the NotNull form used for this. It
		// is not checked here and reaches the native method as given.
		nint value = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var ret);
		// When the native call throws, ret carries the native exception object and this line
		// rethrows it as a managed Il2CppException. Callers therefore see native failures as
		// ordinary exceptions, not as a silently ignored return.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// A private, non-virtual method, so the stored handle is invoked directly with no virtual
	/// lookup. It takes no arguments, and argsArray points at a null local only to satisfy the
	/// invoke signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125571, RefRangeEnd = 125572, XrefRangeStart = 125537, XrefRangeEnd = 125571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindMilestoneButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindMilestoneButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// A static method: the instance pointer passed to il2cpp_runtime_invoke is zero, so no popup
	/// object is needed to call it. The Button is passed by its native pointer, and the int result
	/// returns boxed and is unboxed below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125584, RefRangeEnd = 125586, XrefRangeStart = 125572, XrefRangeEnd = 125584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetMilestoneLevelFromButton(Button btn)
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtr(btn);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMilestoneLevelFromButton_Private_Static_Int32_Button_0, (nint)0, (void**)(&value), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// This unbox must come after the exception check. If the native method throws, num is
		// zero, and reading through the unboxed pointer would dereference nothing.
		// il2cpp_object_unbox returns the address of the raw int inside the box, which is then
		// read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The parameterless Show override uses the same virtual-dispatch lookup as Init. A subclass
	/// implementation on the native side therefore takes precedence over the one whose handle is
	/// stored here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125586, XrefRangeEnd = 125607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// This overload is not virtual and has its own method handle, distinct from the parameterless
	/// override. Calling Show with an EquipData always runs this class's own native implementation.
	/// The data object is passed by native pointer, not checked for null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125690, RefRangeEnd = 125691, XrefRangeStart = 125607, XrefRangeEnd = 125690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(EquipData equipData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.Il2CppObjectBaseToPtr(equipData);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_EquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Close is dispatched virtually, like Show, so the override chosen matches the object's
	/// runtime class. It takes no arguments and returns nothing; only a native exception reaches
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125691, XrefRangeEnd = 125705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Overrides the base Dispose through the same virtual lookup. It is the popup's own native
	/// Dispose. Invoking it does not release this managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125705, XrefRangeEnd = 125715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes one EquipThucTinhInfoJson by native pointer to the private native method. The native
	/// side receives the same config object the caller holds, not a copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125779, RefRangeEnd = 125780, XrefRangeStart = 125740, XrefRangeEnd = 125779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildBuffPool(EquipThucTinhInfoJson config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.Il2CppObjectBaseToPtr(config);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildBuffPool_Private_Void_EquipThucTinhInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// A private parameterless call, invoked directly by handle. Any failure inside the native
	/// method surfaces as an Il2CppException from the check that follows the invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125797, RefRangeEnd = 125799, XrefRangeStart = 125780, XrefRangeEnd = 125797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBuffPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invoked directly, with no virtual lookup, like the other private helpers. It returns
	/// nothing, so its only observable results are native side effects and a possible exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 125814, RefRangeEnd = 125817, XrefRangeStart = 125799, XrefRangeEnd = 125814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HighlightCurrentBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightCurrentBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Another direct, argument-free private call. Because it is not virtual, a subclass on the
	/// native side cannot replace what this handle runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125842, RefRangeEnd = 125843, XrefRangeStart = 125817, XrefRangeEnd = 125842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMilestoneButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMilestoneButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Calls the private native method directly with an empty argument array. The num result is not
	/// used, because the method returns void.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 125848, RefRangeEnd = 125851, XrefRangeStart = 125843, XrefRangeEnd = 125848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCurrentBuffText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrentBuffText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes the config by native pointer. The same handle pattern as RebuildBuffPool applies, but
	/// it targets a different private method resolved by its own token.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 125898, RefRangeEnd = 125901, XrefRangeStart = 125851, XrefRangeEnd = 125898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRequirementUI(EquipThucTinhInfoJson config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.Il2CppObjectBaseToPtr(config);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRequirementUI_Private_Void_EquipThucTinhInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The argument is a runtime Dictionary whose values are themselves runtime Dictionaries, and
	/// only its outer native pointer crosses the call. The native method works on that same
	/// dictionary object, not a copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125901, XrefRangeEnd = 125918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshResources(Il2CppSystem.Collections.Generic.Dictionary<ItemState, Il2CppSystem.Collections.Generic.Dictionary<long, Struct_InfoItemSlot>> a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.Il2CppObjectBaseToPtr(a);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshResources_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// A private parameterless native method, invoked directly. Any exception it raises propagates
	/// to whoever calls this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125918, XrefRangeEnd = 125944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickThucTinh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickThucTinh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Returns the native result as the runtime IEnumerator interface wrapper, and a zero pointer
	/// becomes null. Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer, so
	/// the caller gets an object that can be passed back into the runtime.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125949, RefRangeEnd = 125950, XrefRangeStart = 125944, XrefRangeEnd = 125949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ReloadBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadBtn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
	}

	/// <summary>
	/// Allocates a new native object of this exact class with il2cpp_object_new and binds it
	/// through the pointer constructor. It then runs the native parameterless .ctor, so the
	/// object's own initialisation happens only after allocation succeeds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125950, XrefRangeEnd = 125972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupThucTinhEquip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr))
	{
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a private parameterless instance method with no result, invoked directly by handle. It
	/// needs a popup instance and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125972, XrefRangeEnd = 125983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Show_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same calling pattern as _Show_b__28_0 but with a separate method handle, so the two run
	/// different native bodies.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Show_b__28_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__28_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Direct call of a private, argument-free instance method through its own handle. The stored
	/// handle fixes which native body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125983, XrefRangeEnd = 125994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Close_b__30_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Like _Close_b__30_0 but bound to a different handle. Swapping the two handles would swap
	/// which native body each wrapper runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125994, XrefRangeEnd = 125996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Close_b__30_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsArray = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__30_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The parameterless constructor also goes through here right after it allocates.
	/// </summary>
	public PopupThucTinhEquip(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the offset from il2cpp_field_get_offset to the object's base address and
	/// reads the stored reference there. Zero means no object is assigned and yields null;
	/// otherwise Il2CppObjectPool.Get supplies the Button wrapper.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			return (num != 0) ? Il2CppObjectPool.Get<Button>(num) : null;
		}
		// The setter goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so
		// the runtime's garbage collector is told about the new reference. A bare write could
		// leave the collector unaware that the referenced object is still in use.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as btnClose, but for the ItemSlotUI held in the native
	/// equipSlot field.
	/// </summary>
	public unsafe ItemSlotUI equipSlot
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot));
			return (num != 0) ? Il2CppObjectPool.Get<ItemSlotUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An ItemSlotUI reference handled like equipSlot, through its own field handle. Getting and
	/// setting go to the native field itself, so changes are visible to native code at once.
	/// </summary>
	public unsafe ItemSlotUI material201Slot
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material201Slot));
			return (num != 0) ? Il2CppObjectPool.Get<ItemSlotUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material201Slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An ItemSlotUI slot resolved through a separate handle from material201Slot. The two
	/// properties read and write different native fields.
	/// </summary>
	public unsafe ItemSlotUI material202Slot
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material202Slot));
			return (num != 0) ? Il2CppObjectPool.Get<ItemSlotUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material202Slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference read at its native field offset. A zero value comes back as
	/// null, so callers should expect null when the field is unassigned.
	/// </summary>
	public unsafe TextMeshProUGUI txtReqBac
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReqBac));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReqBac)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component reference. The setter's write barrier matters here just as for any
	/// reference field.
	/// </summary>
	public unsafe TextMeshProUGUI txtReq201
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReq201));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReq201)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI field, with its own handle resolved by the name txtReq202 in the
	/// static constructor.
	/// </summary>
	public unsafe TextMeshProUGUI txtReq202
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReq202));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReq202)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component field. Assigning a new component through the setter changes which object
	/// the native popup refers to.
	/// </summary>
	public unsafe TextMeshProUGUI txtRate
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRate));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference, stored and fetched at its own native offset.
	/// </summary>
	public unsafe TextMeshProUGUI txtBuffPool
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBuffPool));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBuffPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference held by the native popup. Reading it yields the pooled wrapper for
	/// that transform, or null if none is set.
	/// </summary>
	public unsafe Transform buffPoolContent
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffPoolContent));
			return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffPoolContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ThucTinhBuffCell reference. The getter wraps the pointer as that type without any
	/// runtime type check in this code.
	/// </summary>
	public unsafe ThucTinhBuffCell buffCellPrefab
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCellPrefab));
			return (num != 0) ? Il2CppObjectPool.Get<ThucTinhBuffCell>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCellPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component reference, handled with the same getter null mapping and setter barrier as
	/// the others.
	/// </summary>
	public unsafe TextMeshProUGUI txtCurrentBuff
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurrentBuff));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurrentBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI field read and written at its native offset through its own handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtMilestoneTitle
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMilestoneTitle));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMilestoneTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button reference, handled like btnClose but through its own field handle.
	/// </summary>
	public unsafe Button btnThucTinh
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThucTinh));
			return (num != 0) ? Il2CppObjectPool.Get<Button>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThucTinh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the runtime List itself. Calls such as Add or Clear on it change
	/// the native list the popup holds. The setter only changes which list object the field refers
	/// to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> milestoneButtons
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_milestoneButtons));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_milestoneButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: the long is read and written in place at its offset. No write barrier is
	/// needed because no object reference is stored, only eight bytes of data.
	/// </summary>
	public unsafe long _equipId
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipId));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipId)) = value;
		}
	}

	/// <summary>
	/// A reference to EquipData kept on the popup. Reads wrap the stored pointer, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe EquipData _equipData
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipData));
			return (num != 0) ? Il2CppObjectPool.Get<EquipData>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field read and written directly in native memory. Like _equipId, a plain store is
	/// correct because the collector does not track plain integers.
	/// </summary>
	public unsafe int _selectedMilestone
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedMilestone));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedMilestone)) = value;
		}
	}

	/// <summary>
	/// A Sprite reference stored on the popup, accessed with the usual offset read and barrier
	/// write.
	/// </summary>
	public unsafe Sprite _activeSprite
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSprite));
			return (num != 0) ? Il2CppObjectPool.Get<Sprite>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Sprite reference with its own handle, kept apart from _activeSprite and _lockSprite.
	/// </summary>
	public unsafe Sprite _inactiveSprite
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inactiveSprite));
			return (num != 0) ? Il2CppObjectPool.Get<Sprite>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inactiveSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third Sprite field. The getter maps a zero pointer to null, so an unassigned sprite reads
	/// as null.
	/// </summary>
	public unsafe Sprite _lockSprite
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockSprite));
			return (num != 0) ? Il2CppObjectPool.Get<Sprite>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the runtime List of EquipThucTinhInfoJson held by the popup. Mutating the returned
	/// list changes the popup's native state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquipThucTinhInfoJson> _configs
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configs));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipThucTinhInfoJson>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native List of ThucTinhBuffCell objects. As with _configs, the wrapper reflects the live
	/// list, not a snapshot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ThucTinhBuffCell> _buffCells
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffCells));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ThucTinhBuffCell>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a runtime Il2CppDG.Tweening.Tween object. A zero value means no tween is
	/// stored and reads as null.
	/// </summary>
	public unsafe Il2CppDG.Tweening.Tween _scalePopupTween
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalePopupTween));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppDG.Tweening.Tween>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalePopupTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field stored in place as a single byte at its offset. It is read and written without
	/// a barrier, because it holds no reference.
	/// </summary>
	public unsafe bool _runningScale
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because
	/// every field and method lookup below takes it. il2cpp_runtime_class_init then runs the native
	/// static initialisation, so native static state is ready before any wrapper call.
	/// </summary>
	static PopupThucTinhEquip()
	{
		Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupThucTinhEquip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr);
		// Fields are resolved by name string, so each name must match the native field's name
		// exactly. The handles are stored in the static readonly fields that the property
		// accessors use.
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_equipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "equipSlot");
		NativeFieldInfoPtr_material201Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "material201Slot");
		NativeFieldInfoPtr_material202Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "material202Slot");
		NativeFieldInfoPtr_txtReqBac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "txtReqBac");
		NativeFieldInfoPtr_txtReq201 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "txtReq201");
		NativeFieldInfoPtr_txtReq202 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "txtReq202");
		NativeFieldInfoPtr_txtRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "txtRate");
		NativeFieldInfoPtr_txtBuffPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "txtBuffPool");
		NativeFieldInfoPtr_buffPoolContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "buffPoolContent");
		NativeFieldInfoPtr_buffCellPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "buffCellPrefab");
		NativeFieldInfoPtr_txtCurrentBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "txtCurrentBuff");
		NativeFieldInfoPtr_txtMilestoneTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "txtMilestoneTitle");
		NativeFieldInfoPtr_btnThucTinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "btnThucTinh");
		NativeFieldInfoPtr_milestoneButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "milestoneButtons");
		NativeFieldInfoPtr__equipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_equipId");
		NativeFieldInfoPtr__equipData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_equipData");
		NativeFieldInfoPtr__selectedMilestone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_selectedMilestone");
		NativeFieldInfoPtr__activeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_activeSprite");
		NativeFieldInfoPtr__inactiveSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_inactiveSprite");
		NativeFieldInfoPtr__lockSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_lockSprite");
		NativeFieldInfoPtr__configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_configs");
		NativeFieldInfoPtr__buffCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_buffCells");
		NativeFieldInfoPtr__scalePopupTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_scalePopupTween");
		NativeFieldInfoPtr__runningScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "_runningScale");
		// Methods are resolved by metadata token, not by name. This is what tells overloads apart,
		// such as the two Show methods, which share a name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr_BindMilestoneButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr_GetMilestoneLevelFromButton_Private_Static_Int32_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_Show_Public_Void_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671342);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671343);
		NativeMethodInfoPtr_SelectMilestone_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671344);
		NativeMethodInfoPtr_RebuildBuffPool_Private_Void_EquipThucTinhInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671345);
		NativeMethodInfoPtr_ClearBuffPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671346);
		NativeMethodInfoPtr_HighlightCurrentBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671347);
		NativeMethodInfoPtr_UpdateMilestoneButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671348);
		NativeMethodInfoPtr_UpdateCurrentBuffText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671349);
		NativeMethodInfoPtr_UpdateRequirementUI_Private_Void_EquipThucTinhInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671350);
		NativeMethodInfoPtr_RefreshResources_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671351);
		NativeMethodInfoPtr_OnClickThucTinh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671352);
		NativeMethodInfoPtr_ReloadBtn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671354);
		NativeMethodInfoPtr__Show_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671355);
		NativeMethodInfoPtr__Show_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671356);
		NativeMethodInfoPtr__Close_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671357);
		NativeMethodInfoPtr__Close_b__30_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, 100671358);
	}

	/// <summary>
	/// Field handles, assigned only in the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnClose;

	private static readonly nint NativeFieldInfoPtr_equipSlot;

	private static readonly nint NativeFieldInfoPtr_material201Slot;

	private static readonly nint NativeFieldInfoPtr_material202Slot;

	private static readonly nint NativeFieldInfoPtr_txtReqBac;

	private static readonly nint NativeFieldInfoPtr_txtReq201;

	private static readonly nint NativeFieldInfoPtr_txtReq202;

	private static readonly nint NativeFieldInfoPtr_txtRate;

	private static readonly nint NativeFieldInfoPtr_txtBuffPool;

	private static readonly nint NativeFieldInfoPtr_buffPoolContent;

	private static readonly nint NativeFieldInfoPtr_buffCellPrefab;

	private static readonly nint NativeFieldInfoPtr_txtCurrentBuff;

	private static readonly nint NativeFieldInfoPtr_txtMilestoneTitle;

	private static readonly nint NativeFieldInfoPtr_btnThucTinh;

	private static readonly nint NativeFieldInfoPtr_milestoneButtons;

	private static readonly nint NativeFieldInfoPtr__equipId;

	private static readonly nint NativeFieldInfoPtr__equipData;

	private static readonly nint NativeFieldInfoPtr__selectedMilestone;

	private static readonly nint NativeFieldInfoPtr__activeSprite;

	private static readonly nint NativeFieldInfoPtr__inactiveSprite;

	private static readonly nint NativeFieldInfoPtr__lockSprite;

	private static readonly nint NativeFieldInfoPtr__configs;

	private static readonly nint NativeFieldInfoPtr__buffCells;

	private static readonly nint NativeFieldInfoPtr__scalePopupTween;

	private static readonly nint NativeFieldInfoPtr__runningScale;

	/// <summary>
	/// Method handles, also assigned only in the static constructor. The wrapper methods hand them
	/// to il2cpp_runtime_invoke, either directly or via il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

	private static readonly nint NativeMethodInfoPtr_BindMilestoneButtons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMilestoneLevelFromButton_Private_Static_Int32_Button_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_EquipData_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectMilestone_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RebuildBuffPool_Private_Void_EquipThucTinhInfoJson_0;

	private static readonly nint NativeMethodInfoPtr_ClearBuffPool_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HighlightCurrentBuff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMilestoneButtons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCurrentBuffText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRequirementUI_Private_Void_EquipThucTinhInfoJson_0;

	private static readonly nint NativeMethodInfoPtr_RefreshResources_Private_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;

	private static readonly nint NativeMethodInfoPtr_OnClickThucTinh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReloadBtn_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Show_b__28_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Show_b__28_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Close_b__30_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Close_b__30_1_Private_Void_0;

	/// <summary>
	/// Wraps the nested runtime class &lt;&gt;c. It stores one shared instance in __9 and a
	/// Func&lt;EquipThucTinhInfoJson, int&gt; in __9__29_1. _Show_b__29_1 has that Func's
	/// signature.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PopupThucTinhEquip+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// An instance method on the shared holder. The config goes in by native pointer, and the
		/// int result is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Show_b__29_1(EquipThucTinhInfoJson c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__29_1_Internal_Int32_EquipThucTinhInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native .ctor, following the same
		/// two-step pattern as the outer popup constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void* argsArray = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A static field, so there is no object base to add an offset to.
		/// il2cpp_field_static_get_value copies the stored pointer into a local, and zero becomes
		/// null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != 0) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static storage for a Func delegate. Reading zero returns null, meaning no delegate is
		/// currently stored in that field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EquipThucTinhInfoJson, int> __9__29_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<EquipThucTinhInfoJson, int>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested class under the outer class pointer by its runtime name &lt;&gt;c, so
		/// that outer pointer must already be set. Field names here use the runtime spelling, not
		/// the escaped C# property names.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671360);
			NativeMethodInfoPtr__Show_b__29_1_Internal_Int32_EquipThucTinhInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671361);
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__29_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__29_1_Internal_Int32_EquipThucTinhInfoJson_0;
	}

	/// <summary>
	/// Holds values captured for a lambda: an int in captured and the owning popup in __4__this.
	/// _BindMilestoneButtons_b__0 invokes the native body that uses them.
	/// </summary>
	[ObfuscatedName("PopupThucTinhEquip+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Object
	{
		/// <summary>
		/// The captured int is read and written in place at its offset. It is a value and needs no
		/// barrier.
		/// </summary>
		public unsafe int captured
		{
			get
			{
				return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captured));
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captured)) = value;
			}
		}

		/// <summary>
		/// A reference back to the owning popup. The setter uses the write barrier like the popup's
		/// own reference fields.
		/// </summary>
		public unsafe global::Il2Cpp.PopupThucTinhEquip __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<global::Il2Cpp.PopupThucTinhEquip>(num) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((IntPtr)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			void* argsArray = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Invokes the closure body with no arguments. Whatever it needs comes from this holder's
		/// own captured and __4__this fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125491, XrefRangeEnd = 125493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindMilestoneButtons_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* argsArray = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindMilestoneButtons_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public __c__DisplayClass26_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr_captured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "captured");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100671362);
			NativeMethodInfoPtr__BindMilestoneButtons_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100671363);
		}

		private static readonly nint NativeFieldInfoPtr_captured;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BindMilestoneButtons_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Holds the EquipData captured for a predicate, whose body is wrapped by _Show_b__0 and
	/// returns a bool for each config.
	/// </summary>
	[ObfuscatedName("PopupThucTinhEquip+<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Object
	{
		public unsafe EquipData equipData
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipData));
				return (num != 0) ? Il2CppObjectPool.Get<EquipData>(num) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((IntPtr)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			void* argsArray = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Passes a config by native pointer and unboxes the bool result. The exception check must
		/// come first, because a throwing call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Show_b__0(EquipThucTinhInfoJson c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_Internal_Boolean_EquipThucTinhInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c__DisplayClass29_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_equipData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "equipData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100671364);
			NativeMethodInfoPtr__Show_b__0_Internal_Boolean_EquipThucTinhInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100671365);
		}

		private static readonly nint NativeFieldInfoPtr_equipData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__0_Internal_Boolean_EquipThucTinhInfoJson_0;
	}

	/// <summary>
	/// Wraps a native enumerator object with a state field, the current value, and the owning
	/// popup. The methods below call its interface implementations through handles.
	/// </summary>
	[ObfuscatedName("PopupThucTinhEquip+<ReloadBtn>d__41")]
	public sealed class _ReloadBtn_d__41 : Object
	{
		/// <summary>
		/// Calls the enumerator's explicit IDisposable.Dispose implementation directly through its
		/// handle, with no virtual lookup.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* argsArray = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Advances the native enumerator by one step and unboxes its bool result. As with any
		/// IEnumerator, true means a current value is available and false means the sequence has
		/// ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125493, XrefRangeEnd = 125503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* argsArray = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The getter invokes the handle stored for the generic IEnumerator&lt;object&gt;.Current
		/// implementation. It returns the pooled object wrapper, or null for zero. There is no
		/// setter.
		/// </summary>
		public unsafe Object jq
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* argsArray = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the enumerator's explicit IEnumerator.Reset implementation. Any exception the
		/// native body raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125503, XrefRangeEnd = 125508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* argsArray = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Like jq, but the getter invokes the handle for the non-generic IEnumerator.Current
		/// implementation. It maps a zero result to null.
		/// </summary>
		public unsafe Object jr
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* argsArray = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argsArray), out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// The state integer is read and written in place. Writing it changes where the native
		/// enumerator resumes on its next MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current-value reference. The setter uses the write barrier so the collector
		/// sees the replacement object.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num != 0) ? Il2CppObjectPool.Get<Object>(num) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((IntPtr)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The reference to the popup that owns this enumerator, read and written at its native
		/// offset.
		/// </summary>
		public unsafe global::Il2Cpp.PopupThucTinhEquip __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<global::Il2Cpp.PopupThucTinhEquip>(num) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((IntPtr)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only constructor declared on this type, so each wrapper here binds an existing
		/// native enumerator object rather than allocating one.
		/// </summary>
		public _ReloadBtn_d__41(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested enumerator class under the outer class pointer, then its three
		/// fields by runtime name and its methods by token. Every handle above depends on this
		/// order.
		/// </summary>
		static _ReloadBtn_d__41()
		{
			Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupThucTinhEquip>.NativeClassPtr, "<ReloadBtn>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr, 100671366);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr, 100671367);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr, 100671368);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr, 100671369);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr, 100671370);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadBtn_d__41>.NativeClassPtr, 100671371);
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
