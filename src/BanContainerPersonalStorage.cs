/*
 * Keeps one set of ban entries in two forms, as a list and as one string in which each entry ends
 * with '/', and decides whether a block may be used again. AddNewBan extends the string and
 * rebuilds the list from it, while removals edit the list and rebuild the string, so both forms
 * stay matched only while changes go through these methods. FinalPigLocation uses (1000, 1000) to
 * mean unset, and every full clear puts it back. CheckBlock builds an entry for a block in the
 * recorder's format, and when that entry is banned it asks the build drawer's placed objects
 * whether the block is free again.
 */
using System.Collections.Generic;
using UnityEngine;

public class BanContainerPersonalStorage : MonoBehaviour
{
    /// <summary>
    /// When set and found among the build drawer's placed grid locations, CheckBlock treats any
    /// banned block as available.
    /// </summary>
    public Vector2 FinalPigLocation;
    /// <summary>
    /// RegenerateBanList splits on this and drops the last piece, so it has to be the '/' that
    /// AddNewBan and RegenerateBanString append.
    /// </summary>
    public char BanListCharacter;
    /// <summary>
    /// Separates the five fields inside one entry.
    /// </summary>
    public char BanStringCharacter;
    public string BanString;
    public List<string> BanStrings;
    /// <summary>
    /// Holds the entry built by the latest CheckBlock call.
    /// </summary>
    public string CheckBlockString;
    private bool BlockAvailable;
    //Add start or eye block mods to below list so they do not get deleted from banlist
    private List<string> NoRotationMods = new List<string>();
    // Start is called before the first frame update
    void Start()
    {
        // CheckBlock gives entries with these names a rotation from the checked point and skips
        // their rotation comparison.
        NoRotationMods.Add("BlockModifier8");
        NoRotationMods.Add("BlockModifier5");
        NoRotationMods.Add("BlockModifier4");
        FinalPigLocation = new Vector2(1000, 1000);
    }

    public string GetLastBanName()
    {
        if (BanStrings.Count > 0)
        {
            List<string> BanList = new List<string>(BanStrings[BanStrings.Count - 1].Split(BanStringCharacter));
            // Field 3 is the block name.
            return BanList[3];
        }
        else
        {
            return "NONE";
        }
        
    }

    public void ClearAtIndex(int ClearIndex)
    {
        // Removes entries from the end down to ClearIndex inclusive, so five entries with
        // ClearIndex 2 lose indices 4, 3 and 2 and keep two; FinalPigLocation is left unchanged.
        for (int i = BanStrings.Count - 1; i >= ClearIndex; i--)
        {
            BanStrings.RemoveAt(i);
        }
        RegenerateBanString();
    }

    public void ClearBanData()
    {
        BanString = string.Empty;
        BanStrings.Clear();
        FinalPigLocation = new Vector2(1000, 1000);
    }

    public void ClearBanDataButton()
    {
        if (BanStrings.Count != 0)
        {
            List<string> BanList = new List<string>(BanStrings[BanStrings.Count - 1].Split(BanStringCharacter));
            // A newest entry of BlockModifier1 is kept as the only entry, and any other newest
            // entry is wiped with the rest.
            if (BanList[3] == "BlockModifier1")
            {
                string LastBan = BanStrings[BanStrings.Count - 1];
                BanStrings.Clear();
                BanStrings.Add(LastBan);
                RegenerateBanString();
                FinalPigLocation = new Vector2(1000, 1000);
            }
            else
            {
                BanString = string.Empty;
                BanStrings.Clear();
                FinalPigLocation = new Vector2(1000, 1000);
            }
        }
        else
        {
            BanString = string.Empty;
            BanStrings.Clear();
            FinalPigLocation = new Vector2(1000, 1000);
        }
    }

    public void ClearLastBan()
    {
        // The list must hold at least one entry or RemoveAt throws.
        BanStrings.RemoveAt(BanStrings.Count - 1);
        RegenerateBanString();
    }

    public void RegenerateBanList()
    {
        // An empty BanString splits into one empty piece, which is then removed, so the list ends
        // up empty.
        BanStrings = new List<string>(BanString.Split(BanListCharacter));
        BanStrings.RemoveAt(BanStrings.Count - 1);
    }

    public void RegenerateBanString()
    {
        BanString = string.Empty;
        foreach (string Ban in BanStrings)
        {
            BanString = BanString + Ban + "/";
        }
    }

    public void AddNewBan(string Ban)
    {
        BanString = BanString + Ban + "/";
        RegenerateBanList();
    }

    public bool CheckBlock(GameObject BlockMod, GameObject CheckedPoint)
    {
        BlockAvailable = false;
        if(NoRotationMods.Contains(BlockMod.name))
        {
            // The checked point is snapped to the 15-unit grid, e.g. (31, 44) becomes (30, 45),
            // and a block at (45, 45) then differs by (15, 0) and gets rotation 1.
            float PointX = Mathf.Round(CheckedPoint.transform.position.x / 15) * 15;
            float PointZ = Mathf.Round(CheckedPoint.transform.position.z / 15) * 15;
            Vector2 PointLocation = new Vector2(PointX, PointZ);
            Vector2 BlockLocation = new Vector2(BlockMod.transform.position.x, BlockMod.transform.position.z);
            Vector2 Difference = BlockLocation - PointLocation;
            if (Difference == new Vector2(15, 0) || Difference == new Vector2(-15, 0))
            {
                CheckBlockString = BlockMod.transform.position.x.ToString() + ":" + BlockMod.transform.position.z.ToString() +
            ":1:" + BlockMod.name + ":" + BlockMod.transform.parent.name;
            }
            else if(Difference == new Vector2(0, 15) || Difference == new Vector2(0, -15))
            {
                // Whole-number float coordinates print without decimals, e.g. 30f gives "30", so
                // these entries can equal the rounded ones RecordNewStartPoint stores.
                CheckBlockString = BlockMod.transform.position.x.ToString() + ":" + BlockMod.transform.position.z.ToString() +
            ":2:" + BlockMod.name + ":" + BlockMod.transform.parent.name;
            }
            else
            {
                CheckBlockString = BlockMod.transform.position.x.ToString() + ":" + BlockMod.transform.position.z.ToString() +
            ":0:" + BlockMod.name + ":" + BlockMod.transform.parent.name;
            }
        }
        else
        {
            // Other blocks use their stored rotation, as RecordNewBan does.
            CheckBlockString = BlockMod.transform.position.x.ToString() + ":" + BlockMod.transform.position.z.ToString() +
            ":" + BlockMod.transform.GetComponent<BlockRotationStorage>().GetRotationState().ToString() + ":" + BlockMod.name + ":" + BlockMod.transform.parent.name;
        }
        
        // With no bans, or with no entry equal to this one, the block is available.
        if (BanStrings.Count > 0)
        {
            if (BanStrings.Contains(CheckBlockString))
            {
                foreach (string Ban in BanStrings)
                {
                    // The drawer's lists are copied again for each entry, and BlockAvailable is
                    // never set back to false in this loop, so one qualifying entry is enough to
                    // make the result true.
                    HUD_02_BuildDrawer_Component BuildDrawerScript = GameObject.Find("BUILDDRAWER").transform.GetComponent<HUD_02_BuildDrawer_Component>();
                    List<Vector2> PlacedGridLocations = new List<Vector2>(BuildDrawerScript.PlacedGridLocations);
                    List<GameObject> PlacedObjects = new List<GameObject>(BuildDrawerScript.PlacedObjects);
                    if (FinalPigLocation != new Vector2(1000, 1000))
                    {
                        if (PlacedGridLocations.Contains(FinalPigLocation))
                        {
                            BlockAvailable = true;
                        }
                    }
                    List<string> BanList = new List<string>(Ban.Split(BanStringCharacter));
                    // Entries with rotation-free names or BlockModifier18 are never compared by
                    // rotation.
                    if(NoRotationMods.Contains(BanList[3]) || BanList[3] == "BlockModifier18")
                    {

                    }
                    else
                    {
                        if (BanList.Count > 3)
                        {
                            // The entry's coordinates must parse as integers and appear in
                            // PlacedGridLocations, or IndexOf returns -1 and the indexer throws; a
                            // placed block whose rotation now differs from the recorded one frees
                            // the block.
                            if (int.Parse(BanList[2]) == PlacedObjects[PlacedGridLocations.IndexOf(new Vector2(int.Parse(BanList[0]), int.Parse(BanList[1])))].transform.GetComponent<BlockRotationStorage>().GetRotationState())
                            {

                            }
                            else
                            {
                                BlockAvailable = true;
                            }
                        }
                    }
                    
                }
            }
            else
            {
                BlockAvailable = true;
            }
        }
        else
        {
            BlockAvailable = true;
        }
        return BlockAvailable;
    }
}
