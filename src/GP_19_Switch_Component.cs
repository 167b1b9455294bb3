using UnityEngine;


/// <summary>
/// The switch inside a BlockModifier16 button: the block it works (Linked_Block), or with
/// MultipleBlocks set, every entry of LinkedBlocks. ButtonBlock reads the links; LevelSerializer
/// writes and restores them.
/// </summary>
public class GP_19_Switch_Component : MonoBehaviour
{
    public bool MultipleBlocks;
    public GameObject Linked_Block;
    public GameObject[] LinkedBlocks;
}
