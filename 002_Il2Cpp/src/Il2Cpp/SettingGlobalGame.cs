/*
 * Exposes the native SettingGlobalGame class's static boolean toggles for sound, music, trails,
 * particles and effects as get-only managed properties, and allows instances to be created. The
 * static constructor locates the class in Assembly-CSharp.dll and runs its native class
 * initializer. It then resolves the eight field handles and three method handles that the members
 * depend on. Each property copies the current native static value into a local on every read, so
 * nothing is cached on the managed side. An instance is either wrapped around an existing native
 * pointer or allocated natively and run through the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppSystem;

namespace Il2Cpp;

public class SettingGlobalGame : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the eight static toggle fields, each resolved once by name in the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOnSound;

	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOnMusic;

	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOnTrailMyPlayer;

	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOnTrailOtherPlayer;

	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOnParticlesMyPlayer;

	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOnParticlesOtherPlayer;

	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOnEffectMyPlayer;

	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOnEffectOtherPlayer;

	/// <summary>
	/// Method handles are found by metadata token, unlike the field handles, which are found by
	/// name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CanShowEffect_Public_Static_Boolean_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CanShowParticles_Public_Static_Boolean_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SettingGlobalGame()
	{
		// The class pointer must be set before the lookups below, since each one takes it as
		// input.
		Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingGlobalGame");
		// Runs the native static initialization, so the static fields hold their initial values
		// before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr);
		NativeFieldInfoPtr_TurnOnSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, "TurnOnSound");
		NativeFieldInfoPtr_TurnOnMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, "TurnOnMusic");
		NativeFieldInfoPtr_TurnOnTrailMyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, "TurnOnTrailMyPlayer");
		NativeFieldInfoPtr_TurnOnTrailOtherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, "TurnOnTrailOtherPlayer");
		NativeFieldInfoPtr_TurnOnParticlesMyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, "TurnOnParticlesMyPlayer");
		NativeFieldInfoPtr_TurnOnParticlesOtherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, "TurnOnParticlesOtherPlayer");
		NativeFieldInfoPtr_TurnOnEffectMyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, "TurnOnEffectMyPlayer");
		NativeFieldInfoPtr_TurnOnEffectOtherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, "TurnOnEffectOtherPlayer");
		NativeMethodInfoPtr_CanShowEffect_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, 100667339);
		NativeMethodInfoPtr_CanShowParticles_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, 100667340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr, 100667341);
	}

	public static unsafe bool TurnOnSound
	{
		get
		{
			// The local starts as false and is filled in place by the runtime through its address.
			bool value = default(bool);
			// The runtime copies the native static field's current value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnOnSound, (void*)(&value));
			return value;
		}
	}

	public static unsafe bool TurnOnMusic
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnOnMusic, (void*)(&value));
			return value;
		}
	}

	public static unsafe bool TurnOnTrailMyPlayer
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnOnTrailMyPlayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe bool TurnOnTrailOtherPlayer
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnOnTrailOtherPlayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe bool TurnOnParticlesMyPlayer
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnOnParticlesMyPlayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe bool TurnOnParticlesOtherPlayer
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnOnParticlesOtherPlayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe bool TurnOnEffectMyPlayer
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnOnEffectMyPlayer, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Follows the same pattern as the other toggles: one native static read per access, with no
	/// managed setter.
	/// </summary>
	public static unsafe bool TurnOnEffectOtherPlayer
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnOnEffectOtherPlayer, (void*)(&value));
			return value;
		}
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingGlobalGame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingGlobalGame>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = null;
		// The argument array is null because the native constructor takes no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A native exception pointer set by the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation or native constructor call takes place.
	/// </summary>
	public SettingGlobalGame(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
