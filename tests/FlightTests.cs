using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Pig flight in the example's level scene: arcs (ArcConstructor, ArcDriver), the catching blocks
/// (spring, fan, cannon, gear), the boat and a side hit. The host raises the trigger and collision
/// events, as LevelFlight does.
/// </summary>
public class FlightTests
{
    // Test set-ups past the game's own paths (the run drops blocks from the drawer and the pig graph launches):
    // a block from Resources on the build tile at (x, z); a pig on "LaunchArc" toward `target`; a pig set on a block.
    public static GameObject Place(string name, float x, float z)
    {
        foreach (Transform tile in GameObject.Find("BUILD BLOCKS").transform)
        {
            if (tile.position.x != x || tile.position.z != z) continue;
            GameObject block = UnityEngine.Object.Instantiate((GameObject)Resources.Load(name), tile);
            block.name = name;
            return block;
        }
        return null;
    }

    public static GameObject Launch(GameObject pig, Vector3 target, float height)
    {
        GameObject arc = GameObject.Find("LaunchArc");
        arc.transform.GetChild(0).position = pig.transform.position;
        arc.transform.GetChild(1).position = (pig.transform.position + target) / 2f + Vector3.up * height;
        arc.transform.GetChild(2).position = target;
        arc.GetComponent<ArcConstructor>().CalculateNewArc(arc, true, true);
        pig.GetComponent<ArcDriver>().StartArc(arc);
        return arc;
    }

    public static GameObject PigOn(GameObject block)
    {
        GameObject pig = LevelPigs.Pigs()[0].gameObject;
        GameObject point = block.GetComponentInChildren<PigPoint>().gameObject;
        pig.transform.position = block.transform.position;
        pig.GetComponent<GetPigLocation>().RecordBlock(point);
        return pig;
    }

    // The shipped level with its pigs spawned; a pig standing on a block dropped on build tile (x, 0).
    private static GameObject PigOnBlock(string block, float x)
    {
        TestScene.Level(60);
        GameObject placed = Place(block, x, 0f);
        Engine.Step();
        return PigOn(placed);
    }

    private static GameObject Block(string name)
    {
        return GameObject.Find(name);
    }

    // Starts the pig on "LaunchArc" laid out as given (not reshaped).
    private static ArcDriver StartOn(GameObject pig, Vector3 start, Vector3 end)
    {
        GameObject arc = GameObject.Find("LaunchArc");
        arc.transform.GetChild(0).position = start;
        arc.transform.GetChild(1).position = (start + end) / 2f + Vector3.up * 10f;
        arc.transform.GetChild(2).position = end;
        pig.transform.position = start;
        ArcDriver driver = pig.GetComponent<ArcDriver>();
        driver.StartArc(arc);
        return driver;
    }

    private static void Enter(MonoBehaviour catcher, GameObject pig)
    {
        catcher.gameObject.SendMessage("OnTriggerEnter", LevelFlight.Body(pig));
    }

    [Fact]
    public void APigAtTheBlastPointOfADrawerPlacedPigapultIsLaunchedAlongItsArcAndTheArmSwings()
    {
        TestScene.Level(60);
        LevelHud.Drag(LevelFlight.LauncherEntry, new Vector3(0f, 0f, -15f));
        GameObject launcher = GameObject.Find(LevelFlight.Launcher);
        GameObject arc = launcher.GetComponentInChildren<Anim_06_Pigapult_Component>().gameObject;
        Transform arm = launcher.GetComponentInChildren<Anim_06_Pigapult_Component>().ExposedVariables.LauncherPivot.transform;
        // A pig set down on the start pad's cell beside the pigapult looks for points again.
        GameObject pig = LevelPigs.Pigs()[0].gameObject;
        pig.transform.position = new Vector3(-19f, 0f, -11f);
        uScriptCustomEvent.SendCustomEventDown("StopMovement", null, pig);
        float swing = 0f;
        for (int frame = 0; frame < 600 && swing < 56f; frame++)
        {
            Engine.Step();
            swing = Mathf.Max(swing, arm.localEulerAngles.x);
        }

        // The pig that walked to a blast point; every pig hears its "StartPigArc" and takes the arc.
        GameObject walker = LevelPigs.Pigs().Select(p => p.gameObject).Single(p => p.GetComponent<GetPigLocation>().CurrentPoint?.GetComponent<PigPoint>()?.ParentBlock == launcher);
        Assert.Equal(arc, walker.GetComponent<ArcDriver>().CurrentArc);
        Assert.All(LevelPigs.Pigs(), p => Assert.Equal(arc, p.GetComponent<ArcDriver>().CurrentArc));
        Assert.Equal(56f, swing, 0);
    }

    // The host raises the landing past the arc's end on what lies below: the water loses the pigs, the end pad wins.
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void LaunchedPigsComingDownInTheWaterAreLostAndOnTheEndPadWin(bool endPad)
    {
        TestScene.Level(60);
        if (endPad) LevelFlight.Play();
        else LevelFlight.PlayLaunch(new Vector3(-15f, 0f, -30f));

        Assert.Equal(!endPad, GameObject.Find("LOSE").GetComponent<Animator>().GetBool("Lose"));
        Assert.Equal(endPad, GameObject.Find("WIN").GetComponent<Animator>().GetBool("Win"));
        Assert.True(endPad ? GameObject.Find("PIGS") == null : LevelPigs.Pigs().Count == 0);
    }

    /// <summary>The fan relaunches the launched pigs onto the balloon; the catapult throws them on a long arc into the cannon, which fires them back.</summary>
    [Theory]
    [InlineData(LevelFlight.FanEntry, LevelFlight.BalloonEntry, 30f, LevelFlight.Fan)]
    [InlineData(LevelFlight.CatapultEntry, LevelFlight.CannonEntry, 75f, LevelFlight.Cannon)]
    public void TheDrawersRowRelaunchesLaunchedPigsOntoTheEndPad(int first, int second, float x, string relauncher)
    {
        TestScene.Level(60);
        Assert.True(LevelFlight.Row(first, second, x));
        GameObject block = GameObject.Find(relauncher);

        Assert.True(block.GetComponent<Animator>().GetBool("BlockAnim"));
        Assert.True(GameObject.Find("WIN").GetComponent<Animator>().GetBool("Win"));
    }

    [Fact]
    public void ArcIsGroundedAndPassesThroughStartMidAndEnd()
    {
        GameObject pig = PigOnBlock("BlockModifier1", 0f);
        GameObject arc = Launch(pig, new Vector3(31f, 9f, 0f), 15f);
        ArcConstructor constructor = arc.GetComponent<ArcConstructor>();
        Vector3[] points = constructor.GetTrajectoryCoordinates();

        Assert.Equal(new Vector3(30f, 0.5f, 0f), points[2]);
        Assert.Equal(new Vector3(15f, 20f, 0f), points[1]);
        Assert.Equal(points[0], constructor.GetTrajectoryPosition(0f, points[0], points[1], points[2]));
        Assert.Equal(points[1], constructor.GetTrajectoryPosition(0.5f, points[0], points[1], points[2]));
        Assert.Equal(points[2], constructor.GetTrajectoryPosition(1f, points[0], points[1], points[2]));
        Assert.Equal(points[0], arc.transform.GetChild(3).GetComponent<LineRenderer>().GetPosition(0));
    }

    [Theory]
    [InlineData(30f, 0.3f, true)]
    [InlineData(90f, 0.3f, false)]
    [InlineData(30f, 0.2f, false)]
    public void SpringCatchesShortArcsPastAQuarter(float span, float progress, bool caught)
    {
        GameObject pig = PigOnBlock(LevelFlight.Spring, 15f);
        GameObject spring = Block(LevelFlight.Spring);
        ArcDriver driver = StartOn(pig, new Vector3(15f - span, 5f, 0f), new Vector3(15f, 5f, 0f));
        driver.ArcProgress = progress;
        Enter(spring.GetComponentInChildren<Spring>(), pig);

        Assert.Equal(caught ? spring.GetComponentInChildren<Spring>().ChainArc : GameObject.Find("LaunchArc"), driver.CurrentArc);
    }

    // The spout's catch rules are the spring's (SpringCatchesShortArcsPastAQuarter); its own part: the relaunch from the catch point.
    [Fact]
    public void WaterSpoutRelaunchesACaughtPigFromTheCatchPoint()
    {
        GameObject pig = PigOnBlock(LevelSpout.WaterSpout, 15f);
        GameObject spout = Block(LevelSpout.WaterSpout);
        WaterSpout catcher = spout.GetComponentInChildren<WaterSpout>();
        ArcDriver driver = StartOn(pig, new Vector3(-15f, 5f, 0f), new Vector3(15f, 5f, 0f));
        driver.ArcProgress = 0.3f;
        Vector3 at = pig.transform.position;
        Enter(catcher, pig);

        Assert.Equal(catcher.ChainArc, driver.CurrentArc);
        Assert.True(spout.GetComponent<Animator>().GetBool("BlockAnim"));
        Assert.Equal(at, catcher.ChainArc.transform.GetChild(0).position);
    }

    [Fact]
    public void FanPushesAPigOneCellAway()
    {
        GameObject pig = PigOnBlock(LevelFlight.Fan, 15f);
        GameObject fan = Block(LevelFlight.Fan);
        pig.transform.position = new Vector3(10f, 0.5f, 0f);
        Enter(fan.GetComponentInChildren<Fan>(), pig);

        ArcDriver driver = pig.GetComponent<ArcDriver>();
        Assert.Equal(fan.GetComponentInChildren<Fan>().ChainArc, driver.CurrentArc);
        Assert.Equal(new Vector3(0f, 0.5f, 0f), driver.CurrentArc.transform.GetChild(2).position);
    }

    [Fact]
    public void CannonFiresALongArcAlongItsOwn()
    {
        GameObject pig = PigOnBlock(LevelFlight.Cannon, 0f);
        Cannon cannon = Block(LevelFlight.Cannon).GetComponent<Cannon>();
        ArcDriver driver = StartOn(pig, new Vector3(-90f, 5f, 0f), new Vector3(0f, 5f, 0f));
        Enter(cannon.GetComponentInChildren<CannonChain>(), pig);

        Assert.Equal(cannon.Arc, driver.CurrentArc);
        Assert.Equal(new Vector3(-15f, 1f, 0f), cannon.Arc.transform.GetChild(1).position);
        Assert.Equal(new Vector3(-30f, 1f, 0f), cannon.Arc.transform.GetChild(2).position);
    }

    [Fact]
    public void GearSeatsALandingPig()
    {
        GameObject pig = PigOnBlock(LevelFlight.Gear, 15f);
        GameObject gear = Block(LevelFlight.Gear);
        GameObject arc = Launch(pig, new Vector3(30f, 0f, 0f), 15f);
        LevelFlight.Fly(pig, 300, arc.transform.GetChild(2).position);
        LevelFlight.Hit(pig, gear, Vector3.up);

        GP_03_PigChoice_Component choice = LevelPigs.Choice(pig.transform);
        Assert.Equal(gear.GetComponent<GearBlock>().GearPoints[1].transform.position, pig.transform.position);
        Assert.True(choice.PigSitting);
        Assert.Equal(1, choice.PigSitIndex);
        Assert.Equal(gear, pig.GetComponent<GetPigLocation>().LastBlock);
    }

    [Fact]
    public void BoatWaitsAtAClosedGate()
    {
        GameObject pig = PigOnBlock("BlockModifier1", 0f);
        Boat boat = LevelFlight.BoatBlock(new Vector3(0f, 0f, -15f), new Vector3(15f, 0f, -15f), new Vector3(30f, 0f, -15f));
        GameObject gate = LevelFlight.GateBlock(new Vector3(15f, 0f, -15f), false);
        Engine.Step();
        boat.gameObject.SendMessage("OnTriggerEnter", LevelFlight.Body(pig));
        Engine.Run(120);

        Assert.Equal(pig.name, boat.PigString);
        Assert.True(boat.AtGate);
        Assert.False(boat.BoatFinished);
        Assert.Equal(new Vector3(0f, 0f, -15f), boat.transform.position);

        // Once the gate opens, the boat sets off from where it waited.
        gate.GetComponent<Animator>().SetBool("BlockAnim", true);
        Engine.Run(2);
        Assert.Equal(0, boat.CurrentWayPointIndex);
        Assert.InRange(boat.transform.position.x, 0f, 5f);
    }

    /// <summary>
    /// Level 2 from the campaign screen: a pig walks from the start pad over the bench onto its boat (the host
    /// raising the trigger), which carries it to the last waypoint, where the pig's graph (the boat-seat gate)
    /// has the boat search, and the boat throws it toward the dock, banning the boat in the pig's BanContainerPersonal.
    /// One pig walks; a "SetPointNormal" such as another pig sends reaches every pig, and leaves the rider seated, as it
    /// has no normal point to pick.
    /// </summary>
    [Fact]
    public void PigWalksOntoTheBoatAndIsThrownToTheDockAtTheLastWayPoint()
    {
        TestScene.Reset();
        LevelBoat.Load(LevelBoat.Level);
        Boat boat = Object.FindObjectOfType<Boat>();
        foreach (Transform other in LevelPigs.Pigs().GetRange(1, LevelPigs.Pigs().Count - 1)) Object.Destroy(other.gameObject);
        for (int i = 0; i < 60 * 60 && boat.PigString == "NONE"; i++) LevelBoat.Step();
        GameObject pig = GameObject.Find(boat.PigString);
        LevelBoat.Step();
        uScriptCustomEvent.BroadcastCustomEvent("SetPointNormal", null, pig);
        Assert.True(LevelPigs.Choice(pig.transform).PigSitting);
        for (int i = 0; i < 600 && boat.PigString != "NONE"; i++) LevelBoat.Step();

        Assert.True(boat.BoatFinished);
        Assert.Equal(new Vector3(-15f, 0f, 45f), boat.BlockMod.transform.position);
        Assert.Equal(boat.ChainArcs[0], pig.GetComponent<ArcDriver>().CurrentArc);
        Assert.Equal(LevelFlight.Boat, pig.GetComponent<BanContainerPersonal>().GetLastBanName());
        Assert.False(LevelPigs.Choice(pig.transform).PigSitting);
    }

    [Theory]
    [InlineData(10f, false)]
    [InlineData(20f, true)]
    public void AHitMoreThanFifteenDegreesFromUpIsALoss(float degrees, bool lost)
    {
        GameObject pig = PigOnBlock("BlockModifier1", 0f);
        GameObject block = Block("BlockModifier1");
        GameObject arc = Launch(pig, new Vector3(15f, 0f, 0f), 15f);
        LevelFlight.Fly(pig, 300, arc.transform.GetChild(2).position);
        LevelFlight.Hit(pig, block, Quaternion.Euler(0f, 0f, degrees) * Vector3.up);
        Engine.Step();

        Assert.Equal(lost, GameObject.Find("LOSE").GetComponent<Animator>().GetBool("Lose"));
        Assert.Equal(lost, GameObject.Find("DestroyPigCloud").GetComponent<ParticleSystem>().isPlaying);
        Assert.Equal(lost, pig == null);
    }
}
