using DG.Tweening;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Triggers;
using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Serialization;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using Spine.Unity;
using UnityEngine.Rendering.Universal;
using Cysharp.Threading.Tasks;
/// <summary>
/// Event config entry for one draw tab (KhoBauBiThuatInfo.json): typeVeQuay is the ticket (an
/// ItemType), 1 a draw; itemId[i] x itemValue[i] are the prizes the draw picks among.
/// </summary>
public class KhoBauBiThuatInfoJson
{
    public int id;
    public int iconBtn;
    public int typeVeQuay;
    public List<int> itemId;
    public List<int> itemValue;
}
