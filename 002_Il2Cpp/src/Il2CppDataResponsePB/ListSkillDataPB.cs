/*
 * Exposes a native IL2CPP object that holds a list of skill entries to managed C# code. The static
 * constructor resolves the native class, field and method pointers once, and every member below
 * depends on them. listSkills runs the native getter through the runtime. The two field properties
 * read and write object memory directly at the field's runtime offset. An instance either
 * allocates and constructs a new native object or wraps a pointer to one that already exists.
 */
using Il2CppProtoBuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppDataResponsePB
{
	public partial class ListSkillDataPB : Il2CppSystem.Object
	{
		static ListSkillDataPB()
		{
			// The class is found by assembly, namespace and name, and it must be resolved first
			// because each field and method lookup below takes this pointer.
			Il2CppClassPointerStore<ListSkillDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListSkillDataPB");
			// Runs the native class's static initialisation before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListSkillDataPB>.NativeClassPtr);
			ListSkillDataPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSkillDataPB>.NativeClassPtr, "__pbn__extensionData");
			ListSkillDataPB.NativeFieldInfoPtr__listSkills_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSkillDataPB>.NativeClassPtr, "<listSkills>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			ListSkillDataPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSkillDataPB>.NativeClassPtr, 100674801);
			ListSkillDataPB.NativeMethodInfoPtr_get_listSkills_Public_get_List_1_SkillInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSkillDataPB>.NativeClassPtr, 100674802);
			ListSkillDataPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSkillDataPB>.NativeClassPtr, 100674803);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<SkillInfoPB> listSkills
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
			get
			{
				// The result of this call is discarded, and the same conversion is repeated as the
				// invoke target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListSkillDataPB.NativeMethodInfoPtr_get_listSkills_Public_get_List_1_SkillInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception into a managed throw before the returned pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null; any other pointer gets its managed wrapper from the
				// object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillInfoPB>>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154799, XrefRangeEnd = 154807, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe ListSkillDataPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListSkillDataPB>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ListSkillDataPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public ListSkillDataPB(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IExtension __pbn__extensionData
		{
			get
			{
				// The field address is the object's base pointer plus the offset looked up at
				// runtime.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListSkillDataPB.NativeFieldInfoPtr___pbn__extensionData);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(intPtr2);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ListSkillDataPB.NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<SkillInfoPB> _listSkills_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListSkillDataPB.NativeFieldInfoPtr__listSkills_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillInfoPB>>(intPtr2);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the list field directly, without going through the native getter used by
				// listSkills.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ListSkillDataPB.NativeFieldInfoPtr__listSkills_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
