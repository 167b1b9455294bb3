using System.Collections.Generic;
using UnityEngine;

public class SEcondaryPigPoint : MonoBehaviour
{
    /// <summary>
    /// This scrip will find all of the gameobjects inside the list that this points parent references, then return the  invector3.
    /// This script will compare those positions to the initial location the pig started - if the pig started on that location, it will not count.
    /// The return will be a list of vector2s passed to the Update location check vecot2 list in the move state on the pig
    /// </summary>
    /// 
    public List<GameObject> LocationReferences;
    public GameObject InputPig;


    /// <summary>
    /// Returns this point's snapped cell first. Then it adds each reference's snapped cell,
    /// skipping any that equal the pig's start point. This point's own cell is always kept, and
    /// duplicates are not removed.
    /// </summary>
    public Vector2[] RetrieveLocationRef(GameObject PigScript)
    {
        List<Vector2> LocationReference = new List<Vector2>();

        float PointPosX = ((Mathf.Round(transform.position.x / 15)) * 15);
        float PointPosZ = ((Mathf.Round(transform.position.z / 15)) * 15);

        LocationReference.Add(new Vector2(PointPosX, PointPosZ));

        foreach (GameObject Secondary in LocationReferences)
        {
            // Uses the same 15-unit snap as PigPoint, so these cells compare equal to its stored
            // locations.
            float PointSecondPosX = ((Mathf.Round(Secondary.transform.position.x / 15)) * 15);
            float PointSecondPosZ = ((Mathf.Round(Secondary.transform.position.z / 15)) * 15);

            Vector2 PointPos = new Vector2(PointSecondPosX, PointSecondPosZ);

            // The passed object must carry a GP_03_PigChoice_Component.
            if (PigScript.transform.GetComponent<GP_03_PigChoice_Component>().PigStartPoint != PointPos)
            {
                LocationReference.Add(PointPos);
            }
        }

        Vector2[] ReturnArray = LocationReference.ToArray();

        return ReturnArray;
    }
}
