/*
 * Static helpers for a Unity game client that runs through Il2Cpp interop. They load prefabs,
 * sprites, Spine skeleton data, animator controllers and JSON config tables through
 * ClientLib.assetBundleManager and AssetResManager.Instance, and keep the results in static
 * dictionaries and atlas fields shared by all callers. The Spine setters take a SkeletonAnimation
 * or SkeletonGraphic and obtain a SkeletonDataAsset in one of three ways: from _cacheSpineBundle,
 * from a fresh load, or as a copy of the component's current asset with one composite Skin merged
 * through AddSkinSafe. Each setter then reinitializes the component, clears track 0 and attaches
 * the caller's handlers. ReloadSkinPath and the Resolve and Normalize helpers turn stored skin
 * choices and PlayerProperties ids into either a comma-joined list of label and name pairs or a
 * single display id, while the JSON tables are read through GetStringDataJson and Newtonsoft into
 * Il2Cpp lists that LevelUpInfos and EnemyInfos index lazily.
 */
using UnityEngine;
using Il2CppSpine;
using Il2CppSpine.Unity;
using static Il2CppSpine.AnimationState;
using UnityEngine.UI;
using Il2CppTMPro;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Object = UnityEngine.Object;
using Il2CppDG.Tweening;
using UnityEngine.SceneManagement;
using System;
using System.Text.RegularExpressions;
using UnityEngine.U2D;
using UnityEngine.Events;
using UnityEngine.Networking;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using System.Globalization;
using UnityEngine.Rendering.Universal;
using Il2CppProtoBuf;

namespace Il2Cpp;

public static partial class UtilityCode
{
    /// <summary>
    /// Static readonly with no initializer in this part of the class, so it holds false unless a
    /// static constructor sets it.
    /// </summary>
    public static readonly bool _debugOn;

    public static string _cacheUser;

    public static string _cachePass;

    public static readonly long FallbackMountFlySpineId;
    /// <summary>
    /// Skeleton data cache keyed by the exact path string. It is filled by both SetAssetDataSpine
    /// overloads, by SetAssetDataSpine_Bundle for SkeletonAnimation with three arguments, and by
    /// LoadSpineDataCached. The JSON readers create it empty. Entries are never removed here, so a
    /// path is loaded once. The exception is two loads for the same path running at the same time:
    /// the later one to finish overwrites the entry.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, SkeletonDataAsset> _cacheSpineBundle;
    /// <summary>
    /// Cache for LoadFxReferenceAsset, keyed by path. Failed loads are not stored, so they are
    /// tried again on the next call.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, AnimationReferenceAsset> _cacheFxReferenceAsset;
    public static Il2CppSystem.Collections.Generic.Dictionary<int, SkeletonDataAsset> _cacheSpineBundlePet;
    public static Il2CppSystem.Collections.Generic.Dictionary<long, SkeletonDataAsset> _cacheSpineBundleEnemy;
    /// <summary>
    /// Lowest id that NormalizeFashionSkinId and ResolveMountFlyDisplaySkinId accept as a fashion
    /// skin id: 1000 normalizes to 0 and 1001 stays 1001.
    /// </summary>
    public static readonly int CAI_TRANG_MIN_ID = 1001;
    /// <summary>
    /// Upper end of the range. The checks in this part of the class compare only against the
    /// minimum, so an id above this, such as 3000, still passes NormalizeFashionSkinId.
    /// </summary>
    public static readonly int CAI_TRANG_MAX_ID = 2277;
    public static readonly int _hoaQuiOriginalSkinId;
    /// <summary>
    /// Animator controllers keyed by their full asset path. The three-argument SkeletonGraphic
    /// SetAssetDataSpineInstance_BundlePlayer disposes and clears every entry each time it reaches
    /// its mount-fly branch, then refills the cache for DOUBAOSIM or DOUBAOMK2 paths.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, RuntimeAnimatorController> _cacheAnimatorBundle;
    /// <summary>
    /// Item icon atlas, loaded on first use by GetIconItem or SetIconItem and kept from then on.
    /// </summary>
    public static SpriteAtlas _imageItem;
    public static SpriteAtlas _imageNpc;
    public static SpriteAtlas _imageBangten;
    public static SpriteAtlas _imageIconEnemy;
    /// <summary>
    /// Last list loaded by GetListItemInfoJson; each call replaces it with a fresh deserialization.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ItemInfo> itemInfoJson;
    public static Il2CppSystem.Collections.Generic.Dictionary<long, PlayerLevelUpInfo> _levelUpInfos;
    /// <summary>
    /// Level-up rows from LevelUp.json, indexed by their capdo value, built on first access and
    /// reused after that.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<long, PlayerLevelUpInfo> LevelUpInfos {
        get {
            // Only a null field triggers the build, so once built the table is never reloaded
            // during the session.
            if (_levelUpInfos == null)
            {
                // The field is assigned before the loop fills it. If reading or indexing the JSON
                // throws part way, the next access sees a non-null, partly filled dictionary and
                // does not retry.
                UtilityCode._levelUpInfos = new Il2CppSystem.Collections.Generic.Dictionary<long, PlayerLevelUpInfo>();
                // The loop condition and the two reads in the body each call GetListDataJson anew,
                // and each call loads and deserializes LevelUp.json again.
                for (int i = 0; i < UtilityCode.GetListDataJson<PlayerLevelUpInfo>("LevelUp.json").Count; i++)
                {
                    // Assigning through the indexer means a duplicate capdo does not throw; the
                    // row read last wins.
                    UtilityCode._levelUpInfos[UtilityCode.GetListDataJson<PlayerLevelUpInfo>("LevelUp.json")[i].capdo] = UtilityCode.GetListDataJson<PlayerLevelUpInfo>("LevelUp.json")[i];
                }
            }

            return UtilityCode._levelUpInfos;
        }
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<int, EnemyInfo> _enemyInfos;
    /// <summary>
    /// Enemy rows from DataEnemyList.json keyed by id. The table is built lazily like LevelUpInfos
    /// and behaves the same way: it is never reloaded, and a failure part way leaves a partly
    /// filled dictionary.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<int, EnemyInfo> EnemyInfos {
        get {
            if (_enemyInfos == null)
            {
                UtilityCode._enemyInfos = new Il2CppSystem.Collections.Generic.Dictionary<int, EnemyInfo>();
                for (int i = 0; i < UtilityCode.GetListDataJson<EnemyInfo>("DataEnemyList.json").Count; i++)
                {
                    // A duplicate id overwrites the earlier row instead of throwing.
                    UtilityCode._enemyInfos[UtilityCode.GetListDataJson<EnemyInfo>("DataEnemyList.json")[i].id] = UtilityCode.GetListDataJson<EnemyInfo>("DataEnemyList.json")[i];
                }
            }

            return UtilityCode._enemyInfos;
        }
    }

    public static SpriteAtlas _imageBuff;

    /// <summary>
    /// CacheUser and CachePass are auto-properties with their own hidden backing fields; they
    /// neither read nor write _cacheUser or _cachePass.
    /// </summary>
    public static string CacheUser
    {
        get;
        set;
    }

    public static string CachePass
    {
        get;
        set;
    }

    public static GameObject LoadAssetFromResources(string url, Transform parent = null)
    {
        // Cast, unlike the TryCast used elsewhere in this class, throws when the loaded asset is
        // not a GameObject. A null parent places the instance at the scene root.
        GameObject goPrefab = ClientLib.assetBundleManager.LoadAsset(url).Cast<GameObject>();
        GameObject go = GameObject.Instantiate(goPrefab, parent);
        return go;
    }

    /// <summary>
    /// Chuyển đổi từ mã hex thành Unity Color.
    /// </summary>
    /// <param name="hex">Mã hex (vd: "#FF5733" hoặc "FF5733"), hỗ trợ có hoặc không có dấu "#"</param>
    /// <returns>Unity Color tương ứng</returns>
    public static Color HexToColor(string hex)
    {
        // Nếu có dấu '#', xóa nó
        if (hex.StartsWith("#"))
            hex = hex.Substring(1);

        // Đảm bảo chuỗi hex có ít nhất 6 ký tự (RGB), nếu không thêm ALPHA = FF (255 đầy đủ)
        if (hex.Length == 6)
            hex += "FF";

        // Kiểm tra nếu chuỗi không hợp lệ
        if (hex.Length != 8)
        {
            // After the optional '#' is removed, any length other than 6 or 8 ends here: "FFF" or
            // "#FFFF" logs the error and yields white. Characters that are not hex digits pass
            // this check and make Convert.ToByte throw a FormatException instead.
            Debug.LogError("Mã hex không hợp lệ.");
            return Color.white;
        }

        // Chuyển đổi từ hex thành số thực trong khoảng [0, 1]
        byte r = Convert.ToByte(hex.Substring(0, 2), 16);
        byte g = Convert.ToByte(hex.Substring(2, 2), 16);
        byte b = Convert.ToByte(hex.Substring(4, 2), 16);
        byte a = Convert.ToByte(hex.Substring(6, 2), 16);

        // Each channel byte is scaled to [0,1]. For "#FF5733": the string becomes "FF5733FF",
        // giving r = 255/255 = 1, g = 87/255 ≈ 0.341, b = 51/255 = 0.2 and a = 1.
        return new Color(r / 255f, g / 255f, b / 255f, a / 255f); // Chuyển đổi giá trị byte sang float
    }

    public static bool IsValidEmail(string email)
    {
        return Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
    }

    /// <summary>
    /// Tìm 1 gameObject trong transform cha
    /// </summary>
    /// <param name="findName"></param>
    /// <param name="transformPartent"></param>
    /// <returns></returns>
    public static Transform GetTransformByName(string findName, Transform transformPartent)
    {
        // A null root returns null without searching.
        if (transformPartent == null)
            return null;

        // Breadth-first search that includes the root. The list works as a queue of transforms
        // still to visit, so a shallower match beats a deeper one, and at equal depth the earlier
        // sibling wins.
        List<Transform> listPartent = new List<Transform>();
        listPartent.Add(transformPartent);

        while (listPartent.Count > 0)
        {
            Transform getTransform = listPartent[0];

            // The name comparison is exact and case-sensitive.
            if (getTransform.name.Equals(findName))
                return getTransform;

            // The visited transform leaves the front of the queue and its children join the back
            // in sibling order.
            listPartent.RemoveAt(0);
            foreach (Transform child in getTransform)
            {
                listPartent.Add(child);
            }
        }

        // Reached only when no transform in the whole subtree has the name.
        return null;
    }

    public static string ConvertNumberToString(string number)
    {
        string res = number;
        // Only strings containing the lowercase "e+" are converted, so "1E+3" and "1e-3" are
        // returned unchanged.
        if (number.Contains("e+"))
        {
            // Parsed with the invariant culture. Values beyond the decimal range of about 7.9e28
            // are formatted through double without a fractional part.
            decimal value;
            // Values inside the decimal range come back without exponent notation: "1e+3" parses
            // to 1000 and is returned as "1000".
            if (decimal.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return value.ToString(CultureInfo.InvariantCulture);
            // Beyond the decimal range, for example "1e+30", F0 writes every integer digit of the
            // nearest double. A string that does not parse throws FormatException here.
            return double.Parse(number, NumberStyles.Float, CultureInfo.InvariantCulture).ToString("F0", CultureInfo.InvariantCulture);
        }

        return res;
    }

    /// <summary>
    /// Points a SkeletonAnimation at the skeleton data for path, loading it once and serving it
    /// from _cacheSpineBundle afterwards. On a cache hit nothing is awaited, so the component is
    /// set up before the call returns. On a miss, setup happens after the load completes, and
    /// because the method is async void the caller cannot wait for it. Any exception, including a
    /// null spine on the cache-hit path, is caught and logged with the path through
    /// RunOnMainThread.
    /// </summary>
    public static async void SetAssetDataSpine(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent)
    {
        try
        {
            if (_cacheSpineBundle == null)
                _cacheSpineBundle = new Il2CppSystem.Collections.Generic.Dictionary<string, SkeletonDataAsset>();

            SkeletonDataAsset skeletonAsset = null;
            if (_cacheSpineBundle.ContainsKey(path))
            {
                skeletonAsset = _cacheSpineBundle[path];
            }
            else
            {
                var task = AssetResManager.Instance.LoadSkeletonAsync($"{path}");// load tu resourcesBundle
                await task;

                // The component is checked again after the await because it can be gone by the
                // time the load finishes. Returning here also skips caching, so the next call
                // loads the path again.
                if (spine == null)
                    return;

                skeletonAsset = task.GetAwaiter().GetResult();
                // Stores whatever the load returned, so later calls for this path reuse it without
                // loading.
                _cacheSpineBundle[path] = skeletonAsset;
            }

            spine.skeletonDataAsset = skeletonAsset;
            spine.maskInteraction = SpriteMaskInteraction.None;
            // Initialize(true) rebuilds the skeleton from the newly assigned data, so it has to
            // follow the assignment and precede any use of AnimationState.
            spine.Initialize(true);
            // Clears track 0 with a zero mix duration so nothing from the previous data keeps
            // playing; the caller sets the first real animation.
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            return;
        }
        catch (Exception e)
        {
            // Failures are only logged; the component keeps whatever state it had when the
            // exception was thrown.
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"{path} {e.Message}");
            });
        }
    }

    /// <summary>
    /// Same flow for the UI component, sharing the same cache, so a path loaded by either overload
    /// is reused by the other.
    /// </summary>
    public static async void SetAssetDataSpine(SkeletonGraphic spine, string path, TrackEntryEventDelegate handleSpineEvent)
    {
        try
        {
            if (_cacheSpineBundle == null)
                _cacheSpineBundle = new Il2CppSystem.Collections.Generic.Dictionary<string, SkeletonDataAsset>();

            SkeletonDataAsset skeletonAsset = null;
            if (_cacheSpineBundle.ContainsKey(path))
            {
                skeletonAsset = _cacheSpineBundle[path];
            }
            else
            {
                var task = AssetResManager.Instance.LoadSkeletonAsync($"{path}");// load tu resourcesBundle
                await task;

                // As in the other overload, returning here skips caching the loaded data.
                if (spine == null)
                    return;

                skeletonAsset = task.GetAwaiter().GetResult();
                _cacheSpineBundle[path] = skeletonAsset;
            }

            spine.skeletonDataAsset = skeletonAsset;
            spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
            spine.Initialize(true);
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            return;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"{path} {e.Message}");
            });
        }
    }

    /// <summary>
    /// Like SetAssetDataSpine but without the cache: every call starts a new load for path, even
    /// one loaded before, and applies the result once it finishes.
    /// </summary>
    public static async void SetAssetDataSpineInstance(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent)
    {
        try
        {
            var task = AssetResManager.Instance.LoadSkeletonAsync($"{path}");// load tu resourcesBundle
            await task;

            if (spine == null)
                return;

            // Result does not block here because the task has already completed at the await.
            spine.skeletonDataAsset = task.Result;
            spine.maskInteraction = SpriteMaskInteraction.None;
            spine.Initialize(true);
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            return;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"{path} {e.Message}");
            });
        }
    }

    /// <summary>
    /// SkeletonGraphic counterpart of the uncached loader above, with the same setup order and the
    /// same logging on failure.
    /// </summary>
    public static async void SetAssetDataSpineInstance(SkeletonGraphic spine, string path, TrackEntryEventDelegate handleSpineEvent)
    {
        try
        {
            var task = AssetResManager.Instance.LoadSkeletonAsync($"{path}");// load tu resourcesBundle
            await task;

            if (spine == null)
                return;

            spine.skeletonDataAsset = task.Result;
            spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
            spine.Initialize(true);
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            return;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"{path} {e.Message}");
            });
        }
    }

    public static Sprite GetSpriteInResourceBundle(string Path)
    {
        // TryCast yields null when the asset is not a Sprite, so a wrong asset type gives null
        // rather than an exception.
        Sprite sprite = ClientLib.assetBundleManager.LoadAsset(Path).TryCast<Sprite>();

        return sprite;
    }

    /// <summary>
    /// Same flow as SetAssetDataSpine for SkeletonAnimation and the same shared cache. The
    /// difference is the catch, which posts an empty action: a failure writes no log and leaves the
    /// component as it was when the exception was thrown.
    /// </summary>
    public static async void SetAssetDataSpine_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent)
    {
        try
        {
            if (_cacheSpineBundle == null)
                _cacheSpineBundle = new Il2CppSystem.Collections.Generic.Dictionary<string, SkeletonDataAsset>();

            SkeletonDataAsset skeletonAsset = null;
            if (_cacheSpineBundle.ContainsKey(path))
            {
                skeletonAsset = _cacheSpineBundle[path];
            }
            else
            {
                var task = AssetResManager.Instance.LoadSkeletonAsync($"{path}");// load tu resourcesBundle
                await task;

                if (spine == null)
                    return;

                skeletonAsset = task.GetAwaiter().GetResult();
                _cacheSpineBundle[path] = skeletonAsset;
            }

            spine.skeletonDataAsset = skeletonAsset;
            spine.maskInteraction = SpriteMaskInteraction.None;
            spine.Initialize(true);
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            return;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
            });
        }
    }

    /// <summary>
    /// Loads the default pet skeleton data and empties its skinEntries list; the asset is not put
    /// in any cache here.
    /// </summary>
    public static async void GetSpineDefaultPet()
    {
        SkeletonDataAsset sa = await AssetResManager.Instance.LoadSkeletonAsync("Animations/pet/xiaomoniu/xiaomoniu_SkeletonData");

        sa.skinEntries.Clear();
    }

    /// <summary>
    /// Does the same for two enemy skeletons in sequence. The second load starts only after the
    /// first asset has been loaded and cleared.
    /// </summary>
    public static async void GetSpineDefaultEnemy()
    {
        // trung quoi moi
        SkeletonDataAsset sa = await AssetResManager.Instance.LoadSkeletonAsync("Animations/enemies/25002/25002_SkeletonData");
        sa.skinEntries.Clear();
        // Báo Tư Linh
        sa = await AssetResManager.Instance.LoadSkeletonAsync("Animations/enemies/50008/50008_SkeletonData");
        sa.skinEntries.Clear();
    }

    /// <summary>
    /// Declared async but awaits nothing. It starts an uncached load of a fixed boss skeleton and
    /// returns at once. The component switches to that data, with no event handler, when the load
    /// finishes.
    /// </summary>
    public static async void ClearSkeletonAnimation(SkeletonAnimation spine)
    {
        UtilityCode.SetAssetDataSpineInstance(spine, $"Animations/hiuonlineboss/hiuonlineboss01/hiuonlineboss01_SkeletonData", null);
    }

    /// <summary>
    /// Uncached SkeletonAnimation loader whose catch posts an empty action, so failures produce no
    /// log.
    /// </summary>
    public static async void SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent)
    {
        try
        {
            var task = AssetResManager.Instance.LoadSkeletonAsync($"{path}");// load tu resourcesBundle
            await task;

            if (spine == null)
                return;

            spine.skeletonDataAsset = task.Result;
            spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
            spine.Initialize(true);
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            return;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
            });
        }
    }

    /// <summary>
    /// Loads through LoadSkeletonAsyncFallbackPlayer with both path and pathChar, then sets up the
    /// component like the other loaders. Failures produce no log.
    /// </summary>
    public static async void SetAssetDataSpineInstance_BundlePlayer(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent, string pathChar)
    {
        try
        {
            var task = AssetResManager.Instance.LoadSkeletonAsyncFallbackPlayer($"{path}", $"{pathChar}");// load tu resourcesBundle
            await task;

            if (spine == null)
                return;

            spine.skeletonDataAsset = task.Result;
            spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
            spine.Initialize(true);
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            return;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
            });
        }
    }

    /// <summary>
    /// SkeletonGraphic form of SetAssetDataSpineInstance_Bundle: an uncached load, the same setup,
    /// and no log on failure.
    /// </summary>
    public static async void SetAssetDataSpineInstance_Bundle(SkeletonGraphic spine, string path, TrackEntryEventDelegate handleSpineEvent)
    {
        try
        {
            var task = AssetResManager.Instance.LoadSkeletonAsync($"{path}");// load tu resourcesBundle
            await task;

            if (spine == null)
                return;

            spine.skeletonDataAsset = task.Result;
            spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
            spine.Initialize(true);
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            return;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
            });
        }
    }

    /// <summary>
    /// Synchronous variant that reports success. It starts the load with path and pathChar and
    /// waits on task.Result until the data is ready. It returns true after setup, and false if
    /// spine is null or any step throws.
    /// </summary>
    public static bool SetAssetDataSpineInstance_BundlePlayer(SkeletonGraphic spine, string path, TrackEntryEventDelegate handleSpineEvent, string pathChar)
    {
        try
        {
            var task = AssetResManager.Instance.LoadSkeletonAsyncFallbackPlayer($"{path}", $"{pathChar}");// load tu resourcesBundle

            // The load has already started at this point, so a null spine still triggers it; only
            // the setup is skipped.
            if (spine == null)
                return false;

            // If the load failed, Result rethrows its error wrapped in an AggregateException,
            // which the catch turns into false.
            spine.skeletonDataAsset = task.Result;
            spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
            spine.Initialize(true);
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            return true;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
            });

            return false;
        }
    }

    /// <summary>
    /// Tries up to three loads and returns the first that succeeds: path with pathChar, then
    /// player_fallback with pathChar, then player_fallback with the Stauto01 character path. Each
    /// attempt blocks until its load completes. An exception from the third attempt is not caught
    /// and reaches the caller.
    /// </summary>
    static SkeletonDataAsset LoadSpineDataWithPlayerFallbacks(string path, string pathChar)
    {
        try
        {
            return AssetResManager.Instance.LoadSkeletonAsyncFallbackPlayer(path, pathChar).GetAwaiter().GetResult();
        }
        catch
        {
            try
            {
                return AssetResManager.Instance.LoadSkeletonAsyncFallbackPlayer("Animations/role/player_fallback", pathChar).GetAwaiter().GetResult();
            }
            catch
            {
                return AssetResManager.Instance.LoadSkeletonAsyncFallbackPlayer("Animations/role/player_fallback", "Animations/role/Stauto01").GetAwaiter().GetResult();
            }
        }
    }

    /// <summary>
    /// Blocking counterpart of the cached loaders. It returns the _cacheSpineBundle entry for path
    /// when present; otherwise it waits for the load and stores the result. It has no catch, so a
    /// failed load throws to the caller and nothing is cached.
    /// </summary>
    static SkeletonDataAsset LoadSpineDataCached(string path)
    {
        if (_cacheSpineBundle == null)
            _cacheSpineBundle = new Il2CppSystem.Collections.Generic.Dictionary<string, SkeletonDataAsset>();

        if (_cacheSpineBundle.ContainsKey(path))
            return _cacheSpineBundle[path];

        SkeletonDataAsset skeletonAsset = AssetResManager.Instance.LoadSkeletonAsync(path).GetAwaiter().GetResult();
        _cacheSpineBundle[path] = skeletonAsset;
        return skeletonAsset;
    }

    /// <summary>
    /// Returns the animation reference asset for path, loading and caching it on first request by
    /// blocking until the load finishes. If anything fails, it logs the message and the trace
    /// through RunOnMainThread and returns null. The failure is not cached, so the next call tries
    /// again.
    /// </summary>
    public static AnimationReferenceAsset LoadFxReferenceAsset(string path)
    {
        try
        {
            if (_cacheFxReferenceAsset == null)
                _cacheFxReferenceAsset = new Il2CppSystem.Collections.Generic.Dictionary<string, AnimationReferenceAsset>();

            AnimationReferenceAsset skeletonAsset = null;
            if (_cacheFxReferenceAsset.ContainsKey(path))
            {
                skeletonAsset = _cacheFxReferenceAsset[path];
            }
            else
            {
                var task = AssetResManager.Instance.LoadFxSpineReferenceAsset($"{path}");// load tu resourcesBundle

                skeletonAsset = task.GetAwaiter().GetResult();
                _cacheFxReferenceAsset[path] = skeletonAsset;
            }

            return skeletonAsset;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"{path} {e.Message}");
                YLCommon.GameUtils.DebugTrace(e);
            });
            return null;
        }
    }

    public static async void SetAnimationSpine(SkeletonAnimation spine, string nameAnim)
    {
        // Starts nameAnim looping on track 0 at once, replacing whatever track 0 was playing.
        // Despite the async modifier nothing is awaited, and the returned TrackEntry is not kept.
        var trackEntry = spine.AnimationState.SetAnimation(0, nameAnim, true);
    }

    public static async void SetAnimator_Bundle(Animator animator, string path)
    {
        // Awaits the controller for path and then passes it to SetAnimator. As an async void
        // method, its caller cannot wait for it, and an exception inside is not caught here.
        UtilityCode.SetAnimator(animator, await AssetResManager.Instance.LoadFxAnimatorAssetAsync(path));
    }

    /// <summary>
    /// Tìm nguồn item
    /// </summary>
    /// <param name="nameType"></param>
    public static GameObject GetUrlPrefab(string nameType)
    {
        // Maps a fixed set of type names to prefab paths by exact, case-sensitive comparison. The
        // first two names share one boss prefab. bosspvpN maps to bossquai80NN with N written as
        // two digits, so "bosspvp7" gives bossquai8007 and "bosspvp15" gives bossquai8015. A name
        // outside the list still reaches LoadAsset, with url as initialized here.
        string url = "";
        #region Quái
        if (nameType.Equals("quaivatvideo"))
        {
            url = $"hiuonlineboss/hiuonlineboss09/hiuonlineboss09_Prefab";
        }
        if (nameType.Equals("quaivatconvitcookie"))
        {
            url = $"hiuonlineboss/hiuonlineboss09/hiuonlineboss09_Prefab";
        }
        #endregion

        #region Boss song chien
        if (nameType.Equals("bosspvp0"))
        {
            url = $"enemies/BossSongChien/bossquai8000_SpineData/bossquai8000_Prefab";
        }
        if (nameType.Equals("bosspvp1"))
        {
            url = $"enemies/BossSongChien/bossquai8001_SpineData/bossquai8001_Prefab";
        }
        if (nameType.Equals("bosspvp2"))
        {
            url = $"enemies/BossSongChien/bossquai8002_SpineData/bossquai8002_Prefab";
        }
        if (nameType.Equals("bosspvp3"))
        {
            url = $"enemies/BossSongChien/bossquai8003_SpineData/bossquai8003_Prefab";
        }
        if (nameType.Equals("bosspvp4"))
        {
            url = $"enemies/BossSongChien/bossquai8004_SpineData/bossquai8004_Prefab";
        }
        if (nameType.Equals("bosspvp5"))
        {
            url = $"enemies/BossSongChien/bossquai8005_SpineData/bossquai8005_Prefab";
        }
        if (nameType.Equals("bosspvp6"))
        {
            url = $"enemies/BossSongChien/bossquai8006_SpineData/bossquai8006_Prefab";
        }
        if (nameType.Equals("bosspvp7"))
        {
            url = $"enemies/BossSongChien/bossquai8007_SpineData/bossquai8007_Prefab";
        }
        if (nameType.Equals("bosspvp8"))
        {
            url = $"enemies/BossSongChien/bossquai8008_SpineData/bossquai8008_Prefab";
        }
        if (nameType.Equals("bosspvp9"))
        {
            url = $"enemies/BossSongChien/bossquai8009_SpineData/bossquai8009_Prefab";
        }
        if (nameType.Equals("bosspvp10"))
        {
            url = $"enemies/BossSongChien/bossquai8010_SpineData/bossquai8010_Prefab";
        }
        if (nameType.Equals("bosspvp11"))
        {
            url = $"enemies/BossSongChien/bossquai8011_SpineData/bossquai8011_Prefab";
        }
        if (nameType.Equals("bosspvp12"))
        {
            url = $"enemies/BossSongChien/bossquai8012_SpineData/bossquai8012_Prefab";
        }
        if (nameType.Equals("bosspvp13"))
        {
            url = $"enemies/BossSongChien/bossquai8013_SpineData/bossquai8013_Prefab";
        }
        if (nameType.Equals("bosspvp14"))
        {
            url = $"enemies/BossSongChien/bossquai8014_SpineData/bossquai8014_Prefab";
        }
        if (nameType.Equals("bosspvp15"))
        {
            url = $"enemies/BossSongChien/bossquai8015_SpineData/bossquai8015_Prefab";
        }
        if (nameType.Equals("bosspvp16"))
        {
            url = $"enemies/BossSongChien/bossquai8016_SpineData/bossquai8016_Prefab";
        }
        if (nameType.Equals("bosspvp17"))
        {
            url = $"enemies/BossSongChien/bossquai8017_SpineData/bossquai8017_Prefab";
        }
        if (nameType.Equals("bosspvp18"))
        {
            url = $"enemies/BossSongChien/bossquai8018_SpineData/bossquai8018_Prefab";
        }
        if (nameType.Equals("bosspvp19"))
        {
            url = $"enemies/BossSongChien/bossquai8019_SpineData/bossquai8019_Prefab";
        }
        if (nameType.Equals("bosspvp20"))
        {
            url = $"enemies/BossSongChien/bossquai8020_SpineData/bossquai8020_Prefab";
        }
        #endregion
        // TryCast returns null if the loaded asset is not a GameObject.
        return ClientLib.assetBundleManager.LoadAsset(url).TryCast<GameObject>();
    }

    public static Sprite GetSpriteInResource(string Path)
    {
        // Same lookup as GetSpriteInResourceBundle: null when the asset is not a Sprite.
        Sprite sprite = ClientLib.assetBundleManager.LoadAsset(Path).TryCast<Sprite>();

        return sprite;
    }
    /// <summary>
    /// Tìm nguồn item
    /// </summary>
    /// <param name="Path"></param>
    public static GameObject GetGameObjInResource(string Path)
    {
        // Returns null instead of throwing when the asset is not a GameObject.
        return ClientLib.assetBundleManager.LoadAsset(Path).TryCast<GameObject>();
    }

    /// <summary>
    /// Tìm nguồn item
    /// </summary>
    /// <param name="Path"></param>
    public static GameObject GetGameObjIn_Bundle(string Path)
    {
        // Uses Cast, so a non-GameObject asset throws rather than yielding null as in
        // GetGameObjInResource.
        return ClientLib.assetBundleManager.LoadAsset(Path).Cast<GameObject>();
    }

    /// <summary>
    /// Tìm nguồn item
    /// </summary>
    /// <param name="Path"></param>
    public static GameObject GetGameObjPhoBanIn_Bundle(string Path)
    {
        // Same strict Cast as GetGameObjIn_Bundle.
        GameObject gameObject = ClientLib.assetBundleManager.LoadAsset(Path).Cast<GameObject>();

        return gameObject;
    }

    public static void SetAnimator_Bundle(Animator animator, string path, UnityAction actionFinish)
    {
        // Synchronous overload: the controller is loaded and cast before SetAnimator receives it
        // with the finish callback, so a wrong asset type throws here.
        UtilityCode.SetAnimator(animator, ClientLib.assetBundleManager.LoadAsset(path).Cast<RuntimeAnimatorController>(), actionFinish);
    }

    public static Il2CppSystem.Collections.Generic.List<T> GetListDataVongQuayJson<T>(string fileName)
    {
        // Creates the skeleton cache if needed, the same first step taken by the other JSON
        // readers.
        if (_cacheSpineBundle == null)
            _cacheSpineBundle = new Il2CppSystem.Collections.Generic.Dictionary<string, SkeletonDataAsset>();

        // Without ClientLib.config, nothing is loaded and the result is null.
        if (ClientLib.config == null)
            return null;

        // List tables for this reader come from the Benh/ingame_vongquay/ folder and are
        // deserialized by ReadJson.
        var spineTextAsset = ClientLib.assetBundleManager.LoadAsset("Benh/ingame_vongquay/" + fileName).Cast<TextAsset>();
        string txt = spineTextAsset.text;
        return UtilityCode.ReadJson<T>(txt);
    }

    /// <summary>
    /// Lay danh sach du lieu hard - nằm ở dataconfig
    /// </summary>
    /// <param name="fileName"></param>
    public static Il2CppSystem.Collections.Generic.List<T> GetListDataJson<T>(string fileName)
    {
        // Unlike GetListDataVongQuayJson, this method does no config check of its own;
        // GetStringDataJson decides which folder the text comes from.
        if (_cacheSpineBundle == null)
            _cacheSpineBundle = new Il2CppSystem.Collections.Generic.Dictionary<string, SkeletonDataAsset>();

        string txt = GetStringDataJson(fileName);
        return UtilityCode.ReadJson<T>(txt);
    }

    /// <summary>
    /// Lay du lieu hard - nằm ở dataconfig
    /// </summary>
    /// <param name="fileName"></param>
    /// <typeparam name="T"></typeparam>
    public static T GetDataJson<T>(string fileName)
    {
        // Reads one JSON object of type T, not a list, from the same folder as
        // GetListDataVongQuayJson. When ClientLib.config is null, it returns default(T).
        if (_cacheSpineBundle == null)
            _cacheSpineBundle = new Il2CppSystem.Collections.Generic.Dictionary<string, SkeletonDataAsset>();

        if (ClientLib.config == null)
        {
            return default;
        }

        var spineTextAsset = ClientLib.assetBundleManager.LoadAsset("Benh/ingame_vongquay/" + fileName).Cast<TextAsset>();
        string txt = spineTextAsset.text;
        return UtilityCode.ReadJson2<T>(txt);
    }
    /// <summary>
    /// Gan du lieu hard - nằm ở dataconfig
    /// </summary>
    /// <param name="nameFile"></param>
    static string GetTextJson(string nameFile)
    {
        // Plain pass-through to GetStringDataJson.
        return UtilityCode.GetStringDataJson(nameFile);
    }

    /// <summary>
    /// Tìm kiếm icon item
    /// </summary>
    /// <param name="item"></param>
    public static Sprite GetIconItem(string item)
    {
        // If ".png" appears anywhere, the last four characters are cut, so "sword.png" becomes
        // "sword". The suffix is added back for the atlas lookup below.
        if (item != null && item.Contains(".png"))
            item = item.Substring(0, item.Length - 4);

        // The atlas is loaded once and shared with SetIconItem.
        if (_imageItem == null)
            _imageItem = ClientLib.assetBundleManager.LoadAsset("CommonSheetAtlasItem/atlas_commonSheetItem").Cast<UnityEngine.U2D.SpriteAtlas>();

        // A Unity object's implicit bool is false for a missing sprite, so an unknown name returns
        // null; only a null name is logged.
        if (item == null || !_imageItem.GetSprite(item + ".png"))
        {
            if (item == null)
            {
                Debug.Log("GetSprite null Item");
            }

            return null;
        }

        // The sprite is looked up a second time to return it.
        return _imageItem?.GetSprite(item + ".png");
    }

    /// <summary>
    /// Looks up itemName exactly as given, without GetIconItem's ".png" handling, and assigns the
    /// result to image.sprite; an unknown name leaves the image without a sprite.
    /// </summary>
    public static void SetIconItem(Image image, string itemName)
    {
        if (UtilityCode._imageItem == null)
            UtilityCode._imageItem = ClientLib.assetBundleManager.LoadAsset("CommonSheetAtlasItem/atlas_commonSheetItem").Cast<UnityEngine.U2D.SpriteAtlas>(); ;

        Sprite sprite = UtilityCode._imageItem?.GetSprite(itemName);
        image.sprite = sprite;
    }

    /// <summary>
    /// Lay Slot Item equip
    /// </summary>
    /// <param name="equipData"></param>
    public static Struct_InfoItemSlot GetNew_Struct_InfoItemSlot(EquipData equipData)
    {
        // A null equipData yields a default slot object. Attribute lists that are present are
        // assigned by reference, so the slot and equipData share them; only missing lists are
        // replaced by new empty ones. The two converters below follow the same rule.
        Struct_InfoItemSlot _Struct_InfoItemSlot = equipData is null ? new Struct_InfoItemSlot() : new Struct_InfoItemSlot
        {
            id = equipData.itemId,
            level = equipData.itemLevel,
            enhanceLevel = equipData.enhanceLevel,
            coreId = equipData.itemCoreId1,
            extraAttributesValid = equipData.extraAttributesValid,
            bindStatus = equipData.bindStatus,
            extraAttributeIds = equipData.extraAttributeIds == null ? new Il2CppSystem.Collections.Generic.List<int>() : equipData.extraAttributeIds,
            extraAttributeValues = equipData.extraAttributeValues == null ? new Il2CppSystem.Collections.Generic.List<int>() : equipData.extraAttributeValues,
            uid = equipData.uid,
        };

        return _Struct_InfoItemSlot;
    }

    /// <summary>
    /// Lay _EquipData
    /// </summary>
    /// <param name="_Struct_InfoItemSlot"></param>
    public static EquipData GetNew_EquipData(Struct_InfoItemSlot _Struct_InfoItemSlot)
    {
        // Reverse mapping of the method above, field by field: id to itemId, level to itemLevel,
        // coreId to itemCoreId1, and so on.
        EquipData _EquipData = _Struct_InfoItemSlot is null ? new EquipData() : new EquipData
        {
            itemId = _Struct_InfoItemSlot.id,
            itemLevel = _Struct_InfoItemSlot.level,
            enhanceLevel = _Struct_InfoItemSlot.enhanceLevel,
            itemCoreId1 = _Struct_InfoItemSlot.coreId,
            extraAttributesValid = _Struct_InfoItemSlot.extraAttributesValid,
            bindStatus = _Struct_InfoItemSlot.bindStatus,
            extraAttributeIds = _Struct_InfoItemSlot.extraAttributeIds == null ? new Il2CppSystem.Collections.Generic.List<int>() : _Struct_InfoItemSlot.extraAttributeIds,
            extraAttributeValues = _Struct_InfoItemSlot.extraAttributeValues == null ? new Il2CppSystem.Collections.Generic.List<int>() : _Struct_InfoItemSlot.extraAttributeValues,
            uid = _Struct_InfoItemSlot.uid,
        };

        return _EquipData;
    }

    /// <summary>
    /// Lay _EquipPb
    /// </summary>
    /// <param name="_Struct_InfoItemSlot"></param>
    public static Il2CppDataResponsePB.EquipPB GetNew_EquipPb(Struct_InfoItemSlot _Struct_InfoItemSlot)
    {
        // Same mapping as GetNew_EquipData, producing the protobuf message type instead.
        Il2CppDataResponsePB.EquipPB _EquipPb = _Struct_InfoItemSlot is null ? new Il2CppDataResponsePB.EquipPB() : new Il2CppDataResponsePB.EquipPB
        {
            itemId = _Struct_InfoItemSlot.id,
            itemLevel = _Struct_InfoItemSlot.level,
            enhanceLevel = _Struct_InfoItemSlot.enhanceLevel,
            itemCoreId1 = _Struct_InfoItemSlot.coreId,
            extraAttributesValid = _Struct_InfoItemSlot.extraAttributesValid,
            bindStatus = _Struct_InfoItemSlot.bindStatus,
            extraAttributeIds = _Struct_InfoItemSlot.extraAttributeIds == null ? new Il2CppSystem.Collections.Generic.List<int>() : _Struct_InfoItemSlot.extraAttributeIds,
            extraAttributeValues = _Struct_InfoItemSlot.extraAttributeValues == null ? new Il2CppSystem.Collections.Generic.List<int>() : _Struct_InfoItemSlot.extraAttributeValues,
            uid = _Struct_InfoItemSlot.uid,
        };

        return _EquipPb;
    }

    /// <summary>
    /// Đọc file json get info item. Set giá trị từng item cho các Action
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ItemInfo> GetListItemInfoJson()
    {
        // Reloads IteminfoEx.json on every call and replaces the shared itemInfoJson list.
        itemInfoJson = GetListDataJson<ItemInfo>("IteminfoEx.json");

        return itemInfoJson;
    }

    /// <summary>
    /// Đổi TextMesh giá trị
    /// </summary>
    /// <param name="variable"></param>
    public static string TextAutoPickup(string variable)
    {
        // Puts a WORD JOINER (U+2060) after every '<', so "<b>" becomes '<', U+2060, "b>", and a
        // tag name no longer follows the bracket directly.
        string result = variable.Replace("<", "<\u2060");
        return result;
    }

    /// <summary>
    /// Đổi Text giá trị % của thuộc tính từ TextMesh giá trị
    /// </summary>
    /// <param name="variable"></param>
    public static string TextAutoPostions(string variable)
    {
        // Adds a space after every hyphen: "-5%" becomes "- 5%", and "a-b-c" becomes "a- b- c".
        string result = variable.Replace("-", "- ");
        return result;
    }

    /// <summary>
    /// Tình toán tỉ lệ X / Y  => Vẽ chế độ nào 16:9 20: 9
    /// </summary>
    /// <param name="variable"></param>
    public static string TextScreenRatio(string variable)
    {
        // X is the text before the first '/' and Y the text after the last '/', so "a/b/c" uses a
        // and c. With no '/', IndexOf returns -1 and Substring throws.
        string variableX = variable.Substring(0, variable.IndexOf("/"));
        string variableY = variable.Substring(variable.LastIndexOf("/") + 1);

        double _variableX = Convert.ToDouble(variableX);
        double _variableY = Convert.ToDouble(variableY);

        // For "1080/1920": 1080 / 1920 = 0.5625, times 100 = 56.25, which matches exactly and
        // returns "16:9".
        double ratio = (_variableX / _variableY) * 100f;
        if (ratio == 56.25f) // 16 : 9
            return "16:9";

        // 45 comes from a 9:20 ratio such as "900/2000".
        if (ratio == 45f) // 20 : 9
            return "20:9";

        // Every other ratio, including the swapped "1920/1080" (about 177.78), gives this fixed
        // string.
        return "0.0%";
    }

    public static string FormatInputFieldText(TMP_InputField inputField)
    {
        string text = inputField.text;
        // Removes each shortest span from '<' to the next '>': "a<b>c</b>" gives "ac". A '<' with
        // no later '>' stays, and a span that crosses a line break is kept because '.' does not
        // match newlines.
        return Regex.Replace(text, @"\<.*?\>", "");
    }

    /// <summary>
    /// [Way1 - Dùng LinQ] Format tin nhắn nhiều tham số
    /// </summary>
    /// <param name="msg"></param>
    /// <param name="sub"></param>
    public static string GetStringWithFormat_Way1_LinQ(string msg, Il2CppSystem.Collections.Generic.List<string> sub)
    {
        // string.Format parses the whole message, so "{{" becomes "{" and a malformed brace throws
        // FormatException. Way2 leaves such text untouched.
        string _formatString = string.Format(msg, sub.ToArray());
        GameUtils.DebugLog($"UtilityCode.GetStringWithFormat_Way1_LinQ() => {_formatString}");

        return _formatString;
    }

    /// <summary>
    /// [Way2 - Dùng For] Format tin nhắn nhiều tham số. [Kết quả] giống hàm Way 1
    /// </summary>
    /// <param name="msg"></param>
    /// <param name="sub"></param>
    public static string GetStringWithFormat_Way2_For(string msg, Il2CppSystem.Collections.Generic.List<string> sub)
    {
        // Replaces the literal text "{i}" for each index in turn. "{0:N0}", or an index with no
        // matching entry, stays in the text as written.
        StringBuilder _sb = new StringBuilder(msg);
        for (int i = 0; i <= sub.Count - 1; i++)
        {
            // Each replacement runs on the result so far, so an argument that contains a later
            // placeholder is substituted again. msg "{0}" with sub ["{1}", "x"] becomes "{1}" and
            // then "x".
            _sb.Replace("{" + i + "}", sub[i]);
        }

        string _formatString = _sb.ToString();
        GameUtils.DebugLog($"UtilityCode.GetStringWithFormat_Way2_For() => {_formatString}");

        return _formatString;
    }
    
    /// <summary>
    /// Reload lại bộ trang phục
    /// </summary>
    public static string ReloadSkinPath(Il2CppSystem.Nullable<int> caiTrangId)
    {
        // Builds the appearance string as comma-joined pairs of a label and an asset name, in the
        // order mount, flying mount, wing, role, magic book, card. A slot id of 0 or below
        // contributes "null,null". For example, Mount [5] (5 below EQUIP_START_FAKE, ReadMounts(5)
        // naming "A.prefab"), Mount1 null, Wing [0], an empty Role and no MagicBook or Card give
        // "nguwahe,A,null,null,null,null". If anything throws, the trace is logged and
        // SkinModel.skinPetList is returned instead.
        try
        {
            // Starts from a blank SkinInfo whose Role list is empty, so without a stored selection
            // no role pair is written.
            SkinInfo skinInfo = new SkinInfo() { Role = new Il2CppSystem.Collections.Generic.List<int>() };

            if (Utility._cache != null)
            {
                // Reads the stored skin list under Utility.nameSkin, defaulting to an empty JSON
                // array when nothing is stored.
                List<SkinInfo> skinInfos = Utility.UnSerializeString<List<SkinInfo>>(Utility._cache.GetString(Utility.nameSkin, "[]"));

                if (skinInfos != null)
                {
                    foreach (SkinInfo s in skinInfos)
                    {
                        int id = (int)s.Itemconfid;
                        EquipInfo _EquipInfo = Utility.equipInfoJson.FirstOrDefault(x => x.id == id);
                        // Each stored entry whose equip row is marked isSelect replaces the
                        // current choice, so the last selected entry in the list wins.
                        if (_EquipInfo != null && _EquipInfo.isSelect == true)
                        {
                            string name = _EquipInfo.fileName.Split(".")[0];

                            skinInfo = s;
                        }
                    }
                }
            }

            // Uu tien Hoa Quì skinId mount 
            if (caiTrangId.HasValue && caiTrangId.GetValueOrDefault() > 0)
                skinInfo.Itemconfid = caiTrangId.GetValueOrDefault();

            // A positive id on _PlayerProperties takes precedence over the SkinModel value. When
            // _PlayerProperties is null, the lifted comparison is false and SkinModel is used. A
            // positive result replaces the whole slot list with that single id; otherwise the
            // stored list stays. The same rule applies to the flying mount, wing, magic book and
            // card below.
            int skinMountId = _PlayerProperties?.skinMountId > 0 ? (int)_PlayerProperties.skinMountId : SkinModel.skinMountId;
            if (skinMountId > 0)
            {
                skinInfo.Mount = new Il2CppSystem.Collections.Generic.List<int>() { skinMountId };
            }
            int skinMountFlyId = _PlayerProperties?.skinMountFlyId > 0 ? (int)_PlayerProperties.skinMountFlyId : SkinModel.skinMountFlyId;
            if (skinMountFlyId > 0)
            {
                skinInfo.Mount1 = new Il2CppSystem.Collections.Generic.List<int>() { skinMountFlyId };
            }
            int skinWingId = _PlayerProperties?.skinWingId > 0 ? (int)_PlayerProperties.skinWingId : SkinModel.skinWingId;
            if (skinWingId > 0)
            {
                skinInfo.Wing = new Il2CppSystem.Collections.Generic.List<int>() { skinWingId };
            }
            int skinMagicBookId = _PlayerProperties?.skinMagicBookId > 0 ? (int)_PlayerProperties.skinMagicBookId : SkinModel.skinMagicBookId;
            if (skinMagicBookId > 0)
            {
                skinInfo.MagicBook = new Il2CppSystem.Collections.Generic.List<int>() { skinMagicBookId };
            }
            int skinCardId = _PlayerProperties?.skinCardId > 0 ? (int)_PlayerProperties.skinCardId : SkinModel.skinCardId;
            if (skinCardId > 0)
            {
                skinInfo.Card = new Il2CppSystem.Collections.Generic.List<int>() { skinCardId };
            }

            // Mount1 is overridden with one of the two Utility FAKE_SPINE_ID constants when a
            // flying mount is equipped or the fly component reports a positive CaiTrangId. The
            // model name is matched case-insensitively and MK2 is checked first, so a name
            // containing both DOUBAOMK2 and DOUBAOSIM gets the MK2 id. A name containing neither
            // leaves Mount1 as it was.
            int playerFlyCaiTrangId = Utility.HarmonyPlayerFlyider?.CaiTrangId ?? 0;
            bool hasMountFlyEnabled = SkinModel.isEquipedSkinMountFlyId || playerFlyCaiTrangId > 0;
            if (hasMountFlyEnabled)
            {
                string mountModelKey = SkinModel.nameSkinMountModel ?? string.Empty;
                bool isDoubaoModel = mountModelKey.Contains("DOUBAOSIM", StringComparison.OrdinalIgnoreCase);
                bool isMk2Model = mountModelKey.Contains("DOUBAOMK2", StringComparison.OrdinalIgnoreCase);
                bool hasMk2PlayerSkin = playerFlyCaiTrangId > 0 && Utility.IsHoaQuiMk2SkinId(playerFlyCaiTrangId);

                if (isMk2Model || hasMk2PlayerSkin)
                {
                    skinInfo.Mount1 = new Il2CppSystem.Collections.Generic.List<int>()
                    {
                        Utility.MOUNT_FLY_DOUBAO_MK2_FAKE_SPINE_ID
                    };
                }
                else if (isDoubaoModel)
                {
                    skinInfo.Mount1 = new Il2CppSystem.Collections.Generic.List<int>()
                    {
                        Utility.MOUNT_FLY_DOUBAO_SIM_FAKE_SPINE_ID
                    };
                }
            }

            // Pairs are appended in a fixed order and joined at the end, so a reader that takes
            // them by position depends on that order.
            List<string> list = new List<string>();
            foreach (int id in skinInfo.Mount)
            {
                if (id > 0)
                {
                    // Ids at or above EQUIP_START_FAKE are looked up in equipInfoJson. When no row
                    // matches, nothing is added for that id, so that slot produces no pair and the
                    // later pairs move up.
                    if (id >= Utility.EQUIP_START_FAKE)
                    {
                        EquipInfo _EquipInfo = Utility.equipInfoJson.FirstOrDefault(x => x.id == id);
                        if (_EquipInfo != null)
                        {
                            // The asset name is the file name up to its first '.', so "A.B.prefab"
                            // gives "A".
                            string name = _EquipInfo.fileName.Split(".")[0];

                            list.Add("nguwahe");
                            list.Add(name);
                        }
                    }
                    else
                    {
                        // Lower ids go through ReadMounts; any exception from that lookup ends in
                        // the catch, which returns SkinModel.skinPetList.
                        string name = Utility.ReadMounts(id).fileName.Split(".")[0];

                        list.Add("nguwahe");
                        list.Add(name);
                    }
                }
                else
                {
                    list.Add("null");
                    list.Add("null");
                }
            }

            // Mount1 may be null; a "null,null" pair then keeps its place in the string.
            if (skinInfo.Mount1 != null)
            {
                foreach (int id in skinInfo.Mount1)
                {
                    if (id > 0)
                    {
                        if (id >= Utility.EQUIP_START_FAKE)
                        {
                            EquipInfo _EquipInfo = Utility.equipInfoJson.FirstOrDefault(x => x.id == id);
                            if (_EquipInfo != null)
                            {
                                string name = _EquipInfo.fileName.Split(".")[0];

                                list.Add("nguwahe");
                                list.Add(name);
                            }
                        }
                        else
                        {
                            string name = Utility.ReadMounts(id).fileName.Split(".")[0];

                            list.Add("nguwahe");
                            list.Add(name);
                        }
                    }
                    else
                    {
                        list.Add("null");
                        list.Add("null");
                    }
                }
            }
            else
            {
                list.Add("null");
                list.Add("null");
            }

            // Wing ids follow the same rules, with the "maycanh" label and ReadWings for lower
            // ids.
            foreach (int id in skinInfo.Wing)
            {
                if (id > 0)
                {
                    if (id >= Utility.EQUIP_START_FAKE)
                    {
                        EquipInfo _EquipInfo = Utility.equipInfoJson.FirstOrDefault(x => x.id == id);
                        if (_EquipInfo != null)
                        {
                            string name = _EquipInfo.fileName.Split(".")[0];
                            list.Add("maycanh");
                            list.Add(name);
                        }
                    }
                    else
                    {
                        string name = Utility.ReadWings(id).fileName.Split(".")[0];

                        list.Add("maycanh");
                        list.Add(name);
                    }
                }
                else
                {
                    list.Add("null");
                    list.Add("null");
                }
            }

            // Role ids below EQUIP_START_FAKE are turned into a name by Utility.NameRole, which
            // receives the id as a decimal string.
            foreach (int id in skinInfo.Role)
            {
                if (id > 0)
                {
                    if (id >= Utility.EQUIP_START_FAKE)
                    {
                        EquipInfo _EquipInfo = Utility.equipInfoJson.FirstOrDefault(x => x.id == id);
                        if (_EquipInfo != null)
                        {
                            string name = _EquipInfo.fileName.Split(".")[0];
                            list.Add("thanthe");
                            list.Add(name);
                        }
                    }
                    else
                    {
                        string name = Utility.NameRole(System.Convert.ToString(id));

                        list.Add("thanthe");
                        list.Add(name);
                    }
                }
                else
                {
                    list.Add("null");
                    list.Add("null");
                }
            }

            // A null MagicBook or Card list adds no pair at all, unlike a null Mount1, so the
            // string is shorter in that case.
            if (skinInfo.MagicBook != null)
            {
                foreach (int id in skinInfo.MagicBook)
                {
                    if (id > 0)
                    {
                        // Magic book and card ids are not compared with EQUIP_START_FAKE; every
                        // positive id goes straight to its Utility lookup.
                        string name = Utility.GetLoadSkinTruyenNhan(System.Convert.ToString(id));

                        list.Add("truyennhan");
                        list.Add(name);
                    }
                    else
                    {
                        list.Add("null");
                        list.Add("null");
                    }
                }
            }

            if (skinInfo.Card != null)
            {
                foreach (int id in skinInfo.Card)
                {
                    if (id > 0)
                    {
                        string name = Utility.GetLoadSkinCard(System.Convert.ToString(id));

                        list.Add("tuchiep");
                        list.Add(name);
                    }
                    else
                    {
                        list.Add("null");
                        list.Add("null");
                    }
                }
            }

            string[] covert = list.ToArray();

            // Names are joined with bare commas and no escaping, so a name that contains a comma
            // would read as two fields.
            return string.Join(",", covert);
        }
        catch (Exception e)
        {
            GameUtils.DebugTrace(e);
        }

        // Reached only after an exception.
        return SkinModel.skinPetList;
    }

    /// <summary>
    /// Picks the single skin id shown in the UI: the first valid fashion id from the player's
    /// properties, or otherwise the flying-mount id. Null properties give 0.
    /// </summary>
    public static int ResolveUiDisplaySkinId(PlayerProperties props)
    {
        if (props == null)
            return 0;

        int displayId = ResolveFashionDisplaySkinId(props);
        if (displayId > 0)
            return displayId;

        return ResolveMountFlyDisplaySkinId(props);
    }

    /// <summary>
    /// Keeps only ids that count as fashion skins. 0 or below, and anything under CAI_TRANG_MIN_ID,
    /// become 0: 500 gives 0 and 1500 gives 1500.
    /// </summary>
    public static int NormalizeFashionSkinId(int skinId)
    {
        if (skinId <= 0)
            return 0;

        return skinId >= CAI_TRANG_MIN_ID ? skinId : 0;
    }

    /// <summary>
    /// Checks four properties in a fixed order (skinSlot, skinRole, currentSkin, currentSkinId) and
    /// returns the first that survives normalization, or 0.
    /// </summary>
    static int ResolveFashionDisplaySkinId(PlayerProperties props)
    {
        int finalSkinId = NormalizeFashionSkinId(props.skinSlot);
        if (finalSkinId > 0)
            return finalSkinId;

        int roleSkin = NormalizeFashionSkinId(props.skinRole);
        if (roleSkin > 0)
            return roleSkin;

        int slotSkin = NormalizeFashionSkinId((props.currentSkin));
        if (slotSkin > 0)
            return slotSkin;

        return NormalizeFashionSkinId(props.currentSkinId);
    }

    /// <summary>
    /// A flying-mount id at or above CAI_TRANG_MIN_ID is returned as it is. Otherwise, an id below
    /// MOUNT_FLY_FAKE_BASE gives 0, and any other id gives its distance above the base, negated:
    /// base + 7 gives -7. The modulo keeps that distance below int.MaxValue before the cast.
    /// </summary>
    static int ResolveMountFlyDisplaySkinId(PlayerProperties props)
    {
        if (props.skinMountFlyId > 0 && props.skinMountFlyId >= CAI_TRANG_MIN_ID)
            return props.skinMountFlyId;

        if (props.skinMountFlyId < Utility.MOUNT_FLY_FAKE_BASE)
            return 0;

        return (int)-((props.skinMountFlyId - Utility.MOUNT_FLY_FAKE_BASE) % int.MaxValue);
    }

    /// <summary>
    /// Adds skinName to combinedSkin when that skin exists in data and has at least one attachment;
    /// otherwise it adds defaultSkinName if that exists, and if neither exists nothing is added. A
    /// null data or combinedSkin makes it a no-op. Skin.AddSkin overwrites an existing attachment
    /// with the same slot and name, so across several calls the later skin wins.
    /// </summary>
    static void AddSkinSafe(SkeletonData data, Skin combinedSkin, string skinName, string defaultSkinName)
    {
        if (data != null && combinedSkin != null)
        {
            Skin skinFashion = data.FindSkin(defaultSkinName);
            Skin skin2 = data.FindSkin(skinName);

            if (skin2 != null && skin2.attachments != null && skin2.attachments.Count > 0)
            {
                combinedSkin.AddSkin(skin2);
            }
            else
            {
                if (skinFashion != null)
                {
                    combinedSkin.AddSkin(skinFashion);
                }
            }
        }
    }

    /// <summary>
    /// Builds the player's look as one composite skin on a SkeletonGraphic. The component must
    /// already hold a SkeletonDataAsset: its fields are copied into a new asset, whose skeleton
    /// data supplies the skins. CreatePlayerSkeletonData supplies only the names of the chosen
    /// mount, mountfly, wing, gem and card skins. Everything, including the animator loads, runs
    /// synchronously. Returns true once the component is set up, and false for a null spine or any
    /// exception.
    /// </summary>
    public static bool SetAssetDataSpineInstance_BundlePlayer(SkeletonGraphic spine, string path, TrackEntryEventDelegate handleSpineEvent)
    {
        try
        {
            var task = Utility.CreatePlayerSkeletonData();// load tu resourcesBundle

            // Blocks until the player skeleton data is ready.
            SkeletonData skeletonData = task.GetAwaiter().GetResult();
            // Each call creates a new asset object; the component's current asset is only read
            // from.
            SkeletonDataAsset asset = ScriptableObject.CreateInstance<SkeletonDataAsset>();
            if (spine != null)
            {
                asset.skeletonJSON = spine.skeletonDataAsset.skeletonJSON;
                asset.atlasAssets = spine.skeletonDataAsset.atlasAssets;
                asset.blendModeMaterials = spine.skeletonDataAsset.blendModeMaterials;
                asset.scale = spine.skeletonDataAsset.scale;
                asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
                asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
                asset.toAnimation = spine.skeletonDataAsset.toAnimation;
                asset.duration = spine.skeletonDataAsset.duration;
                asset.defaultMix = spine.skeletonDataAsset.defaultMix;
                asset.controller = spine.skeletonDataAsset.controller;

                // Skin names are looked up in the skeleton data of this new asset, built from the
                // copied JSON and atlases.
                SkeletonData data = asset.GetSkeletonData(false);

                Skin finalSkin = new Skin("final_skin");

                bool bHamutCustomSet = false;
                // Additions happen in the order role, mount, mountfly, wing, gem, card. The role
                // skin is path under role/, with role/Stauto01 as the fallback, and mountfly falls
                // back to Utility.DOUBAO_MK2_MOUNTFLY_SKIN_NAME.
                UtilityCode.AddSkinSafe(data, finalSkin, "role/" + path, "role/Stauto01");
                UtilityCode.AddSkinSafe(data, finalSkin, "mount/" + skeletonData.FindSkin("mount").Cast<Skin>().name, "mount/Ylfeijichangguimo");
                UtilityCode.AddSkinSafe(data, finalSkin, "mountfly/" + skeletonData.FindSkin("mountfly").Cast<Skin>().name, Utility.DOUBAO_MK2_MOUNTFLY_SKIN_NAME);
                UtilityCode.AddSkinSafe(data, finalSkin, "wing/" + skeletonData.FindSkin("wing").Cast<Skin>().name, "wing/Wing");
                UtilityCode.AddSkinSafe(data, finalSkin, "gem/" + skeletonData.FindSkin("gem").Cast<Skin>().name, "gem/Xinshougemu");
                UtilityCode.AddSkinSafe(data, finalSkin, "card/" + skeletonData.FindSkin("card").Cast<Skin>().name, "card/Xinshoukapai");

                if (_PlayerProperties != null)
                {
                    // When the Bahamut rule applies, its mountfly skin is added after the others,
                    // so it replaces earlier mountfly attachments with the same slot and name. The
                    // flag then keeps the DOUBAO branch below from adding another mountfly skin.
                    bool isBahamut = Utility.ShouldUseBahamutMountFlySkin(_PlayerProperties);
                    if (isBahamut)
                    {
                        UtilityCode.AddSkinSafe(data, finalSkin, "mountfly/" + Utility.BAHAMUT_MOUNTFLY_SKIN_NAME, Utility.DOUBAO_MK2_MOUNTFLY_SKIN_NAME);

                        bHamutCustomSet = true;
                    }
                }

                // Whenever path and the mount-fly model name are both set, every cached controller
                // is disposed and the cache cleared. If path is not a DOUBAO one, the cache stays
                // empty afterwards.
                if (path != null && SkinModel.nameSkinMountFlyModel != null)
                {
                    if (UtilityCode._cacheAnimatorBundle == null)
                        UtilityCode._cacheAnimatorBundle = new Il2CppSystem.Collections.Generic.Dictionary<string, RuntimeAnimatorController>();

                    foreach (Il2CppSystem.Collections.Generic.KeyValuePair<string, RuntimeAnimatorController> animator in UtilityCode._cacheAnimatorBundle)
                    {
                        animator.Value.Dispose();
                    }
                    UtilityCode._cacheAnimatorBundle.Clear();

                    if (path.Contains("DOUBAOSIM") || path.Contains("DOUBAOMK2"))
                    {
                        if (!bHamutCustomSet)
                            UtilityCode.AddSkinSafe(data, finalSkin, "mountfly/" + path, Utility.DOUBAO_MK2_MOUNTFLY_SKIN_NAME);

                        // The reference-asset load is started and its task discarded without
                        // waiting.
                        _ = AssetResManager.Instance.LoadFxSpineReferenceAsset($"Animations/role/Animfeifly_{path}/listAnim");

                        #region ANIM FLY
                        // Eight controllers load one after another, each blocking until ready, and
                        // are stored under their full path; later lookups must use these exact
                        // strings.
                        UtilityCode._cacheAnimatorBundle[$"Animations/role/Animfeifly_{path}/Anim01"] = AssetResManager.Instance.LoadFxAnimatorAssetAsync($"Animations/role/Animfeifly_{path}/Anim01").GetAwaiter().GetResult();
                        UtilityCode._cacheAnimatorBundle[$"Animations/role/Animfeifly_{path}/Anim02"] = AssetResManager.Instance.LoadFxAnimatorAssetAsync($"Animations/role/Animfeifly_{path}/Anim02").GetAwaiter().GetResult();
                        UtilityCode._cacheAnimatorBundle[$"Animations/role/Animfeifly_{path}/Anim03"] = AssetResManager.Instance.LoadFxAnimatorAssetAsync($"Animations/role/Animfeifly_{path}/Anim03").GetAwaiter().GetResult();
                        UtilityCode._cacheAnimatorBundle[$"Animations/role/Animfeifly_{path}/Anim04"] = AssetResManager.Instance.LoadFxAnimatorAssetAsync($"Animations/role/Animfeifly_{path}/Anim04").GetAwaiter().GetResult();
                        UtilityCode._cacheAnimatorBundle[$"Animations/role/Animfeifly_{path}/Anim05"] = AssetResManager.Instance.LoadFxAnimatorAssetAsync($"Animations/role/Animfeifly_{path}/Anim05").GetAwaiter().GetResult();
                        UtilityCode._cacheAnimatorBundle[$"Animations/role/Animfeifly_{path}/Anim06"] = AssetResManager.Instance.LoadFxAnimatorAssetAsync($"Animations/role/Animfeifly_{path}/Anim06").GetAwaiter().GetResult();
                        UtilityCode._cacheAnimatorBundle[$"Animations/role/Animfeifly_{path}/Anim07"] = AssetResManager.Instance.LoadFxAnimatorAssetAsync($"Animations/role/Animfeifly_{path}/Anim07").GetAwaiter().GetResult();
                        UtilityCode._cacheAnimatorBundle[$"Animations/role/Animfeifly_{path}/LoopAttack"] = AssetResManager.Instance.LoadFxAnimatorAssetAsync($"Animations/role/Animfeifly_{path}/LoopAttack").GetAwaiter().GetResult();
                        #endregion
                    }
                }

                if (spine != null)
                {
                    // Passes the composite skin to a CanvasCullingScript on the same GameObject,
                    // if there is one, before the component is reinitialized.
                    CanvasCullingScript canvasCullingScript = spine?.GetComponent<CanvasCullingScript>();
                    if (canvasCullingScript != null)
                    {
                        canvasCullingScript.setSkinRole(finalSkin);
                    }
                }

                spine.skeletonDataAsset = asset;
                if (spine != null)
                {
                    spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
                    // InitializeWithData applies the new asset and finalSkin in one step; track 0
                    // is cleared afterwards.
                    spine.InitializeWithData(asset as SkeletonDataAsset, finalSkin);
                    spine.AnimationState.SetEmptyAnimation(0, 0);
                    spine.timeScale = 1f;
                    if (handleSpineEvent != null)
                        spine.AnimationState.Event += handleSpineEvent;
                }

                return true;
            }
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent)");
                YLCommon.GameUtils.DebugTrace(e);
            });

            return false;
        }

        // Reached when spine is null, after the player data has already been loaded.
        return false;
    }

    /// <summary>
    /// Async SkeletonGraphic form of the composite-skin builder, with role/P3 as the role fallback
    /// and no mountfly or Bahamut handling. The component is checked after the wait, and its
    /// current asset must exist because its fields are copied.
    /// </summary>
    public static async void SetAssetDataSpine_Bundle(SkeletonGraphic spine, string path, TrackEntryEventDelegate handleSpineEvent)
    {
        try
        {
            var task = Utility.CreatePlayerSkeletonData();// load tu resourcesBundle
            await task;

            if (spine == null)
                return;

            // Awaiting the completed task a second time just returns its result.
            SkeletonData skeletonData = await task;
            SkeletonDataAsset asset = ScriptableObject.CreateInstance<SkeletonDataAsset>();

            asset.skeletonJSON = spine.skeletonDataAsset.skeletonJSON;
            asset.atlasAssets = spine.skeletonDataAsset.atlasAssets;
            asset.blendModeMaterials = spine.skeletonDataAsset.blendModeMaterials;
            asset.scale = spine.skeletonDataAsset.scale;
            asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
            asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
            asset.toAnimation = spine.skeletonDataAsset.toAnimation;
            asset.duration = spine.skeletonDataAsset.duration;
            asset.defaultMix = spine.skeletonDataAsset.defaultMix;
            asset.controller = spine.skeletonDataAsset.controller;

            SkeletonData data = asset.GetSkeletonData(false);

            Skin finalSkin = new Skin("final_skin");
            UtilityCode.AddSkinSafe(data, finalSkin, "role/" + path, "role/P3");
            UtilityCode.AddSkinSafe(data, finalSkin, "mount/" + skeletonData.FindSkin("mount").Cast<Skin>().name, "mount/Ylfeijichangguimo");
            UtilityCode.AddSkinSafe(data, finalSkin, "wing/" + skeletonData.FindSkin("wing").Cast<Skin>().name, "wing/Wing");
            UtilityCode.AddSkinSafe(data, finalSkin, "gem/" + skeletonData.FindSkin("gem").Cast<Skin>().name, "gem/Xinshougemu");
            UtilityCode.AddSkinSafe(data, finalSkin, "card/" + skeletonData.FindSkin("card").Cast<Skin>().name, "card/Xinshoukapai");

            asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
            asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
            asset.toAnimation = spine.skeletonDataAsset.toAnimation;
            asset.duration = spine.skeletonDataAsset.duration;
            asset.defaultMix = spine.skeletonDataAsset.defaultMix;
            asset.controller = spine.skeletonDataAsset.controller;

            if (spine != null)
            {
                spine.skeletonDataAsset = asset;
                spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
                spine.InitializeWithData(asset as SkeletonDataAsset, finalSkin);
                spine.AnimationState.SetEmptyAnimation(0, 0);
                spine.timeScale = 1f;
                if (handleSpineEvent != null)
                    spine.AnimationState.Event += handleSpineEvent;

                return;
            }
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"SetAssetDataSpine_Bundle(SkeletonGraphic spine, string path, TrackEntryEventDelegate handleSpineEvent)");
                YLCommon.GameUtils.DebugTrace(e);
            });
        }
    }

    /// <summary>
    /// Blocking SkeletonAnimation form with role/P3 as the fallback. Besides the event handler, it
    /// subscribes handleSpineEnd to End when one is given. A null spine throws when its asset is
    /// read, and the catch logs it.
    /// </summary>
    public static void SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent, TrackEntryDelegate handleSpineEnd)
    {
        try
        {
            var task = Utility.CreatePlayerSkeletonData();// load tu resourcesBundle

            SkeletonData skeletonData = task.GetAwaiter().GetResult(); ;
            SkeletonDataAsset asset = ScriptableObject.CreateInstance<SkeletonDataAsset>();

            asset.skeletonJSON = spine.skeletonDataAsset.skeletonJSON;
            asset.atlasAssets = spine.skeletonDataAsset.atlasAssets;
            asset.blendModeMaterials = spine.skeletonDataAsset.blendModeMaterials;
            asset.scale = spine.skeletonDataAsset.scale;
            asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
            asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
            asset.toAnimation = spine.skeletonDataAsset.toAnimation;
            asset.duration = spine.skeletonDataAsset.duration;
            asset.defaultMix = spine.skeletonDataAsset.defaultMix;
            asset.controller = spine.skeletonDataAsset.controller;

            SkeletonData data = asset.GetSkeletonData(false);

            #region newest

            Skin finalSkin = new Skin("final_skin");
            UtilityCode.AddSkinSafe(data, finalSkin, "role/" + path, "role/P3");
            UtilityCode.AddSkinSafe(data, finalSkin, "mount/" + skeletonData.FindSkin("mount").Cast<Skin>().name, "mount/Ylfeijichangguimo");
            UtilityCode.AddSkinSafe(data, finalSkin, "wing/" + skeletonData.FindSkin("wing").Cast<Skin>().name, "wing/Wing");
            UtilityCode.AddSkinSafe(data, finalSkin, "gem/" + skeletonData.FindSkin("gem").Cast<Skin>().name, "gem/Xinshougemu");
            UtilityCode.AddSkinSafe(data, finalSkin, "card/" + skeletonData.FindSkin("card").Cast<Skin>().name, "card/Xinshoukapai");
            #endregion

            asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
            asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
            asset.toAnimation = spine.skeletonDataAsset.toAnimation;
            asset.duration = spine.skeletonDataAsset.duration;
            asset.defaultMix = spine.skeletonDataAsset.defaultMix;
            asset.controller = spine.skeletonDataAsset.controller;

            if (spine != null)
            {
                spine.skeletonDataAsset = asset;
                spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
                spine.InitializeWithData(asset as SkeletonDataAsset, finalSkin);
                spine.AnimationState.SetEmptyAnimation(0, 0);
                spine.timeScale = 1f;
                if (handleSpineEvent != null)
                    spine.AnimationState.Event += handleSpineEvent;

                if (handleSpineEnd != null)
                    spine.AnimationState.End += handleSpineEnd;
            }

            return;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent, TrackEntryDelegate handleSpineEnd)");
                YLCommon.GameUtils.DebugTrace(e);
            });

            return;
        }
    }

    /// <summary>
    /// Returning form: checks spine before loading, uses "role/" + pathChar as the role fallback,
    /// and returns true after setup, or false for a null spine or any exception.
    /// </summary>
    public static bool SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent, TrackEntryDelegate handleSpineEnd, string pathChar)
    {
        try
        {
            if (spine == null)
                return false;

            SkeletonData skeletonData = Utility.CreatePlayerSkeletonData().GetAwaiter().GetResult();// load tu resourcesBundle
            SkeletonDataAsset asset = ScriptableObject.CreateInstance<SkeletonDataAsset>();

            asset.skeletonJSON = spine.skeletonDataAsset.skeletonJSON;
            asset.atlasAssets = spine.skeletonDataAsset.atlasAssets;
            asset.blendModeMaterials = spine.skeletonDataAsset.blendModeMaterials;
            asset.scale = spine.skeletonDataAsset.scale;
            asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
            asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
            asset.toAnimation = spine.skeletonDataAsset.toAnimation;
            asset.duration = spine.skeletonDataAsset.duration;
            asset.defaultMix = spine.skeletonDataAsset.defaultMix;
            asset.controller = spine.skeletonDataAsset.controller;

            SkeletonData data = asset.GetSkeletonData(false);

            Skin finalSkin = new Skin("final_skin");
            UtilityCode.AddSkinSafe(data, finalSkin, "role/" + path, "role/" + pathChar);
            UtilityCode.AddSkinSafe(data, finalSkin, "mount/" + skeletonData.FindSkin("mount").Cast<Skin>().name, "mount/Ylfeijichangguimo");
            UtilityCode.AddSkinSafe(data, finalSkin, "wing/" + skeletonData.FindSkin("wing").Cast<Skin>().name, "wing/Wing");
            UtilityCode.AddSkinSafe(data, finalSkin, "gem/" + skeletonData.FindSkin("gem").Cast<Skin>().name, "gem/Xinshougemu");
            UtilityCode.AddSkinSafe(data, finalSkin, "card/" + skeletonData.FindSkin("card").Cast<Skin>().name, "card/Xinshoukapai");

            spine.skeletonDataAsset = asset;
            spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
            spine.InitializeWithData(asset, finalSkin);
            spine.AnimationState.SetEmptyAnimation(0, 0);
            spine.timeScale = 1f;
            if (handleSpineEvent != null)
                spine.AnimationState.Event += handleSpineEvent;

            if (handleSpineEnd != null)
                spine.AnimationState.End += handleSpineEnd;

            return true;
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent, TrackEntryDelegate handleSpineEnd, string pathChar)");
                YLCommon.GameUtils.DebugTrace(e);
            });

            return false;
        }
    }

    /// <summary>
    /// Async form that also subscribes handleSpineStart to Start and handleSpineEnd to End;
    /// otherwise it matches SetAssetDataSpine_Bundle for SkeletonGraphic.
    /// </summary>
    public static async void SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent, TrackEntryDelegate handleSpineStart, TrackEntryDelegate handleSpineEnd)
    {
        try
        {
            var task = Utility.CreatePlayerSkeletonData();// load tu resourcesBundle
            await task;

            if (spine == null)
                return;

            SkeletonData skeletonData = await task;
            SkeletonDataAsset asset = ScriptableObject.CreateInstance<SkeletonDataAsset>();

            asset.skeletonJSON = spine.skeletonDataAsset.skeletonJSON;
            asset.atlasAssets = spine.skeletonDataAsset.atlasAssets;
            asset.blendModeMaterials = spine.skeletonDataAsset.blendModeMaterials;
            asset.scale = spine.skeletonDataAsset.scale;
            asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
            asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
            asset.toAnimation = spine.skeletonDataAsset.toAnimation;
            asset.duration = spine.skeletonDataAsset.duration;
            asset.defaultMix = spine.skeletonDataAsset.defaultMix;
            asset.controller = spine.skeletonDataAsset.controller;

            SkeletonData data = asset.GetSkeletonData(false);

            Skin finalSkin = new Skin("final_skin");
            UtilityCode.AddSkinSafe(data, finalSkin, "role/" + path, "role/P3");
            UtilityCode.AddSkinSafe(data, finalSkin, "mount/" + skeletonData.FindSkin("mount").Cast<Skin>().name, "mount/Ylfeijichangguimo");
            UtilityCode.AddSkinSafe(data, finalSkin, "wing/" + skeletonData.FindSkin("wing").Cast<Skin>().name, "wing/Wing");
            UtilityCode.AddSkinSafe(data, finalSkin, "gem/" + skeletonData.FindSkin("gem").Cast<Skin>().name, "gem/Xinshougemu");
            UtilityCode.AddSkinSafe(data, finalSkin, "card/" + skeletonData.FindSkin("card").Cast<Skin>().name, "card/Xinshoukapai");

            asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
            asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
            asset.toAnimation = spine.skeletonDataAsset.toAnimation;
            asset.duration = spine.skeletonDataAsset.duration;
            asset.defaultMix = spine.skeletonDataAsset.defaultMix;
            asset.controller = spine.skeletonDataAsset.controller;

            if (spine != null)
            {
                spine.skeletonDataAsset = asset;
                spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
                spine.InitializeWithData(asset as SkeletonDataAsset, finalSkin);
                spine.AnimationState.SetEmptyAnimation(0, 0);
                spine.timeScale = 1f;
                if (handleSpineEvent != null)
                    spine.AnimationState.Event += handleSpineEvent;

                spine.AnimationState.Start += handleSpineStart;
                spine.AnimationState.End += handleSpineEnd;

                return;
            }
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"SetAssetDataSpineInstance_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent, TrackEntryDelegate handleSpineStart, TrackEntryDelegate handleSpineEnd)");
                YLCommon.GameUtils.DebugTrace(e);
            });
        }
    }

    /// <summary>
    /// Async SkeletonAnimation form with role/P3 as the fallback and an optional End handler. Setup
    /// runs only if the component still exists after the wait.
    /// </summary>
    public static async void SetAssetDataSpine_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent, TrackEntryDelegate handleSpineEnd)
    {
        try
        {
            var task = Utility.CreatePlayerSkeletonData();// load tu resourcesBundle
            await task;

            if (spine == null)
                return;

            SkeletonData skeletonData = await task;
            SkeletonDataAsset asset = ScriptableObject.CreateInstance<SkeletonDataAsset>();

            asset.skeletonJSON = spine.skeletonDataAsset.skeletonJSON;
            asset.atlasAssets = spine.skeletonDataAsset.atlasAssets;
            asset.blendModeMaterials = spine.skeletonDataAsset.blendModeMaterials;
            asset.scale = spine.skeletonDataAsset.scale;
            asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
            asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
            asset.toAnimation = spine.skeletonDataAsset.toAnimation;
            asset.duration = spine.skeletonDataAsset.duration;
            asset.defaultMix = spine.skeletonDataAsset.defaultMix;
            asset.controller = spine.skeletonDataAsset.controller;

            SkeletonData data = asset.GetSkeletonData(false);

            Skin finalSkin = new Skin("final_skin");
            UtilityCode.AddSkinSafe(data, finalSkin, "role/" + path, "role/P3");
            UtilityCode.AddSkinSafe(data, finalSkin, "mount/" + skeletonData.FindSkin("mount").Cast<Skin>().name, "mount/Ylfeijichangguimo");
            UtilityCode.AddSkinSafe(data, finalSkin, "wing/" + skeletonData.FindSkin("wing").Cast<Skin>().name, "wing/Wing");
            UtilityCode.AddSkinSafe(data, finalSkin, "gem/" + skeletonData.FindSkin("gem").Cast<Skin>().name, "gem/Xinshougemu");
            UtilityCode.AddSkinSafe(data, finalSkin, "card/" + skeletonData.FindSkin("card").Cast<Skin>().name, "card/Xinshoukapai");

            asset.skeletonDataModifiers = spine.skeletonDataAsset.skeletonDataModifiers;
            asset.fromAnimation = spine.skeletonDataAsset.fromAnimation;
            asset.toAnimation = spine.skeletonDataAsset.toAnimation;
            asset.duration = spine.skeletonDataAsset.duration;
            asset.defaultMix = spine.skeletonDataAsset.defaultMix;
            asset.controller = spine.skeletonDataAsset.controller;

            if (spine != null)
            {
                spine.skeletonDataAsset = asset;
                spine.maskInteraction = SpriteMaskInteraction.None; // không ăn mask
                spine.InitializeWithData(asset as SkeletonDataAsset, finalSkin);
                spine.AnimationState.SetEmptyAnimation(0, 0);
                spine.timeScale = 1f;
                if (handleSpineEvent != null)
                    spine.AnimationState.Event += handleSpineEvent;

                if (handleSpineEnd != null)
                    spine.AnimationState.End += handleSpineEnd;

                return;
            }
        }
        catch (Exception e)
        {
            YLCommon.GameUtils.RunOnMainThread(() =>
            {
                YLCommon.GameUtils.DebugLog($"SetAssetDataSpine_Bundle(SkeletonAnimation spine, string path, TrackEntryEventDelegate handleSpineEvent, TrackEntryDelegate handleSpineEnd)");
                YLCommon.GameUtils.DebugTrace(e);
            });
        }
    }

    /// <summary>
    /// Resolves a config file name to its text. With ClientLib.config set, it reads UIConfigFiles/
    /// first; if that gives empty text, or config is null, it reads DataConfig/Json/ instead.
    /// </summary>
    static string GetStringDataJson(string fileName)
    {
        string txt = "";
        if (ClientLib.config != null)
        {
            TextAsset dataFile = ClientLib.assetBundleManager.LoadAsset("UIConfigFiles/" + fileName).Cast<TextAsset>();
            txt = dataFile.text;
        }

        // An empty file under UIConfigFiles also falls through to the DataConfig copy.
        if (txt == "")
        {
            TextAsset dataFile = ClientLib.assetBundleManager.LoadAsset($"DataConfig/Json/{fileName}").Cast<TextAsset>();
            txt = dataFile.text;
        }
        return txt;
    }

    private static Il2CppSystem.Collections.Generic.List<T> ReadJson<T>(string txt)
    {
        // Null text logs the element type and returns null; any other text goes to the list
        // deserializer.
        if (txt == null)
        {
            Debug.Log($"Txt json null! [nameFile: {typeof(T)}]");
            return null;
        }

        return DeserializeObject<T>(txt);
    }

    private static T ReadJson2<T>(string txt)
    {
        // Null text gives default(T); any other text is deserialized as one T.
        if (txt == null)
        {
            Debug.Log($"Txt json null! [nameFile: {typeof(T)}]");
            return default;
        }

        T json = JsonConvert.DeserializeObject<T>(txt);
        return json;
    }

    private static Il2CppSystem.Collections.Generic.List<T> DeserializeObject<T>(string json)
    {
        // Newtonsoft builds the Il2Cpp list of T directly, which is the list type the tables above
        // expect.
        return JsonConvert.DeserializeObject<Il2CppSystem.Collections.Generic.List<T>>(json);
    }
}
