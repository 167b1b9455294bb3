using System;
using System.Collections.Generic;
using UnityEngine;
using static SceneParts;

/// <summary>
/// The level's seats. The gear's mesh carries GearCollision (seats a pig that hops onto it; the host
/// raises its OnCollisionEnter). "Bench": a block whose seat point (child "SitPoint2", two levels under
/// the block as the pig graph reads a point's block) seats a pig with PigSitIndex 2; while the pig sits,
/// its graph asks the bench's SEcondaryPigPoint which cells to look in next (the bench's own and the
/// next two along +x).
/// </summary>
public static class LevelSeats
{
    public const string Bench = "Bench";

    public static void GearCollision(GameObject gear)
    {
        gear.transform.GetChild(0).GetChild(0).gameObject.AddComponent<GearCollision>().GearScript = gear;
    }

    public static GameObject BenchBlock()
    {
        GameObject block = Prefabs.Modifier(Bench);
        block.AddComponent<BlockRotationStorage>().RotationalStateStorage = new List<int>();
        Child("Mesh", block);
        Child("SitPoint2", Point(block, "Seats", new Vector3(-4f, 0f, 0f)));
        block.AddComponent<SEcondaryPigPoint>().LocationReferences = new List<GameObject> { Child("Look", block, new Vector3(15f, 0f, 0f)), Child("LookFar", block, new Vector3(30f, 0f, 0f)) };
        return block;
    }

    /// <summary>A priority point "PP" that is always shown, two levels under `block` (under a child `container`).</summary>
    public static GameObject Point(GameObject block, string container, Vector3 localPosition)
    {
        GameObject point = Child("PP", Child(container, block), localPosition);
        point.transform.localScale = new Vector3(0.01f, 0.01f, 0.01f);
        point.tag = "PriorityPoints";
        PigPoint pig = point.AddComponent<PigPoint>();
        pig.ParentBlock = block;
        pig.EndLocationReference = block;
        pig.UpdateCheckLocations = new List<Vector2>();
        return point;
    }

    /// <summary>
    /// The pig meets `block`'s mesh: the host raises OnCollisionEnter on both, the pig's with the mesh,
    /// the mesh's with the pig (as Unity does for the two colliders of a contact).
    /// </summary>
    public static void Hit(GameObject pig, GameObject block, Vector3 normal)
    {
        GameObject mesh = block.transform.GetChild(0).GetChild(0).gameObject;
        pig.SendMessage("OnCollisionEnter", new Collision(mesh, new ContactPoint(pig.transform.position, normal)));
        mesh.SendMessage("OnCollisionEnter", new Collision(pig, new ContactPoint(pig.transform.position, normal * -1f)), SendMessageOptions.DontRequireReceiver);
    }
}
