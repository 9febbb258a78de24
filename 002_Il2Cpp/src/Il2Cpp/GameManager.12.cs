/*
 * Holds shared state for one singleton game manager: collections of visuals and map objects, a few
 * data values, and UnityAction callback fields that other code can assign and invoke. Several
 * values come in pairs with a callback of the same type, such as _dataDauThan with _subDauThan.
 * The file declares only fields and properties, with no methods.
 */
using System;
using CryptoGL;
using DG.Tweening;
using Il2CppDataResponsePB;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSpine;
using Il2CppSystem;
using Il2CppTMPro;
using Il2CppJalnoVia;
using Il2CppJalnoVia.DesignPattern;
using Il2CppJalnoVia.Sound;
using Il2CppCalreBexLogic.Generic;
using Newtonsoft.Json;
using Org.BouncyCastle.Utilities;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Color = UnityEngine.Color;
using Component = UnityEngine.Component;
using Il2CppSystem.Collections.Generic;
using Il2CppServices.API.CachePB;
using Il2CppUI._Shared.Scripts;
using Il2CppCommon;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Collection = Il2CppGeneric.Collection;

namespace Il2Cpp;

public class GameManager : Singleton<GameManager>
{
    public Dictionary<long, RongThanVisual> _mapRong;
    public List<RongThanVisual> _listRong;
    
    public UeThoManager _ueThoManager;
    /// <summary>
    /// Every UnityAction field here is null until assigned, so it needs a null check before Invoke.
    /// </summary>
    public UnityAction<Dictionary<int,long>> _subUpdateSkillEquipUeTho;
    public long _idTargetDe;
    public UnityAction<TreeSkilData, SkillProperties> _subUpdateUeThoTreeSkill;
    public UnityAction<Dictionary<int,long>> _subUpdateSkillEquipMain;
    public List<VeTinhObj> _veTinhObjInMap;
    
    public UnityAction<Il2CppStructArray<int>> _subSuuBraverix;
    /// <summary>
    /// Il2Cpp struct array. Subscribers of _subSuuBraverix receive this array type, not a managed int[].
    /// </summary>
    public Il2CppStructArray<int> _ListSuuBraverix { get; set; }

    /// <summary>
    /// This is an auto-property, so assigning it does not invoke _subDauThan. Notifying listeners
    /// is a separate step.
    /// </summary>
    public DauThanPB _dataDauThan { get; set; }
    public UnityAction<DauThanPB> _subDauThan;
    /// <summary>
    /// This starts at 0. Setting it does not raise _subLvDauThan.
    /// </summary>
    public int _dauThanLvPB { get; set; } = 0;
    public UnityAction<int> _subLvDauThan;
    
    public UnityAction<string> subNamePlayer;
    
    public UnityAction<HoaHongDataPB> _hoaHongData;
    public UnityAction<long> _valueCurHoaHong;
    
    public List<GameObject> _listWarning;

    public UnityAction<GalleryPB> _subInfoBSTSuphu;
}
