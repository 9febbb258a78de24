/*
 * Gives managed code read and write access to callback fields stored inside the native IL2CPP
 * object behind a UiManager, each field holding a UnityAction delegate of a different signature.
 * Every property follows one pattern. The getter adds the field's runtime offset, looked up
 * through its NativeFieldInfoPtr handle, to the instance's native base address. It then loads the
 * stored pointer and wraps it through Il2CppObjectPool, returning null for a zero pointer. The
 * setter writes the delegate's native pointer through il2cpp_gc_wbarrier_set_field so the garbage
 * collector records the new reference, and no property keeps any managed copy of the delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Il2CppDataResponsePB;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace Il2Cpp;

public partial class UiManager : MonoBehaviour
{
	/// <summary>
	/// Holds the callback that receives a VongQuayDataPB message. Both accessors work directly on
	/// native memory, so a delegate assigned here is what native code reading the same field sees,
	/// and the reverse.
	/// </summary>
	public unsafe UnityAction<VongQuayDataPB> unityActionsDataVongQuay
	{
		get
		{
			// The field address is the base pointer plus the field's byte offset, and the byte*
			// cast makes the addition count single bytes rather than pointer-sized steps. For
			// example, a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is queried
			// from the runtime on every access rather than cached.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsDataVongQuay));
			// Loads the raw object reference stored in the field; this is a plain read, so no GC
			// barrier is involved on the getter side.
			IntPtr value = *(IntPtr*)pointer;
			// A zero pointer means no delegate is assigned, so null is returned instead of
			// wrapping an empty pointer.
			if (!(value == IntPtr.Zero))
			{
				// Turns the native delegate pointer into a managed UnityAction wrapper that
				// callers can invoke or compare.
				return Il2CppObjectPool.Get<UnityAction<VongQuayDataPB>>(value);
			}
			return null;
		}
		set
		{
			// The base pointer is kept in a local because the barrier call needs both the owning
			// object and the address of the field inside it.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier instead of a direct pointer write keeps the IL2CPP
			// garbage collector informed that this object now references the delegate. The
			// assigned value is converted with Il2CppObjectBaseToPtr, while the owning instance
			// uses the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsDataVongQuay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the property above, for a callback that takes a single long value.
	/// </summary>
	public unsafe UnityAction<long> unityActionsDiamondVongQuay
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsDiamondVongQuay));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<long>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsDiamondVongQuay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback taking two long values. The getter asks the pool for the two-parameter generic, so
	/// the wrapper's Invoke matches the native delegate's signature.
	/// </summary>
	public unsafe UnityAction<long, long> unityActionsPushBagToSlot
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsPushBagToSlot));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<long, long>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsPushBagToSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same signature as unityActionsPushBagToSlot but lives in a separate native field
	/// with its own offset handle. Swapping the handles would silently read or overwrite the other
	/// delegate.
	/// </summary>
	public unsafe UnityAction<long, long> unityActionsPushSlotToBag
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsPushSlotToBag));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<long, long>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsPushSlotToBag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback taking a single bool; the field stores only the delegate reference, not the bool.
	/// </summary>
	public unsafe UnityAction<bool> unityActionsUpgradeResporn
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsUpgradeResporn));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<bool>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsUpgradeResporn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback receiving a LeaderBoardPB message, read and written through its own field offset.
	/// </summary>
	public unsafe UnityAction<LeaderBoardPB> unityActionsUpgradeRanking
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsUpgradeRanking));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<LeaderBoardPB>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsUpgradeRanking)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The argument type is an Il2CppReferenceArray of Il2CppSystem.Object. Data handed to this
	/// callback is therefore a native object array, not a managed object[].
	/// </summary>
	public unsafe UnityAction<Il2CppReferenceArray<Il2CppSystem.Object>> unityActionsPhoBan
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsPhoBan));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<Il2CppReferenceArray<Il2CppSystem.Object>>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionsPhoBan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback taking a string, stored in the native object like every other delegate here.
	/// </summary>
	public unsafe UnityAction<string> serverNotiveAction
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNotiveAction));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<string>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNotiveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback receiving a ListAreaInfoPB message.
	/// </summary>
	public unsafe UnityAction<ListAreaInfoPB> AreaInfoPBAction
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaInfoPBAction));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<ListAreaInfoPB>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaInfoPBAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback receiving a ListPBLongString message, despite the property name.
	/// </summary>
	public unsafe UnityAction<ListPBLongString> listCode
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCode));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<ListPBLongString>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback receiving a PhucLoiDataPB message.
	/// </summary>
	public unsafe UnityAction<PhucLoiDataPB> PhucLoiOnlData
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhucLoiOnlData));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<PhucLoiDataPB>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhucLoiOnlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback receiving a ThanhTuuPB message.
	/// </summary>
	public unsafe UnityAction<ThanhTuuPB> ThanhTuuData
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThanhTuuData));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<ThanhTuuPB>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThanhTuuData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback receiving a BossWordlInfoPB message.
	/// </summary>
	public unsafe UnityAction<BossWordlInfoPB> InfoBossData
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoBossData));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<BossWordlInfoPB>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoBossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback receiving a PBIntBool message.
	/// </summary>
	public unsafe UnityAction<PBIntBool> diemdanhdata
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diemdanhdata));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<PBIntBool>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diemdanhdata)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared with the same UnityAction&lt;PBInt&gt; type as SoLuongGiaTocChien, but it reads its
	/// own field offset. Assigning one never changes the other.
	/// </summary>
	public unsafe UnityAction<PBInt> SoLuongPLayerVoDai
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoLuongPLayerVoDai));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<PBInt>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoLuongPLayerVoDai)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second PBInt callback, resolved through NativeFieldInfoPtr_SoLuongGiaTocChien rather than
	/// the handle used just above.
	/// </summary>
	public unsafe UnityAction<PBInt> SoLuongGiaTocChien
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoLuongGiaTocChien));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<PBInt>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoLuongGiaTocChien)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless callback, so the pool is asked for the non-generic UnityAction wrapper type.
	/// </summary>
	public unsafe UnityAction callUpdateUiSoLuongVp
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callUpdateUiSoLuongVp));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callUpdateUiSoLuongVp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback receiving a PBListIntInt message, following the same read-offset and write-barrier
	/// pattern as every other property.
	/// </summary>
	public unsafe UnityAction<PBListIntInt> callUpdateNapTuan
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callUpdateNapTuan));
			IntPtr value = *(IntPtr*)pointer;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<PBListIntInt>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callUpdateNapTuan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
