/*
 * Exposes a native IL2CPP object of the game's EquipPB class to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, then caches its field
 * descriptors by name and its methods by token, and every other member relies on those cached
 * pointers. Properties such as Id or propsMains call the native getter through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox value results or
 * wrap reference results. Members ending in _k__BackingField skip the native accessors and read or
 * write field memory directly at the object address plus the field offset, with a GC write barrier
 * for references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB
{
	public partial class EquipPB : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of this wrapper is used, so each accessor below can rely on
		/// the cached pointers. The class pointer is stored first because every later field and
		/// method lookup takes it as input.
		/// </summary>
		static EquipPB()
		{
			// Finds the native class by assembly name, namespace and class name and keeps it in
			// the per-type pointer store, which the parameterless constructor also reads when
			// allocating.
			Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "EquipPB");
			// Runs the native class initialization before any field or method is looked up or
			// used, so the native type is fully set up before this wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr);
			// Field descriptors are found by their native names; the angle-bracket names are the
			// runtime names of auto-property backing fields. The descriptors serve only to ask for
			// field offsets in the direct accessors below.
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "__pbn__extensionData");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<Id>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<playerId>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__infoId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<infoId>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<Type>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<State>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<Level>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Star_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<Star>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<Quality>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__timeRemain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<timeRemain>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__listNgocKhams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<listNgocKhams>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsMains_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<propsMains>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsSubs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<propsSubs>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Expired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<Expired>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__canTrade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<canTrade>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__canGiaHan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<canGiaHan>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__timeRemainNoCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<timeRemainNoCount>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsThanThanhs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<propsThanThanhs>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsThucTinhs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<propsThucTinhs>k__BackingField");
			global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__typeUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, "<typeUse>k__BackingField");
			// From here on, methods are resolved by token on the same class pointer rather than by
			// name; the getter wrappers and the constructor pass these cached pointers to
			// il2cpp_runtime_invoke.
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674918);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674919);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674920);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674921);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674922);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_infoId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674923);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_infoId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674924);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674925);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674926);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674927);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674928);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674929);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674930);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Star_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674931);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_Star_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674932);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674933);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674934);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674935);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_timeRemain_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674936);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_listNgocKhams_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674937);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_listNgocKhams_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674938);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_propsMains_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674939);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_propsSubs_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674940);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Expired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674941);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_Expired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674942);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_canTrade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674943);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_canTrade_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674944);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_canGiaHan_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674945);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_canGiaHan_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674946);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_timeRemainNoCount_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674947);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_timeRemainNoCount_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674948);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_propsThanThanhs_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674949);
			// Unlike the int-to-int maps above it, this getter returns a map whose values are
			// PBIntInt objects, so its wrapper below is typed Dictionary<int, PBIntInt>.
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_propsThucTinhs_Public_get_Dictionary_2_Int32_PBIntInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674950);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_typeUse_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674951);
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_typeUse_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674952);
			// The native constructor pointer is cached last; the parameterless wrapper constructor
			// invokes it right after allocating a new native object.
			global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr, 100674953);
		}

		/// <summary>
		/// Read-only 64-bit integer property that always goes through the native getter, so any
		/// logic in that getter runs on each read.
		/// </summary>
		public unsafe long Id
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper has a native object before the call; its returned
				// pointer is not kept, and the next call fetches it again for the instance
				// argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter with a null argument array, since it takes no
				// parameters; a native exception comes back through the out pointer instead of
				// being thrown, and the result is a boxed object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Converts a non-zero exception pointer into a managed exception, so the unbox
				// below runs only after a successful native call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned object and reads 8 bytes as a long; the pointer cast has to
				// match the native return width, or the read would take the wrong number of bytes.
				return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Another read-only 64-bit property; like Id it reads through the native getter rather
		/// than the backing field.
		/// </summary>
		public unsafe long playerId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same invoke pattern as Id: no arguments, exception pointer returned in intPtr,
				// boxed long returned in intPtr2.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed payload as 8 bytes.
				return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Read-only 32-bit integer property served by the native getter.
		/// </summary>
		public unsafe int infoId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_infoId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads 4 bytes from the unboxed payload, matching the Int32 return type named in
				// the method pointer.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Read-only 32-bit property named Type; being an instance property it does not clash with
		/// System.Type at use sites that qualify it through an instance.
		/// </summary>
		public unsafe int Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// 32-bit unbox, same as infoId.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Read-only 32-bit State value fetched from the native getter on every access, so repeated
		/// reads repeat the native call.
		/// </summary>
		public unsafe int State
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads 4 bytes from the boxed Int32 result.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Read-only 32-bit Level value from the native getter.
		/// </summary>
		public unsafe int Level
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506, XrefRangeEnd = 154507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check above guarantees intPtr2 came from a completed call before
				// it is unboxed here.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Read-only 32-bit Star value from the native getter.
		/// </summary>
		public unsafe int Star
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Star_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// 4-byte read of the unboxed result.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Read-only 32-bit Quality value from the native getter.
		/// </summary>
		public unsafe int Quality
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// 4-byte read of the unboxed result.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Read-only 64-bit timeRemain value from the native getter.
		/// </summary>
		public unsafe long timeRemain
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads 8 bytes, matching the Int64 return type of this getter.
				return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Read-write property over a native array of 64-bit integers; both directions call the
		/// native accessors, unlike the direct backing-field member further down.
		/// </summary>
		public unsafe Il2CppStructArray<long> listNgocKhams
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter returns an object pointer, not a boxed value, so the result is
				// wrapped rather than unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_listNgocKhams_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStructArray<long> il2CppStructArray;
				// A zero pointer means the native property holds no array and is returned as null
				// instead of being wrapped.
				if (intPtr2 == (IntPtr)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Otherwise the object pool supplies a managed Il2CppStructArray<long> wrapper
					// for the native array pointer.
					il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr3);
				}
				return il2CppStructArray;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array for il2cpp_runtime_invoke, allocated on the stack for
				// this call only. The slot is filled with Il2CppObjectBaseToPtr rather than the
				// NotNull variant, so a null value is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing, so only the exception pointer is examined
				// afterwards.
				IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_set_listNgocKhams_Public_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only property returning the native int-to-int map held under propsMains; the
		/// managed wrapper views the same native dictionary.
		/// </summary>
		public unsafe Dictionary<int, int> propsMains
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22792, RefRangeEnd = 22794, XrefRangeStart = 22792, XrefRangeEnd = 22794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_propsMains_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Dictionary<int, int> dictionary;
				// Zero pointer from the getter maps to null.
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					// Non-zero pointer is wrapped through the object pool as Dictionary<int, int>.
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr3);
				}
				return dictionary;
			}
		}

		/// <summary>
		/// Read-only int-to-int map named propsSubs, fetched through the native getter.
		/// </summary>
		public unsafe Dictionary<int, int> propsSubs
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25796, RefRangeEnd = 25797, XrefRangeStart = 25796, XrefRangeEnd = 25797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_propsSubs_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Dictionary<int, int> dictionary;
				// A null native map yields null here, so callers must check before enumerating.
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					// Wraps the native dictionary pointer; entries added through the wrapper act
					// on the native map.
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr3);
				}
				return dictionary;
			}
		}

		/// <summary>
		/// Read-only boolean property from the native getter.
		/// </summary>
		public unsafe bool Expired
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_Expired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed boolean as one signed byte; any non-zero byte counts as true,
				// so 1 or 2 both give true and only 0 gives false.
				return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer() != 0;
			}
		}

		/// <summary>
		/// Read-only boolean canTrade from the native getter.
		/// </summary>
		public unsafe bool canTrade
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_canTrade_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Single-byte read, non-zero means true.
				return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer() != 0;
			}
		}

		/// <summary>
		/// Read-only boolean canGiaHan from the native getter.
		/// </summary>
		public unsafe bool canGiaHan
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_canGiaHan_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Single-byte read, non-zero means true.
				return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer() != 0;
			}
		}

		/// <summary>
		/// Read-only 64-bit timeRemainNoCount from the native getter.
		/// </summary>
		public unsafe long timeRemainNoCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 33180, RefRangeEnd = 33181, XrefRangeStart = 33180, XrefRangeEnd = 33181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_timeRemainNoCount_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// 8-byte read of the unboxed Int64 result.
				return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Read-only int-to-int map named propsThanThanhs.
		/// </summary>
		public unsafe Dictionary<int, int> propsThanThanhs
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 42640, RefRangeEnd = 42641, XrefRangeStart = 42640, XrefRangeEnd = 42641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_propsThanThanhs_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Dictionary<int, int> dictionary;
				// Null native map maps to a null wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr3);
				}
				return dictionary;
			}
		}

		/// <summary>
		/// Read-only map from int keys to PBIntInt values, fetched through the native getter.
		/// </summary>
		public unsafe Dictionary<int, PBIntInt> propsThucTinhs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_propsThucTinhs_Public_get_Dictionary_2_Int32_PBIntInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Dictionary<int, PBIntInt> dictionary;
				// As with the other maps, a zero pointer gives null.
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					// The pool wraps the pointer as Dictionary<int, PBIntInt>; the PBIntInt values
					// are themselves native objects seen through wrappers.
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, PBIntInt>>(intPtr3);
				}
				return dictionary;
			}
		}

		/// <summary>
		/// Read-only 32-bit typeUse from the native getter.
		/// </summary>
		public unsafe int typeUse
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr_get_typeUse_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// 4-byte read of the unboxed Int32 result.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Creates a fresh native EquipPB: allocates through il2cpp_object_new, binds this wrapper
		/// through the pointer constructor, then runs the native constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154901, RefRangeEnd = 154902, XrefRangeStart = 154876, XrefRangeEnd = 154901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EquipPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipPB>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone does not run the native constructor body; this call does. The
			// this(...) chain has already bound the pointer, so Il2CppObjectBaseToPtrNotNull finds
			// an object here.
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A failure in the native constructor surfaces here as a managed exception after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object pointer without allocating or running any
		/// native constructor; the parameterless constructor reaches it through this(...).
		/// </summary>
		public EquipPB(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native extension-data field, typed as IExtension; no native method
		/// runs, so neither direction makes an exception check.
		/// </summary>
		public unsafe IExtension __pbn__extensionData
		{
			get
			{
				// Field address is the object address plus the offset the runtime reports for the
				// cached descriptor; with an offset of 16 the reference is read from the object
				// address plus 16 bytes.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr___pbn__extensionData));
				// Loads the stored reference itself; zero means no extension data.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IExtension extension;
				if (intPtr2 == (IntPtr)0)
				{
					extension = null;
				}
				else
				{
					// Non-zero references are wrapped as IExtension through the object pool.
					extension = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IExtension>(intPtr2);
				}
				return extension;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// garbage collector records the new reference; Il2CppObjectBaseToPtr lets a null
				// value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native Id backing field in place, bypassing the native getter and
		/// the exception check that Id performs.
		/// </summary>
		public unsafe long _Id_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Id_k__BackingField));
				// Reads 8 bytes at the computed field address.
				return *(long*)((void*)intPtr);
			}
			// Writes the long straight into native memory; value fields need no write barrier.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 64-bit access to the playerId backing field, with no native call in either
		/// direction.
		/// </summary>
		public unsafe long _playerId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__playerId_k__BackingField));
				return *(long*)((void*)intPtr);
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__playerId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 32-bit access to the infoId backing field; reads and writes move 4 bytes at
		/// object address plus offset.
		/// </summary>
		public unsafe int _infoId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__infoId_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__infoId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 32-bit access to the Type backing field.
		/// </summary>
		public unsafe int _Type_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Type_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 32-bit access to the State backing field; a write here does not go through any
		/// native setter.
		/// </summary>
		public unsafe int _State_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__State_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__State_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 32-bit access to the Level backing field.
		/// </summary>
		public unsafe int _Level_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Level_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Level_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 32-bit access to the Star backing field.
		/// </summary>
		public unsafe int _Star_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Star_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Star_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 32-bit access to the Quality backing field.
		/// </summary>
		public unsafe int _Quality_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Quality_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Quality_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 64-bit access to the timeRemain backing field.
		/// </summary>
		public unsafe long _timeRemain_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__timeRemain_k__BackingField));
				return *(long*)((void*)intPtr);
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__timeRemain_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field holding the 64-bit array.
		/// </summary>
		public unsafe Il2CppStructArray<long> _listNgocKhams_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__listNgocKhams_k__BackingField));
				// Loads the array reference; zero gives null below.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<long> il2CppStructArray;
				if (intPtr2 == (IntPtr)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Wraps a non-zero array pointer through the object pool.
					il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the GC write barrier; passing null writes a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__listNgocKhams_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the reference field behind propsMains; the getter follows the same
		/// null-or-wrap rule as the property.
		/// </summary>
		public unsafe Dictionary<int, int> _propsMains_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsMains_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<int, int> dictionary;
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier keeps the collector informed of the new dictionary reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsMains_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the reference field behind propsSubs.
		/// </summary>
		public unsafe Dictionary<int, int> _propsSubs_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsSubs_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<int, int> dictionary;
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-backed store of the dictionary pointer, null allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsSubs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct one-byte access to the Expired backing field.
		/// </summary>
		public unsafe bool _Expired_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Expired_k__BackingField));
				// Any non-zero byte reads as true.
				return *(sbyte*)((void*)intPtr) != 0;
			}
			// Writes value as a C# bool, one byte, so true stores 1 and false stores 0.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__Expired_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct one-byte access to the canTrade backing field; reading treats non-zero as true
		/// and writing stores 1 or 0.
		/// </summary>
		public unsafe bool _canTrade_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__canTrade_k__BackingField));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__canTrade_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct one-byte access to the canGiaHan backing field, with the same read and write
		/// rules as canTrade.
		/// </summary>
		public unsafe bool _canGiaHan_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__canGiaHan_k__BackingField));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__canGiaHan_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 64-bit access to the timeRemainNoCount backing field.
		/// </summary>
		public unsafe long _timeRemainNoCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__timeRemainNoCount_k__BackingField));
				return *(long*)((void*)intPtr);
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__timeRemainNoCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field behind propsThanThanhs; stores go through the write
		/// barrier.
		/// </summary>
		public unsafe Dictionary<int, int> _propsThanThanhs_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsThanThanhs_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<int, int> dictionary;
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsThanThanhs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the reference field behind propsThucTinhs, wrapped as
		/// Dictionary&lt;int, PBIntInt&gt; when non-zero.
		/// </summary>
		public unsafe Dictionary<int, PBIntInt> _propsThucTinhs_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsThucTinhs_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<int, PBIntInt> dictionary;
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, PBIntInt>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-backed store, so the collector sees the new dictionary.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__propsThucTinhs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct 32-bit access to the typeUse backing field.
		/// </summary>
		public unsafe int _typeUse_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__typeUse_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipPB.NativeFieldInfoPtr__typeUse_k__BackingField)) = value;
			}
		}
	}
}
