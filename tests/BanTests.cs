/*
 * Each test rebuilds the level scene, then either records bans through Piggy1's
 * BanContainerPersonal and reads them back from "PersonalBanContainer (1)", or drives the
 * BanContainer on "BAN" and the personal ban graph directly. Bans read back as strings such as
 * "0:0:3:BlockModifier1:Land_Block", where the first field follows the tile's x (0 or 30), the
 * third holds the rotation state and the fourth the block name.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Bans in the example's level scene: "BAN" (BanContainer, timed bans) and each pig's
/// "PersonalBanContainer (N)" (BanContainerPersonalStorage, fed by the pig's BanContainerPersonal, and
/// the GP_32_PersonalBanContainer graph).
/// </summary>
public class BanTests
{
    // Loads the shipped level; with `place`, drops its two drawer blocks: BlockModifier1 on the build
    // tile at x 0, the bouncy block on the one at x 30.
    private static void Load(bool place)
    {
        TestScene.Level(60);
        if (!place) return;
        Transform tiles = GameObject.Find("BUILD BLOCKS").transform;
        LevelHud.Drag(0, tiles.GetChild(0).position);
        LevelHud.Drag(1, tiles.GetChild(2).position);
    }

    private static GameObject Placed(string name)
    {
        // Last gives the most recently placed object with that name. The eye-block test renames
        // its bouncy block only after fetching it.
        return LevelHud.Drawer().PlacedObjects.Last(o => o.name == name);
    }

    // Pig 1 as PigSpawnManager spawned it, with its ban front end.
    private static BanContainerPersonal Pig()
    {
        return GameObject.Find("Piggy1").GetComponent<BanContainerPersonal>();
    }

    private static BanContainerPersonalStorage Storage(int pig)
    {
        return GameObject.Find("PersonalBanContainer (" + pig + ")").GetComponent<BanContainerPersonalStorage>();
    }

    [Fact]
    public void ABanIsRecordedOncePerCellRotationAndBlockButOncePerCellForAnEyeBlock()
    {
        Load(true);
        BanContainerPersonal pig = Pig();
        GameObject block = Placed("BlockModifier1");
        block.GetComponent<BlockRotationStorage>().SetRotationState(3);
        pig.RecordNewBan(block);
        // Recording the same block at the same rotation twice leaves one entry; only the turn to
        // rotation 1 adds another.
        pig.RecordNewBan(block);
        block.GetComponent<BlockRotationStorage>().SetRotationState(1);
        pig.RecordNewBan(block);
        Assert.Equal(new[] { "0:0:3:BlockModifier1:Land_Block", "0:0:1:BlockModifier1:Land_Block" }, Storage(1).BanStrings);

        // An eye block ("BlockModifier8") turned to another side adds nothing.
        GameObject eye = Placed(LevelFlight.Bouncy);
        eye.name = "BlockModifier8";
        eye.GetComponent<BlockRotationStorage>().SetRotationState(1);
        pig.RecordNewBan(eye);
        eye.GetComponent<BlockRotationStorage>().SetRotationState(2);
        // The count stays 3, and the kept eye-block entry holds rotation 1, the first one
        // recorded.
        pig.RecordNewBan(eye);
        Assert.Equal("30:0:1:BlockModifier8:Land_Block", Storage(1).BanStrings.Last());
        Assert.Equal(3, Storage(1).BanStrings.Count);
        // BanString joins the entries in recording order, each one followed by "/".
        Assert.Equal("0:0:3:BlockModifier1:Land_Block/0:0:1:BlockModifier1:Land_Block/30:0:1:BlockModifier8:Land_Block/", Storage(1).BanString);
    }

    [Fact]
    public void TheButtonsClearKeepsALastBlockModifier1BanApartFromTheBansAfterIt()
    {
        Load(true);
        BanContainerPersonal pig = Pig();
        GameObject first = Placed("BlockModifier1");
        GameObject second = Placed(LevelFlight.Bouncy);
        first.GetComponent<BlockRotationStorage>().SetRotationState(3);
        second.GetComponent<BlockRotationStorage>().SetRotationState(1);
        pig.RecordNewBan(first);
        // The clear comes right after the BlockModifier1 ban, yet the assert still expects that
        // ban, ahead of the one recorded after it.
        pig.ClearBansButton();
        pig.RecordNewBan(second);
        Assert.Equal(new[] { "0:0:3:BlockModifier1:Land_Block", "30:0:1:" + LevelFlight.Bouncy + ":Land_Block" }, Storage(1).BanStrings);
    }

    [Fact]
    public void CheckBlockRefusesABannedBlockUntilTheBlockOnABannedCellIsTurned()
    {
        Load(true);
        BanContainerPersonal pig = Pig();
        GameObject first = Placed("BlockModifier1");
        GameObject second = Placed(LevelFlight.Bouncy);
        pig.RecordNewBan(first);
        pig.RecordNewBan(second);
        GameObject point = first.GetComponentInChildren<PigPoint>().gameObject;

        Assert.False(Storage(1).CheckBlock(first, point));
        // Storage 2 belongs to a pig that banned nothing, so it accepts the same block.
        Assert.True(Storage(2).CheckBlock(first, point));
        // Turning the block on the other banned cell, not the checked one, lets storage 1 accept
        // the first block again.
        second.GetComponent<BlockRotationStorage>().SetRotationState(2);
        Assert.True(Storage(1).CheckBlock(first, point));
    }

    [Fact]
    public void TimedBansExpireWithGameTime()
    {
        Load(true);
        BanContainer bans = GameObject.Find("BAN").GetComponent<BanContainer>();
        GameObject block = Placed("BlockModifier1");
        bans.RecordNewBan(block, 1f);
        Engine.Run(30);
        // After Engine.Run(30) the ban still stands, with the block's rotation stored beside it;
        // after Engine.Run(31) more, all three parallel lists are empty.
        Assert.Equal(new[] { block }, bans.BannedBlocks);
        Assert.Equal(new[] { block.GetComponent<BlockRotationStorage>().GetRotationState() }, bans.BannedRotations);

        Engine.Run(31);
        Assert.Empty(bans.BannedBlocks);
        Assert.Empty(bans.BannedTimes);
        Assert.Empty(bans.BannedRotations);
        // On expiry the level time is also saved under "Base_Level1_Time", equal to GetLevelTime.
        Assert.Equal(bans.GetLevelTime(), PlayerPrefs.GetFloat("Base_Level1_Time"));
    }

    [Fact]
    public void PersonalBanUndoLiftsEveryBanAtOrAfterItsTime()
    {
        Load(false);
        GP_32_PersonalBanContainer graph = GameObject.Find("PersonalBanContainer (1)").GetComponent<GP_32_PersonalBanContainer_Component>().ExposedVariables;
        graph.Personal_Bans = new[] { "Piggy1", "Piggy2", "Piggy3" };
        graph.Personal_Ban_Times = new[] { 3f, 7f, 10f };

        // A float payload reaches only uScript_CustomEventFloat receivers, and SendCustomEventDown
        // reaches only objects at or below "BAN", so the container's receiver must sit under it.
        // Undo time 7 lifts the bans at 7 and 10 and keeps the one at 3.
        uScriptCustomEvent.SendCustomEventDown("PersonalBanUndo", 7f, GameObject.Find("BAN"));
        Engine.Run(5);

        Assert.Equal(new[] { "Piggy1" }, graph.Personal_Bans);
        Assert.Equal(new[] { 3f }, graph.Personal_Ban_Times);
    }
}
