/*
 * Wraps a native IL2CPP object of class ConfigJson from Assembly-CSharp.dll so that its fields can
 * be read and written from managed code. The static constructor resolves the class pointer, runs
 * the native class initializer, and caches one field handle per property plus a method handle for
 * the constructor. Every accessor adds its field's offset to the object's native address and
 * touches that memory directly. Bool and int fields are copied by value, and string fields are
 * converted between managed and native strings. Array fields are wrapped through the object pool,
 * a zero pointer comes back as null, and each write of a reference goes through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
	/// <summary>
	/// Keeps no managed state of its own beyond the inherited native pointer, so two wrappers
	/// holding the same pointer always see the same field values, because every read goes back to
	/// native memory.
	/// </summary>
	public class ConfigJson : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any constructor or accessor of this class, so every cached handle is
		/// filled before it is first used. The class pointer must be stored before the other
		/// lookups because each of them takes it as input.
		/// </summary>
		static ConfigJson()
		{
			// The empty second argument is the namespace, so the class is looked up at global
			// scope inside that assembly rather than under a named namespace.
			Il2CppClassPointerStore<ConfigJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigJson");
			// Runs the native class's static initialization before any native constructor is
			// invoked through the method handle looked up below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr);
			// Each lookup passes the exact native field name. That string, not the property name,
			// decides which native field a property reads and writes, so these strings must keep
			// their native spelling even if the properties are renamed.
			ConfigJson.NativeFieldInfoPtr_EnableDeTu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "EnableDeTu");
			ConfigJson.NativeFieldInfoPtr_RateTiemNangDame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTiemNangDame");
			ConfigJson.NativeFieldInfoPtr_RateTiemNangGiamSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTiemNangGiamSatThuong");
			ConfigJson.NativeFieldInfoPtr_RateTiemNe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTiemNe");
			ConfigJson.NativeFieldInfoPtr_RateTiemNangHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTiemNangHp");
			ConfigJson.NativeFieldInfoPtr_RateTiemNangMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTiemNangMp");
			ConfigJson.NativeFieldInfoPtr_RateTiemNangChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTiemNangChiMang");
			ConfigJson.NativeFieldInfoPtr_RateTiemNangTLChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTiemNangTLChiMang");
			ConfigJson.NativeFieldInfoPtr_RateTiemNangGiap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTiemNangGiap");
			// maxlevelSkill and maxlevelBiThuat keep lowercase leading letters in both the lookup
			// string and the property name, and the lookup string has to match the native field
			// exactly.
			ConfigJson.NativeFieldInfoPtr_maxlevelSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "maxlevelSkill");
			ConfigJson.NativeFieldInfoPtr_maxlevelBiThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "maxlevelBiThuat");
			ConfigJson.NativeFieldInfoPtr_RateKinhNghiemKhuThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateKinhNghiemKhuThuong");
			ConfigJson.NativeFieldInfoPtr_RateTileRotItemKhuThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTileRotItemKhuThuong");
			ConfigJson.NativeFieldInfoPtr_RateKinhNghiemKhuVip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateKinhNghiemKhuVip");
			ConfigJson.NativeFieldInfoPtr_RateTileRotItemKhuVip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateTileRotItemKhuVip");
			ConfigJson.NativeFieldInfoPtr_priceOpenGiaTocCongNghe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "priceOpenGiaTocCongNghe");
			ConfigJson.NativeFieldInfoPtr_RateRyoHopQuaKKs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateRyoHopQuaKKs");
			ConfigJson.NativeFieldInfoPtr_MaxStarEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "MaxStarEquip");
			// From here on the looked-up fields hold references (strings and arrays), so the
			// accessors that use these handles store through the write barrier rather than with
			// plain stores.
			ConfigJson.NativeFieldInfoPtr_txtObraNexSk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "txtObraNexSk");
			ConfigJson.NativeFieldInfoPtr_txtObraNexSk2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "txtObraNexSk2");
			ConfigJson.NativeFieldInfoPtr_gia_han_vat_pham_su_dung = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "gia_han_vat_pham_su_dung");
			ConfigJson.NativeFieldInfoPtr_TaiCheSkinRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "TaiCheSkinRate");
			ConfigJson.NativeFieldInfoPtr_TaiCheSkinBiThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "TaiCheSkinBiThuat");
			ConfigJson.NativeFieldInfoPtr_rateDoiQuaTrungThu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "rateDoiQuaTrungThu");
			ConfigJson.NativeFieldInfoPtr_rateNangSaoDetu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "rateNangSaoDetu");
			ConfigJson.NativeFieldInfoPtr_numberTheUeThoNangSao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "numberTheUeThoNangSao");
			ConfigJson.NativeFieldInfoPtr_numberPhanGiaiDeTuRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "numberPhanGiaiDeTuRate");
			ConfigJson.NativeFieldInfoPtr_rangeAttackDeTu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "rangeAttackDeTu");
			ConfigJson.NativeFieldInfoPtr_timeAnimCreateBulletDeTu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "timeAnimCreateBulletDeTu");
			ConfigJson.NativeFieldInfoPtr_timeBulletDeTuSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "timeBulletDeTuSuccess");
			ConfigJson.NativeFieldInfoPtr_timeCooldownSkillTrangPhuc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "timeCooldownSkillTrangPhuc");
			ConfigJson.NativeFieldInfoPtr_RateDabaoVeLevelCuongHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateDabaoVeLevelCuongHoa");
			ConfigJson.NativeFieldInfoPtr_RateCoMayManLevelNangCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RateCoMayManLevelNangCap");
			ConfigJson.NativeFieldInfoPtr_VeChuyenHoareq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "VeChuyenHoareq");
			ConfigJson.NativeFieldInfoPtr_KcKhamNgocRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "KcKhamNgocRate");
			ConfigJson.NativeFieldInfoPtr_RyoKhamNgocRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "RyoKhamNgocRate");
			ConfigJson.NativeFieldInfoPtr_XuKhamNgocRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "XuKhamNgocRate");
			ConfigJson.NativeFieldInfoPtr_TaiCheEquipEnchan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "TaiCheEquipEnchan");
			ConfigJson.NativeFieldInfoPtr_SmOpenSkillDeTu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "SmOpenSkillDeTu");
			ConfigJson.NativeFieldInfoPtr_TiemNangDeTuLenCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "TiemNangDeTuLenCap");
			ConfigJson.NativeFieldInfoPtr_skinCoFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "skinCoFx");
			ConfigJson.NativeFieldInfoPtr_haoquangSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "haoquangSpine");
			ConfigJson.NativeFieldInfoPtr_auRaSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "auRaSpine");
			ConfigJson.NativeFieldInfoPtr_danhhieuvitrithap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, "danhhieuvitrithap");
			// The constructor is found by metadata token rather than by name, so this lookup
			// depends on the token matching the metadata of the loaded Assembly-CSharp.dll.
			ConfigJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr, 100667376);
		}

		/// <summary>
		/// The base constructor call allocates a fresh native object before the body runs. The body
		/// then invokes the native parameterless constructor on that object. Allocation alone
		/// leaves the fields at their allocation defaults, so any initial values the native
		/// constructor assigns appear only after the invoke.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigJson() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigJson>.NativeClassPtr))
		{
			// The null argument list fits a constructor that takes no parameters. A native
			// exception is not thrown across the call; it comes back through ptr.
			IL2CPP.il2cpp_runtime_invoke(ConfigJson.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptr);
			// Turns a non-zero exception pointer into a managed exception. When ptr is zero it
			// simply returns and construction completes.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor. The caller must pass a pointer to a live ConfigJson instance, because every
		/// accessor dereferences it at a field offset.
		/// </summary>
		public ConfigJson(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a managed bool directly at the field's offset with no conversion, so
		/// the native field must be a one-byte boolean for the value to line up.
		/// </summary>
		public unsafe bool EnableDeTu
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws instead of handing back a zero base address.
				// The field offset is fetched from the handle on every call rather than cached in
				// a field.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_EnableDeTu));
			}
			// A plain store with no write barrier is enough here because a bool holds no object
			// reference for the collector to track.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_EnableDeTu)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte int in place. No range check is applied, so negative or very
		/// large values pass straight into the native field.
		/// </summary>
		public unsafe int RateTiemNangDame
		{
			get
			{
				// With the object at address 1000 and a reported field offset of 24, this reads
				// the int from bytes 1024 through 1027. The (int) cast narrows the offset to a
				// signed value before it is added.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangDame));
			}
			// Like the bool setter, this is a plain store because an int is not a reference.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangDame)) = value;
			}
		}

		/// <summary>
		/// Has its own handle, so writing it leaves RateTiemNangDame and every other field
		/// unchanged, even though all of them live in the same native object.
		/// </summary>
		public unsafe int RateTiemNangGiamSatThuong
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangGiamSatThuong));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangGiamSatThuong)) = value;
			}
		}

		/// <summary>
		/// The lookup string is RateTiemNe, without the Nang that its neighbours carry, and it must
		/// stay that way to keep binding the same native field.
		/// </summary>
		public unsafe int RateTiemNe
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNe));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNe)) = value;
			}
		}

		/// <summary>
		/// The int properties from here through MaxStarEquip repeat the same direct read and write
		/// with only the handle changing. Adding another one takes a handle field, a lookup in the
		/// static constructor and an accessor pair.
		/// </summary>
		public unsafe int RateTiemNangHp
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangHp));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangHp)) = value;
			}
		}

		public unsafe int RateTiemNangMp
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangMp));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangMp)) = value;
			}
		}

		/// <summary>
		/// RateTiemNangChiMang and RateTiemNangTLChiMang are separate native fields with separate
		/// handles, and setting one does not update the other.
		/// </summary>
		public unsafe int RateTiemNangChiMang
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangChiMang));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangChiMang)) = value;
			}
		}

		public unsafe int RateTiemNangTLChiMang
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangTLChiMang));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangTLChiMang)) = value;
			}
		}

		public unsafe int RateTiemNangGiap
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangGiap));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTiemNangGiap)) = value;
			}
		}

		/// <summary>
		/// The setter stores any int it is given. No code here compares a level against this value
		/// or clamps it.
		/// </summary>
		public unsafe int maxlevelSkill
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_maxlevelSkill));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_maxlevelSkill)) = value;
			}
		}

		public unsafe int maxlevelBiThuat
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_maxlevelBiThuat));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_maxlevelBiThuat)) = value;
			}
		}

		/// <summary>
		/// Four independent ints follow: KinhNghiem and TileRotItem for KhuThuong, then the same
		/// pair for KhuVip. Each has its own handle, so nothing keeps the pairs consistent with
		/// each other.
		/// </summary>
		public unsafe int RateKinhNghiemKhuThuong
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateKinhNghiemKhuThuong));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateKinhNghiemKhuThuong)) = value;
			}
		}

		public unsafe int RateTileRotItemKhuThuong
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTileRotItemKhuThuong));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTileRotItemKhuThuong)) = value;
			}
		}

		public unsafe int RateKinhNghiemKhuVip
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateKinhNghiemKhuVip));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateKinhNghiemKhuVip)) = value;
			}
		}

		public unsafe int RateTileRotItemKhuVip
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTileRotItemKhuVip));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateTileRotItemKhuVip)) = value;
			}
		}

		/// <summary>
		/// Held as a 32-bit int, so values above 2147483647 cannot be represented through this
		/// property.
		/// </summary>
		public unsafe int priceOpenGiaTocCongNghe
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_priceOpenGiaTocCongNghe));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_priceOpenGiaTocCongNghe)) = value;
			}
		}

		public unsafe int RateRyoHopQuaKKs
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateRyoHopQuaKKs));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateRyoHopQuaKKs)) = value;
			}
		}

		/// <summary>
		/// Last of the scalar int fields. The properties after it hold references, which changes
		/// both how they are read and how they are written.
		/// </summary>
		public unsafe int MaxStarEquip
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_MaxStarEquip));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_MaxStarEquip)) = value;
			}
		}

		/// <summary>
		/// The native field holds a reference to an IL2CPP string. Each read converts the
		/// referenced native string into a managed string, and each write builds a native string
		/// from value and stores its reference.
		/// </summary>
		public unsafe string txtObraNexSk
		{
			get
			{
				// Reads the pointer-sized reference at the field offset first, then converts the
				// string it points to.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_txtObraNexSk)));
			}
			set
			{
				// Takes the object's base address once and uses it both as the owner passed to the
				// barrier and as the start for the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so that the garbage collector
				// records that this object now references the new native string. A raw pointer
				// store would bypass that bookkeeping for a reference the collector manages.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_txtObraNexSk))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string txtObraNexSk2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_txtObraNexSk2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier rule as txtObraNexSk. The two text fields are independent and
				// are never kept in step with each other.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_txtObraNexSk2))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes a native int array that the field holds by reference. The returned wrapper is
		/// tied to that native array, so writing elements through it changes the configuration in
		/// place, while assigning the property changes which array the field refers to.
		/// </summary>
		public unsafe Il2CppStructArray<int> gia_han_vat_pham_su_dung
		{
			get
			{
				// Reads the stored array reference first, so that a zero value can be told apart
				// from a real array before any wrapper is made.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_gia_han_vat_pham_su_dung));
				// A zero reference yields null. Otherwise the object pool returns a wrapper for
				// that pointer.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, accepts
				// a null value and gives a zero pointer, so assigning null clears the field. After
				// a non-null assignment, the field and the wrapper that was passed refer to the
				// same native array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_gia_han_vat_pham_su_dung))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null handling. The getter never creates an array, so callers must check
		/// for null before indexing.
		/// </summary>
		public unsafe Il2CppStructArray<int> TaiCheSkinRate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_TaiCheSkinRate));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_TaiCheSkinRate))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate array from TaiCheSkinRate despite the shared prefix. Replacing one leaves the
		/// other untouched.
		/// </summary>
		public unsafe Il2CppStructArray<int> TaiCheSkinBiThuat
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_TaiCheSkinBiThuat));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_TaiCheSkinBiThuat))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int arrays from here through rangeAttackDeTu follow the same pattern. Index limits
		/// come from the native array's own length, enforced by the wrapper's indexer rather than
		/// by anything in this class.
		/// </summary>
		public unsafe Il2CppStructArray<int> rateDoiQuaTrungThu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_rateDoiQuaTrungThu));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_rateDoiQuaTrungThu))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> rateNangSaoDetu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_rateNangSaoDetu));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_rateNangSaoDetu))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has its own handle and array, so its length is not tied to rateNangSaoDetu or to any
		/// other array here.
		/// </summary>
		public unsafe Il2CppStructArray<int> numberTheUeThoNangSao
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_numberTheUeThoNangSao));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_numberTheUeThoNangSao))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> numberPhanGiaiDeTuRate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_numberPhanGiaiDeTuRate));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_numberPhanGiaiDeTuRate))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The element type is int. The native array at this slot must also hold ints, or element
		/// values would be decoded with the wrong type.
		/// </summary>
		public unsafe Il2CppStructArray<int> rangeAttackDeTu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_rangeAttackDeTu));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_rangeAttackDeTu))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Switches the element type to float. The wrapper decodes each 4-byte element as a float,
		/// so the native array must be float-typed for the values to come out right.
		/// </summary>
		public unsafe Il2CppStructArray<float> timeAnimCreateBulletDeTu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_timeAnimCreateBulletDeTu));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_timeAnimCreateBulletDeTu))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same float-array handling as timeAnimCreateBulletDeTu, but a separate native array with
		/// its own length.
		/// </summary>
		public unsafe Il2CppStructArray<float> timeBulletDeTuSuccess
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_timeBulletDeTuSuccess));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_timeBulletDeTuSuccess))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last float array. Null and zero-pointer handling match the int arrays above.
		/// </summary>
		public unsafe Il2CppStructArray<float> timeCooldownSkillTrangPhuc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_timeCooldownSkillTrangPhuc));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_timeCooldownSkillTrangPhuc))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Elements are 8-byte longs. If the native array held 4-byte elements instead, element 1
		/// would be read starting at byte 8 of the data rather than byte 4, and every later index
		/// would drift further.
		/// </summary>
		public unsafe Il2CppStructArray<long> RateDabaoVeLevelCuongHoa
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateDabaoVeLevelCuongHoa));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateDabaoVeLevelCuongHoa))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares the long element type and null handling with RateDabaoVeLevelCuongHoa. The two
		/// arrays are independent, and their lengths are not compared anywhere here.
		/// </summary>
		public unsafe Il2CppStructArray<long> RateCoMayManLevelNangCap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateCoMayManLevelNangCap));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RateCoMayManLevelNangCap))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Replacing this array through the setter stores the new reference only. It does not copy
		/// any elements into the array the field held before.
		/// </summary>
		public unsafe Il2CppStructArray<long> VeChuyenHoareq
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_VeChuyenHoareq));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_VeChuyenHoareq))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// KcKhamNgocRate, RyoKhamNgocRate and XuKhamNgocRate are three separate long arrays.
		/// Nothing here keeps their lengths equal, so code that indexes them in parallel must check
		/// each length.
		/// </summary>
		public unsafe Il2CppStructArray<long> KcKhamNgocRate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_KcKhamNgocRate));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_KcKhamNgocRate))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its own handle and array, with the same zero-pointer-to-null rule on read.
		/// </summary>
		public unsafe Il2CppStructArray<long> RyoKhamNgocRate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RyoKhamNgocRate));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_RyoKhamNgocRate))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last of the three related long arrays. Assigning null clears only this field.
		/// </summary>
		public unsafe Il2CppStructArray<long> XuKhamNgocRate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_XuKhamNgocRate));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_XuKhamNgocRate))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native array of string references. The property checks only whether the array
		/// itself is missing; individual elements are not checked here.
		/// </summary>
		public unsafe Il2CppStringArray TaiCheEquipEnchan
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_TaiCheEquipEnchan));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_TaiCheEquipEnchan))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same string-array handling. Setting it stores the reference of the given wrapper, so the
		/// field and that wrapper share one native array afterwards.
		/// </summary>
		public unsafe Il2CppStringArray SmOpenSkillDeTu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_SmOpenSkillDeTu));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_SmOpenSkillDeTu))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another string array with its own handle, so replacing it does not affect
		/// SmOpenSkillDeTu or TaiCheEquipEnchan.
		/// </summary>
		public unsafe Il2CppStringArray TiemNangDeTuLenCap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_TiemNangDeTuLenCap));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_TiemNangDeTuLenCap))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last four properties are long arrays again and behave like RateDabaoVeLevelCuongHoa,
		/// each bound to its own handle.
		/// </summary>
		public unsafe Il2CppStructArray<long> skinCoFx
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_skinCoFx));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_skinCoFx))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<long> haoquangSpine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_haoquangSpine));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_haoquangSpine))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate from haoquangSpine despite the similar suffix. Each wraps whichever native
		/// array its own field currently references.
		/// </summary>
		public unsafe Il2CppStructArray<long> auRaSpine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_auRaSpine));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_auRaSpine))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last reference field. None of the accessors depends on declaration order, only on
		/// their own handle being filled by the static constructor.
		/// </summary>
		public unsafe Il2CppStructArray<long> danhhieuvitrithap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_danhhieuvitrithap));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigJson.NativeFieldInfoPtr_danhhieuvitrithap))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor, and readonly prevents them from
		/// being reassigned. Each one is passed to il2cpp_field_get_offset on every access of its
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EnableDeTu;

		private static readonly IntPtr NativeFieldInfoPtr_RateTiemNangDame;

		private static readonly IntPtr NativeFieldInfoPtr_RateTiemNangGiamSatThuong;

		private static readonly IntPtr NativeFieldInfoPtr_RateTiemNe;

		private static readonly IntPtr NativeFieldInfoPtr_RateTiemNangHp;

		private static readonly IntPtr NativeFieldInfoPtr_RateTiemNangMp;

		private static readonly IntPtr NativeFieldInfoPtr_RateTiemNangChiMang;

		private static readonly IntPtr NativeFieldInfoPtr_RateTiemNangTLChiMang;

		private static readonly IntPtr NativeFieldInfoPtr_RateTiemNangGiap;

		private static readonly IntPtr NativeFieldInfoPtr_maxlevelSkill;

		private static readonly IntPtr NativeFieldInfoPtr_maxlevelBiThuat;

		private static readonly IntPtr NativeFieldInfoPtr_RateKinhNghiemKhuThuong;

		private static readonly IntPtr NativeFieldInfoPtr_RateTileRotItemKhuThuong;

		private static readonly IntPtr NativeFieldInfoPtr_RateKinhNghiemKhuVip;

		private static readonly IntPtr NativeFieldInfoPtr_RateTileRotItemKhuVip;

		private static readonly IntPtr NativeFieldInfoPtr_priceOpenGiaTocCongNghe;

		private static readonly IntPtr NativeFieldInfoPtr_RateRyoHopQuaKKs;

		private static readonly IntPtr NativeFieldInfoPtr_MaxStarEquip;

		private static readonly IntPtr NativeFieldInfoPtr_txtObraNexSk;

		private static readonly IntPtr NativeFieldInfoPtr_txtObraNexSk2;

		private static readonly IntPtr NativeFieldInfoPtr_gia_han_vat_pham_su_dung;

		private static readonly IntPtr NativeFieldInfoPtr_TaiCheSkinRate;

		private static readonly IntPtr NativeFieldInfoPtr_TaiCheSkinBiThuat;

		private static readonly IntPtr NativeFieldInfoPtr_rateDoiQuaTrungThu;

		private static readonly IntPtr NativeFieldInfoPtr_rateNangSaoDetu;

		private static readonly IntPtr NativeFieldInfoPtr_numberTheUeThoNangSao;

		private static readonly IntPtr NativeFieldInfoPtr_numberPhanGiaiDeTuRate;

		private static readonly IntPtr NativeFieldInfoPtr_rangeAttackDeTu;

		private static readonly IntPtr NativeFieldInfoPtr_timeAnimCreateBulletDeTu;

		private static readonly IntPtr NativeFieldInfoPtr_timeBulletDeTuSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_timeCooldownSkillTrangPhuc;

		private static readonly IntPtr NativeFieldInfoPtr_RateDabaoVeLevelCuongHoa;

		private static readonly IntPtr NativeFieldInfoPtr_RateCoMayManLevelNangCap;

		private static readonly IntPtr NativeFieldInfoPtr_VeChuyenHoareq;

		private static readonly IntPtr NativeFieldInfoPtr_KcKhamNgocRate;

		private static readonly IntPtr NativeFieldInfoPtr_RyoKhamNgocRate;

		private static readonly IntPtr NativeFieldInfoPtr_XuKhamNgocRate;

		private static readonly IntPtr NativeFieldInfoPtr_TaiCheEquipEnchan;

		private static readonly IntPtr NativeFieldInfoPtr_SmOpenSkillDeTu;

		private static readonly IntPtr NativeFieldInfoPtr_TiemNangDeTuLenCap;

		private static readonly IntPtr NativeFieldInfoPtr_skinCoFx;

		private static readonly IntPtr NativeFieldInfoPtr_haoquangSpine;

		private static readonly IntPtr NativeFieldInfoPtr_auRaSpine;

		private static readonly IntPtr NativeFieldInfoPtr_danhhieuvitrithap;

		/// <summary>
		/// Handle to the native parameterless constructor. Only the public allocating constructor
		/// uses it; the pointer-wrapping constructor never does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
