/*
 * Tracks which pig occupies this point and whether the point is locked, snapping world positions
 * to multiples of 15 and storing them as (x, z) Vector2 cells. Start unlocks the point after a
 * short delay, and CheckLocationChange unlocks it when a block lands on one of its recorded cells.
 * RecordPig claims the point and frees every other "PriorityPoints" point holding the same pig.
 * RecordPointLockState and RestorePoint push and pop pig and lock pairs for undo.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PigPoint : MonoBehaviour
{
    public GameObject EndLocationReference;
    

    /// <summary>
    /// Cells whose occupation unlocks this point; UnlockPoint rebuilds the list as this point's
    /// cell plus the end reference's cell, and AddGridLocation can append more.
    /// </summary>
    public List<Vector2> UpdateCheckLocations;
    public GameObject InputPig;
    /// <summary>
    /// UndoPigs and UndoStates are parallel stacks: RecordPointLockState pushes one entry onto
    /// each, and RestorePoint pops both together.
    /// </summary>
    public List<GameObject> UndoPigs = new List<GameObject>();
    public List<bool> UndoStates = new List<bool>();

    public LayerMask RayCheck;

    public bool PointLock = true;
    public bool PointStartLock = true;

    public GameObject ParentBlock;

    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(StartUnlock());
    }

    /// <summary>
    /// PointStartLock stays true until this delayed unlock has run, 0.1 seconds after Start.
    /// </summary>
    IEnumerator StartUnlock()
    {
        yield return new WaitForSeconds(.1f);
        UnlockPoint();
        PointStartLock = false;
    }

    public GameObject GetParentBlock()
    {
        return ParentBlock;
    }

    public void CheckLocationChange(GameObject LocationBlock)
    {
        if (PointLock)
        {
            // Snaps to the nearest multiple of 15: x = 22 gives Round(1.47) = 1, so 15, and x = 23
            // gives Round(1.53) = 2, so 30.
            float PointPosX = ((Mathf.Round(LocationBlock.transform.position.x / 15)) * 15);
            float PointPosZ = ((Mathf.Round(LocationBlock.transform.position.z / 15)) * 15);
            Vector2 PointPos = new Vector2(PointPosX, PointPosZ);

            if (UpdateCheckLocations.Contains(PointPos))
            {
                UnlockPoint();
            }
        }
    }

    public void RecordPointLockState()
    {
        UndoPigs.Add(InputPig);
        UndoStates.Add(PointLock);
    }

    public void RestorePoint()
    {
        // Pops the most recent recorded pair; with nothing recorded, the point falls back to empty
        // and unlocked.
        if (UndoPigs.Count > 0)
        {
            InputPig = UndoPigs[UndoPigs.Count - 1];
            UndoPigs.RemoveAt(UndoPigs.Count - 1);

            PointLock = UndoStates[UndoStates.Count - 1];
            UndoStates.RemoveAt(UndoStates.Count - 1);

        }

        else
        {
            InputPig = null;
            PointLock = false;
        }
    }

    public void UnlockPoint()
    {
        // Clearing first discards any cells added through AddGridLocation since the last unlock.
        UpdateCheckLocations.Clear();

        float PointPosX = ((Mathf.Round(transform.position.x / 15)) * 15);
        float PointPosZ = ((Mathf.Round(transform.position.z / 15)) * 15);
        Vector2 PointPos = new Vector2(PointPosX, PointPosZ);
        UpdateCheckLocations.Add(PointPos);

        float PointEndPosX = ((Mathf.Round(EndLocationReference.transform.position.x / 15)) * 15);
        float PointEndPosZ = ((Mathf.Round(EndLocationReference.transform.position.z / 15)) * 15);
        Vector2 PointEndPos = new Vector2(PointEndPosX, PointEndPosZ);
        UpdateCheckLocations.Add(PointEndPos);


        InputPig = null;
        PointLock = false;


    }

    public void RecordPig(GameObject Pig)
    {
        InputPig = Pig;
        PointLock = true;
        // Runs after InputPig is set, so every other tagged point holding the same pig is unlocked
        // and only this point keeps it; each tagged object needs a PigPoint component.
        SendPointReset();
    }

    public void SendPointReset()
    {
        List<GameObject> PriorityPoints = new List<GameObject>(GameObject.FindGameObjectsWithTag("PriorityPoints"));

        foreach (GameObject Point in PriorityPoints)
        {
            if (Point.transform.GetComponent<PigPoint>().InputPig == InputPig && Point != gameObject)
            {
                Point.transform.GetComponent<PigPoint>().UnlockPoint();

            }
        }
    }

    public void AddGridLocation(Vector2 Location)
    {
        UpdateCheckLocations.Add(Location);
    }

    public void LockPoint()
    {
        PointLock = true;
    }

    public void SetPointHeight()
    {
        RaycastHit hit;
        Physics.Raycast(transform.position, Vector3.down, out hit, 1000.0f, RayCheck);
    }
}
