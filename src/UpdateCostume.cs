/*
 * Finds the pig named "Piggy" plus the pen camera's Pig_Index and calls CostumeChange on the
 * SwapCostume found two children down.
 */
using UnityEngine;

public class UpdateCostume : MonoBehaviour
{
    public GameObject IndexContainer;
    
    public void CostumeUpdate() {
        int CorrectIndex = IndexContainer.GetComponent<GP_29_PigPenCam_Component>().Pig_Index;
        string PigName = "Piggy" + CorrectIndex.ToString();
        GameObject Pig = GameObject.Find(PigName);
        Pig.transform.GetChild(0).GetChild(0).GetComponent<SwapCostume>().CostumeChange();
    }
}
