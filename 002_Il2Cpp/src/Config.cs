using UnityEngine;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using DataResponsePB;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Networking;


/// <summary>
/// Static game tuning values and server endpoint shared by the whole client.
/// </summary>
public class Config
{
    private static ConfigJson _configJson;
    public static int ClientVersion = 8;
    public static bool BuildRelese = true;
    public static bool GooglePlay = false;
    public static bool DebugSkillHitTargets = false;
    public static bool DebugHp = false;
    /// <summary>
    /// Name of the current GameState; PopupBase.OnDisable compares it to decide how the bars come back.
    /// </summary>
    public static string gameState;

    public static string UrlBundle;
    
    
    public static string keyUser;
    public static string keyPass;
    public static int RateTiemNangDame;
    public static int RateTiemNangGiamSatThuong;
    public static int RateTiemNe;
    public static int RateTiemNangChinhXac;
    public static int RateTiemNangHp;
    public static int RateTiemNangMp;
    public static int RateTiemNangChiMang;
    public static int RateTiemNangTLChiMang;
    public static int RateTiemNangGiap;
    
    public static string CHARACTER_SPINE_PATH;
    /// <summary>
    /// {0} appears twice and is filled with the skin id by string.Format; id 5 gives
    /// .../CaiTrang/5/5_SkeletonData.asset.
    /// </summary>
    public const string CAI_TRANG_SPINE_PATH = "Assets/AssetBundles/Resource/Player/Spines/CaiTrang/{0}/{0}_SkeletonData.asset";
    public const int HOA_QUY_SKIN_ID = 10528;
    /// <summary>
    /// This path repeats 10528 as both folder names; keep it in step with HOA_QUY_SKIN_ID.
    /// </summary>
    public const string HOA_QUY_SPINE_PATH = "Assets/AssetBundles/Resource/Player/Spines/10528/10528/10528_SkeletonData.asset";

    /// <summary>
    /// Level caps differ per skill kind: 45 damage, 30 normal, 15 passive, 10 secret art.
    /// </summary>
    public static int maxlevelSkillDamThuong = 45;
    public static int maxlevelSkill = 30;
    public static int maxlevelSkillBiDong = 15;
    public static int maxlevelBiThuat = 10;

    public static int RateKinhNghiemKhuThuong;
    public static int RateTileRotItemKhuThuong;
    
    public static int RateKinhNghiemKhuVip;
    public static int RateTileRotItemKhuVip;
    

    public static long[] RateDabaoVeLevelCuongHoa;
    public static long[] RateCoMayManLevelCuongHoa;
    public static long[] RateCoMayManLevelNangCap;
    
    public static long[] VeChuyenHoareq;
    
    public static long[] KcKhamNgocRate;
    public static long[] RyoKhamNgocRate;
    public static long[] XuKhamNgocRate;

    public static int MaxStarEquip;
    public static int[] gia_han_vat_pham_su_dung;
    
    public static int[] TaiCheSkinRate;
    public static int[] TaiCheSkinBiThuat;
    public static int[] bacTaiCheEquip_Lv;
    public static int[] bacTaiCheEquip_Star;
    public static int priceOpenGiaTocCongNghe;
    public static int[] rateNangSaoDetu;
    public static int[] numberTheUeThoNangSao;
    public static int[] numberPhanGiaiDeTuRate;
    public static long priceSaleMarket;
    public static long timeSaleItemKyGui;
    public static int daThanThanhReq;
    public static int rateDotPha;
    public static int vangDotPhaReq;
    
    
    
    public static ConfigJson GetConfigJsonData()
    {
        // Always returns null.
        return null;
    }

    /// <summary>
    /// Every accessor that reads _configJson throws NullReferenceException while _configJson is
    /// still null.
    /// </summary>
    public static bool EnableDeTu => _configJson.EnableDeTu;

    public static string Address
    {
        get
        {
            // Host and port are returned separately, with the port as a string so callers can join
            // them.
            return GameSettings.Get("GAME_SERVER_ADDRESS");
        }
    }

    public static string AddressPORT
    {
        get
        {
            return GameSettings.Get("GAME_SERVER_PORT");
        }
    }
    public static int[] rangeAttackDeTu => _configJson.rangeAttackDeTu;
    public static long[] skinCoFx => _configJson.skinCoFx;
    public static long[] haoQuangSpine => _configJson.haoquangSpine;
    public static long[] auRaSpine => _configJson.auRaSpine;
    public static long[] danhhieuvitrithap => _configJson.danhhieuvitrithap;
    public static float[] timeAnimCreateBulletDeTu => _configJson.timeAnimCreateBulletDeTu;
    public static float[] timeBulletDeTuSuccess => _configJson.timeBulletDeTuSuccess;
    public static string txtObraNexSk => _configJson.txtObraNexSk;
    /// <summary>
    /// Returns the config array itself, so a caller that changes it changes the shared values.
    /// </summary>
    public static string[] SmOpenSkillDeTu()
    {
        return _configJson.SmOpenSkillDeTu;
    }
    public static string[] TiemNangDeTuLenCap()
    {
        return _configJson.TiemNangDeTuLenCap;
    }
} 
