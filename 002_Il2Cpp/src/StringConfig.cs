/// <summary>
/// Holds compile-time constants shared across the client: currency display names, input binding key
/// names, numeric input codes, update event keys, prefab asset paths, and the Vietnamese messages
/// shown to the player for errors, missions, login, gem socketing and map loading. Being const,
/// every value is copied into the code that reads it at compile time, so editing one takes effect
/// only after that code is rebuilt. A few texts carry {n} placeholders for string.Format, and the
/// caller must pass enough arguments to cover the highest index or the call throws FormatException.
/// </summary>
public static class StringConfig
{
	/// <summary>
	/// Display names for the four currency kinds, each plain text with no placeholders.
	/// </summary>
	public const string Money_Bac = "Yên";

	public const string Money_Vang = "Xu";

	public const string Money_KimCuong = "Kim Cương";

	public const string Money_NgocDo = "Thỏi Vàng";

	/// <summary>
	/// Each input key name is its constant's name with the underscore dropped, so the thirteen
	/// movement and open-panel keys and the ten attack slots all stay distinct; a new key should
	/// follow the same pattern to avoid clashing with an existing one.
	/// </summary>
	public const string KeyInput_Jump = "KeyInputJump";

	public const string KeyInput_Dash = "KeyInputDash";

	public const string KeyInput_GoUp = "KeyInputGoUp";

	public const string KeyInput_GoDown = "KeyInputGoDown";

	public const string KeyInput_GoLeft = "KeyInputGoLeft";

	public const string KeyInput_GoRight = "KeyInputGoRight";

	public const string KeyInput_OpenMyStats = "KeyInputOpenMyStats";

	public const string KeyInput_OpenAuto = "KeyInputOpenAuto";

	public const string KeyInput_OpenCuongHoa = "KeyInputOpenCuongHoa";

	public const string KeyInput_OpenCuaHang = "KeyInputOpenCuaHang";

	public const string KeyInput_OpenSuKien = "KeyInputOpenSuKien";

	public const string KeyInput_OpenPhoBan = "KeyInputOpenPhoBan";

	public const string KeyInput_OpenNapTien = "KeyInputOpenNapTien";

	/// <summary>
	/// Attack slots are numbered 1 to 10 in both name and value, so slot n matches "KeyInputAtk" +
	/// n; for example, slot 4 gives KeyInputAtk4.
	/// </summary>
	public const string KeyInput_Atk1 = "KeyInputAtk1";

	public const string KeyInput_Atk2 = "KeyInputAtk2";

	public const string KeyInput_Atk3 = "KeyInputAtk3";

	public const string KeyInput_Atk4 = "KeyInputAtk4";

	public const string KeyInput_Atk5 = "KeyInputAtk5";

	public const string KeyInput_Atk6 = "KeyInputAtk6";

	public const string KeyInput_Atk7 = "KeyInputAtk7";

	public const string KeyInput_Atk8 = "KeyInputAtk8";

	public const string KeyInput_Atk9 = "KeyInputAtk9";

	public const string KeyInput_Atk10 = "KeyInputAtk10";

	/// <summary>
	/// Numeric input codes run from 0 to 10 and each value is used once; they are ints kept apart
	/// from the string keys above, so a new code needs an unused number to stay distinguishable.
	/// </summary>
	public const int IsInputChanged = 0;

	public const int KeyLeftMouseClick = 1;

	public const int KeyRightMouseClick = 2;

	public const int KeyOpenMyStats = 3;

	public const int KeyOpenAuto = 4;

	/// <summary>
	/// KeyTab, like the two mouse-click codes, has no matching KeyInput_ string, unlike the
	/// open-panel codes 3, 4 and 6 to 10.
	/// </summary>
	public const int KeyTab = 5;

	public const int KeyOpenCuongHoa = 6;

	public const int KeyOpenCuaHang = 7;

	public const int KeyOpenSuKien = 8;

	public const int KeyOpenPhoBan = 9;

	public const int KeyOpenNapTien = 10;

	/// <summary>
	/// Two update keys and one quest key; the quest key is upper-case with an underscore while the
	/// other two are not, so refer to the constant rather than retyping the text.
	/// </summary>
	public const string KeyItemUpdate = "ItemUpdate";

	public const string KeyMoneyUpdate = "MoneyUpdate";

	public const string KeySendMsgQuest = "SEND_MSG_QUEST";

	/// <summary>
	/// Prefab paths are full project paths that include the Assets prefix and the .prefab
	/// extension; each must match the asset's real location exactly, so moving or renaming a prefab
	/// means editing its line here.
	/// </summary>
	public const string Prefab_ItemSlot = "Assets/Resources/Prefabs/UI/ItemSlot.prefab";

	public const string Prefab_StatDisplay = "Assets/Resources/Prefabs/UI/StatDisplay.prefab";

	public const string Prefab_Player = "Assets/Resources/Ingame/Player/Player.prefab";

	public const string Prefab_MyPlayerGhost = "Assets/Resources/Ingame/Player/MyPlayerGhost.prefab";

	public const string Prefab_Enemy = "Assets/Resources/Ingame/Enemy/Enemy.prefab";

	public const string Prefab_EnemyBoss = "Assets/Resources/Ingame/Enemy/EnemyBoss.prefab";

	/// <summary>
	/// The map path holds {0} twice, and string.Format fills both from a single argument; for
	/// example, map id 3 gives Assets/AssetBundles/Resource/Map3/Map_3.prefab.
	/// </summary>
	public const string Prefab_Map = "Assets/AssetBundles/Resource/Map{0}/Map_{0}.prefab";

	public const string Prefab_Projectile = "Assets/Resources/Ingame/Projectile/Projectile.prefab";

	public const string Prefab_ExplodeEffect = "Assets/Resources/Ingame/Effect/Explode.prefab";

	public const string Prefab_NPC = "Assets/Resources/Prefabs/InGame/Projectile.prefab";

	public const string Prefab_PopupTuiDo = "Assets/Resources/Prefabs/UI/Popups/PopupTuiDo.prefab";

	public const string Prefab_PopupMyStats = "Assets/Resources/Prefabs/UI/Popups/PopupMyStats.prefab";

	public const string Prefab_CharacerIconBuffUi = "Assets/Resources/UI/CharacterUiInfo/PlayerBuffUiIcon.prefab";

	public const string Prefab_TextUp = "Assets/Resources/Ingame/Effect/TextUp.prefab";

	public const string Prefab_ItemDrop = "Assets/Resources/Ingame/ItemDrop/ItemDrop.prefab";

	public const string Prefab_PetVisual = "Assets/Resources/Ingame/Pet.prefab";

	public const string Prefab_Kamejoko = "Assets/Resources/Ingame/Effect/kamejoko.prefab";

	public const string Prefab_TuChuong = "Assets/Resources/Ingame/Effect/tuchuong.prefab";

	public const string Prefab_DayTroi = "Assets/Resources/Ingame/Effect/day_troi.prefab";

	/// <summary>
	/// RongThan has two separate paths, this one under Resources and the next under AssetBundles,
	/// so moving that asset means updating each path that is used.
	/// </summary>
	public const string Prefab_RongThan = "Assets/Resources/Ingame/RongThan/RongThan.prefab";

	public const string Bundle_RongThan = "Assets/AssetBundles/Resource/RongThan/RongThan.prefab";

	public const string Prefab_DeTu = "Assets/Resources/Ingame/UeTho/UeTho.prefab";

	public const string Prefab_VeTinh = "Assets/Resources/Ingame/Effect/VeTinh.prefab";

	/// <summary>
	/// Combat feedback messages; only the cooldown text takes an argument, with {0} as the
	/// remaining seconds, so 3 shows as "còn 3 giây".
	/// </summary>
	public const string InsufficientCastingSkillRange = "Mục tiêu quá tầm tấn công";

	public const string NoTarget = "Không có mục tiêu trong tầm";

	public const string CooldownSkillHasntEnded = "Thời gian hồi chiêu vẫn còn {0} giây";

	public const string NotEnoughtMana = "Không đủ MP để sử dụng";

	public const string DisconnectFromServer = "Mất kết nối đến máy chủ";

	public const string LoginOverride = "Tài khoản vừa truy cập ở thiết bị khác, tạm thời ngắt kết nối!";

	public const string VatPhamThuocVeNguoiKhac = "Vật phẩm thuộc về người khác";

	public const string GuildDisband = "Giải tán gia tộc";

	public const string TuiDoFull = "Túi đồ đã đầy";

	public const string KoDuocDoiKhuVucKhiDangAuto = "Không thể đổi khu vực khi đang sử dụng auto";

	public const string KoDuocDoiMapKhiDangAuto = "Không thể đổi bản đồ khi đang sử dụng auto";

	/// <summary>
	/// The two revive texts: one reports too few diamonds and the other offers the diamond revive;
	/// neither one states the cost.
	/// </summary>
	public const string KhongDuDiamonDeHoiSinh = "Không đủ kim cương để hồi sinh tại chỗ";

	public const string DungDiamonDeHoiSinh = "Sử dụng kim cương để hồi sinh tại chỗ";

	public const string NangCapThanhCong = "Nâng cấp thành công!";

	public const string NangCapThatBai = "Nâng cấp thất bại!";

	public const string HienTaiKhongCoNhiemVu = "Hiện tại không có nhiệm vụ ngày";

	/// <summary>
	/// The missions tab with no mission of the kind shown.
	/// </summary>
	public const string KhongCoNhiemVu = "Hiện tại không có nhiệm vụ";

	/// <summary>
	/// A mission step's progress line (MissionData.DescriptMission): {0} the step, {1} done, {2} needed,
	/// {3} the mission's name, {4} the step's text.
	/// </summary>
	public const string TextTienTrinhNhiemVu = "Bước {0}: {4} ({1}/{2})";

	/// <summary>
	/// A mission whose steps are all done: {0} the mission's name, to report back.
	/// </summary>
	public const string TextNhiemVuTroVeTongTienKien = "Trở về báo cáo nhiệm vụ {0}";

	/// <summary>
	/// A step done in another map (type 5): as TextTienTrinhNhiemVu, {5} the map's name.
	/// </summary>
	public const string TextNhiemVuLenTau = "Bước {0}: {4} tại {5} ({1}/{2})";

	/// <summary>
	/// Login errors; the 3-32 length range in PassNotEnoughLenght is only text, and nothing in this
	/// class enforces it, so keep it in step with whatever length check shows this message.
	/// </summary>
	public const string CoLoiXayRaKhiLogin = "Có lỗi không xác định khi đăng nhập";

	public const string EmailNotValid = "Tên tài khoản không phải là email hợp lệ";

	public const string PasswordIncorrect = "Mật khẩu đã nhập không trùng khớp";

	public const string PassNotEnoughLenght = "Độ dài mật khẩu nằm trong khoảng 3-32 ký tự";

	public const string InforBlank = "Vui lòng không để trống tên tài khoản và mật khẩu";

	public const string CantOpenAutoInDungeon = "Không thể dụng auto trong bản đồ đặc biệt";

	public const string ErrorLoadBundle = "Lỗi tải dữ liệu";

	public const string KhongDuLevelDeSangMap = "Sức mạnh chưa đủ để đi tiếp";

	public const string ChuaCoTrangBiDatVao = "Chưa có trang bị nào được đặt vào";

	public const string ChuaCoNgocKhamTrangBi = "Chưa có ngọc khảm trên trang bị";

	/// <summary>
	/// The remove-gems warning mixes Unity rich-text color tags with {0}, the diamond price; the
	/// text component that shows it needs rich text enabled, or the tags appear literally.
	/// </summary>
	public const string CanhBaoThaoNgocKham = "Bạn có muốn tháo toàn bộ ngọc đã khảm với giá <color=yellow>{0} Kim cương</color> Ngọc đã gỡ sẽ được chuyển về hành trang!";

	public const string KoCoTrangBiCuongHoa = "Không có trang bị để cường hóa";

	public const string KoCoNgocKham = "Không có ngọc để khảm";

	public const string TrangBiKhongCoOKham = "Trang bị chưa có ô để khảm";

	public const string DatTrangBiKham = "Vui lòng đặt trang bị cần khảm vào trước";

	public const string HetChoDatNgocKham = "Không thể thêm ngọc khảm vào";

	public const string DatNgocKhamCungLoai = "Vui lòng đặt ngọc khảm cùng loại";

	public const string DatNgocKhamCungLevel = "Vui lòng đặt ngọc khảm cùng cấp độ";

	public const string ChuaDatFullNgocKham = "Bạn cần đặt đủ ngọc khảm vào trước";

	/// <summary>
	/// Map load error, shown as plain text with no arguments.
	/// </summary>
	public const string ErrLoadMap = "Có lỗi xảy ra khi nạp thông tin bản đồ";

	/// <summary>
	/// Loading-screen status texts, all plain except LoadSpine; their order here does not decide
	/// the order in which they are shown.
	/// </summary>
	public const string InitSpecifications = "Khởi tạo các thông số";

	public const string ClearEfxs = "Tải các hiệu ứng";

	public const string ClearProjectiles = "Tải các kỹ năng";

	public const string ClearExplores = "Tải các hiệu ứng va chạm";

	public const string UiNhiemVu = "Tải thông tin nhiệm vụ";

	public const string ClearVisual = "Đang dọn tài nguyên hình ảnh";

	public const string CountLoadSpineEnemy = "Đang tính toán số lượng kẻ địch trong bản đồ";

	/// <summary>
	/// LoadSpine takes one argument at {0}; calling string.Format on it with no arguments throws
	/// FormatException.
	/// </summary>
	public const string LoadSpine = "Đang tải thông tin kẻ địch chưa biết {0}";

	public const string StartInitMap = "Chuẩn bị tải bản đồ";

	public const string ClearMap = "Tính toán tài nguyên bản đồ";

	public const string LoadMap = "Bắt đầu tải bản đồ";

	public const string FinishLoadMap = "Tải xong bản đồ";

	public const string LoadItemDrop = "Tải vật phẩm rơi";

	public const string LoadPropPlayer = "Tải các thông tin nhân vật";

	public const string LoadVisualPlayer = "Tải các hình ảnh nhân vật";

	public const string LoadEnemy = "Tải các thông tin, hình ảnh kẻ địch";

	public const string LoadCooldownSkill = "Nạp thời gian hồi chiêu";

	public const string LoadMyPlayer = "Nạp thông tin bản thân";

	public const string GcCollect = "Dọn dẹp tài nguyên";

	public const string UpdateMiniMap = "Cập nhật thông tin bản đồ";

	public const string UpdateQuestInfo = "Cập nhật nhiệm vụ";

	public const string UpdateKeyEvents = "Cập nhật các sự kiện";
}
