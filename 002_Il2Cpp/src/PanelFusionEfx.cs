/*
 * Plays the fusion and split effects by setting bool parameters named "Fusion" and "Split" on two
 * separate animators. Open sets the bool to true and close sets it to false.
 */
using UnityEngine;

public class PanelFusionEfx : MonoBehaviour
{
    [SerializeField] private Animator _animatorFusion;

    [SerializeField] private Animator _animatorSplit;




    public void OpenFusionEfx()
    {
        // Each animator needs a bool parameter with exactly this name.
        _animatorFusion.SetBool("Fusion",true);
    }

    public void CloseFusionEfx()
    {
        _animatorFusion.SetBool("Fusion",false);
    }


    public void OpenSplitEfx()
    {
        _animatorSplit.SetBool("Split",true);

    }

    public void CloseSplitEfx()
    {
        _animatorSplit.SetBool("Split",false);
    }

}
