/*
 * Fires the cannon on BlockMod when a pig enters this trigger while it is arcing on a long arc,
 * meaning one whose first and last control points are more than 75 units apart.
 */
using UnityEngine;

public class CannonChain : MonoBehaviour
{   public GameObject BlockMod;

    public void OnTriggerEnter(Collider InputPig)
    {   string ColliderName = InputPig.gameObject.name; 

        // A name shorter than three characters makes Substring throw.
        if (ColliderName.Substring(0, 3) == "Pig")
        {   GameObject TriggeredPig = InputPig.gameObject;
            
            if (TriggeredPig.transform.GetComponent<ArcDriver>().PigArching)
            {   float DistCheck = Mathf.Abs(Vector3.Distance(TriggeredPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(0).position, TriggeredPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(2).position));
                if (DistCheck > 75)
                {   BlockMod.transform.GetComponent<Cannon>().FireCannon(TriggeredPig);
                }
            }
        }
    }
}
