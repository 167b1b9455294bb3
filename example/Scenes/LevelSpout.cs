using System;
using System.Collections.Generic;
using UnityEngine;
using static SceneParts;

/// <summary>
/// The water spout (BlockModifier5, the drawer's type 5: a land block that catches a flying pig, as the
/// boat's targets and the no-animation and ban-keeping lists name it) and the gear (BlockModifier4) in
/// level 1's drawer (entries 6, the gear, and 7, the spout). The spout catches a flying pig in its trigger and relaunches it
/// along its "ChainArc", one cell along +x; GearCollision sits on the gear's mesh.
/// </summary>
public static class LevelSpout
{
    public const string WaterSpout = "BlockModifier5";
    public const int GearEntry = 6, SpoutEntry = 7;

    public static GameObject WaterSpoutBlock()
    {
        GameObject block = LevelFlight.Block(WaterSpout);
        WaterSpout spout = LevelFlight.Trigger(block).AddComponent<WaterSpout>();
        spout.ChainArc = LevelFlight.Arc("ChainArc", block.transform, new Vector3(0f, 5f, 0f), new Vector3(7.5f, 15f, 0f), new Vector3(15f, 0.5f, 0f));
        spout.BlockMod = block;
        return block;
    }

    /// <summary>
    /// Level 1, chosen on the campaign screen: a plain block beside the start pad; the water spout, the gear
    /// one cell past it and the pigapult before it on the row z -15, all from the drawer. Each frame raises the trigger messages for every
    /// pig; a pig that comes down over the gear's top at its arc's end meets the gear's mesh (both
    /// OnCollisionEnter messages). Prints what WaterSpout and GearCollision did.
    /// </summary>
    public static void Play()
    {
        Console.WriteLine("== Water spout and gear (Base_Level1) ==");
        LevelBoat.Load("Base_Level1");
        LevelWin.Retry(Spout);
    }

    // The blocks from the drawer, then up to 120 s of frames; false when the water spout caught no pig.
    private static bool Spout()
    {
        // A plain block beside the start pad, from which the pigs reach the pigapult's points.
        LevelHud.Drag(LevelFlight.PlainEntry, new Vector3(0f, 0f, 0f));
        LevelHud.Drag(SpoutEntry, new Vector3(15f, 0f, -15f));
        LevelHud.Drag(GearEntry, new Vector3(30f, 0f, -15f));
        LevelHud.Drag(LevelFlight.LauncherEntry, new Vector3(0f, 0f, -15f));
        var placed = new List<GameObject>(LevelHud.Drawer().PlacedObjects);
        GameObject spoutBlock = placed.Find(b => b != null && b.name == WaterSpout);
        GameObject gear = placed.Find(b => b != null && b.name == LevelFlight.Gear);
        if (spoutBlock == null || gear == null)
        {
            Console.WriteLine("Not placed from the drawer: " + (spoutBlock == null ? "water spout " : "") + (gear == null ? "gear" : ""));
            return true;
        }
        WaterSpout spout = spoutBlock.GetComponentInChildren<WaterSpout>();
        string spoutLine = null, gearLine = null;
        var landed = new HashSet<GameObject>();
        var caught = new HashSet<string>();
        for (int frame = 0; frame < 60 * 120 && gearLine == null; frame++)
        {
            LevelBoat.Step();
            foreach (Transform pig in LevelPigs.Pigs())
            {
                if (pig == null) continue;
                ArcDriver driver = pig.GetComponent<ArcDriver>();
                if (!driver.PigArching) continue;
                Transform arc = driver.CurrentArc.transform;
                if (arc.gameObject == spout.ChainArc) caught.Add(pig.name);
                if (spoutLine == null && arc.gameObject == spout.ChainArc && pig.GetComponent<GetPigLocation>().LastBlock == spoutBlock)
                    spoutLine = "; for " + pig.name + " it recorded its chain block " + spoutBlock.name + ", set BlockAnim " + spoutBlock.GetComponent<Animator>().GetBool("BlockAnim")
                        + ", its catch sound played " + (spout.transform.parent.GetComponent<AudioSource>().playedClips.Count > 0);
                Vector3 top = gear.transform.position + new Vector3(0f, 0.5f, 0f);
                if (landed.Contains(pig.gameObject) || Vector3.Distance(pig.position, arc.GetChild(2).position) >= 1.5f || Mathf.Abs(pig.position.x - top.x) >= 7.5f
                    || Mathf.Abs(pig.position.z - top.z) >= 7.5f || Mathf.Abs(pig.position.y - top.y) >= 1.5f) continue;
                landed.Add(pig.gameObject);
                string on = arc.name;
                // Both colliders of the contact get OnCollisionEnter (as LevelSeats.Hit raises them): the pig's, then the mesh's.
                GameObject mesh = gear.transform.GetChild(0).GetChild(0).gameObject;
                pig.gameObject.SendMessage("OnCollisionEnter", new Collision(mesh, new ContactPoint(pig.position, Vector3.up)));
                bool arching = driver.PigArching, correcting = driver.GetCorrectionBool();
                mesh.SendMessage("OnCollisionEnter", new Collision(pig.gameObject, new ContactPoint(pig.position, Vector3.down)));
                GP_03_PigChoice_Component choice = LevelPigs.Choice(pig);
                if (gearLine == null)
                    gearLine = "GearCollision on the mesh of " + gear.name + " " + Format(gear.transform.position) + ": " + pig.name + " met it on " + on
                        + "; its check found the pig arching " + arching + ", on a correction hop " + correcting + ": GearCollision "
                        + (arching && correcting ? "seated it" : "seated nothing (the pig's own ArcDriver had taken the landing)")
                        + "; pig sitting " + choice.PigSitting + " at " + Format(pig.position) + " on " + (choice.Block_Mod == null ? "nothing" : choice.Block_Mod.name);
            }
        }
        Transform chain = spout.ChainArc.transform;
        Console.WriteLine(caught.Count == 0 ? "No pig was relaunched by the water spout; pigs at " + string.Join(" ", LevelPigs.Pigs().ConvertAll(p => p == null ? "lost" : p.name + " " + Format(p.position)))
            : "WaterSpout on " + WaterSpout + " " + Format(spoutBlock.transform.position) + " caught " + string.Join(", ", caught) + " and relaunched them along its ChainArc from " + Format(chain.GetChild(0).position)
                + " over " + Format(chain.GetChild(1).position) + " to " + Format(chain.GetChild(2).position) + (spoutLine ?? "; for none it got past the pig's current point"));
        Console.WriteLine(gearLine ?? "No pig met the gear's mesh");
        return caught.Count > 0;
    }
}
