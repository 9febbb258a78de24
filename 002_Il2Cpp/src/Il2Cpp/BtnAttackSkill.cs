/*
 * Wraps a native Unity MonoBehaviour of class BtnAttackSkill from Assembly-CSharp.dll so managed
 * code can read its fields and call its methods. The static constructor resolves the native class,
 * initializes it, and looks up a handle for each field by name and each method by metadata token.
 * Properties turn a field handle into a byte offset on every access and read or write native
 * memory at the object pointer plus that offset. Each method forwards to its native implementation
 * through il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class BtnAttackSkill : MonoBehaviour
{
	// Constructors
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81903, XrefRangeEnd = 81904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BtnAttackSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr)) {
		// The parameterless constructor first allocates a fresh native object through the pointer
		// constructor, then runs the native constructor on that object.
		nint exc = default;
		nint* args = null;
		// A null argument array is passed because the native constructor takes no parameters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A nonzero exception pointer from the runtime is raised here as a managed exception, so a
		// failing native constructor throws to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields
	public static readonly IntPtr NativeFieldInfoPtr_IsNhanThuat;
	/// <summary>
	/// These handles are set once by the static constructor and are never reassigned, because they
	/// are static readonly; each property below resolves its offset from one of them.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_BtnActive;
	public static readonly IntPtr NativeFieldInfoPtr_icon;
	public static readonly IntPtr NativeFieldInfoPtr_iconCooldown;
	public static readonly IntPtr NativeFieldInfoPtr_txtCooldown;
	public static readonly IntPtr NativeFieldInfoPtr_idskill;

	// Methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81804, XrefRangeEnd = 81812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		nint exc = default;
		nint* args = null;
		// Runs the native Start on the native object behind this wrapper, using the handle
		// resolved by token in the static constructor.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11051), CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy() {
		nint exc = default;
		nint* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11051), CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose() {
		nint exc = default;
		nint* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81898, XrefRangeEnd = 81903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_Attack() {
		nint exc = default;
		nint* args = null;
		// Runs the native click handler in the same way as Start: no arguments are passed, and a
		// native exception is rethrown.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Properties
	public unsafe bool IsNhanThuat {
		// Value fields are read and written in place, with nothing cached on the managed side. For
		// example, if the object sits at address A and the field offset is 0x20, the bool is read
		// at A+0x20.
		get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNhanThuat));
		set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNhanThuat)) = value;
	}
	public unsafe UnityEngine.UI.Button BtnActive {
		get {
			// A reference field holds a native object pointer. A zero pointer yields null;
			// otherwise the object pool supplies a managed wrapper for that pointer.
			nint ptr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnActive));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
		set {
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write so the native
			// garbage collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnActive))), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Uses the same pointer-field pattern as BtnActive, with the pointer wrapped as an Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image icon {
		get {
			nint ptr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set {
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon))), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.UI.Image iconCooldown {
		get {
			nint ptr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCooldown));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set {
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCooldown))), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Uses the same pointer-field pattern as BtnActive, with the pointer wrapped as a
	/// TextMeshProUGUI.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtCooldown {
		get {
			nint ptr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCooldown));
			return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
		}
		set {
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCooldown))), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int idskill {
		// The int is read and written in place like IsNhanThuat, and this wrapper does not check
		// the range of the value.
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idskill));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idskill)) = value;
	}

	// Pointer constructor
	public BtnAttackSkill(nint pointer) : base(pointer) { }

	// Il2CppClassPointerStore
	static BtnAttackSkill() {
		// Resolves the native class from the assembly name, an empty namespace and the class name.
		// Every field and method lookup below depends on this pointer.
		Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BtnAttackSkill");
		// Runs the native class initializer before any field or method lookup, so the class is
		// initialized before the wrapper first touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr);
		// Field handles are looked up by field name on the resolved class. The properties above
		// turn them into offsets at each access.
		NativeFieldInfoPtr_IsNhanThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, "IsNhanThuat");
		NativeFieldInfoPtr_BtnActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, "BtnActive");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_iconCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, "iconCooldown");
		NativeFieldInfoPtr_txtCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, "txtCooldown");
		NativeFieldInfoPtr_idskill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, "idskill");
		// Method handles are looked up by metadata token instead of by name. These are the handles
		// that the wrapper methods pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_InitBtn_Public_Void_Int32_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_UpdateCoolDown_Public_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr_Onclick_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, 100668331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnAttackSkill>.NativeClassPtr, 100668332);
	}
}
