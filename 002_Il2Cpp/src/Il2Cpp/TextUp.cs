/*
 * Wraps a native IL2CPP object of class TextUp from Assembly-CSharp.dll so managed code can read
 * its fields and call its methods. The static constructor runs first and resolves the class
 * pointer and the field and method handles that every other member uses. Instance properties read
 * and write the native fields directly at an offset from the object's native address. Reference
 * fields are written through the GC write barrier and mapped back to managed wrappers on read.
 * Methods pack their arguments into native pointer arrays, call il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class TextUp : MonoBehaviour
{
	/// <summary>
	/// Exposes the native _parent field as a TextUpManager wrapper. The field offset is looked up
	/// from NativeFieldInfoPtr__parent on every access, so that handle must already be set by the
	/// static constructor.
	/// </summary>
	public unsafe TextUpManager? _parent
	{
		get
		{
			// Adds the field's byte offset to this object's native base address and reads the
			// pointer-sized slot there. A zero value means the field holds no object.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
			// The object pool maps the native pointer to a managed TextUpManager wrapper. A zero
			// pointer short-circuits to null, so unset fields never reach the pool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextUpManager>(fieldValue);
		}
		set
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// IL2CPP garbage collector registers the new reference. A null value converts to a
			// zero pointer and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _parent, applied to the native _text field of type TMP_Text.
	/// </summary>
	public unsafe TMP_Text? _text
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(fieldValue);
		}
		set
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second TMP_Text field, _text_outline, read and written exactly like _text but through its
	/// own field handle.
	/// </summary>
	public unsafe TMP_Text? _text_outline
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_outline));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(fieldValue);
		}
		set
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_outline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native _sprite field as a SpriteRenderer wrapper, using the same pooled read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe SpriteRenderer? _sprite
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
		}
		set
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Timer is a float stored inline in the native object. It is read and written as raw memory,
	/// with no write barrier or object pool, because it holds no reference.
	/// </summary>
	public unsafe float Timer
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage behind SpawnAnchor. Writing here stores the Vector2 bytes directly
	/// and does not run the native setter, whose method handle is resolved separately in the static
	/// constructor.
	/// </summary>
	public unsafe Vector2 _SpawnAnchor_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnAnchor_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnAnchor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike _SpawnAnchor_k__BackingField, this getter calls the native get_SpawnAnchor method, so
	/// any logic inside that method runs. No managed setter is exposed.
	/// </summary>
	public unsafe Vector2 SpawnAnchor
	{
		[CallerCount(0)]
		get
		{
			// Called for its not-null check on this wrapper before the native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Passes a null argument array because the getter takes no parameters. The exc slot
			// receives a native exception pointer if the call throws.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnAnchor_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// Must run before the unbox below: if the native call threw, the result pointer is not
			// a valid boxed value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the Vector2 is unboxed
			// and copied out of the box's data.
			return *(Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the static native field into a local through il2cpp_field_static_get_value, which
	/// needs the class initialised by the static constructor. No setter is exposed.
	/// </summary>
	public static unsafe int SortOrderPerGroup
	{
		get
		{
			int @out = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SortOrderPerGroup, &@out);
			return @out;
		}
	}

	/// <summary>
	/// Calls the native instance ApplyMaterials on this object. The two material pointers go into
	/// the argument array in the native parameter order: main first, outline second.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 23691, RefRangeEnd = 23693, XrefRangeStart = 23690, XrefRangeEnd = 23691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMaterials(Material mainMaterial, Material outlineMaterial)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Arguments are passed as native object pointers, so a null Material becomes a zero entry
		// rather than throwing here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mainMaterial);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)outlineMaterial);
		IntPtr exc = default(IntPtr);
		// The handle selects the two-argument instance overload. This object's native pointer is
		// passed as the call target.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMaterials_Private_Void_Material_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static overload that takes both text components explicitly. It passes IntPtr.Zero as the
	/// call target because there is no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23689, XrefRangeEnd = 23690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ApplyMaterials(TMP_Text text, TMP_Text outline, Material mainMaterial, Material outlineMaterial)
	{
		// Four argument slots in the native parameter order: text, outline, mainMaterial,
		// outlineMaterial. Reordering them would bind the wrong objects to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)text);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)outline);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mainMaterial);
		ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)outlineMaterial);
		IntPtr exc = default(IntPtr);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMaterials_Private_Static_Void_TMP_Text_TMP_Text_Material_Material_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Dispose on this object. Any exception the native method raises is
	/// rethrown here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23707, XrefRangeEnd = 23712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native TextUp with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. Only after that does it run the native parameterless .ctor, since
	/// the call needs this object's native pointer as its target.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextUp()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextUp>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, because its target pointer
		// comes from this.
		IntPtr exc = default(IntPtr);
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running the native
	/// constructor. Use this when wrapping a pointer obtained from native code.
	/// </summary>
	public TextUp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of TextUp is used. It fetches the class pointer first, because
	/// every later lookup needs it.
	/// </summary>
	static TextUp()
	{
		Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextUp");
		// Initialises the native class so its static fields, such as SortOrderPerGroup, hold their
		// values before they are read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr);
		// Field lookups are by exact native name; a name that does not match the native class
		// leaves the handle unresolved for that property.
		NativeFieldInfoPtr__parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, "_parent");
		NativeFieldInfoPtr__text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__text_outline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, "_text_outline");
		NativeFieldInfoPtr__sprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, "_sprite");
		NativeFieldInfoPtr_Timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, "Timer");
		// The backing field of SpawnAnchor is looked up by its literal native name, angle brackets
		// included.
		NativeFieldInfoPtr__SpawnAnchor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, "<SpawnAnchor>k__BackingField");
		NativeFieldInfoPtr_SortOrderPerGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, "SortOrderPerGroup");
		// Methods are resolved by metadata token rather than by name. Tokens tell apart overloads
		// that share a name, such as the two ApplyMaterials methods.
		NativeMethodInfoPtr_get_SpawnAnchor_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_set_SpawnAnchor_Private_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_FormatSignedContent_Private_Static_String_Char_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_Init_Public_Void_TextUpManager_Vector2_String_EffectType_Int32_TypeTarget_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_ApplyMaterials_Private_Static_Void_TMP_Text_TMP_Text_Material_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_ApplyMaterials_Private_Void_Material_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_ApplySortingOrder_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_UpdatePosition_Public_Void_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_ApplySpawnOffset_Private_Static_Void_byref_Vector2_EffectType_TypeTarget_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TextUp>.NativeClassPtr, 100663959);
	}
	/// <summary>
	/// Field handles, each written once by the static constructor and read by the matching property
	/// to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parent;
	private static readonly nint NativeFieldInfoPtr__text;
	private static readonly nint NativeFieldInfoPtr__text_outline;
	private static readonly nint NativeFieldInfoPtr__sprite;
	private static readonly nint NativeFieldInfoPtr_Timer;
	private static readonly nint NativeFieldInfoPtr__SpawnAnchor_k__BackingField;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Some are resolved here without a managed
	/// wrapper method in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SpawnAnchor_Public_get_Vector2_0;
	private static readonly nint NativeFieldInfoPtr_SortOrderPerGroup;
	private static readonly nint NativeMethodInfoPtr_ApplyMaterials_Private_Void_Material_Material_0;
	private static readonly nint NativeMethodInfoPtr_ApplyMaterials_Private_Static_Void_TMP_Text_TMP_Text_Material_Material_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_set_SpawnAnchor_Private_set_Void_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_FormatSignedContent_Private_Static_String_Char_String_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_TextUpManager_Vector2_String_EffectType_Int32_TypeTarget_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ApplySortingOrder_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Void_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_ApplySpawnOffset_Private_Static_Void_byref_Vector2_EffectType_TypeTarget_Int32_0;
}
