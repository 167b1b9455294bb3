/*
 * Records blocks as ban entries of the form x:z:rotation:blockName:parentName in a separate
 * storage object that pairs with this one. Each public method looks that storage up again by name,
 * using this object's name without its first five characters, and passes the work to it.
 * RecordNewBan adds a block unless an equal entry exists, and BlockModifier8, BlockModifier5 and
 * drawbridge spawn blocks count as present at any rotation. RecordNewStartPoint may first wipe the
 * bans, depending on the pig's previous target, and then stores the start block with a rotation
 * taken from where it sits relative to the pig.
 */
using System.Collections.Generic;
using UnityEngine;

public class BanContainerPersonal : MonoBehaviour
{
    GameObject StorageScript;
    /// <summary>
    /// When set, any previous target not tagged PriorityPoints clears the bans in
    /// RecordNewStartPoint, not only NormalPoints targets.
    /// </summary>
    public bool TrackPigRestart;
    //Add start or eye block mods to below list so they do not get deleted from banlist
    private List<string> NoRotationMods = new List<string>();
    // Start is called before the first frame update
    void Start()
    {
        // Names here are matched by position only in RecordNewBan and get a pig-relative rotation
        // in RecordNewStartPoint.
        NoRotationMods.Add("BlockModifier8");
        NoRotationMods.Add("BlockModifier5");
    }

    public void ClearBans()
    {
        // This object's name needs at least five characters, and a storage object with the
        // matching suffix must exist, or GameObject.Find returns null and the next line throws.
        StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(5) + ")");
        StorageScript.transform.GetComponent<BanContainerPersonalStorage>().ClearBanData();
    }

    public void ClearBansButton()
    {
        StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(5) + ")");
        // The storage decides whether a trailing BlockModifier1 entry is kept.
        StorageScript.transform.GetComponent<BanContainerPersonalStorage>().ClearBanDataButton();
    }

    public string GetLastBanName()
    {
        StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(5) + ")");
        // Gives the block name of the newest entry, or "NONE" when the storage holds none.
        return StorageScript.transform.GetComponent<BanContainerPersonalStorage>().GetLastBanName();
    }

    public void RecordNewBan(GameObject BlockMod)
    {
        // Raw float coordinates are written here, unlike the rounded ones in RecordNewStartPoint,
        // so entries compare equal only when the coordinate text matches exactly.
        string Ban = BlockMod.transform.position.x.ToString() + ":" + BlockMod.transform.position.z.ToString() +
            ":" + BlockMod.transform.GetComponent<BlockRotationStorage>().GetRotationState().ToString() + ":" + BlockMod.name + ":" + BlockMod.transform.parent.name;
        StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(5) + ")");
        List<string> BanStrings = StorageScript.transform.GetComponent<BanContainerPersonalStorage>().BanStrings;
        // An identical entry means nothing is recorded.
        if (BanStrings.Contains(Ban))
        {
            
        }
        else
        {
            // Index 3 is the block name and index 4 the parent name, which holds only if
            // BanStringCharacter is the ':' used to build the entry.
            List<string> BanStringList = new List<string>(Ban.Split(StorageScript.transform.GetComponent<BanContainerPersonalStorage>().BanStringCharacter));
            if (NoRotationMods.Contains(BanStringList[3]) || BanStringList[4] == "DrawBridgeSpawnBlock")
            {
                // Rotations 0, 1 and 2 at one spot count as the same ban, so an existing
                // "30:45:1:BlockModifier8:P" stops a new "30:45:2:BlockModifier8:P".
                if (BanStrings.Contains(BanStringList[0] + ":" + BanStringList[1] + ":0:" + BanStringList[3] + ":" + BanStringList[4]) ||
                    BanStrings.Contains(BanStringList[0] + ":" + BanStringList[1] + ":1:" + BanStringList[3] + ":" + BanStringList[4]) ||
                    BanStrings.Contains(BanStringList[0] + ":" + BanStringList[1] + ":2:" + BanStringList[3] + ":" + BanStringList[4]))
                {
                    
                }
                else
                {
                    StorageScript.transform.GetComponent<BanContainerPersonalStorage>().AddNewBan(Ban);
                }
            }
            else
            {
                if (!BanStrings.Contains(Ban))
                {
                    StorageScript.transform.GetComponent<BanContainerPersonalStorage>().AddNewBan(Ban);
                }
                
            }
            
        }
    }

    public void RecordNewStartPoint(GameObject BlockMod)
    {
        StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(5) + ")");
        // Coordinates are rounded so that int.Parse can read them back further down.
        string Ban = Mathf.RoundToInt(BlockMod.transform.position.x).ToString() + ":" + Mathf.RoundToInt(BlockMod.transform.position.z).ToString() +
            ":" + BlockMod.transform.GetComponent<BlockRotationStorage>().GetRotationState() + ":" + BlockMod.name + ":" + BlockMod.transform.parent.name;
        // The child at index 2 must carry a GP_03_PigChoice_Component, and with no previous target
        // nothing is cleared.
        if (gameObject.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Previous_Target != null)
        {
            GameObject PrevTarget = gameObject.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Previous_Target.gameObject;
            if (PrevTarget.tag != null)
            {
                if (PrevTarget.tag == "PriorityPoints")
                {
                    // A PriorityPoints target wipes the bans only when the name of its first child
                    // starts with "Sit", and that name needs at least three characters.
                    if (PrevTarget.transform.GetChild(0).gameObject.name.Substring(0, 3) == "Sit")
                    {
                        StorageScript.transform.GetComponent<BanContainerPersonalStorage>().ClearBanData();
                    }
                }
                else if (gameObject.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Previous_Target.gameObject.tag == "NormalPoints" || TrackPigRestart)
                {
                    StorageScript.transform.GetComponent<BanContainerPersonalStorage>().ClearBanData();
                }
            }
        }
        int Rotation = 0;
        List<string> BanList = new List<string>(Ban.Split(StorageScript.transform.GetComponent<BanContainerPersonalStorage>().BanStringCharacter));
        if (NoRotationMods.Contains(BanList[3]) || BanList[4] == "DrawBridgeSpawnBlock")
        {
            // The rotation comes from the side of the pig the block lies on, e.g. a block at (30,
            // 45) with the pig at (15, 45) gives a difference of (15, 0) and so rotation 1.
            Vector2 PigLoc = gameObject.transform.GetComponent<GetPigLocation>().GetPigGridLocation();
            Vector2 BlockLocation = new Vector2(int.Parse(BanList[0]), int.Parse(BanList[1]));
            Vector2 Difference = BlockLocation - PigLoc;
            if (Difference == new Vector2(15, 0) || Difference == new Vector2(-15, 0))
            {
                Rotation = 1;
            }
            else if (Difference == new Vector2(0, 15) || Difference == new Vector2(0, -15))
            {
                Rotation = 2;
            }
            Ban = BanList[0] + ":" + BanList[1] + ":" + Rotation.ToString() + ":" + BanList[3] + ":" + BanList[4];
            // A block that is not exactly one 15-unit step from the pig along an axis keeps
            // rotation 0 and is not recorded.
            if (Rotation != 0)
            {
                StorageScript.transform.GetComponent<BanContainerPersonalStorage>().AddNewBan(Ban);
            }
            
        }
        else
        {
            // Other blocks are stored with their own rotation and without a duplicate check.
            StorageScript.transform.GetComponent<BanContainerPersonalStorage>().AddNewBan(Ban);
        }
        
    }
}
