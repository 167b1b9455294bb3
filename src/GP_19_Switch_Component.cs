using UnityEngine;


/// <summary>
/// The switch inside a BlockModifier16 button: the block it works (Linked_Block), or with
/// MultipleBlocks set, every entry of LinkedBlocks. ButtonBlock reads the links; LevelSerializer
/// writes and restores them. Its trigger is where a pig presses the button.
/// </summary>
public class GP_19_Switch_Component : MonoBehaviour
{
    public bool MultipleBlocks;
    public GameObject Linked_Block;
    public GameObject[] LinkedBlocks;

    /// <summary>
    /// The pig that reaches the switch presses the button: the links switch (a single link on, several
    /// each to its opposite, as ButtonBlock's undo switches them back), and the button takes the pig.
    /// </summary>
    void OnTriggerEnter(Collider InputPig)
    {
        if (MultipleBlocks)
        {
            foreach (GameObject x in LinkedBlocks)
            {
                if (x != null)
                {
                    x.GetComponent<Animator>().SetBool("BlockAnim", !x.GetComponent<Animator>().GetBool("BlockAnim"));
                }
            }
        }
        else
        {
            Linked_Block.GetComponent<Animator>().SetBool("BlockAnim", true);
        }
        transform.parent.parent.parent.parent.parent.GetComponent<ButtonBlock>().SwapPigs(InputPig.gameObject);
    }
}
