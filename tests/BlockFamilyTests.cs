/*
 * Each test loads the level scene and places blocks. It then stands in for physics by sending
 * OnTriggerEnter, with the pig's body collider, to a catcher's object. Finally it checks the arc
 * the catcher builds for the pig and which block the pig is recorded on. CatchOn first bends the
 * shared "LaunchArc" into the pig's incoming flight, so each catcher meets a pig partway along a
 * known arc. The button, boat and bomb tests instead step or run the engine and check the scene's
 * state.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// What the net, catapult, bouncy block, button with its drawbridge and the boat's search do of their own, in
/// the example's level scene (the catch rule they share with the spring is in FlightTests).
/// </summary>
public class BlockFamilyTests
{
    private static void Level()
    {
        TestScene.Level(60);
    }

    // A pig standing on a block dropped on build tile (x, 0).
    private static GameObject PigOnBlock(string block, float x)
    {
        Level();
        GameObject placed = FlightTests.Place(block, x, 0f);
        Engine.Step();
        return FlightTests.PigOn(placed);
    }

    // The pig on "LaunchArc" from `start` to `end`, `progress` along, at `at`, entering `catcher`'s trigger.
    private static ArcDriver CatchOn(GameObject pig, MonoBehaviour catcher, Vector3 start, Vector3 end, float progress, Vector3 at)
    {
        GameObject arc = GameObject.Find("LaunchArc");
        arc.transform.GetChild(0).position = start;
        // The three children are start, top and end. The top sits 10 above the midpoint, so start
        // (-75,5,0) and end (15,5,0) put it at (-30,15,0).
        arc.transform.GetChild(1).position = (start + end) / 2f + Vector3.up * 10f;
        arc.transform.GetChild(2).position = end;
        ArcDriver driver = pig.GetComponent<ArcDriver>();
        driver.StartArc(arc);
        // Progress is set after StartArc, so the catch meets the pig partway along the arc.
        driver.ArcProgress = progress;
        pig.transform.position = at;
        // SendMessage calls OnTriggerEnter on each component of the catcher's object, taking the
        // place of a physics contact.
        catcher.gameObject.SendMessage("OnTriggerEnter", LevelFlight.Body(pig));
        return driver;
    }

    [Fact]
    public void NetCatchesAPigOnAnArcTooLongForTheSpring()
    {
        GameObject pig = PigOnBlock(LevelFlight.Net, 15f);
        GameObject net = GameObject.Find(LevelFlight.Net);
        // The incoming arc spans 90 units, from x -75 to 15, and the pig is caught at (15,3,0).
        ArcDriver driver = CatchOn(pig, net.GetComponentInChildren<Net>(), new Vector3(-75f, 5f, 0f), new Vector3(15f, 5f, 0f), 0.3f, new Vector3(15f, 3f, 0f));

        GameObject chain = net.GetComponentInChildren<Net>().ChainArc;
        Assert.Equal(chain, driver.CurrentArc);
        Assert.Equal(new Vector3(15f, 3f, 0f), chain.transform.GetChild(0).position);
        Assert.Equal(net, pig.GetComponent<GetPigLocation>().LastBlock);
    }

    [Fact]
    public void CatapultThrowsFromTheCatchPointAlongItsPlacedArc()
    {
        GameObject pig = PigOnBlock(LevelFlight.Catapult, 15f);
        GameObject catapult = GameObject.Find(LevelFlight.Catapult);
        GameObject plain = pig.GetComponent<GetPigLocation>().LastBlock;
        ArcDriver driver = CatchOn(pig, catapult.GetComponentInChildren<Catapult>(), new Vector3(-15f, 5f, 0f), new Vector3(15f, 5f, 0f), 0.3f, new Vector3(14f, 3f, 0f));

        Transform chain = catapult.GetComponentInChildren<Catapult>().ChainArc.transform;
        Vector3 origin = catapult.transform.position;
        Assert.Equal(chain.gameObject, driver.CurrentArc);
        Assert.Equal(new Vector3(14f, 3f, 0f), chain.GetChild(0).position);
        // Unlike the start, the middle and end points are fixed offsets from the catapult, so the
        // throw ignores where the incoming arc came from. The block the pig stood on becomes the
        // secondary block.
        Assert.Equal(origin + new Vector3(40f, 15f, 0f), chain.GetChild(1).position);
        Assert.Equal(origin + new Vector3(80f, 0.5f, 0f), chain.GetChild(2).position);
        Assert.Equal(catapult, pig.GetComponent<GetPigLocation>().LastBlock);
        Assert.Equal(plain, pig.GetComponent<GetPigLocation>().SecondaryBlock);
    }

    [Fact]
    public void BouncyBlockSendsAPigTowardItsReferenceAsFarAsItCameAndAsSlow()
    {
        GameObject pig = PigOnBlock(LevelFlight.Bouncy, 15f);
        GameObject bouncy = GameObject.Find(LevelFlight.Bouncy);
        GameObject.Find("LaunchArc").GetComponent<ArcConstructor>().ArcTime = 6f;
        ArcDriver driver = CatchOn(pig, bouncy.GetComponentInChildren<BouncyBlock>(), new Vector3(-15f, 5f, 0f), new Vector3(15f, 5f, 0f), 0.5f, new Vector3(15f, 3f, 0f));

        GameObject chain = bouncy.GetComponentInChildren<BouncyBlock>().ChainArc;
        Vector3 end = chain.transform.GetChild(2).position;
        Vector3 mid = chain.transform.GetChild(1).position;
        Assert.Equal(chain, driver.CurrentArc);
        // The incoming arc spans 30 units, from x -15 to the catch at x 15, so the end lands 30
        // further on at x 45 and the top halfway, at x 30. Heights are not compared. The ArcTime
        // of 6 is copied from "LaunchArc".
        Assert.Equal(new Vector2(45f, 0f), new Vector2(end.x, end.z));
        Assert.Equal(new Vector2(30f, 0f), new Vector2(mid.x, mid.z));
        Assert.Equal(6f, chain.GetComponent<ArcConstructor>().ArcTime);
    }

    /// <summary>
    /// A pig coming into the switch's trigger presses the button: the button takes the pig, the linked
    /// drawbridge comes down (its clip's event, DrawBridgeDown), and the undo puts both back up.
    /// </summary>
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void PigPressingTheButtonBringsTheDrawbridgeDownUntilUndone(bool grounded)
    {
        Level();
        ButtonBlock button = Object.FindObjectOfType<ButtonBlock>();
        GP_19_Switch_Component switcher = Object.FindObjectOfType<GP_19_Switch_Component>();
        DrawBridge bridge = switcher.Linked_Block.GetComponent<DrawBridge>();
        GameObject pig = LevelPigs.Pigs()[0].gameObject;
        // Dropping the first five characters of "Piggy1" leaves "1", which picks that pig's ban
        // storage.
        BanContainerPersonalStorage bans = GameObject.Find("PersonalBanContainer (" + pig.name.Substring(5) + ")").GetComponent<BanContainerPersonalStorage>();
        pig.GetComponent<BanContainerPersonal>().RecordNewBan(bridge.gameObject);
        if (grounded) pig.GetComponent<Animator>().SetCurrentState("Grounded");
        button.RecordUndo();
        switcher.gameObject.SendMessage("OnTriggerEnter", LevelFlight.Body(pig));
        Engine.Step();

        Transform placeholder = switcher.transform.GetChild(0);
        // Unity's == treats a destroyed object as null, so this checks that the button took the
        // pig away.
        Assert.True(pig == null);
        Assert.True(button.ButtonState && button.GetComponent<Animator>().GetBool("BlockAnim"));
        Assert.Equal(button.TriggerPigScale, placeholder.localScale);
        // The ban on the bridge, recorded beforehand, stays only when the pig is not in the
        // "Grounded" state: one entry otherwise, none if grounded.
        Assert.Equal(grounded ? 0 : 1, bans.BanStrings.Count);
        Assert.True(bridge.Spawnblock.activeSelf);
        Assert.False(bridge.BuildBlock.GetComponent<BoxCollider>().enabled);

        // RecordUndo was taken before the press, so restoring puts the button back up, returns the
        // placeholder to zero scale and hides the bridge's spawn block.
        button.RestoreUndo();
        Engine.Step();
        Assert.False(button.ButtonState || button.GetComponent<Animator>().GetBool("BlockAnim"));
        Assert.Equal(Vector3.zero, placeholder.localScale);
        Assert.False(bridge.Spawnblock.activeSelf);
    }

    [Theory]
    [InlineData("BlockModifier12", true, true)]
    [InlineData("BlockModifier1", true, false)]
    [InlineData("BlockModifier12", false, false)]
    public void FinishedBoatLaunchesItsPigOnlyTowardAReceivingBlock(string receiver, bool finished, bool launched)
    {
        GameObject pig = PigOnBlock("BlockModifier1", 0f);
        // A second block at x 30 takes the receiver's name; only "BlockModifier12" counts as a
        // receiving block in these cases.
        FlightTests.Place("BlockModifier1", 30f, 0f).name = receiver;
        Boat boat = LevelFlight.BoatBlock(new Vector3(0f, 0f, -15f), new Vector3(15f, 0f, -15f), new Vector3(30f, 0f, -15f));
        Engine.Step();
        boat.gameObject.SendMessage("OnTriggerEnter", LevelFlight.Body(pig));
        // After only Engine.Run(1) the boat is unfinished, and Search leaves the pig aboard with
        // PigString naming it. It does the same when the finished boat finds no receiver.
        Engine.Run(finished ? 120 : 1);
        boat.GetComponent<BoatPigSearch>().Search();

        Assert.Equal(finished, boat.BoatFinished);
        Assert.Equal(launched ? "NONE" : pig.name, boat.PigString);
        // A launched pig rides the boat's first chain arc.
        Assert.Equal(launched, pig.GetComponent<ArcDriver>().CurrentArc == boat.ChainArcs[0]);
    }

    [Fact]
    public void ABombDroppedFromTheDrawerIsRemovedByItsExplosionClipsEndEvent()
    {
        Level();
        Assert.Equal(GameObject.Find("DrawerSet").GetComponent<GP_23_BlockDrawerSet_Component>().ExposedVariables.BombBlock, Resources.Load(LevelFlight.Bomb));
        LevelHud.Drag(LevelFlight.BombEntry, new Vector3(60f, 0f, -15f));

        HUD_02_BuildDrawer_Component drawer = LevelHud.Drawer();
        Assert.Equal(LevelFlight.Bomb, drawer.PlacedBlocks[drawer.PlacedBlocks.Length - 1]);
        // The drawer still lists the bomb's name as its last placed block, while the matching
        // object slot compares equal to null: the bomb was destroyed but its entry kept.
        Assert.True(drawer.PlacedObjects[drawer.PlacedObjects.Length - 1] == null);
    }
}
