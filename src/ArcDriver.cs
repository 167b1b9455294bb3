/*
 * Moves the pig carrying this component along an arc by advancing a distance-based progress value
 * in the DrivePig coroutine and asking the arc's ArcConstructor for each position. StartArc,
 * StartCorrectionArc and RestartArc set the flight state and launch DrivePig, while RestoreArc
 * resumes from the Start, Middle, End and ArcProgress values already held. OnCollisionEnter stores
 * each contact and, once a flight is past a quarter of its length, calls StopArc. StopArc halts
 * all coroutines and may launch a short vertical bounce arc cloned from the scene object named
 * BounceArc. PigArching, ArcProgress and SpinCorrection are read through getters and cleared when
 * a flight ends.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;
using UnityEngine.Events;

public class ArcDriver : MonoBehaviour
{
    public bool PigArching;//Current state
    public bool SpinCorrection;
    /// <summary>
    /// Distance travelled along the arc, in the same units as ArcLength; ArcProgress / ArcLength is
    /// the curve parameter passed to GetTrajectoryPosition.
    /// </summary>
    public float ArcProgress;
    private float ArcLength;
    private float deltaTime;
    public GameObject TrailManager;
    /// <summary>
    /// Last contact from OnCollisionEnter. StopArc(true) reads it, so a collision must have been
    /// recorded first.
    /// </summary>
    Collision CollisionData;
    private GameObject BounceArc;
    private GameObject PigLanding;
    public GameObject CurrentArc;
    RaycastHit Hit;
    public LayerMask NormalRaycastLayers;
    /// <summary>
    /// World snapshot of the arc's three children, taken when DrivePig starts unless RestoringArc
    /// is set.
    /// </summary>
    public Vector3 Start;
    public Vector3 Middle;
    public Vector3 End;
    private bool RestoringArc;
    public bool GetArcingState()
    {
        return PigArching;
    }

    public List<Vector3> GetArcCoordinates()
    {
        List<Vector3> BounceCoordinates = new List<Vector3>();
        BounceCoordinates.Add(Start);
        BounceCoordinates.Add(Middle);
        BounceCoordinates.Add(End);
        return BounceCoordinates;
    }

    public GameObject GetArc()
    {
        return CurrentArc;
    }

    public float GetProgress()
    {
        return ArcProgress;
    }

    public bool GetCorrectionBool()
    {
        return SpinCorrection;
    }

    /// <summary>
    /// Leaves Start, Middle, End, ArcProgress and PigArching as they are, so the flight resumes
    /// from those held values.
    /// </summary>
    public void RestoreArc(GameObject Arc)
    {
        RestoringArc = true;
        StartCoroutine(DrivePig(Arc));
    }

    /// <summary>
    /// Resumes at the given distance Progress on a fresh snapshot of Arc's points. Correction mode
    /// zeroes the spin; otherwise the arc's Spin flag may add a random torque.
    /// </summary>
    public void RestartArc(GameObject Arc, float Progress, bool Correcting)
    {
        ArcProgress = Progress;
        SpinCorrection = Correcting;
        PigArching = true;
        CurrentArc = Arc;
        if(SpinCorrection)
        {
            gameObject.GetComponent<Rigidbody>().angularVelocity = new Vector3(0,0,0);
        }
        else if(Arc.GetComponent<ArcConstructor>().Spin)
        {
            StartCoroutine(Spin());
        }
        RestoringArc = false;
        StartCoroutine(DrivePig(Arc));
    }

    public void StartArc(GameObject Arc)
    {
        ArcProgress = 0;
        PigArching = true;
        SpinCorrection = false;
        CurrentArc = Arc;
        if(Arc.GetComponent<ArcConstructor>().Spin)
        {
            StartCoroutine(Spin());
        }
        else
        {
            // Without spin, the pig takes the rotation of the arc's start child.
            transform.gameObject.transform.rotation = Arc.transform.GetChild(0).rotation;
        }
        RestoringArc = false;
        StartCoroutine(DrivePig(Arc));
    }

    public void StartCorrectionArc(GameObject Arc)
    {
        ArcProgress = 0;
        PigArching = true;
        SpinCorrection = true;
        gameObject.transform.GetComponent<Rigidbody>().angularVelocity = new Vector3(0,0,0);
        CurrentArc = Arc;
        RestoringArc = false;
        StartCoroutine(DrivePig(Arc));
    }

    IEnumerator DrivePig(GameObject Arc)
    {
        float ArcSpeed = Arc.GetComponent<ArcConstructor>().GetInterpolationTime();
        Quaternion StartSpin = gameObject.transform.rotation;
        // Upright target that keeps only the yaw the pig has when the coroutine starts.
        Quaternion TargetRot = Quaternion.Euler(0,gameObject.transform.rotation.eulerAngles.y,0);
        if(!RestoringArc)
        {
            Start = Arc.transform.GetChild(0).position;
            Middle = Arc.transform.GetChild(1).position;
            End = Arc.transform.GetChild(2).position;
        }
        // Sum of the chord lengths start→mid and mid→end; for example, (0,0,0), (15,10,0) and
        // (30,0,0) give about 18.03 + 18.03 = 36.06.
        ArcLength = Mathf.Abs(Vector3.Distance(Start,Middle)) + Mathf.Abs(Vector3.Distance(Middle, End));
        // Runs until the parameter passes 1.5, so the pig carries on past End along the extended
        // curve unless a collision stops it first.
        while (ArcProgress/ArcLength <= 1.5f)
        {
            if(Arc != null)
            {
                this.gameObject.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target = null;
                CurrentArc = Arc;
                gameObject.transform.GetComponent<PigCollision>().PigImmortal = false;
                TrailManager.transform.GetChild(0).GetComponent<TrailRenderer>().enabled = true;
                TrailManager.transform.GetChild(1).GetComponent<TrailRenderer>().enabled = true;
                TrailManager.transform.GetChild(2).GetComponent<TrailRenderer>().enabled = true;
                gameObject.transform.position = Arc.GetComponent<ArcConstructor>().GetTrajectoryPosition(ArcProgress / ArcLength, Start, Middle, End);
                TrailManager.transform.position = gameObject.transform.position;
                TrailManager.transform.rotation = Quaternion.identity;
                // This ratio is 1 at Start and 0 at Middle, and it rises again after the apex.
                float SpeedRatio = Mathf.Abs(Vector3.Distance(gameObject.transform.position, Middle))/Mathf.Abs(Vector3.Distance(Start,Middle));
                float Curvature = Arc.GetComponent<ArcConstructor>().CurvatureSlow;

                if(Curvature != 0)
                {
                    // The step blends full speed and speed / Curvature by distance from the apex.
                    // With ArcSpeed 2 and Curvature 4, the step is 2·0.075 = 0.15 at Start and
                    // 0.5·0.075 = 0.0375 at the apex.
                    ArcProgress = ArcProgress + ((ArcSpeed * SpeedRatio + ArcSpeed / Curvature * (1-SpeedRatio)) * .075f);
                }
                else
                {
                    // Curvature 0 keeps the step constant and avoids dividing by zero.
                    ArcProgress = ArcProgress + (ArcSpeed * .075f);
                }
                if(SpinCorrection)
                {
                        // Quaternion.Lerp clamps its parameter to 0..1, so the pig is fully
                        // upright by the time it reaches End.
                        gameObject.transform.rotation = Quaternion.Lerp(StartSpin, TargetRot, ArcProgress / ArcLength / 1);
                }
                // One step per roughly 0.01 s of scaled time, not one per frame.
                yield return new WaitForSeconds(.01f);
            }
            else
            {
                // A destroyed arc compares equal to null in Unity. Setting progress to twice the
                // length gives a parameter of 2, above 1.5, so the loop exits without yielding.
                ArcProgress = ArcLength*2f;
            }
        }
        // On a normal finish the pig is stopped and the trails are turned off; for a correction
        // the pig is also snapped upright before the state is cleared.
        gameObject.GetComponent<Rigidbody>().angularVelocity = new Vector3(0,0,0);
        gameObject.GetComponent<Rigidbody>().velocity = new Vector3(0,0,0);
        TrailManager.transform.GetChild(0).GetComponent<TrailRenderer>().enabled = false;
        TrailManager.transform.GetChild(1).GetComponent<TrailRenderer>().enabled = false;
        TrailManager.transform.GetChild(2).GetComponent<TrailRenderer>().enabled = false;
        if(SpinCorrection)
        {
            gameObject.transform.rotation = TargetRot;
        }  
        ArcProgress = 0;
        PigArching = false;
        SpinCorrection = false;
    }

    void OnCollisionEnter(Collision Contact)
    {
        CollisionData = Contact;
        // Layers 11 and 4 end in LossCollision whether or not the pig is flying.
        if(Contact.gameObject.layer == 11)
        {
            transform.GetComponent<PigCollision>().LossCollision(Contact);
        }
        else if(Contact.gameObject.layer == 4)
        {
            transform.GetComponent<PigCollision>().LossCollision(Contact);
        }        
        else if(PigArching && (ArcProgress/ArcLength) > .25f)
        {
            StopArc(true);
        }
        else if(CollisionData.gameObject.transform.parent.parent.gameObject.name == "BlockModifier4" && transform.GetComponent<GetPigLocation>().LastBlock != CollisionData.gameObject.transform.parent.parent.gameObject && transform.GetComponent<GetPigLocation>().SecondaryBlock != CollisionData.gameObject.transform.parent.parent.gameObject)
        {
            CollisionData.gameObject.transform.parent.parent.GetComponent<GearBlock>().SetPigOnBlock(gameObject);
        }        
    }

    IEnumerator Spin()
    {
        yield return new WaitForSeconds(.1f);
        // Torque components are integers from 1 to 99, because the int overload of Random.Range
        // excludes its maximum.
        gameObject.GetComponent<Rigidbody>().AddRelativeTorque(new Vector3(UnityEngine.Random.Range(1,100),UnityEngine.Random.Range(1,100),UnityEngine.Random.Range(1,100)));
    }

    public void StopArc(bool Collision)
    {
        StopAllCoroutines();//Stop Coroutine
        ArcProgress = 0;//Set Progress To 0
        PigArching = false;//Arc State False
        gameObject.GetComponent<Rigidbody>().angularVelocity = new Vector3(0,0,0);
        gameObject.GetComponent<Rigidbody>().velocity = new Vector3(0,0,0);
        // Kept before any new StartArc replaces CurrentArc.
        GameObject PreviousArc = CurrentArc;        
        if(Collision)
        {

            // With Collision false the method only halts; with true, the name and children of the
            // last contact choose the response.
            if(CollisionData.gameObject.name == "EndPad")
            {
                gameObject.transform.rotation = Quaternion.identity;
                gameObject.GetComponent<Rigidbody>().angularVelocity = new Vector3(0,0,0);
            }
            else if(CollisionData.gameObject.transform.childCount > 0)
            {
                if(CollisionData.gameObject.name != "BlockMesh" && CollisionData.gameObject.transform.GetChild(0).name != "PigMesh")
                {
                    GameObject NewArc = Instantiate(GameObject.Find("BounceArc"));
                    NewArc.name = "BounceArc";
                    NewArc.transform.GetChild(0).position = CollisionData.contacts[0].point;
                    NewArc.transform.GetChild(1).position = CollisionData.contacts[0].point +  Vector3.up * 5;
                    NewArc.transform.GetChild(2).position = CollisionData.contacts[0].point;
                    StartArc(NewArc);
                } 
            }
            else if(CollisionData.gameObject.name == "BlockMesh" && PreviousArc.name != "BounceArc")
            {
                Physics.Raycast(CollisionData.contacts[0].point + 10*Vector3.up, Vector3.down, out Hit, 1000, NormalRaycastLayers.value);
                // A surface tilted more than 15 degrees from up goes to LossCollision.
                if(Mathf.Abs(Vector3.Angle(CollisionData.contacts[0].normal ,Vector3.up)) > 15 )
                {
                    transform.GetComponent<PigCollision>().LossCollision(CollisionData);  
                }
                else if(CollisionData.gameObject.transform.parent.parent.gameObject.name == "BlockModifier4")
                {                    
                    CollisionData.gameObject.transform.parent.parent.GetComponent<GearBlock>().SetPigOnBlock(gameObject);
                } 
                else

                {
                    GameObject NewArc = Instantiate(GameObject.Find("BounceArc"));
                    NewArc.name = "BounceArc";
                    // Blocks whose grandparent has one of these names are not banned;
                    // TrackPigRestart is set to true for them instead.
                    List<string> ExceptionList = new List<string>();
                    ExceptionList.Add("BlockModifier14");
                    ExceptionList.Add("BlockModifier15");
                    ExceptionList.Add("BlockModifier16");
                    ExceptionList.Add("BlockModifier12");
                    ExceptionList.Add("BlockModifier0");
                    if(!ExceptionList.Contains(CollisionData.gameObject.transform.parent.parent.gameObject.name))
                    {
                        transform.GetComponent<BanContainerPersonal>().RecordNewBan(CollisionData.gameObject.transform.parent.parent.gameObject);
                        transform.GetComponent<BanContainerPersonal>().TrackPigRestart = false;
                    }
                    else
                    {
                        transform.GetComponent<BanContainerPersonal>().TrackPigRestart = true;
                    }
                    NewArc.transform.GetChild(0).position = CollisionData.contacts[0].point;
                    NewArc.transform.GetChild(2).position = CollisionData.contacts[0].point;
                    NewArc.transform.GetChild(1).position = NewArc.transform.GetChild(0).position + new Vector3 (0,5,0);
                    // Landing particles and sound are played at the contact point before the
                    // correction arc turns the pig upright while it bounces.
                    PigLanding = GameObject.Find("PigLanding");
                    PigLanding.transform.position = CollisionData.contacts[0].point;
                    PigLanding.transform.GetComponent<ParticleSystem>().Play();
                    PigLanding.transform.GetComponent<UpdateVolume>().UpdateAudioSourceVolume();
                    StartCorrectionArc(NewArc);
                }
            }
        }
    }


}
