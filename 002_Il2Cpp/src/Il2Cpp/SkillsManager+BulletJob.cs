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
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerBlock;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;
using Il2CppSystem;
using Unity.Collections;
using IntPtr = System.IntPtr;

namespace Il2Cpp
{
	public partial class SkillsManager : Object
	{
		public sealed partial class BulletJob : ValueType
		{
			public unsafe NativeArray<int> JumpHigh
			{
				get
				{
					// The field address is the boxed object's native pointer plus the field's
					// offset. The call throws if this wrapper has no native object, so nothing is
					// read through a zero pointer.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletJob.NativeFieldInfoPtr_JumpHigh));
					// The struct's current bytes are boxed into a new object. Changing the
					// returned wrapper's own fields therefore does not write back into the job,
					// though the array storage it refers to is the same.
					return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe NativeArray<float> Speed
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletJob.NativeFieldInfoPtr_Speed));
					return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe float DeltaTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletJob.NativeFieldInfoPtr_DeltaTime));
					// This reads straight from native memory, so the value is current on every
					// call and is never cached on the managed side.
					return *(float*)intPtr;
				}
				// This writes in place into the native struct, so no re-boxing or write-back step
				// is needed.
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletJob.NativeFieldInfoPtr_DeltaTime)) = value;
				}
			}
		}

		[System.Serializable]
		[ObfuscatedName("SkillsManager+<>c")]
		public sealed partial class __c : Object
		{
			/// <summary>
			/// Order matters here. The class pointer must be resolved before class init and before
			/// any field or method lookup, or every lookup below gets a zero class.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillsManager>.NativeClassPtr, "<>c");
				// This runs the native class's static initializer first, so the static fields read
				// through the properties below hold their initialized state.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Fields are found by exact native name. If a name doesn't match, the stored field
				// pointer is unusable and every accessor built on it fails.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__66_0");
				__c.NativeFieldInfoPtr___9__67_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__67_0");
				__c.NativeFieldInfoPtr___9__83_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_2");
				__c.NativeFieldInfoPtr___9__83_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_3");
				__c.NativeFieldInfoPtr___9__83_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_0");
				__c.NativeFieldInfoPtr___9__143_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__143_0");
				// Methods are resolved by metadata token, which must match the game assembly
				// actually loaded.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665796);
				__c.NativeMethodInfoPtr__InitFullSkill_b__66_0_Internal_Int32_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665797);
				__c.NativeMethodInfoPtr__InitFullBiThuat_b__67_0_Internal_Int32_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665798);
				__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_2_Internal_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665799);
				__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_3_Internal_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665800);
				__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_0_Internal_Int32_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665801);
				__c.NativeMethodInfoPtr__GetUeThoTreeSkillBiThuat_b__143_0_Internal_Int32_SkillProperties_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665802);
			}

			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A native exception surfaces here as a managed exception after the object has
				// already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// A zero native pointer maps to null. Any other value comes back as a pooled wrapper
			/// for that native object.
			/// </summary>
			public unsafe static SkillsManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					SkillsManager.__c result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SkillsManager.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// A null value is stored as a zero pointer, which clears the native static
					// field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This follows the Comparison convention: negative, zero or positive as the first
			/// skill sorts before, equal to or after the second. It is null while the native field
			/// holds zero.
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
					// Assigning here replaces what the native static field holds, and native code
					// reading that field sees the new delegate.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__66_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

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
			/// This maps one skill to an int key. It is null while the native field holds zero.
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

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41991, XrefRangeEnd = 41993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _InitFullSkill_b__66_0(SkillProperties a, SkillProperties b)
			{
				// This throws before any argument marshalling if this wrapper has no native
				// object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[2];
				// A null skill is passed as a zero pointer. What happens with it then depends on
				// the native method.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__InitFullSkill_b__66_0_Internal_Int32_SkillProperties_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Any native exception is raised before the result is unboxed, so a failed call
				// never reads the return value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the int boxed, so it is unboxed and read through a
				// pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}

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

			[CallerCount(0)]
			public unsafe int _GetMyTreeSkill_b__83_2(SkillProperties s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				// A null skill is passed as a zero pointer to the native key function.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetMyTreeSkill_b__83_2_Internal_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native key is returned boxed and read back as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}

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

			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("SkillsManager+<>c__DisplayClass113_0")]
		public sealed partial class __c__DisplayClass113_0 : Object
		{
			/// <summary>
			/// The same ordering rule applies here: resolve the nested class, initialize it, then
			/// look up the field and methods on it.
			/// </summary>
			static __c__DisplayClass113_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillsManager>.NativeClassPtr, "<>c__DisplayClass113_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr);
				// The field is looked up by its exact native name, "s".
				__c__DisplayClass113_0.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "s");
				__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100665803);
				// This method pointer is resolved by token, so it only points at the right method
				// when the token matches the loaded assembly.
				__c__DisplayClass113_0.NativeMethodInfoPtr__GetMyIdSkillByIndex_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100665804);
			}
		}
	}
}
