/*
 * When a pig-tagged object collides while arcing and its ArcDriver's correction flag is true,
 * hands the pig to the GearBlock on GearScript to be seated.
 */
using UnityEngine;

public class GearCollision : MonoBehaviour

{   public GameObject GearScript;

    void OnCollisionEnter(Collision Contact)
    {   if (Contact.gameObject.tag == "Pigs")
        {   if (Contact.gameObject.transform.GetComponent<ArcDriver>().PigArching == true && Contact.gameObject.transform.GetComponent<ArcDriver>().GetCorrectionBool() == true)
            {   GearScript.transform.GetComponent<GearBlock>().SetPigOnBlock(Contact.gameObject);
            }
        }
    }
}
