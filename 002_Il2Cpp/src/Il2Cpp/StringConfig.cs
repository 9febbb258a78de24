/*
 * Exposes the static fields of the runtime class StringConfig as managed static properties, so
 * managed code can read them and, for the string fields, replace their values in place. The static
 * constructor resolves the class once, forces its static initializer to run, and then stores one
 * field-info handle per field name. Each property passes its own handle to the runtime's static
 * get or set call. String fields are converted between runtime and managed strings on every
 * access. The eleven int fields are copied out as they are and have no setter. Nothing is cached
 * on the managed side, so every read returns the field's current value.
 */
namespace Il2Cpp;

public abstract partial class StringConfig : global::Il2CppSystem.Object {
	/// <summary>
	/// Runs once, before the first use of any static member of this type. The class pointer and
	/// every field handle are therefore in place before any property below dereferences one. A
	/// property used during this constructor would see an unset handle.
	/// </summary>
	static StringConfig() {
		// Looks up the class in the runtime by assembly file name, an empty namespace and the
		// class name. The result is recorded in the per-type pointer store, so other interop code
		// can map this managed wrapper type back to that class.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.StringConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringConfig");
		// Reads the pointer back from the store once into a local, so every field lookup below
		// reuses the same class pointer instead of querying the store again.
		nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.StringConfig>.NativeClassPtr;
		// Makes the runtime run the class's static initializer now, before any field is touched.
		// Without this step, the first property read could see a field that the initializer has
		// not yet assigned.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each line from here resolves one field by its exact name, case included, and keeps the
		// handle in a static. Properties use only the stored handle, so this string is the one
		// place where the field name must match the runtime's.
		NativeFieldInfoPtr_Money_Bac = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Money_Bac");
		NativeFieldInfoPtr_Money_Vang = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Money_Vang");
		NativeFieldInfoPtr_Money_KimCuong = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Money_KimCuong");
		NativeFieldInfoPtr_Money_NgocDo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Money_NgocDo");
		// Resolves the KeyInput_ handles in the same order as their properties appear below. All
		// of these fields are treated as strings, so each one goes through the string conversion
		// on both get and set.
		NativeFieldInfoPtr_KeyInput_Jump = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Jump");
		NativeFieldInfoPtr_KeyInput_Dash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Dash");
		NativeFieldInfoPtr_KeyInput_GoUp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_GoUp");
		NativeFieldInfoPtr_KeyInput_GoDown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_GoDown");
		NativeFieldInfoPtr_KeyInput_GoLeft = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_GoLeft");
		NativeFieldInfoPtr_KeyInput_GoRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_GoRight");
		NativeFieldInfoPtr_KeyInput_OpenMyStats = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_OpenMyStats");
		NativeFieldInfoPtr_KeyInput_OpenAuto = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_OpenAuto");
		NativeFieldInfoPtr_KeyInput_OpenCuongHoa = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_OpenCuongHoa");
		NativeFieldInfoPtr_KeyInput_OpenCuaHang = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_OpenCuaHang");
		NativeFieldInfoPtr_KeyInput_OpenSuKien = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_OpenSuKien");
		NativeFieldInfoPtr_KeyInput_OpenPhoBan = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_OpenPhoBan");
		NativeFieldInfoPtr_KeyInput_OpenNapTien = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_OpenNapTien");
		NativeFieldInfoPtr_KeyInput_Atk1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk1");
		NativeFieldInfoPtr_KeyInput_Atk2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk2");
		NativeFieldInfoPtr_KeyInput_Atk3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk3");
		NativeFieldInfoPtr_KeyInput_Atk4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk4");
		NativeFieldInfoPtr_KeyInput_Atk5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk5");
		NativeFieldInfoPtr_KeyInput_Atk6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk6");
		NativeFieldInfoPtr_KeyInput_Atk7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk7");
		NativeFieldInfoPtr_KeyInput_Atk8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk8");
		NativeFieldInfoPtr_KeyInput_Atk9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk9");
		NativeFieldInfoPtr_KeyInput_Atk10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyInput_Atk10");
		// IsInputChanged and the ten Key handles after it belong to int fields. Their properties
		// copy four bytes straight into an int, with no conversion, and define no setter at all.
		NativeFieldInfoPtr_IsInputChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IsInputChanged");
		NativeFieldInfoPtr_KeyLeftMouseClick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyLeftMouseClick");
		NativeFieldInfoPtr_KeyRightMouseClick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyRightMouseClick");
		NativeFieldInfoPtr_KeyOpenMyStats = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyOpenMyStats");
		NativeFieldInfoPtr_KeyOpenAuto = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyOpenAuto");
		NativeFieldInfoPtr_KeyTab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyTab");
		NativeFieldInfoPtr_KeyOpenCuongHoa = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyOpenCuongHoa");
		NativeFieldInfoPtr_KeyOpenCuaHang = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyOpenCuaHang");
		NativeFieldInfoPtr_KeyOpenSuKien = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyOpenSuKien");
		NativeFieldInfoPtr_KeyOpenPhoBan = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyOpenPhoBan");
		NativeFieldInfoPtr_KeyOpenNapTien = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyOpenNapTien");
		// These three handles share the Key prefix with the int run above, yet their properties
		// treat the fields as strings. The managed type comes from each property's code, not from
		// the prefix.
		NativeFieldInfoPtr_KeyItemUpdate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyItemUpdate");
		NativeFieldInfoPtr_KeyMoneyUpdate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeyMoneyUpdate");
		NativeFieldInfoPtr_KeySendMsgQuest = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeySendMsgQuest");
		// Starts the run of Prefab_ handles. Every one of them is exposed as a read-write string
		// property with the same get-convert and convert-set shape as the KeyInput_ fields.
		NativeFieldInfoPtr_Prefab_ItemSlot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_ItemSlot");
		NativeFieldInfoPtr_Prefab_StatDisplay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_StatDisplay");
		NativeFieldInfoPtr_Prefab_Player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_Player");
		NativeFieldInfoPtr_Prefab_MyPlayerGhost = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_MyPlayerGhost");
		NativeFieldInfoPtr_Prefab_Enemy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_Enemy");
		NativeFieldInfoPtr_Prefab_EnemyBoss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_EnemyBoss");
		NativeFieldInfoPtr_Prefab_Map = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_Map");
		NativeFieldInfoPtr_Prefab_Projectile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_Projectile");
		NativeFieldInfoPtr_Prefab_ExplodeEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_ExplodeEffect");
		NativeFieldInfoPtr_Prefab_NPC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_NPC");
		NativeFieldInfoPtr_Prefab_PopupTuiDo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_PopupTuiDo");
		NativeFieldInfoPtr_Prefab_PopupMyStats = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_PopupMyStats");
		NativeFieldInfoPtr_Prefab_CharacerIconBuffUi = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_CharacerIconBuffUi");
		NativeFieldInfoPtr_Prefab_TextUp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_TextUp");
		NativeFieldInfoPtr_Prefab_ItemDrop = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_ItemDrop");
		NativeFieldInfoPtr_Prefab_PetVisual = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_PetVisual");
		NativeFieldInfoPtr_Prefab_Kamejoko = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_Kamejoko");
		NativeFieldInfoPtr_Prefab_TuChuong = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_TuChuong");
		NativeFieldInfoPtr_Prefab_DayTroi = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_DayTroi");
		NativeFieldInfoPtr_Prefab_RongThan = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_RongThan");
		// Bundle_RongThan sits inside the Prefab_ run but is a separate field with its own handle.
		// It is handled as a string like its neighbours, and writing it does not touch
		// Prefab_RongThan.
		NativeFieldInfoPtr_Bundle_RongThan = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Bundle_RongThan");
		NativeFieldInfoPtr_Prefab_DeTu = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_DeTu");
		NativeFieldInfoPtr_Prefab_VeTinh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Prefab_VeTinh");
		// From this handle through ErrLoadMap the fields are all string-typed. Their properties
		// differ only in which stored handle they pass to the runtime.
		NativeFieldInfoPtr_InsufficientCastingSkillRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "InsufficientCastingSkillRange");
		NativeFieldInfoPtr_NoTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NoTarget");
		NativeFieldInfoPtr_CooldownSkillHasntEnded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CooldownSkillHasntEnded");
		NativeFieldInfoPtr_NotEnoughtMana = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NotEnoughtMana");
		NativeFieldInfoPtr_DisconnectFromServer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DisconnectFromServer");
		NativeFieldInfoPtr_LoginOverride = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LoginOverride");
		NativeFieldInfoPtr_VatPhamThuocVeNguoiKhac = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VatPhamThuocVeNguoiKhac");
		NativeFieldInfoPtr_GuildDisband = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GuildDisband");
		NativeFieldInfoPtr_TuiDoFull = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TuiDoFull");
		NativeFieldInfoPtr_KoDuocDoiKhuVucKhiDangAuto = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KoDuocDoiKhuVucKhiDangAuto");
		NativeFieldInfoPtr_KoDuocDoiMapKhiDangAuto = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KoDuocDoiMapKhiDangAuto");
		NativeFieldInfoPtr_KhongDuDiamonDeHoiSinh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KhongDuDiamonDeHoiSinh");
		NativeFieldInfoPtr_DungDiamonDeHoiSinh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DungDiamonDeHoiSinh");
		NativeFieldInfoPtr_NangCapThanhCong = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NangCapThanhCong");
		NativeFieldInfoPtr_NangCapThatBai = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NangCapThatBai");
		NativeFieldInfoPtr_HienTaiKhongCoNhiemVu = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HienTaiKhongCoNhiemVu");
		NativeFieldInfoPtr_CoLoiXayRaKhiLogin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CoLoiXayRaKhiLogin");
		NativeFieldInfoPtr_EmailNotValid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EmailNotValid");
		NativeFieldInfoPtr_PasswordIncorrect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PasswordIncorrect");
		NativeFieldInfoPtr_PassNotEnoughLenght = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PassNotEnoughLenght");
		NativeFieldInfoPtr_InforBlank = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "InforBlank");
		NativeFieldInfoPtr_CantOpenAutoInDungeon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CantOpenAutoInDungeon");
		NativeFieldInfoPtr_ErrorLoadBundle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ErrorLoadBundle");
		NativeFieldInfoPtr_KhongDuLevelDeSangMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KhongDuLevelDeSangMap");
		NativeFieldInfoPtr_ChuaCoTrangBiDatVao = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ChuaCoTrangBiDatVao");
		NativeFieldInfoPtr_ChuaCoNgocKhamTrangBi = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ChuaCoNgocKhamTrangBi");
		NativeFieldInfoPtr_CanhBaoThaoNgocKham = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CanhBaoThaoNgocKham");
		NativeFieldInfoPtr_KoCoTrangBiCuongHoa = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KoCoTrangBiCuongHoa");
		NativeFieldInfoPtr_KoCoNgocKham = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KoCoNgocKham");
		NativeFieldInfoPtr_TrangBiKhongCoOKham = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TrangBiKhongCoOKham");
		NativeFieldInfoPtr_DatTrangBiKham = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DatTrangBiKham");
		NativeFieldInfoPtr_HetChoDatNgocKham = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HetChoDatNgocKham");
		NativeFieldInfoPtr_DatNgocKhamCungLoai = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DatNgocKhamCungLoai");
		NativeFieldInfoPtr_DatNgocKhamCungLevel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DatNgocKhamCungLevel");
		NativeFieldInfoPtr_ChuaDatFullNgocKham = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ChuaDatFullNgocKham");
		NativeFieldInfoPtr_ErrLoadMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ErrLoadMap");
		// InitSpecifications through UpdateKeyEvents form the last run of string handles. They
		// follow the same lookup-once, use-many pattern as every handle above.
		NativeFieldInfoPtr_InitSpecifications = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "InitSpecifications");
		NativeFieldInfoPtr_ClearEfxs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ClearEfxs");
		NativeFieldInfoPtr_ClearProjectiles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ClearProjectiles");
		NativeFieldInfoPtr_ClearExplores = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ClearExplores");
		NativeFieldInfoPtr_UiNhiemVu = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UiNhiemVu");
		NativeFieldInfoPtr_ClearVisual = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ClearVisual");
		NativeFieldInfoPtr_CountLoadSpineEnemy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CountLoadSpineEnemy");
		NativeFieldInfoPtr_LoadSpine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LoadSpine");
		NativeFieldInfoPtr_StartInitMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "StartInitMap");
		NativeFieldInfoPtr_ClearMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ClearMap");
		NativeFieldInfoPtr_LoadMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LoadMap");
		NativeFieldInfoPtr_FinishLoadMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FinishLoadMap");
		NativeFieldInfoPtr_LoadItemDrop = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LoadItemDrop");
		NativeFieldInfoPtr_LoadPropPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LoadPropPlayer");
		NativeFieldInfoPtr_LoadVisualPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LoadVisualPlayer");
		NativeFieldInfoPtr_LoadEnemy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LoadEnemy");
		NativeFieldInfoPtr_LoadCooldownSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LoadCooldownSkill");
		NativeFieldInfoPtr_LoadMyPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LoadMyPlayer");
		NativeFieldInfoPtr_GcCollect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GcCollect");
		NativeFieldInfoPtr_UpdateMiniMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UpdateMiniMap");
		NativeFieldInfoPtr_UpdateQuestInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UpdateQuestInfo");
		// This is the final lookup. Once it returns, the static constructor is done, and no code
		// in this type reassigns any of the stored handles afterwards.
		NativeFieldInfoPtr_UpdateKeyEvents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UpdateKeyEvents");
	}
	/// <summary>
	/// Reads and writes the static string field Money_Bac. Because the property is static, it needs
	/// no instance, and every caller in the process shares one value.
	/// </summary>
	public static unsafe string Money_Bac {
		get {
			// Declared as nint because, for a field holding a string, the runtime copies out the
			// reference itself. That reference is 8 bytes in a 64-bit process, which matches
			// nint's size there.
			nint ret;
			// Passes the address of ret, so the runtime writes the string reference into the local
			// rather than returning it. This is why the property is marked unsafe.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Money_Bac, &ret);
			// Builds a managed string from the runtime string on every read. A later write by any
			// other code to the same field therefore shows up on the next get.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Converts value into a new runtime string and hands that string's pointer over directly
		// as the field value. The getter, by contrast, passes the address of a local.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Money_Bac, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Has the same get and set round trip as Money_Bac but uses its own handle, so writing one
	/// Money_ field leaves the other three unchanged.
	/// </summary>
	public static unsafe string Money_Vang {
		get {
			nint ret;
			// Copies the current reference out of the Money_Vang field into ret. Until the call
			// returns, the local holds nothing meaningful.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Money_Vang, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Each write creates a fresh runtime string for the field. Assigning the same text twice
		// still produces two separate runtime string objects, one per call.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Money_Vang, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Third of the four Money_ string properties. Like the others, it reads and writes straight
	/// through the runtime on every access.
	/// </summary>
	public static unsafe string Money_KimCuong {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Money_KimCuong, &ret);
			// Because the conversion runs on each get, two reads with no write in between give
			// equal text that may be held in different managed objects. Compare the results with
			// string equality, not by reference.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces whatever the field held before. The getter's next call converts the new string,
		// not the old one.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Money_KimCuong, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Last of the Money_ properties. Reading it never touches the other three fields, so reading
	/// all four means four separate runtime calls.
	/// </summary>
	public static unsafe string Money_NgocDo {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Money_NgocDo, &ret);
			// Each get pays for one runtime field read plus one string conversion. Code that reads
			// this value many times in a loop can keep the returned string instead.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// After this setter returns, a read through the getter yields the same text, converted
		// back from the runtime string that was just stored.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Money_NgocDo, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// First of the KeyInput_ string properties. Each member of that group gets its own property
	/// and handle, and none of them reads or writes another.
	/// </summary>
	public static unsafe string KeyInput_Jump {
		get {
			// The local starts unassigned. The runtime call fills it, so it is declared without an
			// initializer and read only after that call.
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Jump, &ret);
			// Converts the reference just copied out. Whatever string the field holds at this
			// moment is what the caller receives.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes a new string into the field that every reader of KeyInput_Jump shares. The change
		// is visible to the next read from any code path.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Jump, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Same shape as KeyInput_Jump with a different handle. Changing one of the two leaves the
	/// other as it was.
	/// </summary>
	public static unsafe string KeyInput_Dash {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Dash, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Setting this property replaces the field's string reference. The runtime string that was
		// there before is no longer referenced by this field.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Dash, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// First of four KeyInput_Go properties. Each one is independent, so setting all four takes
	/// four setter calls.
	/// </summary>
	public static unsafe string KeyInput_GoUp {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_GoUp, &ret);
			// The returned string is built afresh here. Changing it on the managed side, for
			// example by reassigning the variable, never writes back to the field; only the setter
			// does that.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_GoUp, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Second of the KeyInput_Go group. It reads through the KeyInput_GoDown handle, so its value
	/// never mirrors KeyInput_GoUp.
	/// </summary>
	public static unsafe string KeyInput_GoDown {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_GoDown, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Makes the runtime string from value first, then stores it. The field is written only
		// once that conversion has produced a pointer.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_GoDown, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Third KeyInput_Go property. It has the same get and set path as its neighbours and is bound
	/// to its own handle.
	/// </summary>
	public static unsafe string KeyInput_GoLeft {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_GoLeft, &ret);
			// Each call returns the text the field holds right now. If another write lands between
			// two gets, the two results differ.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_GoLeft, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Last of the KeyInput_Go group. The handle it uses was the sixth one resolved in the static
	/// constructor.
	/// </summary>
	public static unsafe string KeyInput_GoRight {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_GoRight, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Overwrites only KeyInput_GoRight. The other three KeyInput_Go fields keep their current
		// strings.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_GoRight, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// A separate field named KeyOpenMyStats, typed int, appears further down. The two are distinct
	/// fields with distinct handles and do not update each other.
	/// </summary>
	public static unsafe string KeyInput_OpenMyStats {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenMyStats, &ret);
			// Produces a managed copy of the field's text. Reading this property never affects the
			// int field KeyOpenMyStats.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// A write here changes only the string field KeyInput_OpenMyStats. The int property
		// KeyOpenMyStats keeps returning whatever its own field holds.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenMyStats, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Mirrors KeyInput_OpenMyStats for the Auto name. There is also an int field KeyOpenAuto,
	/// which is kept apart from this string field.
	/// </summary>
	public static unsafe string KeyInput_OpenAuto {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenAuto, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores a new string for KeyInput_OpenAuto. No other KeyInput_Open field changes as a
		// side effect.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenAuto, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// One of seven KeyInput_Open string properties. Each pairs by name with an int field lower
	/// down, but the two are never linked in code here.
	/// </summary>
	public static unsafe string KeyInput_OpenCuongHoa {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenCuongHoa, &ret);
			// The getter does no checks and no defaulting. It returns exactly the converted form
			// of whatever reference the field holds.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenCuongHoa, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// String property for KeyInput_OpenCuaHang. The int field KeyOpenCuaHang lower down has its
	/// own handle and its own read-only property.
	/// </summary>
	public static unsafe string KeyInput_OpenCuaHang {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenCuaHang, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Each assignment allocates a runtime string sized to value. A longer text simply produces
		// a longer runtime string.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenCuaHang, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// String property for KeyInput_OpenSuKien. Reads and writes go straight to the field, with no
	/// managed-side copy held between calls.
	/// </summary>
	public static unsafe string KeyInput_OpenSuKien {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenSuKien, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replacing this field is visible to all code that reads KeyInput_OpenSuKien afterwards,
		// because the field is static and shared.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenSuKien, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// String property for KeyInput_OpenPhoBan, following the same two-call pattern: one runtime
	/// call to get or set, plus one string conversion.
	/// </summary>
	public static unsafe string KeyInput_OpenPhoBan {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenPhoBan, &ret);
			// Conversion happens after the runtime copies the reference, so the returned text is
			// the field's value at the moment of that copy.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenPhoBan, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Last of the seven KeyInput_Open string properties. Its int partner KeyOpenNapTien is
	/// likewise read-only on the managed side.
	/// </summary>
	public static unsafe string KeyInput_OpenNapTien {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenNapTien, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes KeyInput_OpenNapTien only. The six other KeyInput_Open fields and all int Key
		// fields keep their values.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_OpenNapTien, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// First of ten numbered KeyInput_Atk fields. They are not exposed as an array, so code that
	/// walks them by number must map 1 to 10 onto these properties itself.
	/// </summary>
	public static unsafe string KeyInput_Atk1 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk1, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Sets only field 1 of the ten. Updating the whole set takes ten separate setter calls,
		// each creating its own runtime string.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk1, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Numbered field 2 of the ten. It has its own handle, resolved right after KeyInput_Atk1's in
	/// the static constructor.
	/// </summary>
	public static unsafe string KeyInput_Atk2 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk2, &ret);
			// Reading field 2 never reads fields 1 or 3. Each number corresponds to exactly one
			// field.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk2, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Numbered field 3, with the same string get and set as its siblings and a distinct handle.
	/// </summary>
	public static unsafe string KeyInput_Atk3 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk3, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores a fresh runtime string for field 3. The previous string is no longer referenced
		// from this field.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk3, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Numbered field 4. Nothing in this type keeps the ten numbered fields consistent with one
	/// another.
	/// </summary>
	public static unsafe string KeyInput_Atk4 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk4, &ret);
			// Converts field 4's current reference. The result is a managed string independent of
			// the runtime object it came from.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk4, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Numbered field 5, the midpoint of the ten. Its handle was resolved fifth in that run.
	/// </summary>
	public static unsafe string KeyInput_Atk5 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk5, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes field 5 alone. Reading fields 1 to 4 or 6 to 10 afterwards gives their unchanged
		// values.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk5, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Numbered field 6, bound to its own handle like every other numbered field.
	/// </summary>
	public static unsafe string KeyInput_Atk6 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk6, &ret);
			// Each get of field 6 is a full round trip to the runtime. No value is remembered
			// between calls.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk6, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Numbered field 7, with the same read and write behaviour as fields 1 to 6.
	/// </summary>
	public static unsafe string KeyInput_Atk7 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk7, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces field 7's string. Only a later set on this property changes it again from the
		// managed side.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk7, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Numbered field 8 of the ten. It is read and written exactly like its neighbours.
	/// </summary>
	public static unsafe string KeyInput_Atk8 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk8, &ret);
			// Returns field 8's text as a managed string built at the time of this call.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk8, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Numbered field 9, kept apart from field 10 by its own handle even though the names differ by
	/// one digit.
	/// </summary>
	public static unsafe string KeyInput_Atk9 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk9, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Converts value and stores it into field 9 in a single runtime call after the conversion.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk9, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Numbered field 10, the last of the run. Its name ends in two digits, unlike the other nine.
	/// </summary>
	public static unsafe string KeyInput_Atk10 {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk10, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes field 10 only. This is the last KeyInput_ setter in this type.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyInput_Atk10, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Read-only int property. There is no setter, so managed code here can observe this field but
	/// cannot change it.
	/// </summary>
	public static unsafe int IsInputChanged {
		get {
			// Declared as int because the field is four bytes. The runtime copies exactly that
			// many bytes, so a 4-byte local is the right size.
			int ret;
			// Copies the field's bits straight into ret. If the field holds 5, ret becomes 5.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_IsInputChanged, &ret);
			// Returned as is, with no string conversion or other processing. The value is a plain
			// copy, and later changes to the field do not alter it.
			return ret;
		}
	}
	/// <summary>
	/// Read-only int, like IsInputChanged. Its value is whatever the class's initializer or later
	/// code stored.
	/// </summary>
	public static unsafe int KeyLeftMouseClick {
		get {
			int ret;
			// Fills ret with the current four-byte value of KeyLeftMouseClick through its own
			// handle.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyLeftMouseClick, &ret);
			// Returns the copied int directly. Each get repeats the runtime call, so two reads can
			// differ if the field changes in between.
			return ret;
		}
	}
	/// <summary>
	/// Read-only int paired by name with KeyLeftMouseClick, but stored in a separate field.
	/// </summary>
	public static unsafe int KeyRightMouseClick {
		get {
			int ret;
			// The runtime writes into ret by address, which requires the unsafe modifier on the
			// property.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyRightMouseClick, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Int counterpart by name to the string KeyInput_OpenMyStats. This one cannot be set from
	/// here.
	/// </summary>
	public static unsafe int KeyOpenMyStats {
		get {
			int ret;
			// Copies four bytes for KeyOpenMyStats. No conversion step is needed, unlike the
			// string properties above.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyOpenMyStats, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Read-only int for KeyOpenAuto. It shares nothing with the string field KeyInput_OpenAuto.
	/// </summary>
	public static unsafe int KeyOpenAuto {
		get {
			int ret;
			// Reads KeyOpenAuto through the handle resolved for that exact name in the static
			// constructor.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyOpenAuto, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Read-only int KeyTab. It is the only int Key field here without a string KeyInput_ field of
	/// a similar name.
	/// </summary>
	public static unsafe int KeyTab {
		get {
			int ret;
			// Copies KeyTab's current value. A field that was never assigned holds the int default
			// of 0.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyTab, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Read-only int for KeyOpenCuongHoa, kept separate from the string KeyInput_OpenCuongHoa.
	/// </summary>
	public static unsafe int KeyOpenCuongHoa {
		get {
			int ret;
			// One runtime read of four bytes; the property returns exactly what was copied.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyOpenCuongHoa, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Read-only int for KeyOpenCuaHang. Like the other int fields, it has only a getter.
	/// </summary>
	public static unsafe int KeyOpenCuaHang {
		get {
			int ret;
			// Copies KeyOpenCuaHang into ret. Nothing about the string fields is consulted.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyOpenCuaHang, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Read-only int for KeyOpenSuKien. This type provides no managed path for writing it.
	/// </summary>
	public static unsafe int KeyOpenSuKien {
		get {
			int ret;
			// Reads the field's current four bytes through the KeyOpenSuKien handle.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyOpenSuKien, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Read-only int for KeyOpenPhoBan, with the same copy-and-return getter as the other ten int
	/// properties.
	/// </summary>
	public static unsafe int KeyOpenPhoBan {
		get {
			int ret;
			// Copies KeyOpenPhoBan into the local. The int local needs no cleanup afterwards.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyOpenPhoBan, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Last read-only int property. After this one, the Key-prefixed fields switch back to strings.
	/// </summary>
	public static unsafe int KeyOpenNapTien {
		get {
			int ret;
			// Copies KeyOpenNapTien's value. This is the last int read in this type.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyOpenNapTien, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Despite the Key prefix shared with the int fields above, this field is a string, read by
	/// conversion and writable.
	/// </summary>
	public static unsafe string KeyItemUpdate {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyItemUpdate, &ret);
			// Converts the KeyItemUpdate reference into a managed string on every read.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores a new runtime string in KeyItemUpdate. Any code reading this static field
		// afterwards sees the new text.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyItemUpdate, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// String property KeyMoneyUpdate. Its handle was resolved right after KeyItemUpdate's.
	/// </summary>
	public static unsafe string KeyMoneyUpdate {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyMoneyUpdate, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces KeyMoneyUpdate's value. KeyItemUpdate and KeySendMsgQuest are not touched.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeyMoneyUpdate, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// String property KeySendMsgQuest, the last of the three Key-prefixed string fields.
	/// </summary>
	public static unsafe string KeySendMsgQuest {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeySendMsgQuest, &ret);
			// Returns the field's text converted at call time. Nothing is kept between reads.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes a freshly converted string into KeySendMsgQuest.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KeySendMsgQuest, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// First of the Prefab_ string properties. Each reads and writes one field through its own
	/// handle.
	/// </summary>
	public static unsafe string Prefab_ItemSlot {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_ItemSlot, &ret);
			// Converts Prefab_ItemSlot's reference. Two reads give equal text if no write came in
			// between.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces the Prefab_ItemSlot string for every reader of that static field.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_ItemSlot, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_ string property with the same get and set path as Prefab_ItemSlot.
	/// </summary>
	public static unsafe string Prefab_StatDisplay {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_StatDisplay, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// New text stored here is what later gets of Prefab_StatDisplay return.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_StatDisplay, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_Player is independent of Prefab_MyPlayerGhost below; setting one never updates the
	/// other.
	/// </summary>
	public static unsafe string Prefab_Player {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Player, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes only Prefab_Player, making one runtime string for the new value.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Player, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Separate field from Prefab_Player despite the similar name, with its own handle.
	/// </summary>
	public static unsafe string Prefab_MyPlayerGhost {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_MyPlayerGhost, &ret);
			// Returns Prefab_MyPlayerGhost's text as a managed string built at this point.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_MyPlayerGhost, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_Enemy and Prefab_EnemyBoss are two fields. Reading one never falls back to the other.
	/// </summary>
	public static unsafe string Prefab_Enemy {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Enemy, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Assigns a new string to Prefab_Enemy only.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Enemy, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Its own handle and field, distinct from Prefab_Enemy.
	/// </summary>
	public static unsafe string Prefab_EnemyBoss {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_EnemyBoss, &ret);
			// Each read of Prefab_EnemyBoss is one runtime field read followed by one conversion.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_EnemyBoss, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_ string property for Map, with the same shape as the rest of the group.
	/// </summary>
	public static unsafe string Prefab_Map {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Map, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writing here replaces the value that later Prefab_Map reads return.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Map, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_Projectile string property, read and written through the runtime each time.
	/// </summary>
	public static unsafe string Prefab_Projectile {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Projectile, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores the converted value into Prefab_Projectile.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Projectile, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_ExplodeEffect string property.
	/// </summary>
	public static unsafe string Prefab_ExplodeEffect {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_ExplodeEffect, &ret);
			// Converts Prefab_ExplodeEffect's current reference to managed text.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_ExplodeEffect, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_NPC string property, bound to the handle resolved for that exact upper-case name.
	/// </summary>
	public static unsafe string Prefab_NPC {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_NPC, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces Prefab_NPC's string reference with a newly created one.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_NPC, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_PopupTuiDo string property. Like every Prefab_ property, it has both get and set.
	/// </summary>
	public static unsafe string Prefab_PopupTuiDo {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_PopupTuiDo, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes Prefab_PopupTuiDo without affecting Prefab_PopupMyStats.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_PopupTuiDo, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_PopupMyStats string property with its own handle.
	/// </summary>
	public static unsafe string Prefab_PopupMyStats {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_PopupMyStats, &ret);
			// Returns the current text of Prefab_PopupMyStats.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_PopupMyStats, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The name is spelled Prefab_CharacerIconBuffUi, and the static constructor looks the field up
	/// by that same spelling, so both must stay identical.
	/// </summary>
	public static unsafe string Prefab_CharacerIconBuffUi {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_CharacerIconBuffUi, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes to the field named exactly Prefab_CharacerIconBuffUi.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_CharacerIconBuffUi, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_TextUp string property.
	/// </summary>
	public static unsafe string Prefab_TextUp {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_TextUp, &ret);
			// Converts Prefab_TextUp on every get, with no caching.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_TextUp, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_ItemDrop string property. It is separate from the LoadItemDrop field near the end.
	/// </summary>
	public static unsafe string Prefab_ItemDrop {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_ItemDrop, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces Prefab_ItemDrop. LoadItemDrop keeps its own value.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_ItemDrop, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_PetVisual string property.
	/// </summary>
	public static unsafe string Prefab_PetVisual {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_PetVisual, &ret);
			// Reads Prefab_PetVisual's reference and converts it.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_PetVisual, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_Kamejoko string property, matched by exact spelling to its field lookup.
	/// </summary>
	public static unsafe string Prefab_Kamejoko {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Kamejoko, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores a new string into Prefab_Kamejoko.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_Kamejoko, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_TuChuong string property.
	/// </summary>
	public static unsafe string Prefab_TuChuong {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_TuChuong, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes the converted value into Prefab_TuChuong.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_TuChuong, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_DayTroi string property.
	/// </summary>
	public static unsafe string Prefab_DayTroi {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_DayTroi, &ret);
			// Returns Prefab_DayTroi's text as read at this moment.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_DayTroi, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_RongThan is kept apart from Bundle_RongThan by separate handles and fields.
	/// </summary>
	public static unsafe string Prefab_RongThan {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_RongThan, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Changes Prefab_RongThan only. Bundle_RongThan is left as it was.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_RongThan, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The only Bundle_ field in this type. It is read and written as a string like the Prefab_
	/// entries.
	/// </summary>
	public static unsafe string Bundle_RongThan {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Bundle_RongThan, &ret);
			// Converts Bundle_RongThan's current reference.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces Bundle_RongThan's string for all later readers.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Bundle_RongThan, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_DeTu string property.
	/// </summary>
	public static unsafe string Prefab_DeTu {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_DeTu, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes a new runtime string to Prefab_DeTu.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_DeTu, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Prefab_VeTinh, the last Prefab_ property.
	/// </summary>
	public static unsafe string Prefab_VeTinh {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_VeTinh, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into Prefab_VeTinh. This is the last write in the Prefab_ group.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_Prefab_VeTinh, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// First of the string properties that run through ErrLoadMap. Their get and set behaviour
	/// matches the earlier groups exactly.
	/// </summary>
	public static unsafe string InsufficientCastingSkillRange {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_InsufficientCastingSkillRange, &ret);
			// Converts the current InsufficientCastingSkillRange text. Replacing it through the
			// setter changes what the next read returns.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Each set makes a new runtime string, so frequent rewrites create one runtime string per
		// call.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_InsufficientCastingSkillRange, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// NoTarget string property, bound to its own handle.
	/// </summary>
	public static unsafe string NoTarget {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_NoTarget, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces the NoTarget string for every later read.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_NoTarget, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// CooldownSkillHasntEnded string property. The name is used as it stands in the field lookup.
	/// </summary>
	public static unsafe string CooldownSkillHasntEnded {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CooldownSkillHasntEnded, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes CooldownSkillHasntEnded via the converted pointer.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CooldownSkillHasntEnded, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The name is spelled NotEnoughtMana, and the lookup uses that same spelling, so the two must
	/// match.
	/// </summary>
	public static unsafe string NotEnoughtMana {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_NotEnoughtMana, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores new text in NotEnoughtMana.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_NotEnoughtMana, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// DisconnectFromServer string property.
	/// </summary>
	public static unsafe string DisconnectFromServer {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DisconnectFromServer, &ret);
			// Returns DisconnectFromServer's current text.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DisconnectFromServer, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// LoginOverride string property, with the same shape as the other message fields.
	/// </summary>
	public static unsafe string LoginOverride {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoginOverride, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces LoginOverride's string reference.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoginOverride, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// VatPhamThuocVeNguoiKhac string property, resolved by that exact name.
	/// </summary>
	public static unsafe string VatPhamThuocVeNguoiKhac {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_VatPhamThuocVeNguoiKhac, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes VatPhamThuocVeNguoiKhac.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_VatPhamThuocVeNguoiKhac, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// GuildDisband string property.
	/// </summary>
	public static unsafe string GuildDisband {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_GuildDisband, &ret);
			// Converts GuildDisband on each read.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_GuildDisband, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// TuiDoFull string property.
	/// </summary>
	public static unsafe string TuiDoFull {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_TuiDoFull, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores a new TuiDoFull string.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_TuiDoFull, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// This field and KoDuocDoiMapKhiDangAuto below are separate fields, even though their names
	/// are close.
	/// </summary>
	public static unsafe string KoDuocDoiKhuVucKhiDangAuto {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KoDuocDoiKhuVucKhiDangAuto, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes KoDuocDoiKhuVucKhiDangAuto only.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KoDuocDoiKhuVucKhiDangAuto, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// KoDuocDoiMapKhiDangAuto string property, with its own handle.
	/// </summary>
	public static unsafe string KoDuocDoiMapKhiDangAuto {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KoDuocDoiMapKhiDangAuto, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces KoDuocDoiMapKhiDangAuto.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KoDuocDoiMapKhiDangAuto, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// KhongDuDiamonDeHoiSinh and DungDiamonDeHoiSinh below are two independent string fields.
	/// </summary>
	public static unsafe string KhongDuDiamonDeHoiSinh {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KhongDuDiamonDeHoiSinh, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes KhongDuDiamonDeHoiSinh without touching DungDiamonDeHoiSinh.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KhongDuDiamonDeHoiSinh, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// DungDiamonDeHoiSinh string property.
	/// </summary>
	public static unsafe string DungDiamonDeHoiSinh {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DungDiamonDeHoiSinh, &ret);
			// Returns DungDiamonDeHoiSinh's text.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DungDiamonDeHoiSinh, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// NangCapThanhCong and NangCapThatBai are separate fields with separate handles.
	/// </summary>
	public static unsafe string NangCapThanhCong {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_NangCapThanhCong, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into NangCapThanhCong.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_NangCapThanhCong, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// NangCapThatBai string property.
	/// </summary>
	public static unsafe string NangCapThatBai {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_NangCapThatBai, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces NangCapThatBai.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_NangCapThatBai, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// HienTaiKhongCoNhiemVu string property.
	/// </summary>
	public static unsafe string HienTaiKhongCoNhiemVu {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_HienTaiKhongCoNhiemVu, &ret);
			// Converts the field's reference at call time.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_HienTaiKhongCoNhiemVu, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// CoLoiXayRaKhiLogin string property.
	/// </summary>
	public static unsafe string CoLoiXayRaKhiLogin {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CoLoiXayRaKhiLogin, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes CoLoiXayRaKhiLogin.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CoLoiXayRaKhiLogin, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// EmailNotValid string property. It holds text only; this type performs no email checking.
	/// </summary>
	public static unsafe string EmailNotValid {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_EmailNotValid, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores new EmailNotValid text.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_EmailNotValid, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// PasswordIncorrect string property, holding text only like the others.
	/// </summary>
	public static unsafe string PasswordIncorrect {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_PasswordIncorrect, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces PasswordIncorrect.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_PasswordIncorrect, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The name is spelled PassNotEnoughLenght, and the field lookup uses that same spelling.
	/// </summary>
	public static unsafe string PassNotEnoughLenght {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_PassNotEnoughLenght, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes PassNotEnoughLenght.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_PassNotEnoughLenght, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// InforBlank string property.
	/// </summary>
	public static unsafe string InforBlank {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_InforBlank, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into InforBlank.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_InforBlank, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// CantOpenAutoInDungeon string property.
	/// </summary>
	public static unsafe string CantOpenAutoInDungeon {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CantOpenAutoInDungeon, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces CantOpenAutoInDungeon.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CantOpenAutoInDungeon, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ErrorLoadBundle is a different field from ErrLoadMap below; the two names do not share a
	/// prefix.
	/// </summary>
	public static unsafe string ErrorLoadBundle {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ErrorLoadBundle, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes ErrorLoadBundle.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ErrorLoadBundle, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// KhongDuLevelDeSangMap string property.
	/// </summary>
	public static unsafe string KhongDuLevelDeSangMap {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KhongDuLevelDeSangMap, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into KhongDuLevelDeSangMap.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KhongDuLevelDeSangMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ChuaCoTrangBiDatVao string property.
	/// </summary>
	public static unsafe string ChuaCoTrangBiDatVao {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ChuaCoTrangBiDatVao, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes ChuaCoTrangBiDatVao.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ChuaCoTrangBiDatVao, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ChuaCoNgocKhamTrangBi string property.
	/// </summary>
	public static unsafe string ChuaCoNgocKhamTrangBi {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ChuaCoNgocKhamTrangBi, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces ChuaCoNgocKhamTrangBi.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ChuaCoNgocKhamTrangBi, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// CanhBaoThaoNgocKham string property.
	/// </summary>
	public static unsafe string CanhBaoThaoNgocKham {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CanhBaoThaoNgocKham, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into CanhBaoThaoNgocKham.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CanhBaoThaoNgocKham, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// KoCoTrangBiCuongHoa string property.
	/// </summary>
	public static unsafe string KoCoTrangBiCuongHoa {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KoCoTrangBiCuongHoa, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes KoCoTrangBiCuongHoa.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KoCoTrangBiCuongHoa, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// KoCoNgocKham string property.
	/// </summary>
	public static unsafe string KoCoNgocKham {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KoCoNgocKham, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces KoCoNgocKham.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_KoCoNgocKham, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// TrangBiKhongCoOKham string property.
	/// </summary>
	public static unsafe string TrangBiKhongCoOKham {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_TrangBiKhongCoOKham, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into TrangBiKhongCoOKham.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_TrangBiKhongCoOKham, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// DatTrangBiKham string property.
	/// </summary>
	public static unsafe string DatTrangBiKham {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DatTrangBiKham, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes DatTrangBiKham.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DatTrangBiKham, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// HetChoDatNgocKham string property.
	/// </summary>
	public static unsafe string HetChoDatNgocKham {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_HetChoDatNgocKham, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces HetChoDatNgocKham.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_HetChoDatNgocKham, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// DatNgocKhamCungLoai and DatNgocKhamCungLevel below are two separate fields.
	/// </summary>
	public static unsafe string DatNgocKhamCungLoai {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DatNgocKhamCungLoai, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes DatNgocKhamCungLoai only.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DatNgocKhamCungLoai, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// DatNgocKhamCungLevel string property.
	/// </summary>
	public static unsafe string DatNgocKhamCungLevel {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DatNgocKhamCungLevel, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into DatNgocKhamCungLevel.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_DatNgocKhamCungLevel, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ChuaDatFullNgocKham string property.
	/// </summary>
	public static unsafe string ChuaDatFullNgocKham {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ChuaDatFullNgocKham, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces ChuaDatFullNgocKham.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ChuaDatFullNgocKham, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ErrLoadMap, the last field of this message run.
	/// </summary>
	public static unsafe string ErrLoadMap {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ErrLoadMap, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes ErrLoadMap.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ErrLoadMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// First property of the final run of string fields, which ends at UpdateKeyEvents.
	/// </summary>
	public static unsafe string InitSpecifications {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_InitSpecifications, &ret);
			// Converts InitSpecifications at call time.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into InitSpecifications.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_InitSpecifications, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ClearEfxs string property.
	/// </summary>
	public static unsafe string ClearEfxs {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearEfxs, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes ClearEfxs.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearEfxs, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ClearProjectiles string property.
	/// </summary>
	public static unsafe string ClearProjectiles {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearProjectiles, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces ClearProjectiles.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearProjectiles, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ClearExplores string property, looked up by that exact spelling.
	/// </summary>
	public static unsafe string ClearExplores {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearExplores, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes ClearExplores.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearExplores, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// UiNhiemVu string property.
	/// </summary>
	public static unsafe string UiNhiemVu {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_UiNhiemVu, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into UiNhiemVu.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_UiNhiemVu, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ClearVisual string property.
	/// </summary>
	public static unsafe string ClearVisual {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearVisual, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes ClearVisual.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearVisual, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Despite the Count in its name, this field is exposed as a string, not a number, so callers
	/// receive text.
	/// </summary>
	public static unsafe string CountLoadSpineEnemy {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CountLoadSpineEnemy, &ret);
			// Returns CountLoadSpineEnemy as a managed string. Any numeric use needs parsing by
			// the caller.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Accepts only a string. Storing a number requires formatting it as text first.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_CountLoadSpineEnemy, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// LoadSpine string property.
	/// </summary>
	public static unsafe string LoadSpine {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadSpine, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes LoadSpine.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadSpine, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// StartInitMap string property.
	/// </summary>
	public static unsafe string StartInitMap {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_StartInitMap, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces StartInitMap.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_StartInitMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// ClearMap string property.
	/// </summary>
	public static unsafe string ClearMap {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearMap, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into ClearMap.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_ClearMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// LoadMap string property.
	/// </summary>
	public static unsafe string LoadMap {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadMap, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes LoadMap.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// FinishLoadMap string property.
	/// </summary>
	public static unsafe string FinishLoadMap {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_FinishLoadMap, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces FinishLoadMap.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_FinishLoadMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// LoadItemDrop string property, separate from Prefab_ItemDrop.
	/// </summary>
	public static unsafe string LoadItemDrop {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadItemDrop, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes LoadItemDrop.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadItemDrop, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// LoadPropPlayer string property.
	/// </summary>
	public static unsafe string LoadPropPlayer {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadPropPlayer, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into LoadPropPlayer.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadPropPlayer, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// LoadVisualPlayer string property.
	/// </summary>
	public static unsafe string LoadVisualPlayer {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadVisualPlayer, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes LoadVisualPlayer.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadVisualPlayer, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// LoadEnemy string property.
	/// </summary>
	public static unsafe string LoadEnemy {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadEnemy, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces LoadEnemy.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadEnemy, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// LoadCooldownSkill string property.
	/// </summary>
	public static unsafe string LoadCooldownSkill {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadCooldownSkill, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into LoadCooldownSkill.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadCooldownSkill, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// LoadMyPlayer string property.
	/// </summary>
	public static unsafe string LoadMyPlayer {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadMyPlayer, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes LoadMyPlayer.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_LoadMyPlayer, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// GcCollect string property. Reading or writing it only moves text and triggers no collection
	/// here.
	/// </summary>
	public static unsafe string GcCollect {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_GcCollect, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Replaces GcCollect's text.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_GcCollect, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// UpdateMiniMap string property.
	/// </summary>
	public static unsafe string UpdateMiniMap {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_UpdateMiniMap, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Writes UpdateMiniMap.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_UpdateMiniMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// UpdateQuestInfo string property.
	/// </summary>
	public static unsafe string UpdateQuestInfo {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_UpdateQuestInfo, &ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Stores into UpdateQuestInfo.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_UpdateQuestInfo, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Last property in this type, bound to the final handle the static constructor resolved.
	/// </summary>
	public static unsafe string UpdateKeyEvents {
		get {
			nint ret;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_UpdateKeyEvents, &ret);
			// Converts UpdateKeyEvents at call time, like every other string getter here.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		// Final setter, with the same convert-then-store path as all the others.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.StringConfig.NativeFieldInfoPtr_UpdateKeyEvents, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Wraps an existing runtime object given by pointer and passes it to the base class. The class
	/// is abstract, so this constructor runs only as part of building a derived wrapper. None of
	/// the static properties above depend on it.
	/// </summary>
	public StringConfig(nint pointer) : base(pointer) { }
}
