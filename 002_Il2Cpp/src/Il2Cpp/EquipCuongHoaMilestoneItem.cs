/*
 * Wraps a native runtime UI component so managed code can read and write its fields and call its
 * native methods. The static constructor resolves the native class once, initializes it, and
 * caches handles to its fields and methods. Every property finds its field by adding the field's
 * native offset to the object's native address, then reads or writes that memory directly. Awake,
 * the parameterless constructor and _Awake_b__11_0 pass their cached method handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. C# runs the static
 * constructor before any other member is used, so the handles are always set before they are read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class EquipCuongHoaMilestoneItem : MonoBehaviour
{
	/// <summary>
	/// The class pointer is resolved and initialized before any field or method lookup, because
	/// every later lookup takes it as its first argument.
	/// </summary>
	static EquipCuongHoaMilestoneItem()
	{
		Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipCuongHoaMilestoneItem");
		// Runs the native class's own initialization so its static state is ready before any
		// instance is created or any method is invoked through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly; the properties below only ever use these handles to get an offset.
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "button");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "txtTitle");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_txtPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "txtPreview");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_arrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "arrowImage");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_expandContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "expandContent");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_buffListRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "buffListRoot");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_buffLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "buffLinePrefab");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_spawnedLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "spawnedLines");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_onToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "onToggle");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "level");
		EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_expanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, "expanded");
		// Method handles are looked up by numeric token rather than by name; each one is stored in
		// a static field and later given to il2cpp_runtime_invoke.
		EquipCuongHoaMilestoneItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, 100668421);
		EquipCuongHoaMilestoneItem.NativeMethodInfoPtr_Bind_Public_Void_Int32_String_List_1_String_List_1_Boolean_Boolean_Action_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, 100668422);
		EquipCuongHoaMilestoneItem.NativeMethodInfoPtr_SetExpanded_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, 100668423);
		EquipCuongHoaMilestoneItem.NativeMethodInfoPtr_RebuildBuffLines_Private_Void_List_1_String_List_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, 100668424);
		EquipCuongHoaMilestoneItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, 100668425);
		EquipCuongHoaMilestoneItem.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr, 100668426);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82564, XrefRangeEnd = 82575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The method takes no parameters, so the argument array pointer is null; a native
		// exception comes back through the out parameter, and the returned pointer is ignored
		// because the method returns nothing.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EquipCuongHoaMilestoneItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A nonzero exception pointer becomes a managed exception here, so a failure inside the
		// native Awake surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed wrapper cannot exist without a native object, so this constructor first
	/// allocates one with il2cpp_object_new through the pointer constructor, and only then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82665, XrefRangeEnd = 82673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipCuongHoaMilestoneItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipCuongHoaMilestoneItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Invokes the native constructor on the newly allocated object with no arguments; without
		// this step the native fields would keep the values il2cpp_object_new left in them.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EquipCuongHoaMilestoneItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works like Awake: it calls the native method of the same name with no arguments and raises
	/// any exception it reports.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Awake_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EquipCuongHoaMilestoneItem.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; it allocates nothing and runs no native
	/// constructor, and the parameterless constructor relies on it for exactly that.
	/// </summary>
	public EquipCuongHoaMilestoneItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every reference-typed property follows the same pattern: the address is the object's native
	/// pointer plus the field offset, and the getter reads the native pointer stored at that
	/// address.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			// The offset is fetched through the cached field handle on every access rather than
			// stored in a field.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_button)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button button;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of building a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				button = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed Button wrapper for the native pointer
				// read above.
				button = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store, so the native garbage collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset, null-check and write-barrier pattern as button, typed as a
	/// TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI txtTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_txtTitle)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (IntPtr)0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_txtTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI reference with the same access pattern as txtTitle, at its own field
	/// offset.
	/// </summary>
	public unsafe TextMeshProUGUI txtPreview
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_txtPreview)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (IntPtr)0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_txtPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Image; reads and writes follow the same pointer-plus-offset pattern.
	/// </summary>
	public unsafe Image arrowImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_arrowImage)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image image;
			if (intPtr2 == (IntPtr)0)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_arrowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference; a zero stored pointer reads back as null.
	/// </summary>
	public unsafe GameObject expandContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_expandContent)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_expandContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Transform, read and written through the same offset and write-barrier path as the
	/// other references.
	/// </summary>
	public unsafe Transform buffListRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_buffListRoot)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform transform;
			if (intPtr2 == (IntPtr)0)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_buffListRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a TextMeshProUGUI component, not a GameObject, and stored like any other reference
	/// field.
	/// </summary>
	public unsafe TextMeshProUGUI buffLinePrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_buffLinePrefab)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (IntPtr)0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_buffLinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds an Il2CppSystem list, not a System.Collections.Generic one, so callers must
	/// pass the native list type when they assign it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> spawnedLines
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_spawnedLines)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> list;
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				// The pool is asked for the generic wrapper type that matches the native list's
				// element type, TextMeshProUGUI.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_spawnedLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Il2CppSystem.Action&lt;int&gt;, a native delegate, so a managed
	/// System.Action&lt;int&gt; cannot be assigned to it directly.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_onToggle)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<int> action;
			if (intPtr2 == (IntPtr)0)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_onToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int holds no object reference, so it is read and written straight at the field offset,
	/// with no pool lookup and no write barrier.
	/// </summary>
	public unsafe int level
	{
		get
		{
			// Reads four bytes at the field's address; the value is whatever the native object
			// currently holds, with no caching on the managed side.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_level)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_level))) = value;
		}
	}

	/// <summary>
	/// Read and written directly like level; the bool pointer covers one byte at the field offset.
	/// </summary>
	public unsafe bool expanded
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_expanded)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipCuongHoaMilestoneItem.NativeFieldInfoPtr_expanded))) = value;
		}
	}
	/// <summary>
	/// Field handles are readonly statics, so only the static constructor assigns them; nint is the
	/// same type as the IntPtr used in the property code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;
	private static readonly nint NativeFieldInfoPtr_txtTitle;
	private static readonly nint NativeFieldInfoPtr_txtPreview;
	private static readonly nint NativeFieldInfoPtr_arrowImage;
	private static readonly nint NativeFieldInfoPtr_expandContent;
	private static readonly nint NativeFieldInfoPtr_buffListRoot;
	private static readonly nint NativeFieldInfoPtr_buffLinePrefab;
	private static readonly nint NativeFieldInfoPtr_spawnedLines;
	private static readonly nint NativeFieldInfoPtr_onToggle;
	private static readonly nint NativeFieldInfoPtr_level;
	private static readonly nint NativeFieldInfoPtr_expanded;
	/// <summary>
	/// Method handles, also filled once by the static constructor through their tokens and passed
	/// to il2cpp_runtime_invoke when a wrapper method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_Int32_String_List_1_String_List_1_Boolean_Boolean_Action_1_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetExpanded_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_RebuildBuffLines_Private_Void_List_1_String_List_1_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0;
}
