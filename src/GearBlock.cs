/*
 * Seats a pig on a gear block and reports which grid cell the pig should be checked against.
 * SetPigOnBlock moves the pig to the closest of GearPoints, marks it sitting and waiting, and
 * moves the choice component's current target into previous. GetCheckLocation picks the
 * ReferenceObjects entry nearest the pig, snaps its x and z to the 15-unit grid, and returns that
 * cell unless it matches the pig's start point.
 */
using System.Collections.Generic;
using UnityEngine;

public class GearBlock : MonoBehaviour
{   public GameObject[] GearPoints;
    public List<GameObject> ReferenceObjects;
    private float PigStartLocationX;
    private float PigStartLocationZ;
    private float PigCurrentLocationX;
    private float PigCurrentLocationZ;
    private Vector2 BlockGridLocation;
    private float XScaling;
    private float ZScaling;
    public Vector2 PigCurrentVector;

    public void PutPigOnBlock (GameObject InputPig)
    {
    }
    public void SetPigOnBlock (GameObject Pig)
    {   Pig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Block_Mod = this.gameObject;
        Pig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().PigSitIndex = 1;
        
        GameObject ClosestPoint = Pig.transform.GetComponent<GetPigLocation>().GetClosestPoint(GearPoints);
        Pig.transform.position = ClosestPoint.transform.position;
        Pig.transform.rotation = ClosestPoint.transform.rotation;
        Pig.transform.GetComponent<Animator>().SetBool("Waiting", true);

        // The old target must be copied before Current_Target is overwritten, or it would be lost.
        Pig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Previous_Target = Pig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target;
        Pig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target = ClosestPoint;
        Pig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().PigSitting = true;

        Pig.transform.GetComponent<GetPigLocation>().RecordBlock(ClosestPoint);
    }
    public Vector2 GetCheckLocation(GameObject Pig)
    {   List<float> DistList = new List<float>();

        foreach (GameObject RefPoint in ReferenceObjects)
        {   DistList.Add(Mathf.Abs(Vector3.Distance(Pig.transform.position, RefPoint.transform.position)));
        }

        int ShortDistanceIndex = 0;
        // Reading index 0 needs at least one reference object; an empty list throws here.
        float ShortDistance = DistList[0];

        // The comparison is strict, so when two distances tie the earlier index is kept.
        for (int i = 1; i <= DistList.Count - 1; i++)
        {   if (DistList[i] < ShortDistance)
            {   ShortDistance = DistList[i];
                ShortDistanceIndex = i;
            }
        }
        GameObject SelectedRefPoint = ReferenceObjects[ShortDistanceIndex];

        // Snaps to the nearest multiple of 15: x 37 gives 2.47, which rounds to 2, so 30; x 38
        // gives 2.53, which rounds to 3, so 45.
        float XValue = Mathf.Round(SelectedRefPoint.transform.position.x / 15) * 15;
        float ZValue = Mathf.Round(SelectedRefPoint.transform.position.z / 15) * 15;
        Vector2 PigCheckLocation = new Vector2(XValue,ZValue);

        // When the cell matches the pig's start point, (1000,1000) is returned instead of the
        // cell.
        if (Pig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().PigStartPoint != PigCheckLocation)
        {   return PigCheckLocation;
        }
        else
        {   return new Vector2(1000,1000);
        }
    }
    
}
