using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Pressing swaps the pig for a placeholder (TriggerPig) and switches the linked blocks. Undo state
/// is a stack of pressed flags.
/// </summary>
public class ButtonBlock : MonoBehaviour {
    public List<bool> ButtonStateStorage;

    public bool ButtonState;

    /// <summary>
    /// Size the placeholder takes when shown; ResetButtonPig hides it by scaling it to zero.
    /// </summary>
    public Vector3 TriggerPigScale = new Vector3(0.331f, 1.972f, 0.331f);

    //Buttons can have multiple links so must not be merged with BlockWithState controller

    //Animator used to control activation
    private Animator LinkedBlock;
    private List<Animator> LinkedAnimators = new List<Animator>();
   
    //Creates data for the Pig on Button
    private GameObject TriggerPig;

    // Use this for initialization
    void Start ()
    {

        //Links need to be re-initialized here because they do not get initialized before restore undo is called
        //Having multiple links per button is possible so must be kept outside of links
        if (this.transform.GetChild(1).GetChild(0).GetChild(0).GetChild(0).GetChild(0).GetComponent<GP_19_Switch_Component>().MultipleBlocks)
        {
            // Null entries in LinkedBlocks are skipped.
            List<GameObject> TempLinks = new List<GameObject>(this.transform.GetChild(1).GetChild(0).GetChild(0).GetChild(0).GetChild(0).GetComponent<GP_19_Switch_Component>().LinkedBlocks);

            foreach (GameObject Link in TempLinks)
            {
                if (Link != null)
                {
                    LinkedAnimators.Add(Link.transform.GetComponent<Animator>());
                }
            }
        }
        else
        {
            this.LinkedBlock = this.transform.GetChild(1).GetChild(0).GetChild(0).GetChild(0).GetChild(0).GetComponent<GP_19_Switch_Component>().Linked_Block.transform.GetComponent<Animator>(); 
        }
        // The placeholder is the first child of the object holding GP_19_Switch_Component.
        this.TriggerPig = this.transform.GetChild(1).GetChild(0).GetChild(0).GetChild(0).GetChild(0).GetChild(0).gameObject;      
    }
	
	/// <summary>
	/// Copies the pig's meshes and materials onto the placeholder, then presses the button and
	/// destroys the pig.
	/// </summary>
	public void SwapPigs(GameObject ButtonPig)
    {
        //Change Trigger Pig to Correspond to Pig that Hit Button
        this.TriggerPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh = ButtonPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh;
        this.TriggerPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material = ButtonPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material;
        this.TriggerPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material.mainTextureOffset = ButtonPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material.mainTextureOffset;
        this.TriggerPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material.mainTextureScale = ButtonPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material.mainTextureScale;
        this.TriggerPig.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh = ButtonPig.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh;
        this.TriggerPig.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().material = ButtonPig.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().material;

        this.TriggerPig.transform.localScale = TriggerPigScale;

        //Reset bans if on the ground
        if (ButtonPig.transform.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("Grounded") )
        {
            ButtonPig.transform.GetComponent<BanContainerPersonal>().ClearBansButton(); //Remove bans
        }

        //Activate button
        this.transform.GetComponent<Animator>().SetBool("BlockAnim", true);
        this.ButtonState = true;

        Destroy(ButtonPig); //Destroy the pig that triggered the button
    }

    public void RecordUndo()
    {
        ButtonStateStorage.Add(ButtonState);
    }

    public void RestoreUndo()
    {
        // Pops the last pressed flag. The placeholder and links are reset only on a change from
        // pressed to unpressed; any other change only updates ButtonState.
        if (this.ButtonStateStorage.Count > 0) //If there have been times that block has been switched above and it has been reset below
        {
            
            bool InitialButtonState = this.ButtonState;           
            this.ButtonState = this.ButtonStateStorage[this.ButtonStateStorage.Count - 1];
            //Only reset if the button is pressed and can be unpressed
            if (InitialButtonState && !ButtonState)
            {
                ResetButtonPig(true);
            }
            this.ButtonStateStorage.RemoveAt(this.ButtonStateStorage.Count - 1);
            
        }
        else //If block has not been pressed yet 
        {
            // With no history the button is forced up and the placeholder hidden, but linked
            // blocks are left as they are.
            this.ButtonState = false;
            ResetButtonPig(false);
        }      

    }

    //Reset state of the block
    private void ResetButtonPig(bool ResetLinks)
    {
        GameObject ResetPig = this.transform.GetChild(1).GetChild(0).GetChild(0).GetChild(0).GetChild(0).GetChild(0).gameObject;
        ResetPig.transform.localScale = new Vector3(0, 0, 0);
        ResetPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh = null;
        ResetPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material = null;
        ResetPig.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh = null;
        ResetPig.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().material = null;

        //Reset The Button
        this.transform.GetComponent<Animator>().SetBool("BlockAnim", false);

        //Reset the block
        if (ResetLinks)
        {
            // With multiple links, each one is flipped to its opposite state rather than forced
            // off. A single link is always set off.
            if (this.transform.GetChild(1).GetChild(0).GetChild(0).GetChild(0).GetChild(0).GetComponent<GP_19_Switch_Component>().MultipleBlocks)
            {
                foreach (Animator LinkedAnimator in LinkedAnimators)
                {
                    bool BlockAnim = LinkedAnimator.GetBool("BlockAnim");
                    if (BlockAnim) //If block needs to be turned off, turn off
                    {
                        LinkedAnimator.SetBool("BlockAnim", false);
                    }
                    else //if block needs to be turned on
                    {
                        LinkedAnimator.SetBool("BlockAnim", true);
                    }
                }
            }
            else
            {
                this.LinkedBlock.SetBool("BlockAnim", false);
            }
        }
        
    }
}
