/*
 * Exposes a native MovementStats object from the Unity runtime's Assembly-CSharp.dll to managed
 * code, so its movement tuning values can be read and changed in place. Each property reads or
 * writes raw memory at the object's Pointer plus the byte offset of one native field, and it finds
 * that offset through a field handle that the static constructor looks up once by name. The
 * parameterless constructor and ResetStats forward to native methods resolved by metadata token,
 * and any native exception they report is rethrown as a managed one. The static constructor has to
 * fill every handle before use, and C# runs it before the first instance is created or any static
 * member is touched. No value is cached on the managed side, so every read sees the native
 * object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[global::System.Serializable]
public unsafe partial class MovementStats : Il2CppSystem.Object
{
	/// <summary>
	/// The native field is one byte wide. The getter reads that byte and treats any nonzero value
	/// as true, while the setter stores the C# bool directly, which writes 1 for true and 0 for
	/// false.
	/// </summary>
	public bool SnapInput
	{
		get
		{
			// The address is worked out again on every access as base Pointer plus field offset.
			// For example, a Pointer of 0x1000 and an offset of 0x10 give a read at 0x1010.
			return *(byte*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_SnapInput)) != 0;
		}
		// The value is written straight into native memory, so native code that reads this field
		// sees it on its next access with no sync step.
		set
		{
			*(bool*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_SnapInput)) = value;
		}
	}

	/// <summary>
	/// A float field takes four bytes at its offset.
	/// </summary>
	public float DistanceInput
	{
		get
		{
			// The float is copied out, so changing the returned value does nothing until it is
			// assigned back through the setter.
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DistanceInput));
		}
		// No range or NaN check is made, so a value such as -1 or float.NaN is stored exactly as
		// given.
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DistanceInput)) = value;
		}
	}

	/// <summary>
	/// The vertical and horizontal thresholds are separate native fields with their own cached
	/// handles, so setting one leaves the other as it was.
	/// </summary>
	public float VerticalDeadzoneThreshold
	{
		get
		{
			// This getter reads at the offset given by
			// NativeFieldInfoPtr_VerticalDeadzoneThreshold. Mixing up the two threshold handles
			// would silently swap the axes.
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_VerticalDeadzoneThreshold));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_VerticalDeadzoneThreshold)) = value;
		}
	}

	/// <summary>
	/// This property follows the same layout as the vertical threshold: a four-byte float at the
	/// offset of its own handle.
	/// </summary>
	public float HorizontalDeadzoneThreshold
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_HorizontalDeadzoneThreshold));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_HorizontalDeadzoneThreshold)) = value;
		}
	}

	/// <summary>
	/// The wrapper holds only a pointer, so two MovementStats wrappers built on the same native
	/// address see each other's writes at once.
	/// </summary>
	public float MaxSpeed
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_MaxSpeed));
		}
		// Assigning a value does not clamp it against any other property. Nothing here compares
		// MaxSpeed with Acceleration or the deceleration values.
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_MaxSpeed)) = value;
		}
	}

	/// <summary>
	/// This property is read and written as a four-byte float with no conversion or scaling on
	/// either side.
	/// </summary>
	public float Acceleration
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_Acceleration));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_Acceleration)) = value;
		}
	}

	/// <summary>
	/// GroundDeceleration and AirDeceleration are distinct native fields. Changing one has no
	/// effect on the other through this wrapper.
	/// </summary>
	public float GroundDeceleration
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_GroundDeceleration));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_GroundDeceleration)) = value;
		}
	}

	/// <summary>
	/// This property is stored independently of GroundDeceleration at its own offset.
	/// </summary>
	public float AirDeceleration
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_AirDeceleration));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_AirDeceleration)) = value;
		}
	}

	/// <summary>
	/// This property is a plain four-byte float. Any sign or magnitude is accepted by the setter.
	/// </summary>
	public float GroundingForce
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_GroundingForce));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_GroundingForce)) = value;
		}
	}

	/// <summary>
	/// The multiplier is stored as given. A value of 0 or a negative number is written without
	/// complaint.
	/// </summary>
	public float StickyFeetMultiplier
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_StickyFeetMultiplier));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_StickyFeetMultiplier)) = value;
		}
	}

	/// <summary>
	/// This property is a float distance stored at its own field offset. The wrapper applies no
	/// unit conversion.
	/// </summary>
	public float GrounderDistance
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_GrounderDistance));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_GrounderDistance)) = value;
		}
	}

	/// <summary>
	/// This is a 32-bit int, unlike the float properties around it. The setter accepts any int,
	/// including negatives, since nothing here clamps it.
	/// </summary>
	public int MaxAirJumps
	{
		get
		{
			// The pointer is cast to int*, so exactly four bytes are read and taken as a signed
			// integer.
			return *(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_MaxAirJumps));
		}
		set
		{
			*(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_MaxAirJumps)) = value;
		}
	}

	/// <summary>
	/// This property is read and written as a four-byte float at the offset of
	/// NativeFieldInfoPtr_JumpPower.
	/// </summary>
	public float JumpPower
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_JumpPower));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_JumpPower)) = value;
		}
	}

	/// <summary>
	/// The stored value is used as given. The wrapper does not compare it with FallAcceleration or
	/// any other field.
	/// </summary>
	public float MaxFallSpeed
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_MaxFallSpeed));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_MaxFallSpeed)) = value;
		}
	}

	/// <summary>
	/// This property is another independent four-byte float field.
	/// </summary>
	public float FallAcceleration
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_FallAcceleration));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_FallAcceleration)) = value;
		}
	}

	/// <summary>
	/// This property is a float modifier stored as given. Multiplying or clamping it, if it happens
	/// at all, is left to native code.
	/// </summary>
	public float JumpEndEarlyGravityModifier
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_JumpEndEarlyGravityModifier));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_JumpEndEarlyGravityModifier)) = value;
		}
	}

	/// <summary>
	/// This property is an int frame count. Reading and writing go through int* with the same
	/// offset scheme as the floats.
	/// </summary>
	public int CoyoteFrames
	{
		get
		{
			return *(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_CoyoteFrames));
		}
		set
		{
			*(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_CoyoteFrames)) = value;
		}
	}

	/// <summary>
	/// This property is a separate int frame count from CoyoteFrames, with its own handle and
	/// offset.
	/// </summary>
	public int JumpBufferFrames
	{
		get
		{
			return *(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_JumpBufferFrames));
		}
		set
		{
			*(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_JumpBufferFrames)) = value;
		}
	}

	/// <summary>
	/// This property uses the same one-byte rule as SnapInput. A stored byte of 2 would still read
	/// back as true.
	/// </summary>
	public bool AllowWalls
	{
		get
		{
			// The comparison with 0 is what turns the raw byte into a C# bool here.
			return *(byte*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_AllowWalls)) != 0;
		}
		set
		{
			*(bool*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_AllowWalls)) = value;
		}
	}

	/// <summary>
	/// This property is a one-byte flag, read with the nonzero test and written as 1 or 0.
	/// </summary>
	public bool RequireInputPush
	{
		get
		{
			return *(byte*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_RequireInputPush)) != 0;
		}
		set
		{
			*(bool*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_RequireInputPush)) = value;
		}
	}

	/// <summary>
	/// This property is a four-byte float at its own field offset.
	/// </summary>
	public float WallClimbSpeed
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallClimbSpeed));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallClimbSpeed)) = value;
		}
	}

	/// <summary>
	/// This property is an independent float, separate from the ordinary FallAcceleration field.
	/// </summary>
	public float WallFallAcceleration
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallFallAcceleration));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallFallAcceleration)) = value;
		}
	}

	/// <summary>
	/// This property is a float limit stored as given. It is distinct from MaxFallSpeed.
	/// </summary>
	public float MaxWallFallSpeed
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_MaxWallFallSpeed));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_MaxWallFallSpeed)) = value;
		}
	}

	/// <summary>
	/// Vector2 is two consecutive floats, so each read copies eight bytes. A changed copy has to be
	/// assigned back through the setter to reach native memory.
	/// </summary>
	public Vector2 WallJumpPower
	{
		get
		{
			// x and y are read together in one struct copy, so the result always holds both
			// components as they were at that moment in this thread.
			return *(Vector2*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallJumpPower));
		}
		// The setter writes both components at once. Assigning a new Vector2 replaces x and y
		// together.
		set
		{
			*(Vector2*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallJumpPower)) = value;
		}
	}

	/// <summary>
	/// This property is an int frame count, written as four bytes with no bounds check.
	/// </summary>
	public int WallJumpInputLossFrames
	{
		get
		{
			return *(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallJumpInputLossFrames));
		}
		set
		{
			*(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallJumpInputLossFrames)) = value;
		}
	}

	/// <summary>
	/// This property is an int frame count separate from CoyoteFrames, stored at its own offset.
	/// </summary>
	public int WallJumpCoyoteFrames
	{
		get
		{
			return *(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallJumpCoyoteFrames));
		}
		set
		{
			*(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallJumpCoyoteFrames)) = value;
		}
	}

	/// <summary>
	/// This property uses the same eight-byte copy semantics as WallJumpPower, so a size read from
	/// here and changed must be reassigned to take effect.
	/// </summary>
	public Vector2 WallDetectorSize
	{
		get
		{
			return *(Vector2*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallDetectorSize));
		}
		set
		{
			*(Vector2*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_WallDetectorSize)) = value;
		}
	}

	/// <summary>
	/// This property is a one-byte flag read with the nonzero rule.
	/// </summary>
	public bool AllowFly
	{
		get
		{
			return *(byte*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_AllowFly)) != 0;
		}
		set
		{
			*(bool*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_AllowFly)) = value;
		}
	}

	/// <summary>
	/// This property is a float, unlike the frame-count fields, which are ints.
	/// </summary>
	public float LadderSnapTime
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_LadderSnapTime));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_LadderSnapTime)) = value;
		}
	}

	/// <summary>
	/// This property is a four-byte float stored as given.
	/// </summary>
	public float FlyingSpeed
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_FlyingSpeed));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_FlyingSpeed)) = value;
		}
	}

	/// <summary>
	/// This property is an int frame count. Zero and negative values are written through unchanged.
	/// </summary>
	public int FlyCooldownFrames
	{
		get
		{
			return *(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_FlyCooldownFrames));
		}
		set
		{
			*(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_FlyCooldownFrames)) = value;
		}
	}

	/// <summary>
	/// This property is typed int, not bool, so it is read and written as a full 32-bit value
	/// rather than a one-byte flag.
	/// </summary>
	public int HoldOnFly
	{
		get
		{
			// Reading through int* takes four bytes. Using the byte-and-nonzero pattern of the
			// bool properties here would read only part of the field.
			return *(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_HoldOnFly));
		}
		set
		{
			*(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_HoldOnFly)) = value;
		}
	}

	/// <summary>
	/// This property is a one-byte flag, read with the same nonzero test as the other bool
	/// properties.
	/// </summary>
	public bool AllowDash
	{
		get
		{
			return *(byte*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_AllowDash)) != 0;
		}
		set
		{
			*(bool*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_AllowDash)) = value;
		}
	}

	/// <summary>
	/// This property is a float velocity stored as given.
	/// </summary>
	public float DashVelocity
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DashVelocity));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DashVelocity)) = value;
		}
	}

	/// <summary>
	/// DashDurationFrames is an int count, while DashCooldown below is a float. The two use
	/// different pointer casts and must not be swapped.
	/// </summary>
	public int DashDurationFrames
	{
		get
		{
			return *(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DashDurationFrames));
		}
		set
		{
			*(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DashDurationFrames)) = value;
		}
	}

	/// <summary>
	/// This property is read as a four-byte float.
	/// </summary>
	public float DashCooldown
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DashCooldown));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DashCooldown)) = value;
		}
	}

	/// <summary>
	/// This property is a float multiplier, stored without clamping.
	/// </summary>
	public float DashEndHorizontalMultiplier
	{
		get
		{
			return *(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DashEndHorizontalMultiplier));
		}
		set
		{
			*(float*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_DashEndHorizontalMultiplier)) = value;
		}
	}

	/// <summary>
	/// Although its neighbours that look alike are floats, this field is a 32-bit int and is
	/// accessed through int*.
	/// </summary>
	public int ExternalVelocityDecay
	{
		get
		{
			return *(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_ExternalVelocityDecay));
		}
		set
		{
			*(int*)((ulong)this.Pointer + IL2CPP.il2cpp_field_get_offset(MovementStats.NativeFieldInfoPtr_ExternalVelocityDecay)) = value;
		}
	}

	/// <summary>
	/// Allocation comes first through the this(...) chain. il2cpp_object_new creates a native
	/// instance of the class resolved in the static constructor, and the IntPtr constructor binds
	/// this wrapper to it. Only after that is the native parameterless constructor run on the
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30395, XrefRangeEnd = 30397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovementStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementStats>.NativeClassPtr))
	{
		// This variable receives a native exception object pointer from the invoke call.
		IntPtr intPtr;
		// The null argument array matches a native constructor that takes no parameters. A native
		// failure comes back through intPtr instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(MovementStats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This call turns a reported native exception into a managed throw, so a failing native
		// constructor surfaces here rather than leaving the failure unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This method runs the native ResetStats on this object. All the work happens in native code,
	/// so the properties above show its effects only after the call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30397, RefRangeEnd = 30400, XrefRangeStart = 30397, XrefRangeEnd = 30397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ResetStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method is invoked with no arguments on this object's pointer, using the same
		// exception out-parameter pattern as the constructor.
		IL2CPP.il2cpp_runtime_invoke(MovementStats.NativeMethodInfoPtr_ResetStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception raised inside ResetStats is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running any native constructor. The
	/// parameterless constructor relies on it to bind the freshly allocated instance.
	/// </summary>
	public MovementStats(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static constructor fills the class pointer and every handle below. The accessors and
	/// methods above depend on them, which is why C# runs this before the first instance or static
	/// use.
	/// </summary>
	static MovementStats()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		// This has to happen first, because each later field and method lookup takes this class
		// pointer.
		Il2CppClassPointerStore<MovementStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovementStats");
		// This call runs the native class's own static initialization before any field or method
		// of it is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementStats>.NativeClassPtr);
		// Field handles are resolved by their exact native names. A field renamed on the native
		// side needs the matching string changed here for its property to keep working.
		MovementStats.NativeFieldInfoPtr_SnapInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "SnapInput");
		MovementStats.NativeFieldInfoPtr_DistanceInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "DistanceInput");
		MovementStats.NativeFieldInfoPtr_VerticalDeadzoneThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "VerticalDeadzoneThreshold");
		MovementStats.NativeFieldInfoPtr_HorizontalDeadzoneThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "HorizontalDeadzoneThreshold");
		MovementStats.NativeFieldInfoPtr_MaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "MaxSpeed");
		MovementStats.NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "Acceleration");
		MovementStats.NativeFieldInfoPtr_GroundDeceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "GroundDeceleration");
		MovementStats.NativeFieldInfoPtr_AirDeceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "AirDeceleration");
		MovementStats.NativeFieldInfoPtr_GroundingForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "GroundingForce");
		MovementStats.NativeFieldInfoPtr_StickyFeetMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "StickyFeetMultiplier");
		MovementStats.NativeFieldInfoPtr_GrounderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "GrounderDistance");
		// The handle is looked up by name whatever the field's type. The int type of MaxAirJumps
		// is applied only by the pointer cast in its property.
		MovementStats.NativeFieldInfoPtr_MaxAirJumps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "MaxAirJumps");
		MovementStats.NativeFieldInfoPtr_JumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "JumpPower");
		MovementStats.NativeFieldInfoPtr_MaxFallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "MaxFallSpeed");
		MovementStats.NativeFieldInfoPtr_FallAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "FallAcceleration");
		MovementStats.NativeFieldInfoPtr_JumpEndEarlyGravityModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "JumpEndEarlyGravityModifier");
		MovementStats.NativeFieldInfoPtr_CoyoteFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "CoyoteFrames");
		MovementStats.NativeFieldInfoPtr_JumpBufferFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "JumpBufferFrames");
		MovementStats.NativeFieldInfoPtr_AllowWalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "AllowWalls");
		MovementStats.NativeFieldInfoPtr_RequireInputPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "RequireInputPush");
		MovementStats.NativeFieldInfoPtr_WallClimbSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "WallClimbSpeed");
		MovementStats.NativeFieldInfoPtr_WallFallAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "WallFallAcceleration");
		MovementStats.NativeFieldInfoPtr_MaxWallFallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "MaxWallFallSpeed");
		MovementStats.NativeFieldInfoPtr_WallJumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "WallJumpPower");
		// The wall-jump field handles are resolved in the same way, by name against the class
		// pointer from above.
		MovementStats.NativeFieldInfoPtr_WallJumpInputLossFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "WallJumpInputLossFrames");
		MovementStats.NativeFieldInfoPtr_WallJumpCoyoteFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "WallJumpCoyoteFrames");
		MovementStats.NativeFieldInfoPtr_WallDetectorSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "WallDetectorSize");
		MovementStats.NativeFieldInfoPtr_AllowFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "AllowFly");
		MovementStats.NativeFieldInfoPtr_LadderSnapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "LadderSnapTime");
		MovementStats.NativeFieldInfoPtr_FlyingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "FlyingSpeed");
		MovementStats.NativeFieldInfoPtr_FlyCooldownFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "FlyCooldownFrames");
		// HoldOnFly is resolved by name like the others. Its int width comes only from the cast in
		// its property.
		MovementStats.NativeFieldInfoPtr_HoldOnFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "HoldOnFly");
		MovementStats.NativeFieldInfoPtr_AllowDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "AllowDash");
		MovementStats.NativeFieldInfoPtr_DashVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "DashVelocity");
		MovementStats.NativeFieldInfoPtr_DashDurationFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "DashDurationFrames");
		MovementStats.NativeFieldInfoPtr_DashCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "DashCooldown");
		MovementStats.NativeFieldInfoPtr_DashEndHorizontalMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "DashEndHorizontalMultiplier");
		// This is the last field handle. After it, only the two method handles remain to be
		// filled.
		MovementStats.NativeFieldInfoPtr_ExternalVelocityDecay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, "ExternalVelocityDecay");
		// The two methods are found by metadata token instead of by name, so each token has to
		// match the loaded Assembly-CSharp.dll.
		MovementStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, 100664572);
		MovementStats.NativeMethodInfoPtr_ResetStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementStats>.NativeClassPtr, 100664573);
	}
	/// <summary>
	/// Each field handle is written once in the static constructor and then only read by its
	/// property, which passes it to il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapInput;
	private static readonly nint NativeFieldInfoPtr_DistanceInput;
	private static readonly nint NativeFieldInfoPtr_VerticalDeadzoneThreshold;
	private static readonly nint NativeFieldInfoPtr_HorizontalDeadzoneThreshold;
	private static readonly nint NativeFieldInfoPtr_MaxSpeed;
	private static readonly nint NativeFieldInfoPtr_Acceleration;
	private static readonly nint NativeFieldInfoPtr_GroundDeceleration;
	private static readonly nint NativeFieldInfoPtr_AirDeceleration;
	private static readonly nint NativeFieldInfoPtr_GroundingForce;
	private static readonly nint NativeFieldInfoPtr_StickyFeetMultiplier;
	private static readonly nint NativeFieldInfoPtr_GrounderDistance;
	private static readonly nint NativeFieldInfoPtr_MaxAirJumps;
	private static readonly nint NativeFieldInfoPtr_JumpPower;
	private static readonly nint NativeFieldInfoPtr_MaxFallSpeed;
	private static readonly nint NativeFieldInfoPtr_FallAcceleration;
	private static readonly nint NativeFieldInfoPtr_JumpEndEarlyGravityModifier;
	private static readonly nint NativeFieldInfoPtr_CoyoteFrames;
	private static readonly nint NativeFieldInfoPtr_JumpBufferFrames;
	private static readonly nint NativeFieldInfoPtr_AllowWalls;
	private static readonly nint NativeFieldInfoPtr_RequireInputPush;
	private static readonly nint NativeFieldInfoPtr_WallClimbSpeed;
	private static readonly nint NativeFieldInfoPtr_WallFallAcceleration;
	private static readonly nint NativeFieldInfoPtr_MaxWallFallSpeed;
	private static readonly nint NativeFieldInfoPtr_WallJumpPower;
	private static readonly nint NativeFieldInfoPtr_WallJumpInputLossFrames;
	private static readonly nint NativeFieldInfoPtr_WallJumpCoyoteFrames;
	private static readonly nint NativeFieldInfoPtr_WallDetectorSize;
	private static readonly nint NativeFieldInfoPtr_AllowFly;
	private static readonly nint NativeFieldInfoPtr_LadderSnapTime;
	private static readonly nint NativeFieldInfoPtr_FlyingSpeed;
	private static readonly nint NativeFieldInfoPtr_FlyCooldownFrames;
	private static readonly nint NativeFieldInfoPtr_HoldOnFly;
	private static readonly nint NativeFieldInfoPtr_AllowDash;
	private static readonly nint NativeFieldInfoPtr_DashVelocity;
	private static readonly nint NativeFieldInfoPtr_DashDurationFrames;
	private static readonly nint NativeFieldInfoPtr_DashCooldown;
	private static readonly nint NativeFieldInfoPtr_DashEndHorizontalMultiplier;
	private static readonly nint NativeFieldInfoPtr_ExternalVelocityDecay;
	/// <summary>
	/// These two method handles are passed as the first argument to il2cpp_runtime_invoke, one by
	/// the parameterless constructor and one by ResetStats.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetStats_Public_Void_0;
}
