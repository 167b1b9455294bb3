/*
 * Hands a search request on to the linked object's Boat component.
 */
using UnityEngine;
using UnityEngine.UI;


public class BoatPigSearch : MonoBehaviour {
    public GameObject BoatScript;

    public void Search()
    {
        BoatScript.transform.GetComponent<Boat>().GetViableArc();
    }
}
