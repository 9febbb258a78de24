/*
 * Declares public list fields on the UiManager MonoBehaviour and holds no logic. Every list is an
 * Il2CppSystem generic list, not a System one. No field is initialized here, so each stays null
 * until other code assigns it.
 */
using System;
using System.Collections.Generic;
using BepInEx.Configuration;
using DG.Tweening;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Newtonsoft.Json.Linq;
using Scrolls;
using Spine.Unity;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Action = System.Action;
using Application = UnityEngine.Application;
using Input = UnityEngine.Input;
using KeyCode = UnityEngine.KeyCode;
using Space = UnityEngine.Space;

namespace Il2Cpp;

public partial class UiManager : MonoBehaviour
{
    /// <summary>
    /// Null until assigned, so check it before iterating.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnlockBiThuatJson> unlockBiThuatJson;
    
    /// <summary>
    /// The thirteen fields from here through RanKBossAdrGifs share the ListPhoBanGif element type,
    /// so code written against one can take any of them.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RankThapVoTanGifs ;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RankThapSuKienGifs ;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKGiaTocChienTuanGifs ;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKGiaTocChienThangGifs ;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKDauTruongTuanGifs;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKDauTruongThangGifs;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKNhiDongTuanGifs;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKNhiDongThangGifs;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKNgoaiHangTuanGifs;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKNgoaiHangThangGifs;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKBossOmegaGifs;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKBossFideGifs;
    public Il2CppSystem.Collections.Generic.List<ListPhoBanGif> RanKBossAdrGifs;
    /// <summary>
    /// Reading Count before this is assigned throws a NullReferenceException.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<HuongDanJson> huongDanJsonsALL;
    public Il2CppSystem.Collections.Generic.List<DeTuData> deTuPBs;
    
    /// <summary>
    /// These two lists hold different element types and cannot stand in for each other.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<jsonDoiVp> jsonDoiVps ;
    public Il2CppSystem.Collections.Generic.List<jsonDoiHaoQuang> jsonDoiHQs ;
}
