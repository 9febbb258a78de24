/*
 * An in-game UI panel built on Panelbase that holds a PanelActionBtn reference.
 */
using DataResponsePB;
using Object = UnityEngine.Object;

public class PanelUiInGame : Panelbase
{
    private PanelActionBtn panelActionBtn;

    protected override void Start()
    {
    }

    public override void Init()
    {
    }

    public override void Dispose()
    {
    }

}
