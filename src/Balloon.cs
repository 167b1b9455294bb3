/*
 * Relaunches a pig that enters this block's trigger along ChainArc, whose three children serve as
 * the arc's start, middle and end points. A pig that is already arcing, on an arc whose first and
 * last points are under 75 units apart, is chained: the old arc's shape is re-anchored at the
 * block and the hop is recorded. Any other pig gets a fixed drop arc beside the block. Both paths
 * rebuild ChainArc, start it on the pig, and play the block's sound and animation.
 */
using UnityEngine;
using System.Collections.Generic;

public class Balloon : MonoBehaviour {

    public GameObject ChainArc, BlockMod, BlockAnimator;
    bool FallBool;

    public void OnTriggerEnter(Collider InputPig)
    {
        GameObject Pig = InputPig.gameObject;
        Vector2 Direction = new Vector2(0, 0);

        if (Pig.transform.GetComponent<ArcDriver>().PigArching && Mathf.Abs(Vector3.Distance(Pig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(0).position, Pig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(2).position)) < 75f)
        {
            FallBool = false;
            GameObject OldArc = Pig.transform.GetComponent<ArcDriver>().GetArc();
            Direction = OldArc.transform.GetComponent<ArcConstructor>().ArcOffset();

            // Coordinates and the timing values are read from the old arc before StopArc is called
            // on it. The code below indexes entries 0 to 2, so at least three are needed.
            List<Vector3> Coordinates = Pig.transform.GetComponent<ArcDriver>().GetArcCoordinates();
            ChainArc.transform.GetComponent<ArcConstructor>().CurvatureSlow = OldArc.transform.GetComponent<ArcConstructor>().CurvatureSlow;
            ChainArc.transform.GetComponent<ArcConstructor>().ArcTime = OldArc.transform.GetComponent<ArcConstructor>().ArcTime;

            Pig.transform.GetComponent<ArcDriver>().StopArc(false);

            ChainArc.transform.GetChild(0).position = BlockMod.transform.position;

            // The middle point repeats the old arc's last horizontal step (point 2 minus point 1)
            // out from the block, at the old middle point's height. The end point then repeats the
            // old first step (point 1 minus point 0) from there.
            ChainArc.transform.GetChild(1).position = new Vector3(Coordinates[2].x - Coordinates[1].x + ChainArc.transform.GetChild(0).position.x, Coordinates[1].y, Coordinates[2].z - Coordinates[1].z + ChainArc.transform.GetChild(0).position.z);

            ChainArc.transform.GetChild(2).position = Coordinates[1] - Coordinates[0] + ChainArc.transform.GetChild(1).position;

            // The shape was laid out from the block's position, but the arc itself starts where
            // the pig actually is.
            ChainArc.transform.GetChild(0).position = Pig.transform.position;
        }
        else
        {
            FallBool = true;
            Direction = new Vector2(Pig.transform.position.x - BlockMod.transform.position.x, Pig.transform.GetChild(2).position.z - BlockMod.transform.GetChild(0).position.z);
            Direction.Normalize();
            // Only an exact axis-aligned direction survives. An offset of (3, 0) normalizes to (1,
            // 0) and becomes (15, 0), while a diagonal such as (1, 1) normalizes to about (0.71,
            // 0.71) and both components fall to 0.
            if (Direction.x == 1)
            {
                Direction.x = 15;
            }
            else if (Direction.x == -1)
            {
                Direction.x = -15;
            }
            else
            {
                Direction.x = 0;
            }

            if (Direction.y == 1)
            {
                Direction.y = 15;
            }
            else if (Direction.y == -1)
            {
                Direction.y = -15;
            }
            else
            {
                Direction.y = 0;
            }

            ChainArc.transform.GetComponent<ArcConstructor>().CurvatureSlow = 3f;
            ChainArc.transform.GetComponent<ArcConstructor>().ArcTime = 10f;
            ChainArc.transform.GetChild(0).position = ChainArc.transform.position;
            ChainArc.transform.GetChild(1).position = BlockMod.transform.position + new Vector3(Direction.x / 2, 2.5f, Direction.y / 2);
            ChainArc.transform.GetChild(2).position = BlockMod.transform.position + new Vector3(Direction.x, -2.5f, Direction.y);
        }

        ChainArc.transform.GetComponent<ArcConstructor>().CalculateNewArc(ChainArc, false, true);
        Pig.transform.GetComponent<ArcDriver>().StartArc(ChainArc);
        BlockAnimator.transform.GetComponent<AudioSource>().Play();
        BlockAnimator.transform.GetComponent<Animator>().SetTrigger("BlockAnim");
        if (!FallBool)
        {
            Pig.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.GetComponent<PigPoint>().AddGridLocation(Pig.transform.GetComponent<GetPigLocation>().GetPigGridLocation());
            Pig.transform.GetComponent<GetPigLocation>().RecordChainBlock(BlockMod);
            Pig.transform.GetComponent<BanContainerPersonal>().RecordNewBan(BlockMod);
        }

        // Random.Range with integers excludes the upper bound, so 50 of the 99 possible values
        // trigger the excited sound.
        int SoundStart = Random.Range(1, 100);
        if (SoundStart <= 50)
        {
            uScriptCustomEvent.SendCustomEventUp("PigSound_Excited", null, Pig.transform.GetChild(0).gameObject);
        }
    }
}
