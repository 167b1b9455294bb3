/*
 * Each frame casts a ray down from 1 unit above the pig and feeds the distance to the Animator.
 * When the pig is tilted over 15 degrees within 3 units of the ground, pitch and roll are reset to
 * zero and yaw is kept.
 */
using UnityEngine;

public class PigUpright : MonoBehaviour {

	RaycastHit Hit;
	public float GroundDistance;

	public LayerMask ExcludedLayers;
	
	// Update is called once per frame
	void Update () {

		Physics.Raycast(this.gameObject.transform.position + new Vector3(0,1, 0), Vector3.down, out Hit, 1000.0f, ExcludedLayers.value);

		GroundDistance = Hit.distance;
		transform.GetComponent<Animator> ().SetFloat ("DistanceFromGround", GroundDistance);

		if (Mathf.Abs(Vector3.Angle (transform.up, Vector3.up)) > 15f && GroundDistance < 3f) {
			gameObject.transform.rotation = Quaternion.Euler (new Vector3(0, gameObject.transform.rotation.eulerAngles.y, 0));
		}
		

	}
}
