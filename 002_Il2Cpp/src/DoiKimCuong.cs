using System.Collections.Generic;
using UnityEngine;

public class DoiKimCuong : PopupBase
{
    /// <summary>
    /// Empty override, so configs and spawnedItems keep their contents after Dispose.
    /// </summary>
    public override void Dispose()
    {
    }

    [Header("Tab Kim Cương — danh sách mốc")]
    [SerializeField]
    private Transform contentKimCuong;

    [SerializeField]
    private DoiKimCuongItemUI itemPrefab;

    /// <summary>
    /// Not serialized and not initialized, so null until code assigns it.
    /// </summary>
    private global::System.Collections.Generic.List<DoiKimCuongJson> configs;

    private global::System.Collections.Generic.List<DoiKimCuongItemUI> spawnedItems;
}
