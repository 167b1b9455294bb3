/*
 * Lowers or raises a bridge by toggling Spawnblock. When Build is set, it also toggles
 * BuildBlock's collider and the first child of BuildBlock's last child. That child is only touched
 * for a BotWaterGrassBuild block with at least one child or a GrassBuild block with at least two.
 */
using UnityEngine;

public class DrawBridge : MonoBehaviour
{   public GameObject BuildBlock;
    public GameObject Spawnblock;
    public bool Build;
    public void DrawBridgeDown ()
    {   Spawnblock.SetActive(true);
        if (Build)
        {   BuildBlock.transform.GetComponent<BoxCollider>().enabled = false;
            if (BuildBlock.name == "BotWaterGrassBuild" && BuildBlock.transform.childCount >= 1)
            {   BuildBlock.transform.GetChild(BuildBlock.transform.childCount - 1).transform.GetChild(0).gameObject.SetActive(false);
            }
            else if (BuildBlock.name == "GrassBuild" && BuildBlock.transform.childCount >= 2)
            {   BuildBlock.transform.GetChild(BuildBlock.transform.childCount - 1).transform.GetChild(0).gameObject.SetActive(false);
            }
        }
    }
    public void DrawBridgeUp ()
    {   Spawnblock.SetActive(false);
        if (Build)
        {   BuildBlock.transform.GetComponent<BoxCollider>().enabled = true;
            if (BuildBlock.name == "BotWaterGrassBuild" && BuildBlock.transform.childCount >= 1)
            {   BuildBlock.transform.GetChild(BuildBlock.transform.childCount - 1).transform.GetChild(0).gameObject.SetActive(true);
                // For BotWaterGrassBuild the collider ends up disabled even when raising, because
                // it is switched off again right after the child is shown.
                BuildBlock.transform.GetComponent<BoxCollider>().enabled = false;
            }
            else if (BuildBlock.name == "GrassBuild" && BuildBlock.transform.childCount >= 2)
            {   BuildBlock.transform.GetChild(BuildBlock.transform.childCount - 1).transform.GetChild(0).gameObject.SetActive(true);
            }
        }
    }
}
