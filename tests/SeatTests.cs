using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The seats of the example's level 1: the gear's mesh (GearCollision) and the bench's seat, whose
/// SEcondaryPigPoint the sitting pig's graph asks where to look next.
/// </summary>
public class SeatTests
{
    // The first spawned pig alone (the graph's events reach every pig), set down on a block dropped on build tile (x, 0).
    private static Transform OnePigOn(string block, float x)
    {
        TestScene.Level(33);
        FlightTests.Place(block, x, 0f);
        Engine.Step();
        Transform pig = LevelPigs.Pigs()[0];
        foreach (Transform other in LevelPigs.Pigs().Skip(1)) Object.Destroy(other.gameObject);
        pig.position = new Vector3(x, 0f, 0f);
        return pig;
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void GearMeshSeatsAPigHoppingOntoItOnACorrectionArc(bool correcting)
    {
        Transform pig = OnePigOn(LevelFlight.Gear, 15f);
        GameObject gear = GameObject.Find(LevelFlight.Gear);
        GameObject arc = GameObject.Find("BounceArc");
        ArcDriver driver = pig.GetComponent<ArcDriver>();
        if (correcting) driver.StartCorrectionArc(arc);
        else driver.StartArc(arc);
        GameObject mesh = gear.transform.GetChild(0).GetChild(0).gameObject;
        mesh.SendMessage("OnCollisionEnter", new Collision(pig.gameObject, new ContactPoint(pig.position, Vector3.down)));

        GP_03_PigChoice_Component choice = LevelPigs.Choice(pig);
        Assert.Equal(correcting, choice.PigSitting);
        Assert.Equal(correcting ? gear : null, choice.Block_Mod);
    }

    [Fact]
    public void PigOnTheBenchLooksWhereTheBenchPointsAndWalksOn()
    {
        Transform pig = OnePigOn("BlockModifier1", 15f);
        GameObject bench = FlightTests.Place(LevelSeats.Bench, 30f, 0f);
        uScriptCustomEvent.SendCustomEventDown("StopMovement", null, pig.gameObject);
        GP_03_PigChoice_Component choice = LevelPigs.Choice(pig);
        for (int i = 0; i < 300 && !choice.PigSitting; i++) Engine.Step();

        Assert.Equal(2, choice.PigSitIndex);
        Assert.Equal(bench, choice.Block_Mod);
        Engine.Run(240);
        PigPoint point = Object.FindObjectsOfType<PigPoint>().Single(p => p.InputPig == pig.gameObject);
        Assert.False(choice.PigSitting);
        Assert.Equal("BlockModifier14", point.ParentBlock.name);
    }
}
