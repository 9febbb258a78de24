/*
 * Exposes a native IL2CPP SwitchSprite object to managed code, mapping its methods and fields onto
 * the native object's memory. The static constructor must run first: it resolves the native class,
 * initializes it, and caches field and method handles that every other member relies on. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Properties read and write the native object's memory directly at each
 * field's runtime offset, with no managed copy kept, so wrappers over the same pointer see the
 * same state.
 */
namespace Il2Cpp;

public partial class SwitchSprite : UnityEngine.MonoBehaviour
{
	static SwitchSprite()
	{
		// Resolves the class by assembly, empty namespace and name, and then initializes it so its
		// static data is ready before any field or method lookup.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchSprite");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr);
		// Field handles are found by name, so a renamed native field would leave a zero handle and
		// break the matching property.
		Il2Cpp.SwitchSprite.NativeFieldInfoPtr__renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr, "_renderer");
		Il2Cpp.SwitchSprite.NativeFieldInfoPtr__sprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr, "_sprites");
		Il2Cpp.SwitchSprite.NativeFieldInfoPtr__frameUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr, "_frameUpdate");
		Il2Cpp.SwitchSprite.NativeFieldInfoPtr__frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr, "_frame");
		Il2Cpp.SwitchSprite.NativeFieldInfoPtr__index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr, "_index");
		// Methods are found by metadata token rather than by name.
		Il2Cpp.SwitchSprite.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr, 100665141);
		Il2Cpp.SwitchSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr, 100665142);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36255, XrefRangeEnd = 36260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		// The result is discarded; this only fails early when the wrapper has no native object
		// behind it.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		System.IntPtr* intPtr2 = default;
		// Passes a null argument array because the native method takes no parameters; any thrown
		// native exception comes back through intPtr.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SwitchSprite.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36260, XrefRangeEnd = 36261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SwitchSprite()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SwitchSprite>.NativeClassPtr))
	{
		nint intPtr;
		System.IntPtr* intPtr2 = default;
		// The object was already allocated by il2cpp_object_new in the chained constructor; this
		// call then runs the native constructor on it, so field initialization happens natively.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SwitchSprite.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor, which is how
	/// pooled wrappers are created.
	/// </summary>
	public SwitchSprite(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.SpriteRenderer _renderer
	{
		get
		{
			// The field's address is the object pointer plus its offset, so with an object at
			// address A and an offset of 24 the reference is read from A+24.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__renderer);
			System.IntPtr reference = *(System.IntPtr*)intPtr2;
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
			// object.
			UnityEngine.SpriteRenderer __result = reference == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(reference);
			return __result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write so the native
			// collector tracks the new reference; a null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__renderer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> _sprites
	{
		get
		{
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__sprites);
			System.IntPtr reference = *(System.IntPtr*)intPtr2;
			// Returns a wrapper around the native list itself, so adding or removing sprites
			// changes the native object directly.
			Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> __result = reference == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(reference);
			return __result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _renderer, so the list reference stays visible to the
			// native collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__sprites), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _frameUpdate
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__frameUpdate);
			// Value fields are read as raw 32-bit ints at the offset with no pool lookup, since no
			// object is involved.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__frameUpdate)) = value;
		}
	}

	public unsafe int _frame
	{
		get
		{
			// Read directly from native memory on every call, so values updated by native code are
			// visible immediately.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__frame);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__frame)) = value;
		}
	}

	public unsafe int _index
	{
		get
		{
			// Like the other int fields, this reads fresh from native memory each time and is
			// never cached.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__index);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SwitchSprite.NativeFieldInfoPtr__index)) = value;
		}
	}
}
