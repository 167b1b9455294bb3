/*
 * Keeps a block's rotation state (1 to 4) together with an undo stack. RecordRotation pushes the
 * current state, and when Linked also the animator clip index; RestoreRotation pops them back.
 * SetRotationState turns the state into a yaw and applies it to the arc and pig-point markers
 * under the block's first child.
 */
using UnityEngine;
using System.Collections.Generic;

public class BlockRotationStorage : MonoBehaviour {

    public int RotationState;
    public List<int> RotationalStateStorage;
    public List<int> AnimatorStateStorage;

    public bool Linked;
    public Animator LinkedAnimator;
    public ParticleSystem LinkedCloud;

    void Start()
    {
        // State 4 is the unrotated pose, matching the zero yaw that SetRotationState gives it.
        RotationState = 4;
        if (LinkedAnimator != null)
        {
            LinkedAnimator.SetTrigger("UndoStateSet4");
        }
    }

    public void RecordRotation()
    {
        // RotationalStateStorage gets one entry per call. AnimatorStateStorage gets one only when
        // Linked and the clip is one of the four listed.
        RotationalStateStorage.Add(RotationState);

        if (Linked)
        {
            AnimatorStateInfo CurrentState = LinkedAnimator.GetCurrentAnimatorStateInfo(0);
            if (CurrentState.IsName("Base.BlockMeshRotate"))
            {
                AnimatorStateStorage.Add(1);
            }
            else if (CurrentState.IsName("Base.BlockMeshRotate2"))
            {
                AnimatorStateStorage.Add(2);
            }
            else if (CurrentState.IsName("Base.BlockMeshRotate3"))
            {
                AnimatorStateStorage.Add(3);
            }
            else if (CurrentState.IsName("Base.BlockMeshRotate4") || CurrentState.IsName("Base.NoRotateFired"))
            {
                AnimatorStateStorage.Add(4);
            }
        }
    }

    public void RestoreRotation()
    {
        if (RotationalStateStorage.Count > 0)
        {
            int OldRotation = RotationState;
            RotationState = RotationalStateStorage[RotationalStateStorage.Count - 1];
            // The animator trigger fires only when the restored state differs. Both stacks are
            // popped every time.
            if (OldRotation != RotationState)
            {
                SetRotationState(RotationState);
                // This path reads the last animator entry without checking the count, so a linked
                // block needs one recorded for every rotation entry. The trigger name is built
                // from that entry, so 3 gives UndoStateSet3.
                if (Linked)
                {
                    LinkedAnimator.SetTrigger("UndoStateSet" + AnimatorStateStorage[AnimatorStateStorage.Count - 1].ToString());
                    AnimatorStateStorage.RemoveAt(AnimatorStateStorage.Count - 1);
                    LinkedCloud.Play();
                }
            }
            else if (Linked && AnimatorStateStorage.Count > 0)
            {
                AnimatorStateStorage.RemoveAt(AnimatorStateStorage.Count - 1);
            }
            RotationalStateStorage.RemoveAt(RotationalStateStorage.Count - 1);
        }
    }

    public void SetRotationState(int NewRotation)
    {
        RotationState = NewRotation;

        Vector3 NewRotationVector = Vector3.zero;
        // States 1, 2 and 3 give 90, 180 and 270 degrees of yaw; 4 or any other value leaves the
        // zero vector.
        if (NewRotation == 1)
        {
            NewRotationVector = new Vector3(0f, 90f, 0f);
        }
        else if (NewRotation == 2)
        {
            NewRotationVector = new Vector3(0f, 180f, 0f);
        }
        else if (NewRotation == 3)
        {
            NewRotationVector = new Vector3(0f, 270f, 0f);
        }

        // Arc Repair
        Transform Repair = gameObject.transform.GetChild(0);
        // Blocks without the block-menu component on their first child skip the marker update but
        // still take the new state.
        if (Repair.GetComponent<HUD_04_BlockMenu_Component>() != null)
        {
            if (Repair.GetComponent<HUD_04_BlockMenu_Component>().Arc)
            {
                Repair.GetComponent<HUD_04_BlockMenu_Component>().Arcs.transform.eulerAngles = NewRotationVector;
            }
            if (Repair.GetComponent<HUD_04_BlockMenu_Component>().PPs)
            {
                Repair.GetComponent<HUD_04_BlockMenu_Component>().PigPoints.transform.eulerAngles = NewRotationVector;
            }
        }
    }

    public int GetRotationState()
    {
        return RotationState;
    }
}
