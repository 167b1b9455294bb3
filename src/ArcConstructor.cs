/*
 * Lays out a three-point jump arc on the terrain and draws it as a quadratic Bézier curve.
 * CalculateNewArc binds the component to an arc object and then runs SetHeights, SetArcMid and
 * SetRender in that order. The arc's children 0, 1 and 2 are start, mid and end, and child 3 holds
 * the LineRenderer. Start and end are dropped onto RayLayers by raycasts, the end is snapped to a
 * 15-unit grid or a matching pad, the mid is recentred between them, and 30 curve points are
 * drawn. GetTrajectoryPosition evaluates the same curve, and ArcDriver samples it to move along
 * the arc.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Timers;

public class ArcConstructor : MonoBehaviour
{
    private GameObject ArcMid;
    private GameObject ArcStart;
    private GameObject ArcEnd;
    public float ArcTime;
    public float CurvatureSlow;
    public bool Spin;
    public bool ChainStatic;
    private GameObject ArcContainer;
    private float HeightAdjustmentRatio;
    public LayerMask RayLayers;
    private Vector3 LocalPosition1;
    private Vector3 LocalPosition2;
    private Vector3 LocalPosition3;

    /// <summary>
    /// Children 0–2 are start, mid and end; their first local positions are kept for ChainStatic
    /// resets. ArcOffset reads them before any CalculateNewArc.
    /// </summary>
    void Start()
    {
        ArcStart = gameObject.transform.GetChild(0).gameObject;
        ArcMid = gameObject.transform.GetChild(1).gameObject;
        ArcEnd = gameObject.transform.GetChild(2).gameObject;
        LocalPosition1 = gameObject.transform.GetChild(0).localPosition;
        LocalPosition2 = gameObject.transform.GetChild(1).localPosition;
        LocalPosition3 = gameObject.transform.GetChild(2).localPosition;
    }

    /// <summary>
    /// ArcContainer is set only here, so the rendering step at the end of the chain depends on this
    /// call having bound an arc.
    /// </summary>
    public void CalculateNewArc(GameObject Arc, bool StartHeightAdjustment, bool EndHeightAdjustment)
    {
        ArcContainer = Arc;
        ArcStart = Arc.transform.GetChild(0).gameObject;
        ArcMid = Arc.transform.GetChild(1).gameObject;
        ArcEnd = Arc.transform.GetChild(2).gameObject;

        if(ChainStatic)
        {
            ArcStart.transform.localPosition = LocalPosition1;
            ArcMid.transform.localPosition = LocalPosition2;
            ArcEnd.transform.localPosition = LocalPosition3;
        }
        SetHeights(StartHeightAdjustment, EndHeightAdjustment);
    }

    void SetHeights(bool StartEnabled, bool EndEnabled)
    {
        if(StartEnabled)
        {
            // The mid keeps its height above the start. With start y 2 and mid y 7 the difference
            // is 5, so a ground hit at y 4 moves the start to 4 and the mid to 9.
            float HeightDifference = ArcMid.transform.position.y - ArcStart.transform.position.y;
            RaycastHit RaycastContact;
            // The ray is cast from 100 units above the start with a 1000-unit reach; on a miss the
            // start stays where it is.
            if(Physics.Raycast(ArcStart.transform.position + new Vector3(0,100,0),Vector3.down, out RaycastContact, 1000, RayLayers))
            {
                ArcStart.transform.position = RaycastContact.point;
            }
            ArcMid.transform.position = new Vector3(ArcMid.transform.position.x, ArcStart.transform.position.y + HeightDifference, ArcMid.transform.position.z);
        }
        if(EndEnabled)
        {
            RaycastHit RaycastContact2;
            if(Physics.Raycast(new Vector3(ArcEnd.transform.position.x, ArcMid.transform.position.y, ArcEnd.transform.position.z),Vector3.down, out RaycastContact2, 1000, RayLayers))
            {
                // A hit below y 0 and a complete miss both leave the end at y -2.5, keeping x and
                // z.
                if(RaycastContact2.point.y < 0)
                {
                    ArcEnd.transform.position = new Vector3(RaycastContact2.point.x, -2.5f, RaycastContact2.point.z);
                }
                else
                {
                    ArcEnd.transform.position = RaycastContact2.point;                
                }
            }
            else
            {
                ArcEnd.transform.position = new Vector3(ArcEnd.transform.position.x, -2.5f, ArcEnd.transform.position.z);
            }
        }
        // Every object tagged EndAdjustment is compared by its 15-unit cell. Since the loop never
        // breaks, the last matching pad wins, and the end takes that pad's full position, height
        // included.
        List<GameObject> EndSearchList = new List<GameObject> (GameObject.FindGameObjectsWithTag ("EndAdjustment"));
        Vector3 Change = new Vector3(0,0,0);
        foreach(GameObject Pad in EndSearchList)
        {
            // Cell example: end x 22 and z -8 give 22/15 ≈ 1.47 → 15 and -8/15 ≈ -0.53 → -15.
            // Mathf.Round sends exact halves to the even integer.
            Vector2 EndCell = new Vector2 (Mathf.Round (ArcEnd.transform.position.x / 15) * 15, Mathf.Round (ArcEnd.transform.position.z / 15) * 15);
            Vector2 PadCell = new Vector2 (Mathf.Round (Pad.transform.position.x / 15) * 15, Mathf.Round (Pad.transform.position.z / 15) * 15);
            if(EndCell == PadCell)
            {
                Change = Pad.transform.position;
            }
        }
        if(Change != new Vector3(0,0,0))
        {
            ArcEnd.transform.position = Change;
        }
        else
        {
            // With no pad, x and z snap to the nearest multiple of 15 while the y from the raycast
            // step is kept.
            ArcEnd.transform.position = new Vector3 (Mathf.Round (ArcEnd.transform.position.x / 15) * 15, ArcEnd.transform.position.y, Mathf.Round (ArcEnd.transform.position.z / 15) * 15);
        }
        SetArcMid();
    }

    /// <summary>
    /// Offset from start to end counted in 15-unit cells; for example, start x 0 and end x 31 give
    /// round(2.07) - 0 = 2 on X.
    /// </summary>
    public Vector2 ArcOffset()
    {
        Vector2 CoordinateOffset = new Vector2(Mathf.Round(ArcEnd.transform.position.x/15) - Mathf.Round(ArcStart.transform.position.x/15), Mathf.Round(ArcEnd.transform.position.z/15) - Mathf.Round(ArcStart.transform.position.z/15));
        return CoordinateOffset;
    }

    void SetArcMid()
    {
        HeightAdjustmentRatio = 1;
        float XRange = ArcEnd.transform.position.x - ArcStart.transform.position.x;
        float ZRange = ArcEnd.transform.position.z - ArcStart.transform.position.z;
        float NewXPosition = ArcStart.transform.position.x + XRange / 2;
        float NewZPosition = ArcStart.transform.position.z + ZRange / 2;
        float NewYPosition = ArcMid.transform.position.y;
        Vector3 Euler = ArcMid.transform.eulerAngles;
        Quaternion Rotation = Quaternion.Euler(Euler);
        ArcMid.transform.SetPositionAndRotation(new Vector3(NewXPosition,NewYPosition,NewZPosition),Rotation);
        SetRender();
    }

    void SetRender()
    {
        Vector3[] ArrayofCoordinates = new Vector3[30];
        // Samples t = 0, 1/30 … 29/30, so the last drawn point lies just before the end.
        for (int x = 0; x < 30; x++)
        {
            float FractionMid = ((float)x)/30;
            // C = 2·mid − 0.5·start − 0.5·end makes the curve pass through the mid at t = 0.5.
            // With start (0,0,0), mid (15,10,0) and end (30,0,0), C = (15,20,0), and t = 0.5 gives
            // 0.5·(15,20,0) + 0.25·(30,0,0) = (15,10,0).
            Vector3 ControlPoint = (ArcMid.transform.position - Mathf.Pow(.5f, 2) * ArcStart.transform.position - Mathf.Pow(.5f, 2) * ArcEnd.transform.position) / .5f;
            ArrayofCoordinates[x] = Mathf.Pow(1f - FractionMid, 2) * ArcStart.transform.position + 2f * FractionMid * (1f - FractionMid) * ControlPoint + Mathf.Pow(FractionMid, 2) * ArcEnd.transform.position;
        }
        GameObject CurveRender = ArcContainer.transform.GetChild(3).gameObject;
        LineRenderer CurveCreator = CurveRender.transform.GetComponent<LineRenderer>();
        CurveCreator.SetPositions(ArrayofCoordinates);
    }

    public Vector3[] GetTrajectoryCoordinates()
    {
        Vector3[] JumpingArc = { ArcStart.transform.position, ArcMid.transform.position, ArcEnd.transform.position };
        return JumpingArc;
    }

    public float GetInterpolationTime()
    {
        return ArcTime;
    }

    /// <summary>
    /// Uses the same curve as SetRender on the given points: Progress 0 gives Start, 0.5 gives Mid
    /// and 1 gives End, while values above 1 continue the parabola past End.
    /// </summary>
    public Vector3 GetTrajectoryPosition(float Progress, Vector3 Start, Vector3 Mid, Vector3 End)
    {
        Vector3 ControlPoint = (Mid - Mathf.Pow(.5f, 2) * Start - Mathf.Pow(.5f, 2) * End) / .5f;
        return Mathf.Pow(1f - Progress, 2) * Start + 2f * Progress * (1f - Progress) * ControlPoint + Mathf.Pow(Progress, 2) * End;
    }

    public void GetTrajectoryRotation(float Progress, GameObject Pig, Vector3 StartEuler, Vector3 EndRotation)
    {
        // The middle Euler term is a fresh random draw on each call. Its weight 2p(1−p) is 0 at
        // Progress 0 and 1 and peaks at 0.5, and the end term reads ArcEnd's current rotation.
        Vector3 NewOrientation = Mathf.Pow(1f - Progress, 2) * StartEuler + 2f * Progress * (1f - Progress) * new Vector3(Random.Range(0f,360f),Random.Range(0f,360f),Random.Range(0f,360f)) + Mathf.Pow(Progress, 2) * ArcEnd.transform.rotation.eulerAngles;
        Pig.transform.rotation = Quaternion.Euler(NewOrientation.x, NewOrientation.y, NewOrientation.z);
    }
}
