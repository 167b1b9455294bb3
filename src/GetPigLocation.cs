/*
 * Decides which tagged points a pig may move to next, using a square grid of 15-unit cells in x
 * and z. The Retrieve methods and CheckPriorityPointValidity reject a point for any of these
 * reasons: it lies outside the pig's own or neighbouring cell, a raycast is blocked, it sits on a
 * block the pig recently left, another pig already targets it, or, for priority points, a ban
 * container refuses it. The Record methods update LastBlock and SecondaryBlock, which those
 * filters read, so they must run after each move. CullbyLocation and the closest-point helpers
 * then narrow an accepted array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
public class GetPigLocation : MonoBehaviour {
	
	/// <summary>
	/// Filled by GetPigGridLocation from a Vector2, so its z component is always 0 and x,y hold the
	/// grid x,z.
	/// </summary>
	Vector3 PigLocation;
	List<Vector3> PigSeekLocations;

	public List<GameObject> Points;
	public LayerMask RayCheck;
	GameObject[] Priorities;
	GameObject[] Normal;
	bool BanCheck;
	/// <summary>
	/// Shared scratch flag: each filter sets it true per point and clears it on any failed test, so
	/// its value only means something inside the call that last wrote it.
	/// </summary>
	bool PointAdded;
	/// <summary>
	/// Block of the pig's latest move; before each new record the old value moves into
	/// SecondaryBlock, giving a two-block history that the point filters reject.
	/// </summary>
	public GameObject LastBlock;
	public GameObject SecondaryBlock;
	public GameObject CurrentPoint;

	public bool PigBounce;

	public void RemovePigFromGame(){
		
		// Only a cell missing from PlacedGridLocations gets a personal ban; the cell comes from
		// the pig's rounded position.
		HUD_02_BuildDrawer_Component BuildDrawerComp = GameObject.Find("BUILDDRAWER").transform.GetComponent<HUD_02_BuildDrawer_Component>();
		
		//If the block that the pig is dying on is outside the scope of the ban grid, grant it a personal ban
		if (!BuildDrawerComp.PlacedGridLocations.Contains(GetPigGridLocation()))
		{
			// The container name is built from the pig's name with its first five characters
			// dropped, so the lookup only matches if pig names keep that prefix length.
			GameObject MyPBC = GameObject.Find("PersonalBanContainer (" + this.gameObject.name.Substring(5) + ")");
			MyPBC.transform.GetComponent<BanContainerPersonalStorage>().FinalPigLocation = GetPigGridLocation();
		}

		Destroy(this.gameObject);

	}

	public bool GetPigBounce(){
		return PigBounce;
	}
	public void SetPigBounce(bool Bounce){
		PigBounce = Bounce;
	}
	
	/// <summary>
	/// For priority points the new LastBlock is the point's PigPoint.ParentBlock, while
	/// RecordNormalPointBlock takes the point's grandparent in the hierarchy.
	/// </summary>
	public void RecordBlock(GameObject Point){
		if (LastBlock != null){
			RecordSecondaryBlock(LastBlock);
		}
		LastBlock = Point.transform.GetComponent<PigPoint>().ParentBlock;
		CurrentPoint = Point;
	}

	public void RecordNormalPointBlock(GameObject Point){
		if (Point != null){
			if (LastBlock != null){
				RecordSecondaryBlock(LastBlock);
			}
			LastBlock = Point.transform.parent.parent.gameObject;
			CurrentPoint = Point;
		}
	}

	/// <summary>
	/// Assumes LastBlock is already set, since RecordSecondaryBlock reads its name; the chained
	/// block is also added as a ban on this pig's BanContainerPersonal.
	/// </summary>
	public void RecordChainBlock(GameObject Block){
		RecordSecondaryBlock(LastBlock);
		LastBlock = Block;
		this.gameObject.transform.GetComponent<BanContainerPersonal>().RecordNewBan(Block);

	}

	/// <summary>
	/// A block named "PigPoints" is replaced by its parent, so SecondaryBlock holds the block
	/// itself and can match a point's grandparent in the filters.
	/// </summary>
	public void RecordSecondaryBlock(GameObject Block){
		//If it's a priority point (which share the same parentblock as the point itself)
		if (Block.name == "PigPoints"){
			SecondaryBlock = Block.transform.parent.gameObject;
		}
		else{
			SecondaryBlock = Block;
		}

	}

	public GameObject GetCurrentPoint(){
		return CurrentPoint;
	}

	public GameObject[] RetrievePriorityPoints(){
		GameObject PigContainer = GameObject.Find("PIGS");
		// Overwrites the public Points field on every call.
		this.Points = new List<GameObject>(GameObject.FindGameObjectsWithTag("PriorityPoints"));
		RaycastHit HitPoint;
		var AcceptedPoints = new List<GameObject>();

		// Every test below runs for each point even after one fails; only the ban loop skips its
		// check once PointAdded is false.
		foreach (GameObject Point in Points){
			this.PointAdded = true;

			if (CheckPointDiagonal(Point) == false){
				PointAdded = false;
			}
			//If the Point is occluded or is out of range by the magnitude of deviation in elevation, removes it.
			if (Physics.Raycast(this.gameObject.transform.position, (Point.transform.position - this.gameObject.transform.position).normalized, out HitPoint, Mathf.Abs(Vector3.Distance(Point.transform.position, this.gameObject.transform.position)), RayCheck) == true){
				PointAdded = false;
			}
			if (LastBlock != null){
				// Blocks named "BlockModifier0" are exempt, so their points stay eligible even
				// right after the pig stood there.
				if (LastBlock == Point.transform.parent.parent.gameObject && LastBlock.name != "BlockModifier0"){
					PointAdded = false;
				}
			}
			if (SecondaryBlock != null){
				if (SecondaryBlock == Point.transform.parent.parent.gameObject && SecondaryBlock.name != "BlockModifier0"){
					PointAdded = false;
				}
			}

			// An exact 2.5 difference passes CheckPointDiagonal but is rejected here.
			if (Mathf.Abs(Point.transform.position.y - this.gameObject.transform.position.y) >= 2.5f){
				PointAdded = false;
			}

			// Passes only if the scale is 0.01 on all axes, using Unity's approximate Vector3
			// comparison, or if the first child is named "Final".
			if (Point.transform.localScale != new Vector3(0.01f, 0.01f, 0.01f) && Point.transform.GetChild(0).gameObject.name != "Final"){
				PointAdded = false;
			}


			// Only children of PIGS with at least three children are examined, and child index 2
			// must carry GP_03_PigChoice_Component.
			foreach (Transform Pig in PigContainer.transform){
				if (Pig.childCount >= 3){
					if (Pig.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target != null){
						if (Pig.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target == Point && Pig.gameObject != this.gameObject){
							PointAdded = false;
						}
						else if (Pig.gameObject != this.gameObject){
							// Drops the point when another pig stands in the cell given by the
							// point's parent block position and that pig's target sits under a
							// block named "BlockModifier1". The block position is compared
							// unrounded against the pig's rounded cell.
							if (Pig.GetComponent<GetPigLocation>().GetPigGridLocation() == new Vector2(Point.transform.GetComponent<PigPoint>().ParentBlock.transform.position.x, Point.transform.GetComponent<PigPoint>().ParentBlock.transform.position.z) 
									&& Pig.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target.transform.parent.parent.gameObject.name == "BlockModifier1"){
								PointAdded = false;
							}
						}
					}
				}
			}

			foreach (Transform Ban in GameObject.Find("BAN").transform){
				// Every child of BAN must carry BanContainerPersonalStorage and approve the
				// point's parent block through CheckBlock; one refusal drops the point.
				if (PointAdded == true && Ban.transform.GetComponent<BanContainerPersonalStorage>().CheckBlock(Point.transform.GetComponent<PigPoint>().ParentBlock, Point) == false){
					PointAdded = false;
				}
			}
			if (PointAdded == true){
				AcceptedPoints.Add(Point);
			}
		}

		GameObject[] ReturnArray = AcceptedPoints.ToArray ();
		return ReturnArray;
	}

	public GameObject[] RetrieveNormalPoints(){
		GameObject PigContainer = GameObject.Find("PIGS");
		RaycastHit HitPoint;
		var Points = new List<GameObject>(GameObject.FindGameObjectsWithTag("NormalPoints"));
		var AcceptedPoints = new List<GameObject>();

		foreach (GameObject Point in Points){
			this.PointAdded = true;

			if (CheckPointDiagonal(Point) == false){
				PointAdded = false;
			}
			//If the Point is occluded or is out of range by the magnitude of deviation in elevation, removes it.
			if (Physics.Raycast(this.gameObject.transform.position, (Point.transform.position - this.gameObject.transform.position).normalized, out HitPoint, Mathf.Abs(Vector3.Distance(Point.transform.position, this.gameObject.transform.position)), RayCheck) == true){
				PointAdded = false;
			}
			// Normal points have no name exemptions: any point under LastBlock or SecondaryBlock
			// is dropped.
			if (LastBlock != null){
				if (LastBlock == Point.transform.parent.parent.gameObject){
					PointAdded = false;
				}
			}
			if (SecondaryBlock != null){
				if (SecondaryBlock == Point.transform.parent.parent.gameObject){
					PointAdded = false;
				}
			}
			foreach (Transform Pig in PigContainer.transform){
				if (Pig.childCount >= 3){
					if (Pig.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target == Point && Pig.gameObject != this.gameObject){
						PointAdded = false;
					}
				}
				
			}
			// Normal points need a height difference under 1 unit, against 2.5 for priority
			// points.
			if (Mathf.Abs(Point.transform.position.y - this.gameObject.transform.position.y) >= 1.00){
				PointAdded = false;
			}
			if (PointAdded == true){
				AcceptedPoints.Add(Point);
			}
		}

		GameObject[] ReturnArray = AcceptedPoints.ToArray ();
		return ReturnArray;
	}

	/// <summary>
	/// Adjusts a list of provided game objects and removes points that do not share the same x,z location
	/// </summary>
	/// <returns>The by location.</returns>
	/// <param name="InputPoints">Input points.</param>
	public GameObject[] CullbyLocation(GameObject[] InputPoints, Vector2 LocationReference){
		float FindPigLocationX;
		float FindPigLocationZ;

		// LocationReference.y serves as the z coordinate. For example, reference (22, 38) snaps to
		// (15, 45), since 22/15 ≈ 1.47 rounds to 1 and 38/15 ≈ 2.53 rounds to 3.
		FindPigLocationX = Mathf.Round (LocationReference.x / 15f) * 15;
		FindPigLocationZ = Mathf.Round (LocationReference.y / 15f) * 15;

		var Points = new List<GameObject>(InputPoints);
		var AcceptedPoints = new List<GameObject>();

		foreach (GameObject Point in Points){
			this.PointAdded = true;

			float FindPointLocationX = 1000f;
			float FindPointLocationZ = 1000f;

			// Priority points are placed by their parent block's position, others by their own, so
			// a priority point offset from its block still counts in the block's cell.
			if (Point.tag == "PriorityPoints"){
				FindPointLocationX = Mathf.Round (Point.transform.GetComponent<PigPoint>().GetParentBlock().transform.position.x / 15f) * 15;
				FindPointLocationZ = Mathf.Round (Point.transform.GetComponent<PigPoint>().GetParentBlock().transform.position.z / 15f) * 15;
			}
			else {
				FindPointLocationX = Mathf.Round (Point.transform.position.x / 15f) * 15;
				FindPointLocationZ = Mathf.Round (Point.transform.position.z / 15f) * 15;
			}



			if (FindPigLocationX != FindPointLocationX){
				PointAdded = false;
			}

			if (FindPigLocationZ != FindPointLocationZ){
				PointAdded = false;
			}

			// Points 2.5 or more units above or below the pig are also dropped, even when the cell
			// matches.
			if (Mathf.Abs(Point.transform.position.y - this.gameObject.transform.position.y) >= 2.5f){
				PointAdded = false;
			}

			if (PointAdded == true){
				AcceptedPoints.Add(Point);
			}
		}

		GameObject[] ReturnArray = AcceptedPoints.ToArray ();
		return ReturnArray;
	}

	/// <summary>
	/// Function that accepts a list of points and returns the closest one.
	/// </summary>
	/// <returns>The closest point.</returns>
	/// <param name="InputPoints">Input points.</param>
	public GameObject GetClosestPoint(GameObject[] InputPoints){
		// An empty input makes the Linq Min call below throw InvalidOperationException.
		var Points = new List<GameObject>(InputPoints);

		List<float> Distances = new List<float>();

		foreach (GameObject Point in Points){
			Distances.Add (Mathf.Abs(Vector3.Distance(Point.transform.position, this.gameObject.transform.position)));
		}

		float[] DistanceArray = Distances.ToArray ();
		float DMin = DistanceArray.Min ();


		// IndexOf returns the first match, so on equal distances the earliest point in the input
		// wins.
		return InputPoints[Distances.IndexOf (DMin)];
	}

	/// <summary>
	/// Function that retrieves half of the closest points available
	/// </summary>
	/// <returns>The closest normal points.</returns>
	/// <param name="InputPoints">Input points.</param>
	public GameObject[] GetClosestNormalPoints(GameObject[] InputPoints){
		// The loop below removes the nearest half and returns the rest. With 5 points, 5/2 is
		// integer division giving 2, so the two nearest are dropped and the three farthest come
		// back in input order.
		var Points = new List<GameObject>(InputPoints);


		List<float> Distances = new List<float>();
		// This becomes a copy of Distances once it is filled, so removals below leave
		// Distances intact.
		List<float> RemainingDistances;

		foreach (GameObject Point in Points){
			Distances.Add (Mathf.Abs(Vector3.Distance(Point.transform.position, this.gameObject.transform.position)));
		}

		RemainingDistances = new List<float>(Distances);
		List<GameObject> Points2 = new List<GameObject>();

		for (int i = 0; i < Mathf.RoundToInt (Distances.Count / 2); i++){

			float[] RemainingArray = RemainingDistances.ToArray ();
			float DMin = RemainingArray.Min ();
			RemainingDistances.RemoveAt(RemainingDistances.IndexOf(DMin));
		}

		foreach (float Distance in RemainingDistances){
			// Each remaining distance is mapped back to a point through its first index in
			// Distances.
			Points2.Add (Points [Distances.IndexOf (Distance)]);
		}

		GameObject[] ReturnArray = Points2.ToArray ();
		return ReturnArray;
	}

	public Vector2 GetPigGridLocation(){
		// Rounds to the nearest multiple of 15: x = 22 gives 1.47, rounded to 1, so 15, while x =
		// 23 gives 30. Mathf.Round sends exact halves to the even neighbour, so x = 7.5 gives 0.
		float FindPigLocationX = Mathf.Round (this.gameObject.transform.position.x / 15f) * 15;
		float FindPigLocationZ = Mathf.Round (this.gameObject.transform.position.z / 15f) * 15;

		PigLocation = new Vector2 (FindPigLocationX, FindPigLocationZ);
		return PigLocation;
	}
	
	public List<Vector3> GetPigSeekLocations()
	{
		float FindPigLocationX = Mathf.Round (this.gameObject.transform.position.x / 15f) * 15;
		float FindPigLocationZ = Mathf.Round (this.gameObject.transform.position.z / 15f) * 15;

		//Creating a sphere of acceptable moveable locations
		PigSeekLocations = new List<Vector3>();

		// The four side-by-side neighbour cells plus the pig's own cell, all at the pig's current
		// height; diagonal cells are not included.
		PigSeekLocations.Add(new Vector3(FindPigLocationX + 15, this.gameObject.transform.position.y, FindPigLocationZ));
		PigSeekLocations.Add(new Vector3(FindPigLocationX - 15, this.gameObject.transform.position.y, FindPigLocationZ));
		PigSeekLocations.Add(new Vector3(FindPigLocationX, this.gameObject.transform.position.y, FindPigLocationZ + 15));
		PigSeekLocations.Add(new Vector3(FindPigLocationX, this.gameObject.transform.position.y, FindPigLocationZ - 15));
		PigSeekLocations.Add(new Vector3(FindPigLocationX, this.gameObject.transform.position.y, FindPigLocationZ));

		return PigSeekLocations;
	}

	public bool CheckPointDiagonal(GameObject Point){
		//Checks whether the Point is outside of the possible diagonal locations
		List<Vector3> PigSeekLocations = GetPigSeekLocations();

		float FindPointLocationX = Mathf.Round (Point.transform.position.x / 15f) * 15;
		float FindPointLocationZ = Mathf.Round (Point.transform.position.z / 15f) * 15;


		var PigXZ = new List<Vector2> ();

		foreach (Vector3 SeekLocation in PigSeekLocations){
			PigXZ.Add (new Vector2 (SeekLocation.x, SeekLocation.z));
		}

		float YPointLimit = 2.5f;
		//If its satisfies all conditions, then its valid to continue in providing the point to be selected
		if (PigXZ.Contains(new Vector2 (FindPointLocationX, FindPointLocationZ))){
			if (Mathf.Abs (Point.transform.position.y - this.gameObject.transform.position.y) <= YPointLimit){
				return true;
			}
		}

		return false;
		
	}

	/// <summary>
	/// Single-point priority check with its own rules. The LastBlock exemption is "BlockModifier14"
	/// instead of "BlockModifier0", and SecondaryBlock has no exemption. The BlockModifier1
	/// neighbour test is absent, and every ban container is checked even after an earlier failure.
	/// </summary>
	public bool CheckPriorityPointValidity(GameObject Point){
		GameObject PigContainer = GameObject.Find("PIGS");
		
		this.PointAdded = true;

		if (CheckPointDiagonal(Point) == false){
			PointAdded = false;
		}
		//If the Point is occluded or is out of range by the magnitude of deviation in elevation, removes it.
		RaycastHit HitPoint;
		if (Physics.Raycast(this.gameObject.transform.position, (Point.transform.position - this.gameObject.transform.position).normalized, out HitPoint, Mathf.Abs(Vector3.Distance(Point.transform.position, this.gameObject.transform.position)), RayCheck) == true){
			PointAdded = false;
		}
		if (LastBlock != null){
			if (LastBlock == Point.transform.parent.parent.gameObject 
					&& Point.transform.parent.parent.gameObject.name != "BlockModifier14"){
				PointAdded = false;
			}
		}
		if (SecondaryBlock != null){
			if (SecondaryBlock == Point.transform.parent.parent.gameObject){
				PointAdded = false;
			}
		}


		foreach (Transform Pig in PigContainer.transform){
			if (Pig.childCount >= 3){
				if (Pig.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target == Point && Pig.gameObject != this.gameObject){
					PointAdded = false;
				}
			}
		}

		foreach (Transform Ban in GameObject.Find("BAN").transform){
			if (Ban.transform.GetComponent<BanContainerPersonalStorage>().CheckBlock(Point.transform.GetComponent<PigPoint>().ParentBlock, Point) == false){
				PointAdded = false;
			}
		}
		if (Mathf.Abs(Point.transform.position.y - this.gameObject.transform.position.y) >= 2.5f){
			PointAdded = false;
		}

		if (Point.transform.localScale != new Vector3(0.01f, 0.01f, 0.01f) && Point.transform.GetChild(0).gameObject.name != "Final"){
			PointAdded = false;
		}

		return PointAdded;
		


	}

}
