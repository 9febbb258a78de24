/*
 * Wraps native runtime objects for the skills manager so managed code can read their fields and
 * call their methods through raw pointers. The BulletJob value type reads its fields by adding a
 * runtime-reported field offset to its native object address: the two arrays are boxed into
 * NativeArray wrappers, and DeltaTime is read and written in place. The nested __c class resolves
 * its native class, its static fields and its methods in its static constructor. Its properties
 * then read and write those static fields, and its methods pack arguments into pointer arrays,
 * invoke the native method, surface native exceptions and unbox the int result. Every accessor
 * depends on the static handle fields, and the language runs a type's static constructor before
 * any of its members are used.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using Unity.Collections;
using IntPtr = System.IntPtr;

namespace Il2Cpp
{
	public partial class SkillsManager : Object
	{
		public sealed partial class BulletJob : ValueType
		{
			/// <summary>
			/// Read-only view of the native JumpHigh field. The field's address inside the native
			/// object is boxed with the NativeArray&lt;int&gt; class, and the resulting object
			/// pointer is wrapped, so there is no way to assign through this property.
			/// </summary>
			public unsafe NativeArray<int> JumpHigh
			{
				get
				{
					// The offset is in bytes, so the object pointer is cast to byte* before
					// adding; for example an object at 0x1000 with a field offset of 16 gives a
					// field address of 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletJob.NativeFieldInfoPtr_JumpHigh));
					// Boxing needs the runtime class of NativeArray<int>, taken from the class
					// pointer store; the wrapper constructor receives the new boxed object
					// pointer, not the field address.
					return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Same boxing path as JumpHigh, but with the NativeArray&lt;float&gt; class pointer so
			/// the boxed object carries the float element type.
			/// </summary>
			public unsafe NativeArray<float> Speed
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletJob.NativeFieldInfoPtr_Speed));
					return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A float can be accessed directly through the field address, so unlike the array
			/// fields this property needs no boxing and has both a getter and a setter.
			/// </summary>
			public unsafe float DeltaTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletJob.NativeFieldInfoPtr_DeltaTime));
					// Reads four bytes at the computed address as a float; the result is only as
					// valid as the offset held in the DeltaTime field handle.
					return *(float*)intPtr;
				}
				// Writes straight into the native object's memory, so native code that reads this
				// object sees the new value with no further call.
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletJob.NativeFieldInfoPtr_DeltaTime)) = value;
				}
			}
			/// <summary>
			/// Runtime field handles, one per native field; the offset lookups above read them, so
			/// each must hold a resolved handle before its accessor runs.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_JumpHigh;
			private static readonly nint NativeFieldInfoPtr_Speed;
			private static readonly nint NativeFieldInfoPtr_DeltaTime;
			private static readonly nint NativeFieldInfoPtr_StartPositions;
			private static readonly nint NativeFieldInfoPtr_EndPositions;
			private static readonly nint NativeFieldInfoPtr_Positions;
			private static readonly nint NativeFieldInfoPtr_Timers;
			private static readonly nint NativeFieldInfoPtr_IsMove;
			/// <summary>
			/// Handle for the native Execute method that takes one Int32; no wrapper in this part
			/// calls it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
		}

		[System.Serializable]
		[ObfuscatedName("SkillsManager+<>c")]
		public sealed partial class __c : Object
		{
			/// <summary>
			/// Order matters here: the nested native class is found under SkillsManager's class
			/// pointer, so that pointer must already be stored, and every field and method lookup
			/// below uses the class pointer set on the first line.
			/// </summary>
			static __c()
			{
				// The nested type is found by its exact native name "<>c", so the string must
				// match the runtime's name character for character.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillsManager>.NativeClassPtr, "<>c");
				// Native class initialization runs before any field is read, so static fields such
				// as <>9 hold their initialized values when the properties first read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Static fields are resolved by their exact native names; the properties below
				// pass these handles to the static get and set calls.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__66_0");
				__c.NativeFieldInfoPtr___9__67_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__67_0");
				__c.NativeFieldInfoPtr___9__83_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_2");
				__c.NativeFieldInfoPtr___9__83_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_3");
				__c.NativeFieldInfoPtr___9__83_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_0");
				__c.NativeFieldInfoPtr___9__143_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__143_0");
				// Methods are resolved by metadata token instead of by name, so each handle is
				// tied to that token in the loaded native metadata.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665796);
				__c.NativeMethodInfoPtr__InitFullSkill_b__66_0_Internal_Int32_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665797);
				__c.NativeMethodInfoPtr__InitFullBiThuat_b__67_0_Internal_Int32_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665798);
				__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_2_Internal_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665799);
				__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_3_Internal_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665800);
				__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_0_Internal_Int32_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665801);
				__c.NativeMethodInfoPtr__GetUeThoTreeSkillBiThuat_b__143_0_Internal_Int32_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665802);
			}

			/// <summary>
			/// Allocates a fresh native object of the &lt;&gt;c class, then runs the native
			/// parameterless constructor on it; a native exception thrown there is rethrown as a
			/// managed exception.
			/// </summary>
			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The native constructor has no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr;
				// The invoke result is not read; only the exception out-value matters for a
				// constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the native static field &lt;&gt;9 of type __c. A zero pointer becomes null,
			/// and any other pointer is mapped to a managed wrapper through the object pool.
			/// </summary>
			public unsafe static SkillsManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the pointer-sized field value into the local, so the
					// address of a stack variable is passed rather than a buffer.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					SkillsManager.__c result;
					// A zero pointer means the native static field is unset, so no wrapper is
					// created.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The pool maps the native pointer to a managed __c wrapper instead of
						// calling the pointer constructor directly.
						result = Il2CppObjectPool.Get<SkillsManager.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static field; the
					// native object itself is unchanged.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field &lt;&gt;9__66_0 of type Comparison&lt;SkillProperties&gt;, read and
			/// written with the same zero-means-null pattern as __9.
			/// </summary>
			public unsafe static Comparison<SkillProperties> __9__66_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__66_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Comparison<SkillProperties> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Comparison<SkillProperties>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__66_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field &lt;&gt;9__67_0, also a Comparison&lt;SkillProperties&gt;; its getter
			/// and setter follow the same steps as the property above.
			/// </summary>
			public unsafe static Comparison<SkillProperties> __9__67_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__67_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Comparison<SkillProperties> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Comparison<SkillProperties>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__67_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the comparison fields, this static field holds a Func&lt;SkillProperties,
			/// int&gt; that maps one item to an int, pooled under that delegate type.
			/// </summary>
			public unsafe static Func<SkillProperties, int> __9__83_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__83_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Func<SkillProperties, int> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Func<SkillProperties, int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__83_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Func&lt;SkillProperties, int&gt; field, &lt;&gt;9__83_3; it uses its own
			/// handle, so it reads a separate native slot from &lt;&gt;9__83_2.
			/// </summary>
			public unsafe static Func<SkillProperties, int> __9__83_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__83_3, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Func<SkillProperties, int> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Func<SkillProperties, int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__83_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Comparison field &lt;&gt;9__83_0, which shares the 83 group number with the two Func
			/// fields above but has its own handle.
			/// </summary>
			public unsafe static Comparison<SkillProperties> __9__83_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__83_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Comparison<SkillProperties> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Comparison<SkillProperties>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__83_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last static delegate field, &lt;&gt;9__143_0, again a
			/// Comparison&lt;SkillProperties&gt; read and written through its own handle.
			/// </summary>
			public unsafe static Comparison<SkillProperties> __9__143_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__143_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Comparison<SkillProperties> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Comparison<SkillProperties>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__143_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native method on this object with two SkillProperties arguments and
			/// returns its int result. The arguments go in a two-slot pointer array in parameter
			/// order, a native exception is raised as a managed one, and the boxed return value is
			/// unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41991, XrefRangeEnd = 41993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _InitFullSkill_b__66_0(SkillProperties a, SkillProperties b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The argument slots live on this method's stack frame, so they exist only for the
				// length of the native call made below.
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__InitFullSkill_b__66_0_Internal_Int32_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed as an object; unboxing yields a pointer to the
				// payload, which is read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same two-argument call pattern as _InitFullSkill_b__66_0, but it targets the method
			/// handle resolved for the BiThuat entry.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _InitFullBiThuat_b__67_0(SkillProperties a, SkillProperties b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__InitFullBiThuat_b__67_0_Internal_Int32_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Takes a single SkillProperties, so only one argument slot is allocated; the int
			/// result is unboxed the same way.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _GetMyTreeSkill_b__83_2(SkillProperties s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_2_Internal_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same one-argument pattern as _GetMyTreeSkill_b__83_2, but it invokes the 83_3 method
			/// handle, so results can differ for the same input.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _GetMyTreeSkill_b__83_3(SkillProperties s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_3_Internal_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Two-argument call through the 83_0 handle; the argument order a, b is kept exactly
			/// in the slot order passed to the runtime.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41993, XrefRangeEnd = 41995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetMyTreeSkill_b__83_0(SkillProperties a, SkillProperties b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_0_Internal_Int32_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Two-argument call through the 143_0 handle, with the same exception check before the
			/// result is unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetUeThoTreeSkillBiThuat_b__143_0(SkillProperties a, SkillProperties b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetUeThoTreeSkillBiThuat_b__143_0_Internal_Int32_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one or running the native
			/// constructor; the parameterless constructor chains here after allocating.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Handles filled once by the static constructor; the properties and methods above read
			/// them and never change them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__66_0;
			private static readonly nint NativeFieldInfoPtr___9__67_0;
			private static readonly nint NativeFieldInfoPtr___9__83_2;
			private static readonly nint NativeFieldInfoPtr___9__83_3;
			private static readonly nint NativeFieldInfoPtr___9__83_0;
			private static readonly nint NativeFieldInfoPtr___9__143_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__InitFullSkill_b__66_0_Internal_Int32_SkillProperties_SkillProperties_0;
			private static readonly nint NativeMethodInfoPtr__InitFullBiThuat_b__67_0_Internal_Int32_SkillProperties_SkillProperties_0;
			private static readonly nint NativeMethodInfoPtr__GetMyTreeSkill_b__83_2_Internal_Int32_SkillProperties_0;
			private static readonly nint NativeMethodInfoPtr__GetMyTreeSkill_b__83_3_Internal_Int32_SkillProperties_0;
			private static readonly nint NativeMethodInfoPtr__GetMyTreeSkill_b__83_0_Internal_Int32_SkillProperties_SkillProperties_0;
			private static readonly nint NativeMethodInfoPtr__GetUeThoTreeSkillBiThuat_b__143_0_Internal_Int32_SkillProperties_SkillProperties_0;
		}

		[ObfuscatedName("SkillsManager+<>c__DisplayClass113_0")]
		public sealed partial class __c__DisplayClass113_0 : Object
		{
			/// <summary>
			/// Resolves the nested native class "&lt;&gt;c__DisplayClass113_0" under SkillsManager,
			/// initializes it, and then looks up its field "s" by name and two methods by token, in
			/// the same order as the &lt;&gt;c setup.
			/// </summary>
			static __c__DisplayClass113_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillsManager>.NativeClassPtr, "<>c__DisplayClass113_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr);
				__c__DisplayClass113_0.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "s");
				__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100665803);
				__c__DisplayClass113_0.NativeMethodInfoPtr__GetMyIdSkillByIndex_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100665804);
			}
			/// <summary>
			/// Handles for the native field s, the constructor and the GetMyIdSkillByIndex entry
			/// that takes an Int32 and returns a Boolean.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_s;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__GetMyIdSkillByIndex_b__1_Internal_Boolean_Int32_0;
		}
		/// <summary>
		/// SkillsManager's own method handles. Being static readonly, they can only be assigned in
		/// SkillsManager's static initialization, and each name spells out the native method's
		/// visibility, return type and parameter types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SanitizeNhanThuatSlots_Public_Void_Dictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_IsPassiveBiThuat_Public_Static_Boolean_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_SanitizeBiThuatSlots_Public_Void_Dictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetMySlotEquipBiThuat_Public_Void_Dictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CheckHocKhi2_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CheckHocKhongLo2_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CheckHocBeam2_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CheckHocNo2_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_InitMySkill_Public_Boolean_SkillDataPB_0;
		private static readonly nint NativeMethodInfoPtr_GetMyTreeSkill_Public_List_1_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_AddPoolBullet_Private_Int64_BulletSkill_0;
		private static readonly nint NativeMethodInfoPtr_AddPoolExplore_Private_Void_ImpactSkill_0;
		private static readonly nint NativeMethodInfoPtr_CheckTimeValidateExplode_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetNextUnlockedBiThuatEquipKey_Private_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetMyPlayerLevel_Private_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetListBiThuatUnlock_Public_Dictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_SkillUeThoLookup_Public_get_Dictionary_2_Int32_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_get_ListIndexSkillUeTho_Public_get_Dictionary_2_String_List_1_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_get_listMax_Public_get_List_1_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_InitFullSkillUeTho_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetUeThoTreeSkill_Public_List_1_SkillProperties_List_1_Int32_List_1_Int32_0;
		/// <summary>
		/// Handles for SkillsManager's native instance fields, such as the position, timer and
		/// speed data that feed the bullet job; each is resolved from the native class by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__listBiThuatDaUnlock;
		private static readonly nint NativeFieldInfoPtr__slotEquipBiThuat;
		private static readonly nint NativeFieldInfoPtr__listIndexSkill;
		private static readonly nint NativeFieldInfoPtr_startPositions;
		private static readonly nint NativeFieldInfoPtr_endPositions;
		private static readonly nint NativeFieldInfoPtr_positions;
		private static readonly nint NativeFieldInfoPtr_isMove;
		private static readonly nint NativeFieldInfoPtr_timers;
		private static readonly nint NativeFieldInfoPtr_speeds;
		private static readonly nint NativeFieldInfoPtr_idBullet;
		private static readonly nint NativeFieldInfoPtr_jumpHigh;
		private static readonly nint NativeFieldInfoPtr__prefab;
		private static readonly nint NativeFieldInfoPtr__explodeEffect;
		private static readonly nint NativeFieldInfoPtr_countTime;
		private static readonly nint NativeFieldInfoPtr__newProjectile;
		private static readonly nint NativeFieldInfoPtr__skillUeThoLookup;
		private static readonly nint NativeFieldInfoPtr__listIndexSkillUeTho;
		private static readonly nint NativeFieldInfoPtr__listMax;
		/// <summary>
		/// Handles for property getters and other SkillsManager methods, grouped separately from
		/// the field handles above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SkillLookup_Public_get_Dictionary_2_Int32_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_get_BiThuatSkillLookup_Public_get_Dictionary_2_Int32_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_get_SkillLookupEnemyBoss_Public_get_Dictionary_2_Int32_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_get_ListIdSkillDaUnlock_Public_get_HashSet_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_IdSkillBasic_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_SlotEquipKiNang_Public_get_Dictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_PointRemain_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_timeLearnSkillRemain_Public_get_Int64_0;
		private static readonly nint NativeMethodInfoPtr_get_idSkillLearning_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SkillUpgrading_Public_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_get_IsNhapHoc_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_NhapHocNpcId_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_ListBiThuatDaUnlock_Public_get_HashSet_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_SlotEquipBiThuat_Public_get_Dictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_ListIndexSkill_Public_get_Dictionary_2_TypeCharacter_Dictionary_2_Int32_List_1_SkillProperties_0;
		private static readonly nint NativeMethodInfoPtr_CallJob_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;
		private static readonly nint NativeMethodInfoPtr_InitFullSkill_Public_Void_List_1_SkillInfoPB_0;
		private static readonly nint NativeMethodInfoPtr_InitFullBiThuat_Public_Void_List_1_SkillInfoPB_0;
		private static readonly nint NativeMethodInfoPtr_DisposeAllProjectile_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_DisposeAllExplore_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateTimeSkillLearninRemain_Private_Void_0;
	}
}
