/*
 * Handles a pig's ground contact, arc visuals and end-of-level outcomes. While
 * ArcDriver.PigArching is set, Update treats the pig as airborne, with gravity off and trails on.
 * Otherwise it measures the ground distance, levels the pig near the ground, and calls
 * WinCollision once on landing within 2 units of an object named EndPad. LossCollision plays a
 * splash or cloud effect at the pig, then either restores it through its undo object or triggers
 * the lose animation and removes it. A forward raycast halts a pig that has a target when
 * something lies ahead.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PigCollision : MonoBehaviour {

    RaycastHit Hit;
    bool EndReached = false;
    public bool PigImmortal = false;
    public GameObject TrailManager;
    public float GroundDistance;

    public LayerMask ExcludedLayers;
	public LayerMask ExcludedLayers2;
	
	// Use this for initialization
	void Start () {
        StartCoroutine(TrailDelay());
	}

    IEnumerator TrailDelay()
    {
        // The trails stay inactive for the first 0.1 seconds after Start.
        yield return new WaitForSeconds(.1f);
        TrailManager.SetActive(true);
    }

    /// <summary>
    /// Gets the ground distance.
    /// </summary>
    /// <returns>The ground distance.</returns>
    public float GetGroundDistance(){
        return GroundDistance;
    }

    /// <summary>
    /// Executes when the Pig dies
    /// </summary>
    /// <param name="Contact">Contact.</param>
    public void LossCollision(Collision Contact)
    {
		
		
		// Layer 4 is Unity's built-in Water layer; objects on it, or the one named
		// "BotWaterGrassBuild", get the splash instead of the cloud.
		if(Contact.gameObject.layer == 4 || Contact.gameObject.name == "BotWaterGrassBuild")
        {

            Debug.Log("Pig Lost to " + Contact.gameObject.name + " at " + Contact.gameObject.transform.position);
            GameObject SplashEffect = GameObject.Find("Splash");
            // The effect is one shared scene object that is moved to the pig before playing, so
            // pigs dying together reuse the same emitter.
            SplashEffect.transform.position = this.gameObject.transform.position;
            SplashEffect.transform.GetComponent<ParticleSystem>().Play();
            SplashEffect.transform.GetComponent<UpdateVolume>().UpdateAudioSourceVolume();

        }
        else
        {
			GameObject DestroyPigEffect = GameObject.Find("DestroyPigCloud");
			DestroyPigEffect.transform.position = this.gameObject.transform.position;
			DestroyPigEffect.transform.GetComponent<ParticleSystem>().Play();
            DestroyPigEffect.transform.GetComponent<UpdateVolume>().UpdateAudioSourceVolume();
		}


        if (PigImmortal == true)
        {
            // The undo object is found by the pig's exact name with "Undo" in front.
            GameObject PigUndo = GameObject.Find("Undo" + this.gameObject.name);
            PigUndo.transform.GetComponent<UndoPig>().RestoreIntialData();


        }
        //Else if the pig is mortal and dies anywhere else but at the block,
        else
        {
            GameObject Lose = GameObject.Find("LOSE");
            Lose.transform.GetComponent<Animator>().SetTrigger("Lose");
            // RemovePigFromGame may first record the pig's cell for a personal ban, then destroys
            // this pig.
            transform.GetComponent<GetPigLocation>().RemovePigFromGame();
        }
       
    }

    public void WinCollision()
    {
       
        Destroy(GameObject.Find("HUD"));
        GameObject.Find("CameraRail").transform.GetComponent<GP_07_CameraMovement_Component>().enabled = false;
        GameObject EndPig = GameObject.Find("EndPig");
        // Copies the pig's look onto EndPig: mesh, material, texture offset and scale for the
        // first child, and mesh and material for its first grandchild.
        EndPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh = this.gameObject.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh;
        EndPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material = this.gameObject.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material;
        EndPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material.mainTextureOffset = this.gameObject.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material.mainTextureOffset;
        EndPig.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material.mainTextureScale = this.gameObject.transform.GetChild(0).GetComponent<SkinnedMeshRenderer>().material.mainTextureScale;

        EndPig.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh = this.gameObject.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().sharedMesh;
        EndPig.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().material = this.gameObject.transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>().material;

        uScriptCustomEvent.BroadcastCustomEvent("WinTrigger", null, this.gameObject);

        Destroy(GameObject.Find("PIGS"));
     
    }

	// Update is called once per frame
	void Update () {
        if (transform.GetComponent<ArcDriver>().PigArching == true)
        {
            transform.GetComponent<Rigidbody>().useGravity = false;
            // 10 keeps grounded checks such as the footprint test (under 1) off while the pig
            // arcs.
            transform.GetComponent<Animator>().SetFloat("DistanceFromGround", 10);
            TrailManager.transform.GetChild(0).GetComponent<TrailRenderer>().enabled = true;
            TrailManager.transform.GetChild(1).GetComponent<TrailRenderer>().enabled = true;
            TrailManager.transform.GetChild(2).GetComponent<TrailRenderer>().enabled = true;

        }
        else
        {
            transform.GetComponent<Rigidbody>().useGravity = true;
            // The ray starts 1 unit above the pig, so the measured distance includes that offset;
            // a pig resting on flat ground reads about 1.
            if (Physics.Raycast(this.gameObject.transform.position + new Vector3(0, 1, 0), Vector3.down, out Hit, 1000.0f, ExcludedLayers.value))
            {
                // Changes only when the ray hits; otherwise the previous value stays.
                GroundDistance = Hit.distance;
                transform.GetComponent<Animator>().SetFloat("DistanceFromGround", GroundDistance);
                // Within 5 units of the ground and tilted more than 5 degrees, the trails switch
                // off and the pig is set to 5 degrees of pitch and roll around its current yaw.
                if (GroundDistance < 5f && Vector3.Angle(transform.up, Vector3.up) > 5)
                {
                    TrailManager.transform.GetChild(0).GetComponent<TrailRenderer>().enabled = false;
                    TrailManager.transform.GetChild(1).GetComponent<TrailRenderer>().enabled = false;
                    TrailManager.transform.GetChild(2).GetComponent<TrailRenderer>().enabled = false;
                    gameObject.transform.rotation = Quaternion.Euler(5, gameObject.transform.rotation.eulerAngles.y, 5);
                }
                else if (GroundDistance < 5f && Vector3.Angle(transform.up, Vector3.up) < -5)
                {
                    TrailManager.transform.GetChild(0).GetComponent<TrailRenderer>().enabled = false;
                    TrailManager.transform.GetChild(1).GetComponent<TrailRenderer>().enabled = false;
                    TrailManager.transform.GetChild(2).GetComponent<TrailRenderer>().enabled = false;
                    gameObject.transform.rotation = Quaternion.Euler(5, gameObject.transform.rotation.eulerAngles.y, 5);
                }

                // EndReached makes the win fire only once, even while the pig stays on the pad.
                if (Hit.collider.gameObject.name == "EndPad" && EndReached == false && GroundDistance < 2f)
                {

                    EndReached = true;
                    WinCollision();

                }
            }
        }

        //If the pig sees something in its way, then it stops to prevent jostling against other pigs
        if (Physics.Raycast(this.gameObject.transform.position, transform.forward, out Hit, 10f, ExcludedLayers2.value))
        {
            // The forward ray has just overwritten the Hit field; the target is read from the
            // third child's GP_03_PigChoice_Component.
            GameObject target = transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target;
            //If the Pig has a target, then it sends a custom event to itself
            if (null != this.gameObject && null != target)
            {
                uScriptCustomEvent.SendCustomEventDown("StopMovement", null, this.gameObject);
            }
        }

	}
}
