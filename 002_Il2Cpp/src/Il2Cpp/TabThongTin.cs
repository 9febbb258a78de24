/*
 * Exposes a native TabThongTin UI object to managed code. Each TextMeshProUGUI property reads or
 * writes one reference field of the native object by adding that field's runtime offset to the
 * object's address. Each method forwards its call, and any argument, to the native implementation
 * through il2cpp_runtime_invoke. The static constructor must first resolve the native class, the
 * field handles and the method handles, and C# runs it before the first instance is built or a
 * property is touched. Native exceptions come back as a pointer and are rethrown as
 * Il2CppException, so a failure inside native code surfaces at the managed call site.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class TabThongTin : PopupBase
{
	/// <summary>
	/// Text component held in the native txtValueHp field. Its accessors show the pattern that
	/// every other text property in this class repeats with its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueHp
	{
		get
		{
			// Native address of this wrapper. The field is read relative to this address, so this
			// must be bound to a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Reads the pointer stored at the object address plus the field's byte offset. For
				// example, with an offset of 0x40 the slot read starts 64 bytes past the object's
				// start. The offset is requested on every access rather than stored.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueHp));
				// An empty native field yields null instead of a wrapper around a zero pointer, so
				// callers must check the result for null.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				// Wraps the non-zero native pointer in a managed TextMeshProUGUI through the
				// interop object pool.
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector is told about the new reference. The value goes through
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueHp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native txtValueCharka field, read and written exactly like txtValueHp
	/// but through NativeFieldInfoPtr_txtValueCharka.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueCharka
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueCharka));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueCharka)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the native txtValueXuyenGiap field. A null result from the getter means
	/// the native slot holds no reference.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueXuyenGiap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueXuyenGiap));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueXuyenGiap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValuePhanDon field. The handle used here is set in the static constructor, so
	/// these accessors depend on that lookup having found a field of this name.
	/// </summary>
	public unsafe TextMeshProUGUI txtValuePhanDon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValuePhanDon));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValuePhanDon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueNeHieuUng field. Like every accessor here, it keeps no managed copy: each get
	/// reads the native slot again, so a change made on the native side shows up on the next read.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueNeHieuUng
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueNeHieuUng));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueNeHieuUng)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueBaoKich field. Assigning a wrapper writes its native pointer into the slot,
	/// so the native object refers to the same component the caller passed.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueBaoKich
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueBaoKich));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueBaoKich)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueHutMau field, accessed by offset like the others. Reading and writing use the
	/// same handle, so the getter reads back the value set here.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueHutMau
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueHutMau));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueHutMau)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueSatThuong field. The getter hands back a pooled wrapper for whatever native
	/// component the slot points at.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueSatThuong
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuong));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueGiamSatThuong field, handled by the same offset read and write-barrier store
	/// as txtValueHp.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueGiamSatThuong
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueGiamSatThuong));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueGiamSatThuong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueNeTranh field. The setter requires this to be a live native object, but
	/// unlike the getter it does not inspect the old slot contents before overwriting them.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueNeTranh
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueNeTranh));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueNeTranh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueTiLeChiMang field. Its handle is looked up by this exact name string in the
	/// static constructor, so a different native field name would leave this accessor without a
	/// valid handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueTiLeChiMang
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueTiLeChiMang));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueTiLeChiMang)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueSatThuongChiMang field, read and stored through
	/// NativeFieldInfoPtr_txtValueSatThuongChiMang.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueSatThuongChiMang
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuongChiMang));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuongChiMang)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueChinhXac field. As with the others, both accessors pass this through the
	/// NotNull conversion before touching memory.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueChinhXac
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueChinhXac));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueChinhXac)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueKhangPhong field. The read is a plain IntPtr load, so it reflects the slot at
	/// that moment without any locking.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueKhangPhong
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangPhong));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangPhong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueKhangLoi field, using the same get and set pattern as txtValueHp.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueKhangLoi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangLoi));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangLoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueKhangThuy field. Setting it only stores a reference to the given component;
	/// the component itself is neither moved nor copied.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueKhangThuy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangThuy));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangThuy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueHutHP field. It is separate from txtValueHutMau, and each property uses its
	/// own field handle and slot.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueHutHP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueHutHP));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueHutHP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueKhangTho field, accessed through NativeFieldInfoPtr_txtValueKhangTho.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueKhangTho
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangTho));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueKhangTho)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueGiap field. The address arithmetic is done in bytes, with the offset
	/// converted to nuint before it is added.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueGiap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueGiap));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueGiap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueSatThuongDanhQuai field, following the same null-on-empty read and
	/// write-barrier store.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueSatThuongDanhQuai
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuongDanhQuai));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueSatThuongDanhQuai)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtValueBuffExp field, read and written like the txtValue text slots above.
	/// </summary>
	public unsafe TextMeshProUGUI txtValueBuffExp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueBuffExp));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValueBuffExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtTenNhanVat field. Its accessors match the txtValue properties; only the field
	/// handle differs.
	/// </summary>
	public unsafe TextMeshProUGUI txtTenNhanVat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTenNhanVat));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTenNhanVat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtCapDo field, exposed with the same offset-based getter and write-barrier setter.
	/// </summary>
	public unsafe TextMeshProUGUI txtCapDo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCapDo));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCapDo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtBangHoi field. A null from the getter means the native object references no
	/// component in this slot.
	/// </summary>
	public unsafe TextMeshProUGUI txtBangHoi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBangHoi));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBangHoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtDiemHoatDong field, accessed through its own handle from the static constructor.
	/// </summary>
	public unsafe TextMeshProUGUI txtDiemHoatDong
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiemHoatDong));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDiemHoatDong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native txtHieuChien field, the last text slot resolved in the static constructor.
	/// </summary>
	public unsafe TextMeshProUGUI txtHieuChien
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHieuChien));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHieuChien)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Override of Close that runs the native Close. The method is looked up through
	/// il2cpp_object_get_virtual_method on the object's own class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// The return value is discarded; the call is made only for its check on this before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Close takes no arguments, so null is passed as the argument array. Any native exception
		// is returned through exc rather than thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer means the native method threw. It is rethrown as
		// Il2CppException so the caller sees the failure.
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Override of Dispose that forwards to the native Dispose, resolved virtually on the object's
	/// runtime class just as Close is.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Override of Init taking the parent UiManager. The parent is handed to the native Init as its
	/// only argument.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument buffer on the stack that holds the native pointer of parent.
		// il2cpp_runtime_invoke reads arguments from this array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Performs the virtual lookup first, then invokes with the argument buffer. The stack
		// buffer only needs to live until the invoke returns, which happens before this method
		// ends.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Override of Show that runs the native Show through the same virtual lookup and exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152029, XrefRangeEnd = 152059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes the other player's data object to the native ShowOtherPlayerInfo. Unlike the
	/// overrides above, this method is not declared virtual, so it invokes the stored method handle
	/// directly with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152070, RefRangeEnd = 152071, XrefRangeStart = 152059, XrefRangeEnd = 152070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowOtherPlayerInfo(InfoOtherPlayerPB infoOtherPlayerPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOtherPlayerInfo_Public_Void_InfoOtherPlayerPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards a MyPlayerProperties object to the native UpdateMyPlayerProperties, invoked
	/// directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152076, XrefRangeEnd = 152133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMyPlayerProperties(MyPlayerProperties myPlayerProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(myPlayerProperties);
		// The single-slot buffer built above carries the properties object's pointer as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMyPlayerProperties_Public_Void_MyPlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards the other player's data to the native SetupThongTin, using the same direct invoke
	/// and exception check as ShowOtherPlayerInfo.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152223, RefRangeEnd = 152224, XrefRangeStart = 152133, XrefRangeEnd = 152223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupThongTin(InfoOtherPlayerPB infoOtherPlayerPB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoOtherPlayerPB);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupThongTin_Public_Void_InfoOtherPlayerPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Creates a new native TabThongTin. The chained call allocates the native object from the
	/// class pointer and binds this wrapper to it, and only after that does the native constructor
	/// run.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabThongTin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr))
	{
		// Runs the native constructor after allocation and binding; without this step the native
		// object would exist with its constructor never run. If this step throws, the wrapper is
		// already bound to the allocated object when the exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer, without allocating anything or running the
	/// native constructor.
	/// </summary>
	public TabThongTin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle that the accessors and methods above depend on. C# runs this
	/// before the first instance is created or any static member is used.
	/// </summary>
	static TabThongTin()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. It
		// stores the result where the class pointer store and the parameterless constructor read
		// it.
		Il2CppClassPointerStore<TabThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabThongTin");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr);
		// Each field handle is found by its exact native name. The properties turn these handles
		// into byte offsets at access time.
		NativeFieldInfoPtr_txtValueHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueHp");
		NativeFieldInfoPtr_txtValueCharka = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueCharka");
		NativeFieldInfoPtr_txtValueXuyenGiap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueXuyenGiap");
		NativeFieldInfoPtr_txtValuePhanDon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValuePhanDon");
		NativeFieldInfoPtr_txtValueNeHieuUng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueNeHieuUng");
		NativeFieldInfoPtr_txtValueBaoKich = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueBaoKich");
		NativeFieldInfoPtr_txtValueHutMau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueHutMau");
		NativeFieldInfoPtr_txtValueSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueSatThuong");
		NativeFieldInfoPtr_txtValueGiamSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueGiamSatThuong");
		NativeFieldInfoPtr_txtValueNeTranh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueNeTranh");
		NativeFieldInfoPtr_txtValueTiLeChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueTiLeChiMang");
		NativeFieldInfoPtr_txtValueSatThuongChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueSatThuongChiMang");
		NativeFieldInfoPtr_txtValueChinhXac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueChinhXac");
		NativeFieldInfoPtr_txtValueKhangPhong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueKhangPhong");
		NativeFieldInfoPtr_txtValueKhangLoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueKhangLoi");
		NativeFieldInfoPtr_txtValueKhangThuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueKhangThuy");
		NativeFieldInfoPtr_txtValueHutHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueHutHP");
		NativeFieldInfoPtr_txtValueKhangTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueKhangTho");
		NativeFieldInfoPtr_txtValueGiap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueGiap");
		NativeFieldInfoPtr_txtValueSatThuongDanhQuai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueSatThuongDanhQuai");
		NativeFieldInfoPtr_txtValueBuffExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtValueBuffExp");
		NativeFieldInfoPtr_txtTenNhanVat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtTenNhanVat");
		NativeFieldInfoPtr_txtCapDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtCapDo");
		NativeFieldInfoPtr_txtBangHoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtBangHoi");
		NativeFieldInfoPtr_txtDiemHoatDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtDiemHoatDong");
		NativeFieldInfoPtr_txtHieuChien = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, "txtHieuChien");
		// Method handles are looked up by the numbers given here rather than by name, so each
		// number must identify the intended method in the loaded assembly.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, 100673659);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, 100673660);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, 100673661);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, 100673662);
		NativeMethodInfoPtr_ShowOtherPlayerInfo_Public_Void_InfoOtherPlayerPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, 100673663);
		NativeMethodInfoPtr_UpdateMoney_Private_Void_Struct_UpdateMoney_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, 100673664);
		NativeMethodInfoPtr_UpdateMyPlayerProperties_Public_Void_MyPlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, 100673665);
		NativeMethodInfoPtr_SetupThongTin_Public_Void_InfoOtherPlayerPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, 100673666);
		// Handle of the native constructor invoked by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabThongTin>.NativeClassPtr, 100673667);
	}
}
