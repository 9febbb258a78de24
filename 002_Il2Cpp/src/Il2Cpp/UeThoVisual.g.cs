namespace Il2Cpp;

public unsafe partial class UeThoVisual : global::UnityEngine.MonoBehaviour
{
}
