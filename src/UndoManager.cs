using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Sits on the scene object "UNDO" (the parent of the pigs' undo copies). The build drawer counts
/// each placed block up in UndoIndex and clears NoUNDO when a block goes down.
/// The drawer sends "RecordUndo" before each block it places: every undo holder then stores its
/// state, and the ban clock and the pressed drawer button are noted. The undo button's Undo takes the
/// newest step back: every holder restores, the newest placed block leaves the drawer's lists and the
/// scene and its cell's collider goes back on, its button's count goes up by one, takes pointer hits
/// again and shows its block type's icon from "DrawerSprites" (an emptied button had the empty one),
/// boats hear "Undo" (GP_36) and the personal bans made since that step are lifted
/// ("PersonalBanUndo", GP_32). With nothing placed, NoUNDO stays set and Undo does nothing.
/// </summary>
public class UndoManager : MonoBehaviour
{
    public int UndoIndex;
    public bool NoUNDO = true;
    public List<float> UndoTimes = new List<float>();
    public List<GameObject> UndoButtons = new List<GameObject>();

    void Start()
    {
        gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (sender, args) =>
        {
            if (args.EventName == "RecordUndo")
            {
                RecordUndo();
            }
        };
    }

    public void RecordUndo()
    {
        UndoTimes.Add(GameObject.Find("BAN").GetComponent<BanContainer>().GetCurrentGameTime());
        UndoButtons.Add(GameObject.Find("BUILDDRAWER").GetComponent<HUD_02_BuildDrawer_Component>().Current_Block);
        foreach (Transform Pig in transform)
        {
            Pig.GetComponent<UndoPig>().RecordUndo();
        }
        foreach (Cannon Block in FindObjectsOfType<Cannon>())
        {
            Block.RecordUndo();
        }
        foreach (ButtonBlock Block in FindObjectsOfType<ButtonBlock>())
        {
            Block.RecordUndo();
        }
        foreach (PigPoint Point in FindObjectsOfType<PigPoint>())
        {
            Point.RecordPointLockState();
        }
        foreach (BlockRotationStorage Block in FindObjectsOfType<BlockRotationStorage>())
        {
            Block.RecordRotation();
        }
    }

    public void Undo()
    {
        if (NoUNDO)
        {
            return;
        }
        foreach (Transform Pig in transform)
        {
            Pig.GetComponent<UndoPig>().RestoreUndo();
        }
        foreach (Cannon Block in FindObjectsOfType<Cannon>())
        {
            Block.RestoreUndo();
        }
        foreach (ButtonBlock Block in FindObjectsOfType<ButtonBlock>())
        {
            Block.RestoreUndo();
        }
        foreach (PigPoint Point in FindObjectsOfType<PigPoint>())
        {
            Point.RestorePoint();
        }
        foreach (BlockRotationStorage Block in FindObjectsOfType<BlockRotationStorage>())
        {
            Block.RestoreRotation();
        }
        HUD_02_BuildDrawer Drawer = GameObject.Find("BUILDDRAWER").GetComponent<HUD_02_BuildDrawer_Component>().ExposedVariables;
        GameObject Placed = Drawer.PlacedObjects[Drawer.PlacedObjects.Length - 1];
        Transform Button = UndoButtons[UndoButtons.Count - 1].transform;
        TMPro.TextMeshProUGUI Number = Button.GetChild(Button.childCount - 1).GetChild(0).GetComponent<TMPro.TextMeshProUGUI>();
        Number.text = (int.Parse(Number.text) + 1).ToString();
        Button.GetComponent<UnityEngine.UI.Image>().raycastTarget = true;
        Button.GetChild(0).GetChild(0).GetComponent<UnityEngine.UI.Image>().sprite = GameObject.Find("DrawerSprites").transform.GetChild(System.Array.IndexOf(Drawer.Prefab_Strings, Drawer.PlacedBlocks[Drawer.PlacedBlocks.Length - 1])).GetComponent<UnityEngine.UI.Image>().sprite;
        UndoButtons.RemoveAt(UndoButtons.Count - 1);
        GameObject.Find("BUILDDRAWER").GetComponent<ToggleCollider>().ColliderON(Placed.transform.parent.gameObject);
        Destroy(Placed);
        System.Array.Resize(ref Drawer.PlacedBlocks, Drawer.PlacedBlocks.Length - 1);
        System.Array.Resize(ref Drawer.PlacedBlocksLocations, Drawer.PlacedBlocksLocations.Length - 1);
        System.Array.Resize(ref Drawer.PlacedGridLocations, Drawer.PlacedGridLocations.Length - 1);
        System.Array.Resize(ref Drawer.PlacedObjects, Drawer.PlacedObjects.Length - 1);
        uScriptCustomEvent.BroadcastCustomEvent("Undo", null, gameObject);
        uScriptCustomEvent.BroadcastCustomEvent("PersonalBanUndo", UndoTimes[UndoTimes.Count - 1], gameObject);
        UndoTimes.RemoveAt(UndoTimes.Count - 1);

        UndoIndex--;
        NoUNDO = UndoIndex == 0;
    }
}
