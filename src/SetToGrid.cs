using UnityEngine;


/// <summary>
/// Sits on the LevelSerializer's object. GetBlocks gathers the tiles of the water, build and
/// no-build containers and sets each onto the 15-unit grid in x and z (height is kept), so tiles
/// line up before a level is written and after one is read.
/// </summary>
public class SetToGrid : MonoBehaviour
{
    public void GetBlocks()
    {
        string[] Containers = { "WATER BLOCKS", "BUILD BLOCKS", "NO BUILD BLOCKS" };

        foreach (string Container in Containers)
        {
            foreach (Transform Block in GameObject.Find(Container).transform)
            {
                Block.position = new Vector3(Mathf.Round(Block.position.x / 15f) * 15, Block.position.y, Mathf.Round(Block.position.z / 15f) * 15);
            }
        }
    }
}
