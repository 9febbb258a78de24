/*
 * Caches child panels found on first request through GetComponentInChildren, plus this object's
 * own RectTransform. A getter returns null if the child is missing. Init and Dispose act only on
 * the mini map, through null-conditional calls. Start is overridden with an empty body, so
 * Panelbase.Start never runs for this canvas.
 */
using UnityEngine;

public class PanelCanvasInfoFreze : Panelbase
{
    private RectTransform _thisRect;
    private PanelActionBtn panelActionBtn;

    private PanelNhiemVuVaToDoi panelNhiemVuVaToDoi;

    private PanelPbBoss panelPbBoss;

    private PanelJoystick panelJoystick;

    private PanelMiniMap panelMiniMap;

    private PanelFusionEfx _panelFusionEfx;


    /// <summary>
    /// Has no base.Start() call, which differs from PanelCanvasInfo; whatever Panelbase.Start sets
    /// up is skipped here.
    /// </summary>
    protected override void Start()
    {

    }

    public override void Init()
    {
        GetPanelMiniMap()?.Init();
    }

    public override void Dispose()
    {
        GetPanelMiniMap()?.Dispose();
    }

    public PanelActionBtn GetPanelActionBtn()
    {
        if (panelActionBtn == null)
        {
            panelActionBtn = GetComponentInChildren<PanelActionBtn>();
        }
        return panelActionBtn;
    }

    public PanelMiniMap GetPanelMiniMap()
    {
        if (panelMiniMap == null)
        {
            panelMiniMap = GetComponentInChildren<PanelMiniMap>();
        }
        return panelMiniMap;
    }

    public PanelFusionEfx GetPanelFusionEfx()
    {

        if (_panelFusionEfx == null)
        {
            _panelFusionEfx = GetComponentInChildren<PanelFusionEfx>();
        }
        return _panelFusionEfx;

    }

    public PanelNhiemVuVaToDoi GetPanelNhiemVuVaToDoi()
    {
        if (panelNhiemVuVaToDoi == null)
        {
            panelNhiemVuVaToDoi = GetComponentInChildren<PanelNhiemVuVaToDoi>();
        }
        return panelNhiemVuVaToDoi;
    }

    public PanelPbBoss GetPanelPbBoss()
    {
        if (panelPbBoss == null)
        {
            panelPbBoss = GetComponentInChildren<PanelPbBoss>();
        }
        return panelPbBoss;
    }

    public PanelJoystick GetPanelJoystick()
    {
        if (panelJoystick == null)
        {
            panelJoystick = GetComponentInChildren<PanelJoystick>();
        }
        return panelJoystick;
    }

    /// <summary>
    /// Unlike the other getters, this reads the component on this object itself, not on its
    /// children.
    /// </summary>
    public RectTransform GetRect()
    {
        if (_thisRect == null)
        {
            _thisRect = GetComponent<RectTransform>();
        }
        return _thisRect;
    }
}
