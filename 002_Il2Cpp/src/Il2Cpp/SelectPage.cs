/*
 * Gives managed code access to a native Unity component and its nested helper class. It calls
 * native methods and reads or writes native fields through handles held in static fields. The
 * static constructors fill those handles once: the class pointer first, then class initialization,
 * then field and method handles looked up from that pointer. Each method wrapper marshals its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke, and turns
 * any returned native exception into a managed throw. Each property finds its field at the native
 * object's address plus an offset it asks the runtime for on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class SelectPage : MonoBehaviour
{
    /// <summary>
    /// Forwards one UnityAction&lt;int&gt; argument to the native Init method on this component and
    /// rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 153566, RefRangeEnd = 153569, XrefRangeStart = 153550, XrefRangeEnd = 153566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(UnityAction<int> pageClick)
	{
		// The result of this conversion is discarded here, and the same conversion of this is done
		// again as the target of the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers, so a one-slot array on
		// the stack holds the native pointer of the single reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pageClick);
		// Receives the native exception pointer from the invoke call; it stays zero when the
		// native method returns normally.
		IntPtr intPtr = default(IntPtr);
		// The return pointer is never read, because the native method returns void; only the
		// exception slot matters after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectPage.NativeMethodInfoPtr_Init_Public_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checks the exception pointer right after the call so that a native failure surfaces
		// before this wrapper returns to its caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native AddPage method on this component with no arguments, so a null argument
	/// array is passed, and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153664, RefRangeEnd = 153665, XrefRangeStart = 153622, XrefRangeEnd = 153664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddPage()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectPage.NativeMethodInfoPtr_AddPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native instance and a managed wrapper for it, unlike the IntPtr constructor,
	/// which only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153832, XrefRangeEnd = 153833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SelectPage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectPage>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has already allocated the native object and the chained
		// constructor has stored its pointer, so the native constructor below runs on that fresh
		// object.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectPage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with this name on this component, with no arguments, and rethrows
	/// any native exception; the name is used as the runtime gives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153833, XrefRangeEnd = 153835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__16_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectPage.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as the method above, through its own method handle and with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153835, XrefRangeEnd = 153837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__16_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectPage.NativeMethodInfoPtr__Init_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObfuscatedName("SelectPage+<>c__DisplayClass23_0")]
	public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class from its parent's class pointer, so the parent's class pointer
		/// must already be set before this runs.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			// The nested type is looked up by name inside the parent class, and this pointer must
			// be stored first because every following lookup reads it.
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "<>c__DisplayClass23_0");
			// Runs the native class initializer before any fields or methods of the class are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			// Stores the handle of the native int field behind the page property; the property
			// asks for its offset through this handle on every access.
			__c__DisplayClass23_0.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "page");
			// Method handles are found by metadata token rather than by name; the four tokens here
			// belong to the constructor and the three methods below.
			__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100673788);
			__c__DisplayClass23_0.NativeMethodInfoPtr__SetselectPage_b__0_Internal_Boolean_ItemPageSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100673789);
			__c__DisplayClass23_0.NativeMethodInfoPtr__SetselectPage_b__1_Internal_Boolean_ItemPageSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100673790);
			__c__DisplayClass23_0.NativeMethodInfoPtr__SetselectPage_b__2_Internal_Boolean_ItemPageSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100673791);
		}

		/// <summary>
		/// Allocates a native instance of the nested class, wraps its pointer through the IntPtr
		/// constructor, then runs the native constructor on it. Unlike the outer constructor, this
		/// one takes the target straight from the Pointer property.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one ItemPageSelect to the native method and returns its Boolean result.
		/// </summary>
		[CallerCount(0)]
        public unsafe bool _SetselectPage_b__0(ItemPageSelect t)
		{
			// One stack slot holds the native pointer of the single argument, matching the
			// argument array the invoke call expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__SetselectPage_b__0_Internal_Boolean_ItemPageSelect_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A Boolean comes back from the invoke as a boxed object; il2cpp_object_unbox gives a
			// pointer to its value, which is read as a bool. The exception check comes first, so a
			// failed call throws instead of reaching this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling and Boolean unboxing as the method above, through the second method
		/// handle.
		/// </summary>
		[CallerCount(0)]
        public unsafe bool _SetselectPage_b__1(ItemPageSelect t)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__SetselectPage_b__1_Internal_Boolean_ItemPageSelect_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling and Boolean unboxing again, through the third method handle.
		/// </summary>
		[CallerCount(0)]
        public unsafe bool _SetselectPage_b__2(ItemPageSelect t)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__SetselectPage_b__2_Internal_Boolean_ItemPageSelect_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after it allocates.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// An int field read and written in place in native memory; being a value type, it needs no
        /// null check and no write barrier.
        /// </summary>
        public unsafe int page
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports; for example, with the object at P and an offset of 16, the int is read
				// from P + 16.
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page);
				return *(int*)(void*)ptr;
			}
			set
			{
				// Writes the int straight into native memory at the same computed address the
				// getter reads from.
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page);
				*(int*)(void*)ptr = value;
			}
		}
    }

    /// <summary>
    /// Wraps an existing native component pointer; the parameterless constructor reaches this after
    /// it allocates a new native object.
    /// </summary>
    public SelectPage(IntPtr pointer)
		: base(pointer)
	{
	}
    /// <summary>
    /// An int field of the native component, reached by address plus the runtime-reported field
    /// offset, with no caching of that offset between calls.
    /// </summary>
    public unsafe int maxPageInRow
	{
		get
		{
			// The offset is looked up again on every read, so a read costs one runtime call plus
			// one memory read.
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPageInRow);
			return *(int*)(void*)ptr;
		}
		set
		{
			// A plain int store; no write barrier is needed because no object reference is
			// written.
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPageInRow);
			*(int*)(void*)ptr = value;
		}
	}

    /// <summary>
    /// Same direct int access as maxPageInRow, through this field's own handle.
    /// </summary>
    public unsafe int fakePage
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakePage);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakePage);
			*(int*)(void*)ptr = value;
		}
	}

    /// <summary>
    /// A reference field holding an ItemPageSelect; the getter maps a zero pointer to null and any
    /// other pointer to a managed wrapper.
    /// </summary>
    public unsafe ItemPageSelect firstPage
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPage);
			// The field stores a native object pointer, so the getter first reads the raw pointer
			// value at the field's address.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ItemPageSelect result;
			// A zero pointer means the field is empty, and the getter returns null without asking
			// the object pool for a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed wrapper of the requested type for this
				// native pointer.
				result = (ItemPageSelect)Il2CppObjectPool.Get<ItemPageSelect>(intPtr);
			}
			return result;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so
			// that the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same null-checked read and write-barrier store as firstPage, for a second ItemPageSelect
    /// field.
    /// </summary>
    public unsafe ItemPageSelect lastPage
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPage);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ItemPageSelect result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (ItemPageSelect)Il2CppObjectPool.Get<ItemPageSelect>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// A GameObject reference field, read and written with the same null mapping and write-barrier
    /// store as the ItemPageSelect fields.
    /// </summary>
    public unsafe GameObject firstDot
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstDot);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (GameObject)Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstDot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Second GameObject reference field, handled in the same way as firstDot.
    /// </summary>
    public unsafe GameObject lastDot
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDot);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (GameObject)Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// A Transform reference field; empty slots read as null, and stores go through the write
    /// barrier.
    /// </summary>
    public unsafe Transform pageContentTrans
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageContentTrans);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (Transform)Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageContentTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// ItemPageSelect reference field with the same null-checked read and barrier-protected write
    /// as the other object fields.
    /// </summary>
    public unsafe ItemPageSelect pageObj
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageObj);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ItemPageSelect result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (ItemPageSelect)Il2CppObjectPool.Get<ItemPageSelect>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Holds a native generic List of ItemPageSelect; the wrapper returned is typed to the
    /// Il2CppSystem list, not to a System.Collections.Generic list.
    /// </summary>
    public unsafe List<ItemPageSelect> listPage
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listPage);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			List<ItemPageSelect> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (List<ItemPageSelect>)Il2CppObjectPool.Get<List<ItemPageSelect>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listPage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// A Button reference field using the same read and write paths as the other object fields.
    /// </summary>
    public unsafe Button btnUp
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUp);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (Button)Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Second Button reference field, same access pattern as btnUp.
    /// </summary>
    public unsafe Button btnDown
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDown);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (Button)Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// An int field accessed in place, like maxPageInRow; the name is kept as the native field
    /// spells it.
    /// </summary>
    public unsafe int curentPage
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentPage);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentPage);
			*(int*)(void*)ptr = value;
		}
	}

    /// <summary>
    /// Another in-place int field, spelled as the native field names it.
    /// </summary>
    public unsafe int curentTotalPage
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentTotalPage);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curentTotalPage);
			*(int*)(void*)ptr = value;
		}
	}

    /// <summary>
    /// Stores the UnityAction&lt;int&gt; reference; the Init wrapper passes a delegate of this same
    /// type to the native side.
    /// </summary>
    public unsafe UnityAction<int> onPageClick
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPageClick);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityAction<int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Unlike the other getters, this line needs no cast because the generic Get
				// already returns UnityAction<int>.
				result = Il2CppObjectPool.Get<UnityAction<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPageClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// A native array of ContentSizeFitter references, wrapped as an Il2CppReferenceArray so that
    /// its elements can be read from managed code.
    /// </summary>
    public unsafe Il2CppReferenceArray<ContentSizeFitter> contentSizeFitters
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFitters);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<ContentSizeFitter> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppReferenceArray<ContentSizeFitter>)Il2CppObjectPool.Get<Il2CppReferenceArray<ContentSizeFitter>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFitters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// A native array of RectTransform references, read and stored like the other reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<RectTransform> RectTransform
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransform);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<RectTransform> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppReferenceArray<RectTransform>)Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Must finish before any constructor, method or property of this class runs, since they all
    /// read the handles set here.
    /// </summary>
    static SelectPage()
	{
		// Finds the native class by assembly, an empty namespace and class name; every following
		// lookup uses the pointer stored here.
		Il2CppClassPointerStore<SelectPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectPage");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectPage>.NativeClassPtr);
		// Each field handle is looked up by its native name, so a field renamed on the native side
		// would no longer resolve under the name used here.
		SelectPage.NativeFieldInfoPtr_maxPageInRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "maxPageInRow");
		SelectPage.NativeFieldInfoPtr_fakePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "fakePage");
		SelectPage.NativeFieldInfoPtr_firstPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "firstPage");
		SelectPage.NativeFieldInfoPtr_lastPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "lastPage");
		SelectPage.NativeFieldInfoPtr_firstDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "firstDot");
		SelectPage.NativeFieldInfoPtr_lastDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "lastDot");
		SelectPage.NativeFieldInfoPtr_pageContentTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "pageContentTrans");
		SelectPage.NativeFieldInfoPtr_pageObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "pageObj");
		SelectPage.NativeFieldInfoPtr_listPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "listPage");
		SelectPage.NativeFieldInfoPtr_btnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "btnUp");
		SelectPage.NativeFieldInfoPtr_btnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "btnDown");
		SelectPage.NativeFieldInfoPtr_curentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "curentPage");
		SelectPage.NativeFieldInfoPtr_curentTotalPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "curentTotalPage");
		SelectPage.NativeFieldInfoPtr_onPageClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "onPageClick");
		SelectPage.NativeFieldInfoPtr_contentSizeFitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "contentSizeFitters");
		SelectPage.NativeFieldInfoPtr_RectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, "RectTransform");
		// Method handles are found by metadata token, one per native method, including several for
		// which no calling wrapper is given in this class.
		SelectPage.NativeMethodInfoPtr_Init_Public_Void_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673776);
		SelectPage.NativeMethodInfoPtr_OnclickMovePage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673777);
		SelectPage.NativeMethodInfoPtr_UpdateTotalNumberPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673778);
		SelectPage.NativeMethodInfoPtr_ListPageActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673779);
		SelectPage.NativeMethodInfoPtr_AddPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673780);
		SelectPage.NativeMethodInfoPtr_SetupNumberPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673781);
		SelectPage.NativeMethodInfoPtr_GoToPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673782);
		SelectPage.NativeMethodInfoPtr_SetselectPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673783);
		SelectPage.NativeMethodInfoPtr_SetSelectAllBtnPage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673784);
		// The constructor's handle is stored here and used by the parameterless constructor, after
		// il2cpp_object_new allocates the object.
		SelectPage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673785);
		SelectPage.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673786);
		SelectPage.NativeMethodInfoPtr__Init_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPage>.NativeClassPtr, 100673787);
	}
}
