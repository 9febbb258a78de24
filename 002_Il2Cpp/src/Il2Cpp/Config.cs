/*
 * Exposes a native runtime class named Config to managed code through Il2CppInterop. A static
 * constructor looks up the native class, forces its class initialization, and caches a handle for
 * each native static field and method; the members below use those cached handles. The static
 * method wrappers call il2cpp_runtime_invoke with no instance and no arguments, turn any native
 * exception into a managed throw, then convert the returned pointer to null, a pooled wrapper, a
 * .NET string, or an unboxed bool. Field properties copy a static field's raw contents into a
 * local and convert them the same way, and reference-typed ones also write back with
 * il2cpp_field_static_set_value. Values come from the native side on every access, so nothing read
 * here is held between calls.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class Config : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any Config member or the first instance, so every
        /// wrapper below can assume the handles are filled in. The class pointer is resolved and
        /// initialized first because each later field and method lookup is made against it; moving
        /// any lookup above the first line would pass an unset class pointer.
        /// </summary>
        static Config()
        {
            // Finds the native class by assembly file name and class name and stores it in the
            // per-type pointer store, which is the same slot il2cpp_object_new reads in the
            // parameterless constructor.
            Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Config");
            // Runs the native class's static initialization now, so the static fields read by the
            // properties below hold the values the native static initializer assigns, not their
            // pre-initialization contents.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr);
            // Field handles are found by the native field name string, so each string must match
            // the native field exactly as written, including names such as BuildRelese; the handle
            // is what the matching property passes to the get and set calls.
            NativeFieldInfoPtr__configJson = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "_configJson");
            // This int handle backs ClientVersion, which only reads; a value-type field needs just
            // the handle and a correctly sized local to be read.
            NativeFieldInfoPtr_ClientVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "ClientVersion");
            NativeFieldInfoPtr_BuildRelese = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "BuildRelese");
            NativeFieldInfoPtr_GooglePlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "GooglePlay");
            // The bool flags looked up here are read-only from managed code, since their
            // properties below have getters only.
            NativeFieldInfoPtr_DebugSkillHitTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "DebugSkillHitTargets");
            NativeFieldInfoPtr_DebugHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "DebugHp");
            NativeFieldInfoPtr_UrlBundle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "UrlBundle");
            // keyUser and keyPass are string fields; their properties both read and write through
            // these two handles.
            NativeFieldInfoPtr_keyUser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "keyUser");
            NativeFieldInfoPtr_keyPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "keyPass");
            // The Rate and max-level int fields that follow are all resolved the same way; the
            // order among these lookups does not matter, only that they come after the class
            // pointer is set.
            NativeFieldInfoPtr_RateTiemNangDame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTiemNangDame");
            NativeFieldInfoPtr_RateTiemNangGiamSatThuong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTiemNangGiamSatThuong");
            NativeFieldInfoPtr_RateTiemNe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTiemNe");
            NativeFieldInfoPtr_RateTiemNangChinhXac = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTiemNangChinhXac");
            NativeFieldInfoPtr_RateTiemNangHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTiemNangHp");
            NativeFieldInfoPtr_RateTiemNangMp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTiemNangMp");
            NativeFieldInfoPtr_RateTiemNangChiMang = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTiemNangChiMang");
            NativeFieldInfoPtr_RateTiemNangTLChiMang = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTiemNangTLChiMang");
            NativeFieldInfoPtr_RateTiemNangGiap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTiemNangGiap");
            // The path strings and the skin id below are plain static fields; their lookups are
            // independent of one another.
            NativeFieldInfoPtr_CHARACTER_SPINE_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "CHARACTER_SPINE_PATH");
            NativeFieldInfoPtr_CAI_TRANG_SPINE_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "CAI_TRANG_SPINE_PATH");
            NativeFieldInfoPtr_HOA_QUY_SKIN_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "HOA_QUY_SKIN_ID");
            NativeFieldInfoPtr_HOA_QUY_SPINE_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "HOA_QUY_SPINE_PATH");
            NativeFieldInfoPtr_maxlevelSkillDamThuong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "maxlevelSkillDamThuong");
            NativeFieldInfoPtr_maxlevelSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "maxlevelSkill");
            NativeFieldInfoPtr_maxlevelSkillBiDong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "maxlevelSkillBiDong");
            NativeFieldInfoPtr_maxlevelBiThuat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "maxlevelBiThuat");
            NativeFieldInfoPtr_RateKinhNghiemKhuThuong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateKinhNghiemKhuThuong");
            NativeFieldInfoPtr_RateTileRotItemKhuThuong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTileRotItemKhuThuong");
            NativeFieldInfoPtr_RateKinhNghiemKhuVip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateKinhNghiemKhuVip");
            NativeFieldInfoPtr_RateTileRotItemKhuVip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateTileRotItemKhuVip");
            // From here several fields hold arrays rather than scalars; the handle is the same
            // kind, but their properties treat the field's contents as an array object pointer.
            NativeFieldInfoPtr_RateDabaoVeLevelCuongHoa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateDabaoVeLevelCuongHoa");
            NativeFieldInfoPtr_RateCoMayManLevelCuongHoa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateCoMayManLevelCuongHoa");
            NativeFieldInfoPtr_RateCoMayManLevelNangCap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RateCoMayManLevelNangCap");
            NativeFieldInfoPtr_VeChuyenHoareq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "VeChuyenHoareq");
            NativeFieldInfoPtr_KcKhamNgocRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "KcKhamNgocRate");
            NativeFieldInfoPtr_RyoKhamNgocRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "RyoKhamNgocRate");
            NativeFieldInfoPtr_XuKhamNgocRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "XuKhamNgocRate");
            // MaxStarEquip is a single int among the array fields, so its property copies the
            // value directly instead of wrapping a pointer.
            NativeFieldInfoPtr_MaxStarEquip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "MaxStarEquip");
            NativeFieldInfoPtr_gia_han_vat_pham_su_dung = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "gia_han_vat_pham_su_dung");
            NativeFieldInfoPtr_TaiCheSkinRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "TaiCheSkinRate");
            NativeFieldInfoPtr_TaiCheSkinBiThuat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "TaiCheSkinBiThuat");
            NativeFieldInfoPtr_bacTaiCheEquip_Lv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "bacTaiCheEquip_Lv");
            NativeFieldInfoPtr_bacTaiCheEquip_Star = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "bacTaiCheEquip_Star");
            NativeFieldInfoPtr_priceOpenGiaTocCongNghe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "priceOpenGiaTocCongNghe");
            NativeFieldInfoPtr_rateNangSaoDetu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "rateNangSaoDetu");
            NativeFieldInfoPtr_numberTheUeThoNangSao = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "numberTheUeThoNangSao");
            NativeFieldInfoPtr_numberPhanGiaiDeTuRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "numberPhanGiaiDeTuRate");
            // priceSaleMarket and timeSaleItemKyGui are long fields, which is why their properties
            // use eight-byte locals.
            NativeFieldInfoPtr_priceSaleMarket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "priceSaleMarket");
            NativeFieldInfoPtr_timeSaleItemKyGui = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "timeSaleItemKyGui");
            NativeFieldInfoPtr_daThanThanhReq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "daThanThanhReq");
            NativeFieldInfoPtr_rateDotPha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "rateDotPha");
            NativeFieldInfoPtr_vangDotPhaReq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, "vangDotPhaReq");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly's metadata; the fifteen tokens run consecutively from this
            // one up to the constructor's.
            NativeMethodInfoPtr_GetConfigJsonData_Public_Static_ConfigJson_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667360);
            NativeMethodInfoPtr_get_EnableDeTu_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667361);
            NativeMethodInfoPtr_get_Address_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667362);
            NativeMethodInfoPtr_get_AddressPORT_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667363);
            // The handle name records the return type (a struct array of Int32), which the
            // property below must match when it picks the wrapper type for the result.
            NativeMethodInfoPtr_get_rangeAttackDeTu_Public_Static_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667364);
            NativeMethodInfoPtr_get_skinCoFx_Public_Static_get_Il2CppStructArray_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667365);
            NativeMethodInfoPtr_get_haoQuangSpine_Public_Static_get_Il2CppStructArray_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667366);
            NativeMethodInfoPtr_get_auRaSpine_Public_Static_get_Il2CppStructArray_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667367);
            NativeMethodInfoPtr_get_danhhieuvitrithap_Public_Static_get_Il2CppStructArray_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667368);
            NativeMethodInfoPtr_get_timeAnimCreateBulletDeTu_Public_Static_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667369);
            NativeMethodInfoPtr_get_timeBulletDeTuSuccess_Public_Static_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667370);
            // String-returning getters such as this one are converted with Il2CppStringToManaged
            // in their property, not wrapped through the object pool.
            NativeMethodInfoPtr_get_txtObraNexSk_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667371);
            // SmOpenSkillDeTu and TiemNangDeTuLenCap are plain static methods, not property
            // getters, and both return string arrays.
            NativeMethodInfoPtr_SmOpenSkillDeTu_Public_Static_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667372);
            NativeMethodInfoPtr_TiemNangDeTuLenCap_Public_Static_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667373);
            // The instance constructor's handle is cached so that new Config() can run the native
            // constructor on the object it has just allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr, 100667374);
        }

        /// <summary>
        /// Caller count: 33
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 63827, RefRangeEnd = 63860, XrefRangeStart = 63807, XrefRangeEnd = 63827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2Cpp.ConfigJson GetConfigJsonData()
        {
            // IntPtr.Zero is passed as the instance because the native method is static, and null
            // as the arguments because it takes none; a native exception is reported through exc
            // instead of unwinding into managed code.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_GetConfigJsonData_Public_Static_ConfigJson_0, IntPtr.Zero, null, out var exc);
            // Throws a managed exception when exc is non-zero, so the conversion on the next line
            // runs only after the native call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool supplies the ConfigJson wrapper for
            // that native pointer, so callers get a managed object bound to the same native
            // instance the method returned.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.ConfigJson>(__result);
        }

        /// <summary>
        /// Reads a native static getter that returns bool; unlike the reference-typed members, this
        /// getter has no zero-pointer branch and dereferences the result unconditionally.
        /// </summary>
        public static unsafe bool EnableDeTu
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 63864, RefRangeEnd = 63876, XrefRangeStart = 63860, XrefRangeEnd = 63864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // il2cpp_runtime_invoke returns value-type results as a boxed object, so __result
                // points at a box, not at the bool itself.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_EnableDeTu_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the box's payload, which is read as a
                // bool; when the native getter returns true, the payload holds true and that is
                // what the property returns.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Calls the native static getter and converts its native string to a .NET string; a zero
        /// pointer becomes null, so callers must treat a missing value apart from an empty string.
        /// </summary>
        public static unsafe string Address
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63876, XrefRangeEnd = 63884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same no-instance, no-argument invoke as every static wrapper here; only the
                // cached method handle differs between them.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_Address_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Same shape as Address; the value comes back as a string, not a number, so any numeric
        /// use requires the caller to parse it.
        /// </summary>
        public static unsafe string AddressPORT
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63884, XrefRangeEnd = 63892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_AddressPORT_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The zero check comes before the conversion, so a native null never reaches
                // Il2CppStringToManaged through this property.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Returns the native int array the getter hands back, wrapped as
        /// Il2CppStructArray&lt;int&gt;; a zero pointer becomes null, so a missing array and an
        /// array of Length 0 are different cases for callers.
        /// </summary>
        public static unsafe Il2CppStructArray<int> rangeAttackDeTu
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63892, XrefRangeEnd = 63896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_rangeAttackDeTu_Public_Static_get_Il2CppStructArray_1_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper's element type must match the native element type; int here matches
                // the Int32 in the method handle's name, so each element is read as four bytes.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__result);
            }
        }

        /// <summary>
        /// Element type is long, matching the Int64 in the handle's name; choosing a wrapper with a
        /// different element size would misread every element after the first.
        /// </summary>
        public static unsafe Il2CppStructArray<long> skinCoFx
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63900, RefRangeEnd = 63901, XrefRangeStart = 63896, XrefRangeEnd = 63900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_skinCoFx_Public_Static_get_Il2CppStructArray_1_Int64_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each access invokes the native getter again, so a caller needing the array
                // several times can keep the returned wrapper rather than re-reading the property.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(__result);
            }
        }

        /// <summary>
        /// Same long-array pattern as skinCoFx, with its own method handle; null when the native
        /// getter returns no array.
        /// </summary>
        public static unsafe Il2CppStructArray<long> haoQuangSpine
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63905, RefRangeEnd = 63906, XrefRangeStart = 63901, XrefRangeEnd = 63905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_haoQuangSpine_Public_Static_get_Il2CppStructArray_1_Int64_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned wrapper is bound to the native array pointer the getter produced,
                // so its contents are whatever the native side holds for that array.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(__result);
            }
        }

        /// <summary>
        /// Another long-array getter following the same invoke, throw, then wrap-or-null sequence.
        /// </summary>
        public static unsafe Il2CppStructArray<long> auRaSpine
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63910, RefRangeEnd = 63911, XrefRangeStart = 63906, XrefRangeEnd = 63910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_auRaSpine_Public_Static_get_Il2CppStructArray_1_Int64_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(__result);
            }
        }

        /// <summary>
        /// Long-array getter with the same null rule: a zero result pointer is reported as null,
        /// never as an empty array.
        /// </summary>
        public static unsafe Il2CppStructArray<long> danhhieuvitrithap
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63911, XrefRangeEnd = 63915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_danhhieuvitrithap_Public_Static_get_Il2CppStructArray_1_Int64_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(__result);
            }
        }

        /// <summary>
        /// Float-array getter; the Single in the handle name corresponds to the float element type
        /// chosen for the wrapper.
        /// </summary>
        public static unsafe Il2CppStructArray<float> timeAnimCreateBulletDeTu
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63915, XrefRangeEnd = 63919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_timeAnimCreateBulletDeTu_Public_Static_get_Il2CppStructArray_1_Single_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(__result);
            }
        }

        /// <summary>
        /// Same float-array pattern as timeAnimCreateBulletDeTu; the two differ only in which
        /// native getter is invoked.
        /// </summary>
        public static unsafe Il2CppStructArray<float> timeBulletDeTuSuccess
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63919, XrefRangeEnd = 63923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_timeBulletDeTuSuccess_Public_Static_get_Il2CppStructArray_1_Single_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(__result);
            }
        }

        /// <summary>
        /// String getter handled like Address: invoke, throw on native exception, then null for a
        /// zero pointer or a converted .NET string.
        /// </summary>
        public static unsafe string txtObraNexSk
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63927, RefRangeEnd = 63928, XrefRangeStart = 63923, XrefRangeEnd = 63927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_txtObraNexSk_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Caller count: 2
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 63932, RefRangeEnd = 63934, XrefRangeStart = 63928, XrefRangeEnd = 63932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStringArray SmOpenSkillDeTu()
        {
            // A plain static method rather than a property getter, but invoked the same way: no
            // instance, no arguments.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_SmOpenSkillDeTu_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool wraps the native string array so its
            // elements can be read from managed code.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result);
        }

        /// <summary>
        /// Caller count: 1
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63938, RefRangeEnd = 63939, XrefRangeStart = 63934, XrefRangeEnd = 63938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStringArray TiemNangDeTuLenCap()
        {
            // Identical sequence to SmOpenSkillDeTu with a different method handle; the result is
            // again null or a wrapped string array.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_TiemNangDeTuLenCap_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result);
        }

        /// <summary>
        /// Caller count: 2082
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Config>.NativeClassPtr))
        {
            // By the time this runs, the chained constructor has allocated a native Config with
            // il2cpp_object_new and bound this wrapper to it; this call then runs the native
            // constructor on that object, so state it sets exists only after the call returns.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // An exception from the native constructor is rethrown here, after the native object
            // has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object by pointer without running any native
        /// constructor; the parameterless constructor chains to it after allocating.
        /// </summary>
        public Config(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static object field with both getter and setter; its value is shared by all code that
        /// touches the native field, not held by this wrapper.
        /// </summary>
        public unsafe static ConfigJson _configJson
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the field's contents to the given address,
                // so for an object field the local receives the object pointer itself.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__configJson, (void*)&value);
                // An unset field reads as a zero pointer and is returned as null; otherwise the
                // pool supplies the ConfigJson wrapper for that pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigJson>(value);
            }
            // Il2CppObjectBaseToPtr turns the wrapper into its native pointer, and that pointer,
            // cast to void*, is what gets stored in the static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__configJson, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Value-type field with a getter only: the int is copied out of the native static field on
        /// each read, and no setter is provided here.
        /// </summary>
        public unsafe static int ClientVersion
        {
            get
            {
                int value;
                // The local's type must have the same size as the native field, because the call
                // copies the field's bytes to this address; an int local for an int field receives
                // exactly four bytes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_ClientVersion, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Bool field read the same way as ClientVersion, into a bool local that matches the native
        /// field's size.
        /// </summary>
        public unsafe static bool BuildRelese
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_BuildRelese, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Another read-only bool flag; each property access reads the native field afresh.
        /// </summary>
        public unsafe static bool GooglePlay
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_GooglePlay, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only bool flag with the same copy-into-local pattern; nothing in this class changes
        /// it.
        /// </summary>
        public unsafe static bool DebugSkillHitTargets
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_DebugSkillHitTargets, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Last of the bool flags, read like the others.
        /// </summary>
        public unsafe static bool DebugHp
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_DebugHp, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// String field with getter and setter, converting between the native string pointer and a
        /// .NET string in each direction.
        /// </summary>
        public unsafe static string UrlBundle
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_UrlBundle, (void*)&value);
                // The raw pointer read from the field goes straight to Il2CppStringToManaged,
                // without the explicit zero check used by the array and object properties.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            // Each set creates a native string from the .NET value with ManagedStringToIl2Cpp and
            // stores its pointer in the static field, replacing the reference the field held
            // before.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_UrlBundle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read and written like UrlBundle; the property only moves the string between the native
        /// field and .NET, with no processing of its content.
        /// </summary>
        public unsafe static string keyUser
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_keyUser, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            // Assigning here changes the native static field itself, so native code that reads
            // keyUser afterwards sees the new string.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_keyUser, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same get and set path as keyUser, against its own field handle.
        /// </summary>
        public unsafe static string keyPass
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_keyPass, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            // As with the other string setters, a new native string is made from the .NET value on
            // every assignment.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_keyPass, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The int fields that follow are read identically: one il2cpp_field_static_get_value into
        /// a four-byte local per access, with no caching, so a change on the native side shows up
        /// on the next read.
        /// </summary>
        public unsafe static int RateTiemNangDame
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTiemNangDame, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int, same pattern as RateTiemNangDame.
        /// </summary>
        public unsafe static int RateTiemNangGiamSatThuong
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTiemNangGiamSatThuong, (void*)&value);
                return value;
            }
        }

        public unsafe static int RateTiemNe
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTiemNe, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int; like the other int fields here it has no setter.
        /// </summary>
        public unsafe static int RateTiemNangChinhXac
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTiemNangChinhXac, (void*)&value);
                return value;
            }
        }

        public unsafe static int RateTiemNangHp
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTiemNangHp, (void*)&value);
                return value;
            }
        }

        public unsafe static int RateTiemNangMp
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTiemNangMp, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int copied from its native static field on every access.
        /// </summary>
        public unsafe static int RateTiemNangChiMang
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTiemNangChiMang, (void*)&value);
                return value;
            }
        }

        public unsafe static int RateTiemNangTLChiMang
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTiemNangTLChiMang, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Last of this run of read-only int fields.
        /// </summary>
        public unsafe static int RateTiemNangGiap
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTiemNangGiap, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// String path field with getter and setter, handled exactly like UrlBundle.
        /// </summary>
        public unsafe static string CHARACTER_SPINE_PATH
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_CHARACTER_SPINE_PATH, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_CHARACTER_SPINE_PATH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same string get and set path as CHARACTER_SPINE_PATH, against a separate field.
        /// </summary>
        public unsafe static string CAI_TRANG_SPINE_PATH
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_CAI_TRANG_SPINE_PATH, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_CAI_TRANG_SPINE_PATH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read-only int placed between two string path fields; it is copied by value, not
        /// converted.
        /// </summary>
        public unsafe static int HOA_QUY_SKIN_ID
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_HOA_QUY_SKIN_ID, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// String field with the same getter and setter pair as the other path fields.
        /// </summary>
        public unsafe static string HOA_QUY_SPINE_PATH
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_HOA_QUY_SPINE_PATH, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_HOA_QUY_SPINE_PATH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The max-level values below are plain read-only ints, each read directly from its own
        /// native static field.
        /// </summary>
        public unsafe static int maxlevelSkillDamThuong
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_maxlevelSkillDamThuong, (void*)&value);
                return value;
            }
        }

        public unsafe static int maxlevelSkill
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_maxlevelSkill, (void*)&value);
                return value;
            }
        }

        public unsafe static int maxlevelSkillBiDong
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_maxlevelSkillBiDong, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int, same four-byte copy as the other max-level fields.
        /// </summary>
        public unsafe static int maxlevelBiThuat
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_maxlevelBiThuat, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// The Rate ints below follow the same read-only pattern; no scaling is applied, so callers
        /// receive the raw native int.
        /// </summary>
        public unsafe static int RateKinhNghiemKhuThuong
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateKinhNghiemKhuThuong, (void*)&value);
                return value;
            }
        }

        public unsafe static int RateTileRotItemKhuThuong
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTileRotItemKhuThuong, (void*)&value);
                return value;
            }
        }

        public unsafe static int RateKinhNghiemKhuVip
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateKinhNghiemKhuVip, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Last of this group of read-only Rate ints.
        /// </summary>
        public unsafe static int RateTileRotItemKhuVip
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateTileRotItemKhuVip, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Long-array field with getter and setter; the field stores a pointer to a native array
        /// object, not the elements themselves.
        /// </summary>
        public unsafe static Il2CppStructArray<long> RateDabaoVeLevelCuongHoa
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateDabaoVeLevelCuongHoa, (void*)&value);
                // A zero pointer means the field holds no array and is returned as null; otherwise
                // the pool wraps the native array with long elements.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(value);
            }
            // Assigning a wrapper stores its native pointer in the field, so the native side and
            // every later getter call see that same array object.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_RateDabaoVeLevelCuongHoa, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same long-array get and set pattern as RateDabaoVeLevelCuongHoa.
        /// </summary>
        public unsafe static Il2CppStructArray<long> RateCoMayManLevelCuongHoa
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateCoMayManLevelCuongHoa, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_RateCoMayManLevelCuongHoa, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Long-array field read and written like the two before it.
        /// </summary>
        public unsafe static Il2CppStructArray<long> RateCoMayManLevelNangCap
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RateCoMayManLevelNangCap, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_RateCoMayManLevelNangCap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Long-array field; the getter returns null rather than an empty array when the field is
        /// unset.
        /// </summary>
        public unsafe static Il2CppStructArray<long> VeChuyenHoareq
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_VeChuyenHoareq, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_VeChuyenHoareq, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The three KhamNgoc rate arrays share this get and set shape; only the field handle
        /// differs.
        /// </summary>
        public unsafe static Il2CppStructArray<long> KcKhamNgocRate
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_KcKhamNgocRate, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_KcKhamNgocRate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe static Il2CppStructArray<long> RyoKhamNgocRate
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_RyoKhamNgocRate, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_RyoKhamNgocRate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Last of the long-array fields, following the same pattern.
        /// </summary>
        public unsafe static Il2CppStructArray<long> XuKhamNgocRate
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_XuKhamNgocRate, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_XuKhamNgocRate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Single read-only int copied out of its native field, not an array.
        /// </summary>
        public unsafe static int MaxStarEquip
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_MaxStarEquip, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Int-array field with getter and setter; the wrapper's int element type must match the
        /// native field's element type.
        /// </summary>
        public unsafe static Il2CppStructArray<int> gia_han_vat_pham_su_dung
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_gia_han_vat_pham_su_dung, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_gia_han_vat_pham_su_dung, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Int-array field following the same null-or-wrap getter and pointer-storing setter.
        /// </summary>
        public unsafe static Il2CppStructArray<int> TaiCheSkinRate
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_TaiCheSkinRate, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_TaiCheSkinRate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe static Il2CppStructArray<int> TaiCheSkinBiThuat
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_TaiCheSkinBiThuat, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_TaiCheSkinBiThuat, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The two bacTaiCheEquip arrays are separate fields with identical handling.
        /// </summary>
        public unsafe static Il2CppStructArray<int> bacTaiCheEquip_Lv
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_bacTaiCheEquip_Lv, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_bacTaiCheEquip_Lv, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe static Il2CppStructArray<int> bacTaiCheEquip_Star
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_bacTaiCheEquip_Star, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_bacTaiCheEquip_Star, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only int, copied by value into a four-byte local.
        /// </summary>
        public unsafe static int priceOpenGiaTocCongNghe
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_priceOpenGiaTocCongNghe, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Int-array field with getter and setter, handled like gia_han_vat_pham_su_dung.
        /// </summary>
        public unsafe static Il2CppStructArray<int> rateNangSaoDetu
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_rateNangSaoDetu, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_rateNangSaoDetu, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe static Il2CppStructArray<int> numberTheUeThoNangSao
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_numberTheUeThoNangSao, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_numberTheUeThoNangSao, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Int-array field; like the others, assigning a wrapper makes the native field point at
        /// that wrapper's array.
        /// </summary>
        public unsafe static Il2CppStructArray<int> numberPhanGiaiDeTuRate
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_numberPhanGiaiDeTuRate, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_numberPhanGiaiDeTuRate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A long field, so the local is an eight-byte long; il2cpp_field_static_get_value copies
        /// all eight bytes of the native value into it.
        /// </summary>
        public unsafe static long priceSaleMarket
        {
            get
            {
                long value;
                // The local's type is what fixes how many bytes are read, so it must stay long to
                // match the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_priceSaleMarket, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Second long field, read exactly like priceSaleMarket into an eight-byte local.
        /// </summary>
        public unsafe static long timeSaleItemKyGui
        {
            get
            {
                long value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_timeSaleItemKyGui, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int copied from its native static field on each access.
        /// </summary>
        public unsafe static int daThanThanhReq
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_daThanThanhReq, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int, same pattern; the value is returned as stored, with no conversion.
        /// </summary>
        public unsafe static int rateDotPha
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_rateDotPha, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Last read-only int field of the class, read like the others.
        /// </summary>
        public unsafe static int vangDotPhaReq
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_vangDotPhaReq, (void*)&value);
                // The copied value is returned as is; a later change to the native field does not
                // affect this returned int.
                return value;
            }
        }
    }
}
