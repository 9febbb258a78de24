/*
 * Exposes a managed proxy for a native `UiBanBe` popup object that lives in the IL2CPP runtime.
 * The static constructor resolves the native class, runs its class initializer, and looks up each
 * field handle by name and each method handle by metadata token; every accessor and method
 * afterwards relies on those handles. Getters add a field's offset to the object's native address
 * and read that slot, wrapping non-zero object pointers through `Il2CppObjectPool`. Setters store
 * references through the GC write barrier, and store the bool and int fields directly. Methods
 * pack their arguments into a stack array of pointers, call `il2cpp_runtime_invoke`, and turn any
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class UiBanBe : PopupBase
{
	/// <summary>
	/// Gets or sets the native `myFriendPB` reference; a zero slot reads back as null rather than
	/// as a wrapper around address zero.
	/// </summary>
	public unsafe global::Il2CppDataResponsePB.MyFriendPB myFriendPB
	{
		get
		{
			// The slot address is the object's native base plus the field offset; for a base B and
			// an offset of 24, the pointer read is at B + 24. The offset handle is set in the
			// static constructor, which the runtime always runs before this static field can be
			// read.
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_myFriendPB));
			nint num = *ptr;
			global::Il2CppDataResponsePB.MyFriendPB result;
			if (num != 0)
			{
				// Turns the raw pointer into a managed proxy of the field's declared type, so
				// callers never handle the native address themselves.
				result = Il2CppObjectPool.Get<global::Il2CppDataResponsePB.MyFriendPB>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through `il2cpp_gc_wbarrier_set_field` instead of a plain pointer store so the
			// garbage collector is told about the new reference. The value uses the plain
			// conversion rather than the NotNull one, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)((nint*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_myFriendPB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Native `SmallList` of `InfoCharacterPB` entries, read and written by the same offset and
	/// write-barrier scheme as the other reference fields.
	/// </summary>
	public unsafe global::Il2CppEnhancedUI.SmallList<global::Il2CppDataResponsePB.InfoCharacterPB> _dataPlayer
	{
		get
		{
			// Each property looks up its own field handle, so a wrong handle here would read a
			// neighbouring field's bytes as this type.
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr__dataPlayer));
			nint num = *ptr;
			global::Il2CppEnhancedUI.SmallList<global::Il2CppDataResponsePB.InfoCharacterPB> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppEnhancedUI.SmallList<global::Il2CppDataResponsePB.InfoCharacterPB>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)((nint*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr__dataPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Reference to the native `EnhancedScroller` component held by the popup; null when the native
	/// slot is zero.
	/// </summary>
	public unsafe global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller _scroller
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr__scroller));
			nint num = *ptr;
			global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)((nint*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Native `FriendUiItem` reference; it is typed as the item class itself, not as a
	/// `GameObject`.
	/// </summary>
	public unsafe global::Il2Cpp.FriendUiItem cellViewPrefab
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_cellViewPrefab));
			nint num = *ptr;
			global::Il2Cpp.FriendUiItem result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2Cpp.FriendUiItem>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)((nint*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Unity UI `Button` reference stored on the native object.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button BtnFriendReq
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_BtnFriendReq));
			nint num = *ptr;
			global::UnityEngine.UI.Button result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)((nint*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_BtnFriendReq)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// `TextMeshProUGUI` text component stored on the native object.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI txtFriendReq
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_txtFriendReq));
			nint num = *ptr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)((nint*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_txtFriendReq)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Value field stored as a single byte, so no write barrier and no object pool are involved.
	/// </summary>
	public unsafe bool IsFriend
	{
		get
		{
			// Any non-zero byte counts as true; a stored byte of 2 still reads as true.
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_IsFriend)) != 0;
		}
		set
		{
			// The setter only ever writes 1 or 0, so a value written from managed code reads back
			// unchanged.
			int num = value ? 1 : 0;
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_IsFriend));
			*(sbyte*)intPtr = (sbyte)num;
		}
	}
	/// <summary>
	/// Plain 32-bit integer field accessed in place at its offset.
	/// </summary>
	public unsafe int numberOfCellsPerRow
	{
		get
		{
			// No range check is made, so zero or negative values written here are read back
			// exactly as stored.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_numberOfCellsPerRow));
		}
		set
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UiBanBe.NativeFieldInfoPtr_numberOfCellsPerRow));
			*(int*)intPtr = value;
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115527L, XrefRangeEnd = 115539L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// `Start` is non-virtual, so the resolved method handle is invoked directly; the argument
		// array is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiBanBe.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		// `exc` is filled with a native exception object pointer when the call throws, and stays
		// zero otherwise; only a non-zero value raises a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// `Close` is virtual, so the override is looked up on the object's runtime class first; a
		// native subclass's `Close` runs instead of the base handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UiBanBe.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115539L, XrefRangeEnd = 115571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The same virtual lookup applies to `Dispose`; calling the stored handle directly would
		// skip any native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UiBanBe.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115571L, XrefRangeEnd = 115580L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(global::Il2Cpp.UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot is reserved per argument. The slot holds the `UiManager`'s native
		// address, or zero for null, and `il2cpp_runtime_invoke` reads the arguments through this
		// array.
		void** ptr = stackalloc void*[(int)(nuint)1];
		*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_uiManager);
		// `Init` is resolved virtually before being invoked with the one-element argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UiBanBe.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115601L, RefRangeEnd = 115602L, XrefRangeStart = 115580L, XrefRangeEnd = 115601L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowKeThu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Non-virtual call taking no arguments, so the handle is used as is with a null argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiBanBe.NativeMethodInfoPtr_ShowKeThu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115602L, XrefRangeEnd = 115637L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// `Show` overrides a base method, so its native override is resolved on the instance
		// before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UiBanBe.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115637L, XrefRangeEnd = 115668L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDataFriend(global::Il2CppDataResponsePB.MyFriendPB myFriendPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Inside this method the parameter hides the `myFriendPB` property, so only the passed
		// argument is marshalled, not the stored field.
		void** ptr = stackalloc void*[(int)(nuint)1];
		*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)myFriendPB);
		// Non-virtual invoke with the single `MyFriendPB` pointer as its argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiBanBe.NativeMethodInfoPtr_LoadDataFriend_Public_Void_MyFriendPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115668L, XrefRangeEnd = 115689L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDataKeThu(global::Il2CppDataResponsePB.ListCharacterPB myEnemyPBs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Passes the `ListCharacterPB` as a single pointer argument; a null list is sent as a zero
		// pointer rather than being rejected here.
		void** ptr = stackalloc void*[(int)(nuint)1];
		*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)myEnemyPBs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiBanBe.NativeMethodInfoPtr_LoadDataKeThu_Public_Void_ListCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115689L, XrefRangeEnd = 115694L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPlayer(global::Il2CppDataResponsePB.InfoCharacterPB characterPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Marshals one `InfoCharacterPB` pointer; the wrapper itself does not touch `_dataPlayer`.
		void** ptr = stackalloc void*[(int)(nuint)1];
		*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)characterPB);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiBanBe.NativeMethodInfoPtr_AddPlayer_Public_Void_InfoCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115702L, XrefRangeEnd = 115706L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumberOfCells(global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScroller scroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(nuint)1];
		*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scroller);
		// Invokes through the stored handle with the scroller as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiBanBe.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int result boxed; unboxing yields a pointer to its payload, so a
		// boxed 5 is read back as 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115706L, XrefRangeEnd = 115714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiBanBe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Then runs the native parameterless constructor on that instance; allocation alone would
		// not run the constructor's initialization.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiBanBe.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without allocating anything or running any
	/// constructor.
	/// </summary>
	public UiBanBe(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills in every handle the accessors
	/// and methods depend on.
	/// </summary>
	static UiBanBe()
	{
		// Looks the class up in `Assembly-CSharp.dll` under an empty namespace by its simple name.
		Il2CppClassPointerStore<UiBanBe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiBanBe");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr);
		// Field handles are found by their native field names, so a renamed native field would
		// leave its property without a valid handle.
		UiBanBe.NativeFieldInfoPtr_myFriendPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, "myFriendPB");
		UiBanBe.NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, "_dataPlayer");
		UiBanBe.NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, "_scroller");
		UiBanBe.NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, "cellViewPrefab");
		UiBanBe.NativeFieldInfoPtr_BtnFriendReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, "BtnFriendReq");
		UiBanBe.NativeFieldInfoPtr_txtFriendReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, "txtFriendReq");
		UiBanBe.NativeFieldInfoPtr_IsFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, "IsFriend");
		UiBanBe.NativeFieldInfoPtr_numberOfCellsPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, "numberOfCellsPerRow");
		// Method handles are found by metadata token rather than by name, so they stay correct
		// only while the loaded assembly keeps the same tokens.
		UiBanBe.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670779);
		UiBanBe.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670780);
		UiBanBe.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670781);
		UiBanBe.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670782);
		UiBanBe.NativeMethodInfoPtr_ShowKeThu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670783);
		UiBanBe.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670784);
		UiBanBe.NativeMethodInfoPtr_LoadDataFriend_Public_Void_MyFriendPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670785);
		UiBanBe.NativeMethodInfoPtr_LoadDataKeThu_Public_Void_ListCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670786);
		UiBanBe.NativeMethodInfoPtr_AddPlayer_Public_Void_InfoCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670787);
		// The handles for `RemovePlayer`, `GetCellView` and `GetCellViewSize` are resolved here
		// the same way, from the tokens that follow `AddPlayer`'s.
		UiBanBe.NativeMethodInfoPtr_RemovePlayer_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670788);
		UiBanBe.NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670789);
		UiBanBe.NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670790);
		UiBanBe.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670791);
		// The constructor's handle is resolved last and is used by the parameterless constructor
		// above.
		UiBanBe.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBanBe>.NativeClassPtr, 100670792);
	}
}
