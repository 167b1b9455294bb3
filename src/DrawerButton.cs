using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// On each drawer button; its pointer-down trigger calls Press, which hands the button and its block
/// type to the build drawer and starts the drag. The type is the one GP_23_BlockDrawerSet showed on
/// the button's icon (child 0/0): the sprite of "DrawerSprites" child N is block type N, the index
/// the build drawer takes its prefab and name by.
/// </summary>
public class DrawerButton : MonoBehaviour
{
    public void Press()
    {
        HUD_02_BuildDrawer_Component Drawer = GameObject.Find("BUILDDRAWER").GetComponent<HUD_02_BuildDrawer_Component>();
        Sprite Icon = transform.GetChild(0).GetChild(0).GetComponent<Image>().sprite;
        Transform Sprites = GameObject.Find("DrawerSprites").transform;
        for (int Type = 0; Type < Sprites.childCount; Type++)
        {
            if (Sprites.GetChild(Type).GetComponent<Image>().sprite == Icon)
            {
                Drawer.block_index = Type;
            }
        }
        Drawer.Current_Block = gameObject;
        Drawer.Drag_Bool = true;
    }
}
