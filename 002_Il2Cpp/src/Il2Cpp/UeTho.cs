/*
 * Wraps a native IL2CPP object of class "UeTho" from Assembly-CSharp.dll, so managed code can read
 * its fields and call its methods through a raw object pointer instead of holding the data itself.
 * The static constructor resolves the native class and runs its class initializer. It then looks
 * up three field handles by name and the method handles by metadata token, and every property and
 * method below depends on those handles. Field getters read the object slot at the field's offset
 * and wrap non-zero pointers through Il2CppObjectPool, while setters store through the garbage
 * collector's write barrier. Methods pack their argument pointers into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then either unbox a value result or wrap an
 * object result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class UeTho : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native "_parent" slot directly in the object's memory, with no native
	/// getter or setter method involved.
	/// </summary>
	public unsafe UeThoManager _parent
	{
		get
		{
			// The slot address is the native object's base pointer plus the byte offset the
			// runtime reports for the field handle found in the static constructor. The NotNull
			// conversion refuses a proxy whose native pointer is zero, so no offset is added to
			// address 0.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent);
			// Dereferencing yields the raw object pointer stored in the slot; a value of 0 means
			// the native field currently holds null.
			nint object2 = *(nint*)pointer;
			UeThoManager result;
			// Only a non-zero pointer is wrapped, so callers get a managed null rather than a
			// proxy around address 0.
			if (object2 != 0)
			{
				UeThoManager value = Il2CppObjectPool.Get<UeThoManager>(object2);
				result = value;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write
			// so the garbage collector learns about the new reference. Il2CppObjectBaseToPtr (not
			// the NotNull form) turns a null value into 0, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _parent, for the "_data" field typed Data_UeThoProperties.
	/// GetProperties further down reaches similar data by invoking a native method instead of
	/// reading this slot.
	/// </summary>
	public unsafe Data_UeThoProperties _data
	{
		get
		{
			// The offset is looked up again on every read rather than cached in this accessor.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
			nint object2 = *(nint*)pointer;
			Data_UeThoProperties result;
			if (object2 != 0)
			{
				Data_UeThoProperties value = Il2CppObjectPool.Get<Data_UeThoProperties>(object2);
				result = value;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well; a raw pointer write could leave the
			// collector unaware of the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access pattern, for the "_visual" field typed UeThoVisual.
	/// </summary>
	public unsafe UeThoVisual _visual
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual);
			nint object2 = *(nint*)pointer;
			UeThoVisual result;
			if (object2 != 0)
			{
				UeThoVisual value = Il2CppObjectPool.Get<UeThoVisual>(object2);
				result = value;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object's own pointer is passed first so the barrier knows which object owns the
			// written slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of UeTho is used, so every handle below is in place before a
	/// property or method reads it. The class pointer must come first, since each later lookup is
	/// made against it.
	/// </summary>
	static UeTho()
	{
		// The resolved class pointer is stored per type in Il2CppClassPointerStore, where other
		// interop code can find it for this wrapper type.
		Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UeTho");
		// Runs the native class initializer before any handle is fetched or any method is invoked,
		// so native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr);
		// Field handles are found by exact native field name; the property accessors above turn
		// them into byte offsets on each access.
		global::Il2Cpp.UeTho.NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, "_parent");
		global::Il2Cpp.UeTho.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, "_data");
		global::Il2Cpp.UeTho.NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, "_visual");
		// Method handles are fetched by metadata token rather than by name, so each field stays
		// bound to one exact native overload. Each handle field name spells out return and
		// parameter types, so a different overload needs its own token and field.
		global::Il2Cpp.UeTho.NativeMethodInfoPtr__ctor_Public_Void_UeThoManager_DeTuData_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665954);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateData_Public_Virtual_New_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665955);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateInfoAttackByPlayerSelect_Public_Virtual_New_Void_UeTho_Target_Model_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665956);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetIdCharacterSpecial_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665957);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_IsDie_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665958);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_MaxMana_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665959);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_MaxHp_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665960);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_CurMana_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665961);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_ChangeHpCurrent_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665962);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_ChangeManaCurrent_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665963);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_ChangeLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665964);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetProperties_Public_Data_UeThoProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665965);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetPlayerID_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665966);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetID_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665967);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetStateCanHit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665968);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665969);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetVisualTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665970);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateChiSo_Public_Virtual_New_Void_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665971);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665972);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_CheckNewLogic_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665973);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_CallStun_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665974);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateStatusTanSat_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665975);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateStatusFollow_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665976);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_CallSlient_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665977);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_CallIdle_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665978);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_CoolDownSkillDeTu_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665979);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_CoolDownSkillBiThuatDeTu_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665980);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateListSkillDeTu_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665981);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateListBiThuatDeTu_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665982);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetListSkillDeTu_Public_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665983);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetListBiThuatDeTu_Public_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665984);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_StartAllCoolDownSkillBiThuatDeTu_Public_Virtual_New_Void_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665985);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateHpDeTu_Public_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665986);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateMaxHpDeTu_Public_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665987);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateManaDeTu_Public_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665988);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_ChangeSkin_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665989);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateListEquipsActive_Public_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665990);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_handleMove_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665991);
		// The handle names keep the native spelling as it stands, including handleActtack and
		// CallSlient.
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_handleActtack_Public_Virtual_New_Void_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665992);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_HandleDie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665993);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_HandleRespawn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665994);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateThamBay_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665995);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_HandleHitted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665996);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_OnUeThoSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665997);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_OffSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665998);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_GetOnClickTarget_Public_OnClickTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100665999);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_HandleUeThoSetFlag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100666000);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_UpdateSkillEquipDeTu_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100666001);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_ShowVisual_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100666002);
		global::Il2Cpp.UeTho.NativeMethodInfoPtr_HandleFlip_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100666003);
		// The last handle is for a native private method, exposed through the public
		// _HandleRespawn_b__43_0 wrapper at the end of the class.
		global::Il2Cpp.UeTho.NativeMethodInfoPtr__HandleRespawn_b__43_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UeTho>.NativeClassPtr, 100666004);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; no native allocation or native
	/// constructor runs here.
	/// </summary>
	public UeTho(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method looks up the override on the object's
	/// runtime class, so a native subclass's version runs instead of UeTho's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47234, XrefRangeEnd = 47241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateData(DeTuData data)
	{
		// The converted pointer is discarded; this call only fails early when the proxy has no
		// native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
		// holds the native pointer of data. A null data is passed as 0, which reaches native code
		// as a null argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The out parameter receives a native exception object, or 0 when the call finished
		// normally; the returned pointer is unused because the method is void.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateData_Public_Virtual_New_Void_DeTuData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// Turns a non-zero native exception into a managed throw, so a native failure is not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same virtual dispatch and single-argument packing as UpdateData, with a UeTho_Target_Model
	/// argument.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateInfoAttackByPlayerSelect(UeTho_Target_Model target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInfoAttackByPlayerSelect_Public_Virtual_New_Void_UeTho_Target_Model_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly, so UeTho's own implementation runs
	/// whatever the object's runtime class is. With no arguments, null is passed as the argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetIdCharacterSpecial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdCharacterSpecial_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Value results come back boxed; il2cpp_object_unbox returns a pointer to the payload,
		// which is read as a 32-bit int. If the native method returns 7, the box holds 7 and this
		// line returns 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same direct invoke and unbox path as GetIdCharacterSpecial, reading the payload as a bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 47241, RefRangeEnd = 47244, XrefRangeStart = 47241, XrefRangeEnd = 47241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDie_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same direct invoke path; the boxed result is read as a 64-bit long.
	/// </summary>
	[CallerCount(0)]
	public unsafe long MaxMana()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxMana_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The pointer cast must match the width of the native return type, here 8 bytes, so that
		// the whole payload is read.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unbox-as-long path as MaxMana.
	/// </summary>
	[CallerCount(0)]
	public unsafe long MaxHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxHp_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unbox-as-long path as MaxMana.
	/// </summary>
	[CallerCount(0)]
	public unsafe long CurMana()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurMana_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native method rather than reading the _data slot, so any logic inside the native
	/// GetProperties runs. The result is an object pointer, not a box, so it is wrapped instead of
	/// unboxed.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_UeThoProperties GetProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint object2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperties_Public_Data_UeThoProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint obj2 = object2;
		Data_UeThoProperties result;
		// A zero return becomes a managed null instead of a wrapper around address 0.
		if (object2 != 0)
		{
			Data_UeThoProperties value = Il2CppObjectPool.Get<Data_UeThoProperties>(obj2);
			result = value;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Direct invoke, result unboxed as a 64-bit long.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 47248, RefRangeEnd = 47256, XrefRangeStart = 47248, XrefRangeEnd = 47248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetPlayerID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerID_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct invoke, result unboxed as a 64-bit long, using the same path as GetPlayerID.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 28984, RefRangeEnd = 29000, XrefRangeStart = 28984, XrefRangeEnd = 29000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetID_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct invoke, result unboxed as a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47256, RefRangeEnd = 47257, XrefRangeStart = 47256, XrefRangeEnd = 47256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateCanHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateCanHit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a UnityEngine.Transform wrapper around the native pointer, or null when the native
	/// method returns null.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 47259, RefRangeEnd = 47286, XrefRangeStart = 47257, XrefRangeEnd = 47259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Transform GetTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint object2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint obj2 = object2;
		global::UnityEngine.Transform result;
		if (object2 != 0)
		{
			global::UnityEngine.Transform value = Il2CppObjectPool.Get<global::UnityEngine.Transform>(obj2);
			result = value;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same object-returning path as GetTransform, through a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47286, XrefRangeEnd = 47288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Transform GetVisualTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint object2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint obj2 = object2;
		global::UnityEngine.Transform result;
		if (object2 != 0)
		{
			global::UnityEngine.Transform value = Il2CppObjectPool.Get<global::UnityEngine.Transform>(obj2);
			result = value;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Virtual dispatch with one argument. Dictionary here resolves to
	/// Il2CppSystem.Collections.Generic.Dictionary through the imports, so callers must pass that
	/// native-backed type, not a System.Collections.Generic dictionary.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateChiSo(Dictionary<int, long> Props)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Props);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateChiSo_Public_Virtual_New_Void_Dictionary_2_Int32_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; there is no return value, so only the exception out
	/// parameter is checked.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CheckNewLogic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckNewLogic_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as CheckNewLogic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47288, XrefRangeEnd = 47289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CallIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallIdle_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Il2CppStructArray&lt;int&gt; is backed by a native int array, and only its pointer is
	/// passed. A null array is passed as 0.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateListSkillDeTu(Il2CppStructArray<int> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateListSkillDeTu_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same array-passing virtual call as UpdateListSkillDeTu, through its own native handle.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateListBiThuatDeTu(Il2CppStructArray<int> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateListBiThuatDeTu_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual dispatch returning an Il2CppSystem List&lt;int&gt;. A null native result becomes
	/// null, so callers must check before iterating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47289, XrefRangeEnd = 47295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe List<int> GetListSkillDeTu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint object2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetListSkillDeTu_Public_Virtual_New_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint obj2 = object2;
		List<int> result;
		if (object2 != 0)
		{
			List<int> value = Il2CppObjectPool.Get<List<int>>(obj2);
			result = value;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same list-returning virtual call as GetListSkillDeTu, through its own native handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47295, XrefRangeEnd = 47301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe List<int> GetListBiThuatDeTu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint object2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetListBiThuatDeTu_Public_Virtual_New_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint obj2 = object2;
		List<int> result;
		if (object2 != 0)
		{
			List<int> value = Il2CppObjectPool.Get<List<int>>(obj2);
			result = value;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Virtual dispatch taking the same Il2CppSystem Dictionary&lt;int, long&gt; argument type as
	/// UpdateChiSo.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartAllCoolDownSkillBiThuatDeTu(Dictionary<int, long> Props)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Props);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAllCoolDownSkillBiThuatDeTu_Public_Virtual_New_Void_Dictionary_2_Int32_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual call taking an Il2CppSystem List&lt;long&gt;; only the native list pointer
	/// crosses the boundary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47330, RefRangeEnd = 47331, XrefRangeStart = 47302, XrefRangeEnd = 47330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateListEquipsActive(List<long> equipIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(equipIds);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListEquipsActive_Public_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual, no arguments. UeTho's own native HandleDie runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47333, XrefRangeEnd = 47334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual, unlike HandleDie, so a native subclass's override of HandleRespawn is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47334, XrefRangeEnd = 47349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleRespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleRespawn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual, no arguments, no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47356, RefRangeEnd = 47357, XrefRangeStart = 47351, XrefRangeEnd = 47356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleHitted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHitted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual, no arguments, no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47357, XrefRangeEnd = 47360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUeThoSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUeThoSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual, no arguments, no result, using the same path as OnUeThoSelected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47360, XrefRangeEnd = 47362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OffSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Direct invoke returning an object pointer, wrapped as OnClickTarget, or null when the native
	/// result is 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47362, RefRangeEnd = 47363, XrefRangeStart = 47362, XrefRangeEnd = 47362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnClickTarget GetOnClickTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint object2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnClickTarget_Public_OnClickTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint obj2 = object2;
		OnClickTarget result;
		if (object2 != 0)
		{
			OnClickTarget value = Il2CppObjectPool.Get<OnClickTarget>(obj2);
			result = value;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Non-virtual call taking an Il2CppSystem List&lt;int&gt;, unlike the virtual
	/// UpdateListSkillDeTu, which takes an int array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47365, XrefRangeEnd = 47367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSkillEquipDeTu(List<int> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSkillEquipDeTu_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual call whose single argument is a Transform's native pointer; a null Transform is
	/// passed as 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47378, RefRangeEnd = 47379, XrefRangeStart = 47370, XrefRangeEnd = 47378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleFlip(global::UnityEngine.Transform posUeThoTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(posUeThoTarget);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleFlip_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native private method resolved last in the static constructor. Being public
	/// here, it can be called from managed code directly, and it is invoked without virtual lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 47158, RefRangeEnd = 47162, XrefRangeStart = 47158, XrefRangeEnd = 47162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _HandleRespawn_b__43_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleRespawn_b__43_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
