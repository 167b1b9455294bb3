/*
 * Reads which rotation clip this block's Animator is playing on layer 0 and converts it to a
 * rotation state. It then announces RotationFinished to BlockMod and stores the state in
 * BlockMod's BlockRotationStorage. Start runs this once, so the storage matches the initial pose.
 */
using UnityEngine;

public class BlockRotationRecord : MonoBehaviour {

    public GameObject BlockMod;
    public bool FourWayRotationMod;
    private int NewState;

    void Start()
    {
        SetNewRotationalState();
    }

    public void SetNewRotationalState()
    {
        AnimatorStateInfo CurrentAnimation = gameObject.transform.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0);
        if (FourWayRotationMod)
        {
            if (CurrentAnimation.IsName("Base.BlockMeshRotate"))
            {
                NewState = 1;
            }
            else if (CurrentAnimation.IsName("Base.BlockMeshRotate2"))
            {
                NewState = 2;
            }
            else if (CurrentAnimation.IsName("Base.BlockMeshRotate3"))
            {
                NewState = 3;
            }
            else if (CurrentAnimation.IsName("Base.BlockMeshRotate4") || CurrentAnimation.IsName("Base.NoRotateFired"))
            {
                NewState = 4;
            }
        }
        else
        {
            if (CurrentAnimation.IsName("Base.BlockMeshRotate"))
            {
                NewState = 1;
            }
            else if (CurrentAnimation.IsName("Base.BlockMeshRotate2"))
            {
                NewState = 2;
            }
            else if (CurrentAnimation.IsName("Base.BlockMeshRotate3"))
            {
                NewState = 1;
            }
            else if (CurrentAnimation.IsName("Base.BlockMeshRotate4") || CurrentAnimation.IsName("Base.NoRotateFired"))
            {
                NewState = 2;
            }
        }

        // If no listed clip is playing, NewState keeps its previous value, which is 0 before any
        // match.
        uScriptCustomEvent.SendCustomEventDown("RotationFinished", null, BlockMod);
        BlockMod.transform.GetComponent<BlockRotationStorage>().SetRotationState(NewState);
    }
}
