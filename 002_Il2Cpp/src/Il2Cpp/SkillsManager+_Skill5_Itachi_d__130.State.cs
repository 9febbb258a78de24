/*
 * Wraps a native value-type state machine so managed code can read and write its fields and
 * forward SetStateMachine into the game runtime. Each accessor takes this wrapper's native
 * pointer, adds the offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr handle, and reads or writes memory at that address. Reference fields are
 * resolved through Il2CppObjectPool when read and stored through a GC write barrier when written.
 * Plain value fields are copied in and out directly. The builder and awaiter fields are read-only
 * and return boxed copies.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
namespace Il2Cpp;

public partial class SkillsManager : Il2CppSystem.Object
{
	public sealed partial class _Skill5_Itachi_d__130 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Calls the native SetStateMachine with the machine's native pointer as its only argument,
		/// then turns any native exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
			// stack buffer holds the pointer for stateMachine during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The target is a value type, so the native method receives the unboxed data address
			// of this instance rather than the boxed object pointer.
			IL2CPP.il2cpp_runtime_invoke(SkillsManager._Skill5_Itachi_d__130.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// The runtime sets exc when the native method throws, and this line raises it as a
			// managed exception after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance at pointer without allocating a new one.
		/// </summary>
		public _Skill5_Itachi_d__130(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance from the class pointer held in Il2CppClassPointerStore.
		/// </summary>
		public _Skill5_Itachi_d__130() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillsManager._Skill5_Itachi_d__130>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at 1000 with offset 16 gives an int read at 1016.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxes the builder bytes at the field's address into a new native object and
				// wraps it. The result is a copy, so changes made through it do not reach this
				// state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_target));
				// A zero pointer becomes null, and any other pointer is looked up in the pool to
				// get a managed Transform wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier lets the native collector record the new
				// reference, which a raw pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillsManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr___4__this));
				// Uses the same zero-to-null rule as target, resolved as the owning SkillsManager.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillsManager>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform skillHolder
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_skillHolder));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_skillHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int idSkill
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_idSkill));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_idSkill)) = value;
			}
		}

		public unsafe bool isLocal
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_isLocal));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_isLocal)) = value;
			}
		}

		public unsafe Vector2 start
		{
			get
			{
				// The Vector2 is returned by value, so editing the returned struct leaves the
				// native field unchanged until the property is assigned.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_start));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_start)) = value;
			}
		}

		public unsafe long idMainTarget
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_idMainTarget));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_idMainTarget)) = value;
			}
		}

		public unsafe TypeTarget typeTarget
		{
			get
			{
				// The enum is reinterpreted straight from memory, so the managed TypeTarget must
				// have the same size as the native field.
				return *(TypeTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_typeTarget));
			}
			set
			{
				*(TypeTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr_typeTarget)) = value;
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Like __t__builder, this returns a boxed copy of the awaiter and has no setter.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillsManager._Skill5_Itachi_d__130.NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
