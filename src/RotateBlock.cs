/*
 * Fires the rotate trigger on the block mesh's Animator, resetting that trigger just before
 * setting it.
 */
using UnityEngine;

public class RotateBlock : MonoBehaviour
{   public Animator BlockMeshAnimator;
    public void FireRotateAnimation()
    {   BlockMeshAnimator.ResetTrigger("NewRotateTrigger");
        BlockMeshAnimator.SetTrigger("NewRotateTrigger");
    }
}
