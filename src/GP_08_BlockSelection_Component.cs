using UnityEngine;

/// <summary>
/// Sits on a placed block and holds the cell indexes the block offers. The block's modifier
/// (GP_05_BlockModifierSpawn) empties or fills the list when it dresses the block, from the index
/// list of the obstacle it chose.
/// </summary>
public class GP_08_BlockSelection_Component : MonoBehaviour
{
    /// <summary>
    /// Starts empty rather than null, as Unity serialises it, because the modifier copies it
    /// through a List.
    /// </summary>
    public int[] Block_Indexes = new int[0];
}
