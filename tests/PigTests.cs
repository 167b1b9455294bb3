/*
 * Most tests load the shipped level, cut it to one pig with OnePig and set that pig at (45, 0, 0).
 * They then check how its GP_03_PigChoice graph and GetPigLocation choose, walk to and release
 * PigPoints. Point looks up one priority point by its parent block's name and its world position.
 * The spawning and walk tests first write unlocks or favourites to PlayerPrefs, then load.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The level's pigs: PigSpawnManager's spawning, each pig's GP_03_PigChoice graph with GetPigLocation,
/// and the PigPoints it claims, in the example's level scene (Base_Level1: BlockModifier0 on (45, 0, 0),
/// whose +x point GP_20 shows at (57, 0, 0) next to the drawbridge on (60, 0, 0), whose -x point is at (48, 0, 0)).
/// </summary>
public class PigTests
{
    // Loads the shipped level and runs until the pigs have spawned (0.5 s after the spawn manager starts).
    private static void Load()
    {
        // 33 frames covers the 0.5 s before the spawn manager places the pigs.
        TestScene.Level(33);
    }

    // Keeps the first spawned pig alone (the graph's events reach every pig) and sets it down at `position`.
    private static Transform OnePig(Vector3 position)
    {
        Transform pig = LevelPigs.Pigs()[0];
        foreach (Transform other in LevelPigs.Pigs().Skip(1)) Object.Destroy(other.gameObject);
        pig.position = position;
        // StopMovement goes down the pig's hierarchy after the move; the stop test shows this same
        // event halting the pig.
        uScriptCustomEvent.SendCustomEventDown("StopMovement", null, pig.gameObject);
        return pig;
    }

    private static PigPoint Point(string block, Vector3 position)
    {
        // Single fails unless exactly one point matches both the block name and the position.
        return GameObject.FindGameObjectsWithTag("PriorityPoints").Select(p => p.GetComponent<PigPoint>())
            .Single(p => p.ParentBlock.name == block && p.transform.position == position);
    }

    [Fact]
    public void SpawningTakesTheUnlockedPigsFavouritesFirstEachWithItsUndoCopy()
    {
        TestScene.Reset();
        // Piggy4 is marked favourite but never unlocked, so only Piggy30 may come first.
        foreach (int n in new[] { 3, 20, 30 }) PlayerPrefs.SetInt("Unlock" + n, 1);
        PlayerPrefs.SetInt("Piggy30_Favorite", 1);
        PlayerPrefs.SetInt("Piggy4_Favorite", 1);
        TestScene.LoadLevel();
        Engine.Run(33);

        string[] pigs = LevelPigs.Pigs().Select(p => p.name).ToArray();
        Assert.Equal(5, pigs.Length);
        Assert.Equal("Piggy30", pigs[0]);
        // Spawned pigs may only come from the listed set: 1, 2, 5, 8 and 14, plus the three
        // unlocked here.
        Assert.Subset(new[] { 1, 2, 3, 5, 8, 14, 20, 30 }.Select(n => "Piggy" + n).ToHashSet(), pigs.ToHashSet());
        // The undo copies under "UNDO" follow the pigs' order and are named "Undo" plus the pig's
        // name.
        Assert.Equal(pigs.Select(p => "Undo" + p), GameObject.Find("UNDO").transform.Cast<Transform>().Select(u => u.name));
    }

    [Fact]
    public void APigPicksAPriorityPointOverANormalOneWalksToItAndRecordsItUntilItsBlockIsRemoved()
    {
        Load();
        GameObject tile = GameObject.Find("BUILD BLOCKS").transform.GetChild(2).gameObject;
        // Makes a "Points" child under build tile 2 and a normal point there, which the priority
        // point must win over.
        GameObject normal = LevelPigs.NormalPoint(LevelBlocksChild(tile), Vector3.zero);
        Transform pig = OnePig(new Vector3(45f, 0f, 0f));
        // The drawbridge's -x point, 3 units from the pig.
        PigPoint point = Point("BlockModifier14", new Vector3(48f, 0f, 0f));

        // 12 frames for the choice, then 20 more for the walk.
        Engine.Run(12);
        Assert.Equal(point.gameObject, LevelPigs.Choice(pig).Current_Target);
        Engine.Run(20);
        Assert.True(pig.position.x >= 48f);
        Assert.Equal(pig.gameObject, point.InputPig);
        Assert.True(point.PointLock);
        Assert.Equal(point.ParentBlock, pig.GetComponent<GetPigLocation>().LastBlock);

        // Removing the block through BanContainer clears the point's pig, its lock and the pig's
        // LastBlock in the same call, with no frame stepped.
        GameObject.Find("BAN").GetComponent<BanContainer>().RemoveBanBlock(point.ParentBlock);
        Assert.Null(point.InputPig);
        Assert.False(point.PointLock);
        Assert.Null(pig.GetComponent<GetPigLocation>().LastBlock);
    }

    // The walk clip's footprint events print while the pig walks; on an arc (DistanceFromGround 10) they print none.
    [Fact]
    public void AWalkingPigLeavesFootprintsAndAFlyingPigNone()
    {
        Load();
        Transform pig = OnePig(new Vector3(45f, 0f, 0f));
        Engine.Run(30);
        // 30 frames of walking give at least four footprints.
        Assert.True(LevelPigs.Footprints(pig) >= 4);

        FlightTests.Launch(pig.gameObject, new Vector3(75f, 0f, 0f), 15f);
        Engine.Run(10);
        Assert.True(pig.GetComponent<ArcDriver>().PigArching);
        int walked = LevelPigs.Footprints(pig);
        // The four footprint messages are fired by hand while the pig is arching; the count must
        // stay at its walked value.
        foreach (string foot in new[] { "LeftFront", "LeftBack", "RightFront", "RightBack" }) pig.gameObject.SendMessage("Play" + foot + "FootPrint");
        Assert.Equal(walked, LevelPigs.Footprints(pig));
    }

    [Fact]
    public void StopMovementStopsAPigWhosePointsAreHidden()
    {
        Load();
        Transform pig = OnePig(new Vector3(45f, 0f, 0f));
        Engine.Run(12);
        // Zero scale hides every priority point before the stop, so the pig has no point to walk
        // to.
        foreach (GameObject point in GameObject.FindGameObjectsWithTag("PriorityPoints")) point.transform.localScale = Vector3.zero;
        uScriptCustomEvent.SendCustomEventDown("StopMovement", null, pig.gameObject);
        Vector3 stopped = pig.position;
        Engine.Run(60);
        Assert.Equal(stopped, pig.position);
        Assert.False(LevelPigs.Choice(pig).Pig_Action);
    }

    [Fact]
    public void AFlippedPigIsSetUpright()
    {
        Load();
        Transform pig = OnePig(new Vector3(45f, 0f, 0f));
        // Upside down about z; within 120 frames the pig must be upright to within 1 degree.
        pig.rotation = Quaternion.Euler(0f, 0f, 180f);
        Engine.Run(120);
        Assert.True(Vector3.Angle(pig.up, Vector3.up) < 1f);
    }

    [Fact]
    public void CullbyLocationAndGetClosestPointKeepThePointsAPigMayUse()
    {
        Load();
        GetPigLocation location = OnePig(new Vector3(45f, 0f, 0f)).GetComponent<GetPigLocation>();
        GameObject near = Point("BlockModifier14", new Vector3(48f, 0f, 0f)).gameObject;
        GameObject far = Point("BlockModifier0", new Vector3(57f, 0f, 0f)).gameObject;
        GameObject[] points = { far, near };

        // Priority points go by their block's cell, not their own.
        Assert.Equal(new[] { near }, location.CullbyLocation(points, new Vector2(58f, 2f)));
        // (45, 0) is BlockModifier0's cell, so only its point is kept.
        Assert.Equal(new[] { far }, location.CullbyLocation(points, new Vector2(45f, 0f)));
        location.transform.position = new Vector3(45f, 3f, 0f);
        // Raising the pig to y = 3 empties the same cull, so the pig's own height counts.
        Assert.Empty(location.CullbyLocation(points, new Vector2(45f, 0f)));
        // From (45, 3, 0), the point at 48 is √(9 + 9) ≈ 4.24 away and the one at 57 is √(144 + 9)
        // ≈ 12.37 away.
        Assert.Equal(near, location.GetClosestPoint(points));
    }

    [Fact]
    public void AWalkClipGivesTheGraphTheSpeedOfTheDefaultOrAnUnlockedWalk()
    {
        TestScene.Reset();
        PlayerPrefs.SetInt("Unlock15", 1);
        TestScene.LoadLevel();
        Engine.Run(33);
        Transform pig = OnePig(new Vector3(45f, 0f, 0f));
        PigAnimationRandomizer randomizer = pig.GetComponent<PigAnimationRandomizer>();
        var walks = new System.Collections.Generic.HashSet<int>();
        for (int i = 0; i < 20; i++)
        {
            randomizer.SetWalk();
            walks.Add(randomizer.WalkIndex);
            // The graph's WalkSpeed is ten times the chosen clip's WalkSpeeds entry.
            Assert.Equal(randomizer.WalkSpeeds[randomizer.WalkIndex] * 10f, LevelPigs.Choice(pig).WalkSpeed);
        }
        // With the seed of 1 set in Reset, twenty draws must hit exactly walk indices 1 and 2.
        Assert.Equal(new[] { 1, 2 }, walks.OrderBy(w => w));
    }

    private static GameObject LevelBlocksChild(GameObject block)
    {
        // With worldPositionStays false, the new child sits at the tile's local origin.
        GameObject points = new GameObject("Points");
        points.transform.SetParent(block.transform, false);
        return points;
    }
}
