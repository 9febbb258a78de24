/*
 * Exposes fields of a native CanvasNotice object and two of its nested helper classes as managed
 * properties, reading and writing them through raw pointer arithmetic on the IL2CPP runtime. Every
 * reference-typed getter adds the field's native offset to the object's address, reads the stored
 * pointer and turns it into a managed wrapper through Il2CppObjectPool. Every reference-typed
 * setter stores through il2cpp_gc_wbarrier_set_field. The nested classes resolve their native
 * class, field and method handles once in static constructors. Their instance methods then forward
 * calls into the runtime with il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public unsafe partial class CanvasNotice : global::Il2CppJalnoVia.DesignPattern.Singleton<global::Il2Cpp.CanvasNotice>
{
	/// <summary>
	/// Native list of strings held by the CanvasNotice; the getter returns null while the native
	/// field holds no list.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.List<string> ListServerNote
	{
		get
		{
			// The field offset is looked up on every access rather than cached; with the object at
			// 0x1000 and an offset of 0x18, the field slot sits at 0x1018.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListServerNote);
			// The slot holds a native object pointer, so a single dereference yields the
			// referenced object or zero.
			nint num2 = *(nint*)num;
			// A zero pointer maps to null instead of a wrapper; any other pointer goes through
			// Il2CppObjectPool, which supplies the managed wrapper for that native object.
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer
			// write, so the garbage collector is told about the new reference; a null value
			// becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListServerNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as ListServerNote, only typed as a RectTransform.
	/// </summary>
	public global::UnityEngine.RectTransform servernoteMarsk
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_servernoteMarsk);
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_servernoteMarsk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RectTransform reference, resolved through its own field info handle.
	/// </summary>
	public global::UnityEngine.RectTransform serverNoteTextRect
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNoteTextRect);
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNoteTextRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ContentSizeFitter component reference; a zero slot reads back as null.
	/// </summary>
	public global::UnityEngine.UI.ContentSizeFitter serverNoteTextContenSize
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNoteTextContenSize);
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.ContentSizeFitter>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNoteTextContenSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference stored in the object's serverNoteText field.
	/// </summary>
	public global::Il2CppTMPro.TextMeshProUGUI serverNoteText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNoteText);
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNoteText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference; LoaddingImage2 below is a separate field with its own slot.
	/// </summary>
	public global::UnityEngine.UI.Image LoaddingImage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoaddingImage);
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoaddingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the TMP_Text base class, so any TextMeshPro text component may be assigned.
	/// </summary>
	public global::Il2CppTMPro.TMP_Text _txtLoadScene
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtLoadScene);
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_Text>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtLoadScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public global::UnityEngine.UI.Image LoaddingImage2
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoaddingImage2);
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoaddingImage2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; the setter accepts null and writes zero into the field.
	/// </summary>
	public global::UnityEngine.UI.Button btnClearData
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClearData);
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClearData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Data_MessageInfo entries; the wrapper returned reflects the native list, so
	/// changes made through it act on the object's own data.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Data_MessageInfo> _dataMessageInfos
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMessageInfos);
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Data_MessageInfo>>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMessageInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("CanvasNotice+<>c__DisplayClass71_0")]
	public sealed partial class __c__DisplayClass71_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for the parameterless constructor, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle for _Iem_ShowTextNotice_b__0, resolved once and reused on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Iem_ShowTextNotice_b__0_Internal_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133616, XrefRangeEnd = 133626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Iem_ShowTextNotice_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc;
			// The target method takes no arguments, so a null argument array is passed; a native
			// exception comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Iem_ShowTextNotice_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Converts a non-zero exc into a thrown managed exception, so callers see failures as
			// ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass71_0()
		{
			// The nested class is looked up by name inside the outer CanvasNotice class, so the
			// outer class pointer has to be resolved first.
			Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice>.NativeClassPtr, "<>c__DisplayClass71_0");
			// Initialising the native class before the lookups below ensures its static state
			// exists before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr);
			// Field handles are resolved by their native names, which must match exactly or the
			// lookup yields no usable handle.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr, "obj");
			NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr, "tween");
			NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr, "enumerator");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr, "pos");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr, 100672111);
			NativeMethodInfoPtr__Iem_ShowTextNotice_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr, 100672112);
		}

		/// <summary>
		/// Allocates a new native instance, hands its pointer to the pointer constructor to bind
		/// the wrapper, then runs the native constructor on it; the allocation must come first
		/// because the invoke needs a live object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass71_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass71_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running its constructor;
		/// used by the object pool and by the allocating constructor above.
		/// </summary>
		public __c__DisplayClass71_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the CanvasNotice instance this helper object belongs to, read and
		/// written like the outer class's reference fields.
		/// </summary>
		public global::Il2Cpp.CanvasNotice __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.CanvasNotice>(num2);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference held by the helper; null when the native slot is zero.
		/// </summary>
		public global::UnityEngine.GameObject obj
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				nint num2 = *(nint*)num;
				return num2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num2);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("CanvasNotice+<>c__DisplayClass67_0")]
	public sealed partial class __c__DisplayClass67_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native parameterless constructor of this second helper class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native predicate method that takes one Data_MessageInfo and returns a
		/// bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetMessageInfo_b__0_Internal_Boolean_Data_MessageInfo_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _GetMessageInfo_b__0(global::Il2Cpp.Data_MessageInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single stack slot is enough because the native method takes exactly one argument,
			// passed as its native pointer; null becomes zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exc;
			// The runtime returns the bool result boxed as a native object, not as a raw value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMessageInfo_b__0_Internal_Boolean_Data_MessageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the stored bool, which is read directly; the invoke
			// result has to be a boxed bool for this read to be valid.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same setup order as the other helper class: resolve the nested class, initialise it,
		/// then look up its single field and two methods.
		/// </summary>
		static __c__DisplayClass67_0()
		{
			Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice>.NativeClassPtr, "<>c__DisplayClass67_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass67_0>.NativeClassPtr);
			NativeFieldInfoPtr_messId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass67_0>.NativeClassPtr, "messId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass67_0>.NativeClassPtr, 100672109);
			NativeMethodInfoPtr__GetMessageInfo_b__0_Internal_Boolean_Data_MessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass67_0>.NativeClassPtr, 100672110);
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor through the runtime,
		/// raising any native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass67_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.CanvasNotice.__c__DisplayClass67_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance without invoking the constructor.
		/// </summary>
		public __c__DisplayClass67_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer field of the helper, read and written in place at its native offset.
		/// </summary>
		public int messId
		{
			get
			{
				// An int is a value type stored inline, so it is read straight from the slot; no
				// pool lookup and no write barrier apply.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messId)) = value;
			}
		}
	}
}
