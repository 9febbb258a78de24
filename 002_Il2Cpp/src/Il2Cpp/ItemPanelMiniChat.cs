/*
 * Wraps the native ItemPanelMiniChat, an EnhancedScrollerCellView, for managed code. The static
 * constructor resolves the class, three component fields and four method handles. After that, the
 * txtNote, rectTransform and contentSizeFittertext properties map native references to pooled
 * managed wrappers and store new ones through the GC write barrier. CheckText and GetSize forward
 * to native code; GetSize passes a ChatPB as its only argument and unboxes the float the native
 * method returns.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using UnityEngine;
using UnityEngine.UI;
using System;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using Il2CppDataResponsePB;

namespace Il2Cpp;

public partial class ItemPanelMiniChat : EnhancedScrollerCellView
{
	/// <summary>
	/// Reads as null when the native slot holds zero, otherwise as the pooled TextMeshProUGUI
	/// wrapper. The setter uses the write barrier so the collector tracks the stored reference.
	/// </summary>
	public unsafe TextMeshProUGUI txtNote
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNote));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNote), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as txtNote. It returns whatever the native field holds, so it is null until
	/// something assigns it.
	/// </summary>
	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-mapping read and barriered write, for the ContentSizeFitter field.
	/// </summary>
	public unsafe ContentSizeFitter contentSizeFittertext
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFittertext));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ContentSizeFitter>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFittertext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native CheckText with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckText()
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a one-slot native argument array on the stack holding the pointer to data, which is
	/// zero when data is null because Il2CppObjectBaseToPtr accepts null. It then invokes the
	/// native method and, after rethrowing any exception, reads the float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96354, XrefRangeEnd = 96360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSize(ChatPB data)
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Public_Single_ChatPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands value-type results back boxed, so the float is read from the
		// box's payload; a native result of 48.5 arrives as a boxed Single and is returned as
		// 48.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it, rethrowing any
	/// failure.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPanelMiniChat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native cell without calling any native constructor.
	/// </summary>
	public ItemPanelMiniChat(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves and natively initializes the class before any field or method lookup, since each of
	/// those takes the class pointer.
	/// </summary>
	static ItemPanelMiniChat()
	{
		Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPanelMiniChat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr);
		NativeFieldInfoPtr_txtNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr, "txtNote");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr, "rectTransform");
		NativeFieldInfoPtr_contentSizeFittertext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr, "contentSizeFittertext");
		// Method handles are found by metadata token, which tells apart overloads that share a
		// name.
		NativeMethodInfoPtr_LoadData_Public_Void_Int64_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr, 100669530);
		NativeMethodInfoPtr_CheckText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr, 100669531);
		NativeMethodInfoPtr_GetSize_Public_Single_ChatPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr, 100669532);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelMiniChat>.NativeClassPtr, 100669533);
	}
}
