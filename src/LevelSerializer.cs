/*
 * Turns the current level scene into one text string and rebuilds a level from such a string.
 * Serialization walks the water, build and no-build tile containers, the level values and the hint
 * codes, writing sections separated by '/', records by '#' and fields by ':'. Deserialization
 * splits the same string and instantiates prefabs looked up by name from BuildPrefabs. It then
 * relinks switch-driven blocks through LinkedBlockList, static-batches the containers and
 * recomputes camera bounds. Start picks one direction from the inspector flags, and
 * BuildPrefabNames must be filled before any lookup because prefab indexes come from it.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using UnityEngine;
using System.Text;


public class LevelSerializer : MonoBehaviour
{

	/// <summary>
	/// Parallel to BuildPrefabs: the name at index n belongs to the prefab at index n, so
	/// BuildPrefabs[BuildPrefabNames.IndexOf(name)] maps a serialized name back to a prefab. A name
	/// that is not present gives -1, and the list indexer throws.
	/// </summary>
	private List<string> BuildPrefabNames = new List<string>();
	public List<GameObject> BuildPrefabs;

	private GameObject WaterContainer;
	private GameObject BuildContainer;
	private GameObject NoBuildContainer;
	private GameObject GRSContainer;
	private GameObject BLKContainer;
	private GameObject ENVContainer;
	private GameObject Hints;
	/// <summary>
	/// Blocks spawned for switch links during no-build deserialization. It is used to reuse a block
	/// already spawned at the same position, and later to parent each one under its tile in
	/// SetLinkedBlocks.
	/// </summary>
	private List<GameObject> LinkedBlockList = new List<GameObject>();

	public bool Serialize;
	public bool DeSerialize;
	public bool RandomTrees;
	public bool DLC2;
	/// <summary>
	/// Holds '/', '#' and ':' in that order: index 0 splits sections, 1 splits records within a
	/// section, and 2 splits fields within a record.
	/// </summary>
	private char[] SplitCharacters;

	public string SerializedLevelString;

	void Start()
	{
		// Must run before any deserialization, which resolves prefabs through this name list.
		foreach (var item in BuildPrefabs)
		{
			BuildPrefabNames.Add(item.name);
		}

		string all = "/#:";
		SplitCharacters = all.ToCharArray();

		// Found once here by scene name and used by every serialize and deserialize method below.
		WaterContainer = GameObject.Find("WATER BLOCKS");
		BuildContainer = GameObject.Find("BUILD BLOCKS");
		NoBuildContainer = GameObject.Find("NO BUILD BLOCKS");
		Hints = GameObject.Find("HintStorage");


		// Serialize wins when both flags are set. Deserialization reads the string stored under
		// the LevelSerialization key, and LinkedBlockList is cleared so no blocks from an earlier
		// run are matched.
		if (Serialize)
		{
			SerializeLevel();
		}
		else if (DeSerialize)
		{
			SerializedLevelString = PlayerPrefs.GetString("LevelSerialization");
			LinkedBlockList.Clear();
			DeSerializeLevel(SerializedLevelString);
		}

	}

	/// <summary>
	/// Builds five sections in the fixed order info, water, build, no-build, hints, each ending in
	/// '/', with NONE standing for an empty container. DeSerializeLevel reads sections by position,
	/// so this order must stay in step with it.
	/// </summary>
	public void SerializeLevel()
	{
		Debug.Log("Starting Serialization..");

		SerializedLevelString = string.Empty;

		SerializedLevelString += SerializeInfo() + "/";

		if (WaterContainer.transform.childCount != 0)
		{
			SerializedLevelString += SerializeWater() + "/";
		}
		else
		{
			SerializedLevelString += "NONE/";
		}


		if (BuildContainer.transform.childCount != 0)
		{
			SerializedLevelString += SerializeBuild() + "/";
		}
		else
		{
			SerializedLevelString += "NONE/";
		}


		if (NoBuildContainer.transform.childCount != 0)
		{
			SerializedLevelString += SerializeNoBuild() + "/";
		}

		else
		{
			SerializedLevelString += "NONE/";
		}

		// Hint codes are each followed by '#' rather than a section '/', so this is the last
		// section. With codes 3 and 7 the tail becomes '3#7#'.
		if (Hints.transform.GetComponent<HintStorage>().HintCheckCodes.Count != 0)
		{
			foreach (int Hint in Hints.transform.GetComponent<HintStorage>().HintCheckCodes)
			{
				SerializedLevelString += Hint.ToString() + "#";
			}
		}
		else
		{
			SerializedLevelString += "NONE/";

		}

		// Drops the final separator: '3#7#' becomes '3#7' and 'NONE/' becomes 'NONE', so the
		// string never ends in a separator.
		SerializedLevelString = SerializedLevelString.Substring(0, SerializedLevelString.Length - 1);

	}

	/// <summary>
	/// Returns the info record as '#'-joined fields: a name, every drawer entry, the four camera
	/// limits, the positions of START, STARTPAD, END and ENDPAD, then the two pad rotations.
	/// DeSerializeInfo reads these by fixed index and expects twelve drawer entries.
	/// </summary>
	string SerializeInfo()
	{

		// Called before any position is read.
		gameObject.transform.GetComponent<SetToGrid>().GetBlocks();

		string InfoToReturn = string.Empty;

		List<string> InfoList = new List<string>();
		InfoList.Add(WaterContainer.transform.parent.name);
		GameObject DrawerSet = GameObject.Find("DrawerSet");
		List<string> BlocksAvailable = new List<string>(DrawerSet.transform.GetComponent<GP_23_BlockDrawerSet_Component>().AvailableBlocks);

		foreach (var item in BlocksAvailable)
		{
			InfoList.Add(item);
		}

		GameObject LevelValues = GameObject.Find("LevelValues");
		GP_27_LevelValues_Component LevelValuesComp = LevelValues.transform.GetComponent<GP_27_LevelValues_Component>();

		InfoList.Add(LevelValuesComp.Camera_X_Max.ToString());
		InfoList.Add(LevelValuesComp.Camera_X_Min.ToString());
		InfoList.Add(LevelValuesComp.Camera_Z_Max.ToString());
		InfoList.Add(LevelValuesComp.Camera_Z_Min.ToString());

		GameObject Start = GameObject.Find("START");
		InfoList.Add(Start.transform.position.x.ToString());
		InfoList.Add(Start.transform.position.y.ToString());
		InfoList.Add(Start.transform.position.z.ToString());

		GameObject Startpad = GameObject.Find("STARTPAD");
		InfoList.Add(Startpad.transform.position.x.ToString());
		InfoList.Add(Startpad.transform.position.y.ToString());
		InfoList.Add(Startpad.transform.position.z.ToString());

		GameObject End = GameObject.Find("END");
		InfoList.Add(End.transform.position.x.ToString());
		InfoList.Add(End.transform.position.y.ToString());
		InfoList.Add(End.transform.position.z.ToString());

		GameObject Endpad = GameObject.Find("ENDPAD");
		InfoList.Add(Endpad.transform.position.x.ToString());
		InfoList.Add(Endpad.transform.position.y.ToString());
		InfoList.Add(Endpad.transform.position.z.ToString());

		InfoList.Add(Startpad.transform.rotation.eulerAngles.x.ToString());
		InfoList.Add(Startpad.transform.rotation.eulerAngles.y.ToString());
		InfoList.Add(Startpad.transform.rotation.eulerAngles.z.ToString());

		InfoList.Add(Endpad.transform.rotation.eulerAngles.x.ToString());
		InfoList.Add(Endpad.transform.rotation.eulerAngles.y.ToString());
		InfoList.Add(Endpad.transform.rotation.eulerAngles.z.ToString());

		foreach (var item in InfoList)
		{
			InfoToReturn += item + "#";
		}
		// Removes the trailing '#' left by the loop.
		InfoToReturn = InfoToReturn.Substring(0, InfoToReturn.Length - 1);
		return InfoToReturn;
	}

	/// <summary>
	/// Writes one '#' record per water tile: its x, y and z, then for each child its name, position
	/// and local y rotation, or NONE when it has no children. A BlockModifier18 child also appends
	/// four fields per boat waypoint (x, y, z, y rotation), which DeSerializeWater reads from field
	/// 8 in steps of four.
	/// </summary>
	string SerializeWater()
	{
		string WaterToReturn = string.Empty;
		List<string> WaterList = new List<string>();

		foreach (Transform WaterBlock in WaterContainer.transform)
		{
			WaterList.Clear();
			WaterList.Add(WaterBlock.position.x.ToString());
			WaterList.Add(WaterBlock.position.y.ToString());
			WaterList.Add(WaterBlock.position.z.ToString());

			if (WaterBlock.childCount != 0)
			{

				foreach (Transform Child in WaterBlock.transform)
				{
					WaterList.Add(Child.name);
					WaterList.Add(Child.position.x.ToString());
					WaterList.Add(Child.position.y.ToString());
					WaterList.Add(Child.position.z.ToString());
					WaterList.Add(Child.localEulerAngles.y.ToString());

					if (Child.name == "BlockModifier18")
					{
						// Reaches the Boat through a fixed child path. Deserialization uses the
						// same path, so the prefab hierarchy must keep it.
						Transform Boat = Child.GetChild(7).GetChild(0).GetChild(2);
						foreach (var waypoint in Boat.GetComponent<Boat>().WayPoints)
						{
							WaterList.Add(waypoint.transform.position.x.ToString());
							WaterList.Add(waypoint.transform.position.y.ToString());
							WaterList.Add(waypoint.transform.position.z.ToString());
							WaterList.Add(waypoint.transform.localEulerAngles.y.ToString());
						}
					}
				}
			}
			else
			{
				WaterList.Add("NONE");
			}
			foreach (string Value in WaterList)
			{
				WaterToReturn += Value + ":";
			}

			// Swaps the record's trailing ':' for the '#' that separates it from the next tile.
			WaterToReturn = WaterToReturn.Substring(0, WaterToReturn.Length - 1);
			WaterToReturn += "#";
		}

		// Empty only when the container has no tiles; SerializeLevel already writes NONE in that
		// case before calling this.
		if (WaterToReturn != string.Empty)
		{
			WaterToReturn = WaterToReturn.Substring(0, WaterToReturn.Length - 1);
		}
		else
		{
			WaterToReturn = "NONE";
		}

		return WaterToReturn;

	}

	/// <summary>
	/// Writes one record per build tile: x, y, z, then a flag. Flag 1 means the tile carries the
	/// tutorial HUD component and is followed by its animator bool, event type, text code and each
	/// check string. Flag 0 ends the record.
	/// </summary>
	string SerializeBuild()
	{
		string BuildToReturn = string.Empty;
		List<string> BuildList = new List<string>();

		foreach (Transform Block in BuildContainer.transform)
		{
			BuildList.Clear();
			BuildList.Add(Block.position.x.ToString());
			BuildList.Add(Block.position.y.ToString());
			BuildList.Add(Block.position.z.ToString());

			HUD_09_Tutorial2Level1_Component HUDDisplay = Block.transform.GetComponent<HUD_09_Tutorial2Level1_Component>();

			if (HUDDisplay != null)
			{
				BuildList.Add("1");
				BuildList.Add(HUDDisplay.Animator_Bool);
				BuildList.Add(HUDDisplay.Event_Type.ToString());
				BuildList.Add(HUDDisplay.Tutorial_Text_Code.ToString());
				foreach (string item in HUDDisplay.Block_Check_Strings)
				{
					BuildList.Add(item);
				}
			}
			else
			{
				BuildList.Add("0");
			}

			foreach (string Value in BuildList)
			{
				BuildToReturn += Value + ":";
			}
			BuildToReturn = BuildToReturn.Substring(0, BuildToReturn.Length - 1);
			BuildToReturn += "#";
		}

		if (BuildToReturn != string.Empty)
		{
			BuildToReturn = BuildToReturn.Substring(0, BuildToReturn.Length - 1);
		}
		else
		{
			BuildToReturn = "NONE";
		}
		return BuildToReturn;

	}

	/// <summary>
	/// Writes one record per no-build tile: x, y, z, then for every child except Walls its name,
	/// position and local y rotation, plus extra fields by kind. BlockModifier0 adds 1 or 0 per
	/// plane for whether it is active. BlockModifier16 adds 0 and one linked block, or 1 and every
	/// linked block, each as name, position and y rotation. Any other child adds its local scale.
	/// </summary>
	string SerializeNoBuild()
	{
		string NoBuildToReturn = string.Empty;
		List<string> NoBuildList = new List<string>();

		foreach (Transform Block in NoBuildContainer.transform)
		{
			NoBuildList.Clear();

			NoBuildList.Add(Block.position.x.ToString());
			NoBuildList.Add(Block.position.y.ToString());
			NoBuildList.Add(Block.position.z.ToString());

			foreach (Transform child in Block)
			{
				if (child.name != "Walls")
				{
					NoBuildList.Add(child.name);
					NoBuildList.Add(child.position.x.ToString());
					NoBuildList.Add(child.position.y.ToString());
					NoBuildList.Add(child.position.z.ToString());
					NoBuildList.Add(child.localEulerAngles.y.ToString());

					if (child.name == "BlockModifier0")
					{
						// Plane order follows the child order under this path, which
						// DeSerializeNoBuild relies on when it reads the flags back from field 8.
						foreach (Transform item in child.GetChild(1).GetChild(0).GetChild(0))
						{
							if (item.gameObject.activeSelf)
							{
								NoBuildList.Add("1");
							}
							else
							{
								NoBuildList.Add("0");
							}
						}
					}
					else if (child.name == "BlockModifier16")
					{

						Transform SwitchComponent = child.GetChild(1).GetChild(0).GetChild(0).GetChild(0).GetChild(0);

						// The 0 or 1 marker tells the reader whether one linked block or several
						// groups of linked-block fields follow.
						if (!SwitchComponent.GetComponent<GP_19_Switch_Component>().MultipleBlocks)
						{
							NoBuildList.Add("0");
							NoBuildList.Add(SwitchComponent.GetComponent<GP_19_Switch_Component>().Linked_Block.name);
							NoBuildList.Add(SwitchComponent.GetComponent<GP_19_Switch_Component>().Linked_Block.transform.position.x.ToString());
							NoBuildList.Add(SwitchComponent.GetComponent<GP_19_Switch_Component>().Linked_Block.transform.position.y.ToString());
							NoBuildList.Add(SwitchComponent.GetComponent<GP_19_Switch_Component>().Linked_Block.transform.position.z.ToString());
							NoBuildList.Add(SwitchComponent.GetComponent<GP_19_Switch_Component>().Linked_Block.transform.eulerAngles.y.ToString());
						}
						else
						{
							NoBuildList.Add("1");
							GameObject[] blocks = SwitchComponent.GetComponent<GP_19_Switch_Component>().LinkedBlocks;
							foreach (GameObject item in blocks)
							{
								NoBuildList.Add(item.name);
								NoBuildList.Add(item.transform.position.x.ToString());
								NoBuildList.Add(item.transform.position.y.ToString());
								NoBuildList.Add(item.transform.position.z.ToString());
								NoBuildList.Add(item.transform.eulerAngles.y.ToString());
							}
						}
					}
					else
					{
						NoBuildList.Add(child.localScale.x.ToString());
						NoBuildList.Add(child.localScale.y.ToString());
						NoBuildList.Add(child.localScale.z.ToString());
					}


				}
			}

			foreach (string Value in NoBuildList)
			{
				NoBuildToReturn += Value + ":";
			}
			NoBuildToReturn = NoBuildToReturn.Substring(0, NoBuildToReturn.Length - 1);
			NoBuildToReturn += "#";
		}
		if (NoBuildToReturn != string.Empty)
		{
			NoBuildToReturn = NoBuildToReturn.Substring(0, NoBuildToReturn.Length - 1);
		}
		else
		{
			NoBuildToReturn = "NONE";
		}
		return NoBuildToReturn;
	}

	/// <summary>
	/// Expects at least five '/'-separated sections, which a string from SerializeLevel has. Info
	/// is applied first, then each non-NONE section spawns its tiles, so SetLinkedBlocks can find
	/// the spawned tiles by position.
	/// </summary>
	public void DeSerializeLevel(string DeSerializationString)
	{
		string Info = DeSerializationString.Split(SplitCharacters[0])[0];
		string WaterBlocks = DeSerializationString.Split(SplitCharacters[0])[1];
		string BuildBlocks = DeSerializationString.Split(SplitCharacters[0])[2];
		string NoBuildBlocks = DeSerializationString.Split(SplitCharacters[0])[3];
		string HintBlocks = DeSerializationString.Split(SplitCharacters[0])[4];

		DeSerializeInfo(Info);
		if (WaterBlocks != "NONE")
		{
			DeSerializeWater(WaterBlocks);
		}
		if (BuildBlocks != "NONE")
		{
			DeSerializeBuild(BuildBlocks);
		}
		if (NoBuildBlocks != "NONE")
		{
			DeSerializeNoBuild(NoBuildBlocks);
		}
		if (HintBlocks != "NONE")
		{
			DeserializeHints(HintBlocks);
		}

		// Linked blocks are spawned without a parent during no-build deserialization and are only
		// attached here to the tile at their x/z position.
		SetLinkedBlocks();
		gameObject.transform.GetComponent<SetToGrid>().GetBlocks();

		List<Transform> ChildList = new List<Transform>();
		List<Transform> ParentList = new List<Transform>();

		//Special parenting for drawbridge prefabs..
		foreach (Transform Block in NoBuildContainer.transform)
		{
			// Movable pieces are moved out to the container's parent before
			// StaticBatchingUtility.Combine runs below, because statically batched meshes can no
			// longer move. They are put back under their tile afterwards. This expects the spawned
			// modifier at child index 1, after the tile's own first child; a tile without it is
			// logged and left where it is.
			if (Block.childCount < 2)
			{
				Debug.Log("NoBuild Serialization Error at:" + Block.transform.position);
			}
			else if (Block.GetChild(1).gameObject.name == "BlockModifier16" || Block.GetChild(1).gameObject.name == "BlockModifier15"
			|| Block.GetChild(1).gameObject.name == "BlockModifier12" || Block.GetChild(1).gameObject.name == "BlockModifier14")
			{
				// ChildList and ParentList stay parallel, so entry n of ParentList is the original
				// parent of entry n of ChildList. The child is moved up two levels for the
				// duration of batching.
				ChildList.Add(Block.GetChild(1));
				ParentList.Add(Block);
				Block.GetChild(1).SetParent(Block.parent.parent);
			}
		}
		List<Transform> ChildList2 = new List<Transform>();
		List<Transform> ParentList2 = new List<Transform>();

		// Does the same lift-out for water tiles, where the modifier sits at child index 0. The
		// dock modifier was renamed BlockModifier12 on spawn, so it matches here.
		foreach (Transform Block in WaterContainer.transform)
		{
			if (Block.childCount != 0)
			{
				if (Block.GetChild(0).gameObject.name == "BlockModifier12" || Block.GetChild(0).gameObject.name == "BlockModifier18" || Block.GetChild(0).name == "BlockModifier19")
				{
					ChildList2.Add(Block.GetChild(0));
					ParentList2.Add(Block);
					Block.GetChild(0).SetParent(Block.parent.parent);
				}
			}
		}

		// Floating-tagged objects are moved under WaterRender before the batching below. SAND is
		// batched a second later by WaitForSand.
		if (DLC2)
		{
			List<GameObject> FloatingBlocks = new List<GameObject>(GameObject.FindGameObjectsWithTag("Floating"));
			GameObject WaterRenderer = GameObject.Find("WaterRender");
			foreach (GameObject Block in FloatingBlocks)
			{
				Block.transform.parent = WaterRenderer.transform;
			}

			StartCoroutine(WaitForSand());
		}

		// Each root is batched on its own. The children lifted out above are under none of these
		// roots at this point.
		StaticBatchingUtility.Combine(GameObject.Find("NO BUILD BLOCKS"));
		StaticBatchingUtility.Combine(GameObject.Find("WATER BLOCKS"));
		StaticBatchingUtility.Combine(GameObject.Find("BUILD BLOCKS"));

		// IndexOf finds the child's own slot because each transform was added once, which gives
		// back its recorded parent.
		foreach (Transform Child in ChildList)
		{
			Child.SetParent(ParentList[ChildList.IndexOf(Child)]);
		}
		foreach (Transform Child in ChildList2)
		{
			Child.SetParent(ParentList2[ChildList2.IndexOf(Child)]);
		}

		if (RandomTrees)
		{
			GameObject StartPadTrees = GameObject.Find("StartPadTrees");
			foreach (Transform item in StartPadTrees.transform)
			{
				item.GetComponent<SpawnPasEnv>().SpawnPrefab();
			}

			GameObject EndPadTrees = GameObject.Find("EndPadTrees");
			foreach (Transform item in EndPadTrees.transform)
			{
				item.GetComponent<SpawnPasEnv>().SpawnPrefab();
			}
		}

		// Batched after the random trees are spawned, so they are included.
		StaticBatchingUtility.Combine(GameObject.Find("LEVEL OBJECTS"));

		GameObject LevelValues = GameObject.Find("LevelValues");
		GP_27_LevelValues_Component LevelValuesComp = LevelValues.transform.GetComponent<GP_27_LevelValues_Component>();

		// Collects the x and z of every tile to rebuild the camera limits, which replace those
		// read from the info section.
		List<float> XValues = new List<float>();
		List<float> ZValues = new List<float>();
		foreach (Transform Block in GameObject.Find("BUILD BLOCKS").transform)
		{
			XValues.Add(Block.position.x);
			ZValues.Add(Block.position.z);
		}
		foreach (Transform Block in GameObject.Find("NO BUILD BLOCKS").transform)
		{
			XValues.Add(Block.position.x);
			ZValues.Add(Block.position.z);
		}
		foreach (Transform Block in GameObject.Find("WATER BLOCKS").transform)
		{
			XValues.Add(Block.position.x);
			ZValues.Add(Block.position.z);
		}

		// The limits are padded unevenly: with tile x from 0 to 20 and z from 0 to 10, X runs from
		// 0 to 50 and Z runs from -15 to 25.
		LevelValuesComp.Camera_X_Max = Mathf.Max(XValues.ToArray()) + 30;
		LevelValuesComp.Camera_X_Min = Mathf.Min(XValues.ToArray());
		LevelValuesComp.Camera_Z_Max = Mathf.Max(ZValues.ToArray()) + 15;
		LevelValuesComp.Camera_Z_Min = (Mathf.Min(ZValues.ToArray())) - 15;

		// Sent last, once tiles, links, batching and camera limits are in place.
		uScriptCustomEvent.BroadcastCustomEvent("LevelStart", null, gameObject);

	}

	/// <summary>
	/// Each '#' field must parse as an int or int.Parse throws. Codes are appended to any already
	/// stored.
	/// </summary>
	public void DeserializeHints(string DeSerializationString)
	{
		List<string> SplitedString = new List<string>(DeSerializationString.Split(SplitCharacters[1]));

		foreach (string HintCode in SplitedString)
		{
			Hints.transform.GetComponent<HintStorage>().HintCheckCodes.Add(int.Parse(HintCode));
		}

	}

	/// <summary>
	/// Reads fields by index. Field 0 is the name given to this object, and 1 to 12 fill the first
	/// twelve drawer slots. Fields 13 to 16 are camera X max, X min, Z max and Z min, and 17 to 28
	/// are the START, STARTPAD, END and ENDPAD positions. Fields 29 to 34, the pad rotations, are
	/// applied only when present, so strings without them still load.
	/// </summary>
	public void DeSerializeInfo(string DeSerializationString)
	{

		List<string> SplitedString = new List<string>(DeSerializationString.Split(SplitCharacters[1]));

		gameObject.name = SplitedString[0];

		GameObject DrawerSet = GameObject.Find("DrawerSet");

		for (int i = 0; i <= 11; i++)
		{
			DrawerSet.transform.GetComponent<GP_23_BlockDrawerSet_Component>().AvailableBlocks[i] = SplitedString[i + 1];

		}

		GameObject LevelValues = GameObject.Find("LevelValues");
		GP_27_LevelValues_Component LevelValuesComp = LevelValues.transform.GetComponent<GP_27_LevelValues_Component>();

		LevelValuesComp.Camera_X_Max = float.Parse(SplitedString[13]);
		LevelValuesComp.Camera_X_Min = float.Parse(SplitedString[14]);
		LevelValuesComp.Camera_Z_Max = float.Parse(SplitedString[15]);
		LevelValuesComp.Camera_Z_Min = float.Parse(SplitedString[16]);

		GameObject Start = GameObject.Find("START");
		Start.transform.position = new Vector3(float.Parse(SplitedString[17]), float.Parse(SplitedString[18]), float.Parse(SplitedString[19]));

		GameObject Startpad = GameObject.Find("STARTPAD");
		Startpad.transform.position = new Vector3(float.Parse(SplitedString[20]), float.Parse(SplitedString[21]), float.Parse(SplitedString[22]));

		GameObject End = GameObject.Find("END");
		End.transform.position = new Vector3(float.Parse(SplitedString[23]), float.Parse(SplitedString[24]), float.Parse(SplitedString[25]));

		GameObject Endpad = GameObject.Find("ENDPAD");
		Endpad.transform.position = new Vector3(float.Parse(SplitedString[26]), float.Parse(SplitedString[27]), float.Parse(SplitedString[28]));

		if (SplitedString.Count > 29)
		{
			Startpad.transform.rotation = Quaternion.Euler(new Vector3(float.Parse(SplitedString[29]), float.Parse(SplitedString[30]), float.Parse(SplitedString[31])));
			Endpad.transform.rotation = Quaternion.Euler(new Vector3(float.Parse(SplitedString[32]), float.Parse(SplitedString[33]), float.Parse(SplitedString[34])));
		}

	}

	/// <summary>
	/// Spawns a water tile under WaterContainer for each '#' record, then its modifiers. Field 3 is
	/// the first child name. BlockModifier18 reads one boat modifier from fields 4 to 7 and
	/// waypoints from field 8. NONE and BlockModifier19 spawn no modifier. Any other name reads
	/// groups of five (name, x, y, z, y rotation) from field 3 on.
	/// </summary>
	public void DeSerializeWater(string DeSerializationString)
	{
		GameObject BlockToSpawn = BuildPrefabs[BuildPrefabNames.IndexOf("BotWaterGrassBuild")];

		List<string> SplitedString = new List<string>(DeSerializationString.Split(SplitCharacters[1]));

		foreach (string Block in SplitedString)
		{
			List<string> LevelProperties = new List<string>(Block.Split(SplitCharacters[2]));
			GameObject SpawnedWaterBlock = Instantiate(BlockToSpawn, new Vector3(float.Parse(LevelProperties[0]), float.Parse(LevelProperties[1]), float.Parse(LevelProperties[2])), Quaternion.identity, WaterContainer.transform);

			if (LevelProperties[3] == "BlockModifier18")
			{

				GameObject ModifierToSpawn = BuildPrefabs[BuildPrefabNames.IndexOf(LevelProperties[3])];
				GameObject SpawnedModifierBlock = Instantiate(ModifierToSpawn, new Vector3(float.Parse(LevelProperties[4]), float.Parse(LevelProperties[5]), float.Parse(LevelProperties[6])), Quaternion.Euler(new Vector3(0, float.Parse(LevelProperties[7]), 0)), SpawnedWaterBlock.transform);

				SpawnedModifierBlock.name = ModifierToSpawn.name;

				// The tile's collider is turned off when it carries the boat.
				SpawnedWaterBlock.transform.GetComponent<BoxCollider>().enabled = false;

				int i = 8;
				Transform DynamicObject = SpawnedModifierBlock.transform.GetChild(7).GetChild(0).GetChild(2);
				// Each waypoint takes four fields: with 16 fields, groups start at 8 and 12, and
				// the loop stops at 16. Waypoints are spawned at the scene root and added to the
				// boat's list in record order.
				while (LevelProperties.Count > i)
				{
					GameObject WaypointToSpawn = BuildPrefabs[BuildPrefabNames.IndexOf("BoatWayPoint")];
					GameObject SpawnedWaypoint = Instantiate(WaypointToSpawn, new Vector3(float.Parse(LevelProperties[i]), float.Parse(LevelProperties[i + 1]), float.Parse(LevelProperties[i + 2])), Quaternion.Euler(new Vector3(0, float.Parse(LevelProperties[i + 3]), 0)));
					DynamicObject.GetComponent<Boat>().WayPoints.Add(SpawnedWaypoint.transform);

					i += 4;
				}


			}
			else if (LevelProperties[3] != "NONE" && LevelProperties[3] != "BlockModifier19")
			{
				for (int i = 3; LevelProperties.Count > i; i += 5)
				{
					GameObject ModifierToSpawn = BuildPrefabs[BuildPrefabNames.IndexOf(LevelProperties[i])];
					GameObject SpawnedModifierBlock = Instantiate(ModifierToSpawn, new Vector3(float.Parse(LevelProperties[i + 1]), float.Parse(LevelProperties[i + 2]), float.Parse(LevelProperties[i + 3])), Quaternion.Euler(new Vector3(0, float.Parse(LevelProperties[i + 4]), 0)), SpawnedWaterBlock.transform);

					// Renamed so that the reparenting in DeSerializeLevel and the serialized name
					// both use BlockModifier12.
					if (ModifierToSpawn.name == "BlockModifier12Dock")
					{
						SpawnedModifierBlock.name = "BlockModifier12";
					}
					else
					{
						SpawnedModifierBlock.name = ModifierToSpawn.name;
					}
				}
			}
		}
	}

	/// <summary>
	/// Spawns a GrassBuild tile per record. Flag 1 in field 3 adds the tutorial HUD component and
	/// restores its fields.
	/// </summary>
	public void DeSerializeBuild(string DeSerializationString)
	{
		GameObject BlockToSpawn = BuildPrefabs[BuildPrefabNames.IndexOf("GrassBuild")];

		List<string> SplitedString = new List<string>(DeSerializationString.Split(SplitCharacters[1]));

		foreach (string Block in SplitedString)
		{
			List<string> LevelProperties = new List<string>(Block.Split(SplitCharacters[2]));

			GameObject SpawnedBuildBlock = Instantiate(BlockToSpawn, new Vector3(float.Parse(LevelProperties[0]), float.Parse(LevelProperties[1]), float.Parse(LevelProperties[2])), Quaternion.identity, BuildContainer.transform);

			if (LevelProperties[3] == "1")
			{
				SpawnedBuildBlock.AddComponent<HUD_09_Tutorial2Level1_Component>();

				SpawnedBuildBlock.transform.GetComponent<HUD_09_Tutorial2Level1_Component>().Animator_Bool = LevelProperties[4];
				SpawnedBuildBlock.transform.GetComponent<HUD_09_Tutorial2Level1_Component>().Event_Type = int.Parse(LevelProperties[5]);
				SpawnedBuildBlock.transform.GetComponent<HUD_09_Tutorial2Level1_Component>().Tutorial_Text_Code = int.Parse(LevelProperties[6]);

				// Check strings from field 7 on go into Block_Check_Strings by position, so that
				// array must already hold at least as many slots as there are fields left.
				int i = 7;
				int StringIndex = 0;
				while (LevelProperties.Count > i)
				{
					SpawnedBuildBlock.transform.GetComponent<HUD_09_Tutorial2Level1_Component>().Block_Check_Strings[StringIndex] = LevelProperties[i];
					i++;
					StringIndex++;
				}
			}
		}
	}

	/// <summary>
	/// Spawns a GrassNoBuild tile per record, and each record needs field 3. Only the modifier
	/// named in field 3 is read, and records naming BlockModifier14 or BlockModifier15 get no
	/// modifier here.
	/// </summary>
	public void DeSerializeNoBuild(string DeSerializationString)
	{
		GameObject BlockToSpawn = BuildPrefabs[BuildPrefabNames.IndexOf("GrassNoBuild")];

		List<string> SplitedString = new List<string>(DeSerializationString.Split(SplitCharacters[1]));

		foreach (string Block in SplitedString)
		{
			List<string> LevelProperties = new List<string>(Block.Split(SplitCharacters[2]));

			GameObject SpawnedNoBuildBlock = Instantiate(BlockToSpawn, new Vector3(float.Parse(LevelProperties[0]), float.Parse(LevelProperties[1]), float.Parse(LevelProperties[2])), Quaternion.identity, NoBuildContainer.transform);

			if (LevelProperties[3] == "BlockModifier0")
			{


				GameObject ModifierToSpawn = BuildPrefabs[BuildPrefabNames.IndexOf(LevelProperties[3])];
				GameObject SpawnedModifierBlock = Instantiate(ModifierToSpawn, new Vector3(float.Parse(LevelProperties[4]), float.Parse(LevelProperties[5]), float.Parse(LevelProperties[6])), Quaternion.Euler(new Vector3(0, float.Parse(LevelProperties[7]), 0)), SpawnedNoBuildBlock.transform);

				SpawnedModifierBlock.name = ModifierToSpawn.name;

				// Reads one flag per plane from field 8 on, in the plane child order written by
				// SerializeNoBuild.
				int i = 8;
				foreach (Transform Plane in SpawnedModifierBlock.transform.GetChild(1).GetChild(0).GetChild(0))
				{
					if (LevelProperties[i] == "1")
					{
						Plane.gameObject.SetActive(true);
					}
					else
					{
						Plane.gameObject.SetActive(false);
					}
					i++;
				}
			}
			else if (LevelProperties[3] == "BlockModifier16")
			{
				GameObject ModifierToSpawn = BuildPrefabs[BuildPrefabNames.IndexOf(LevelProperties[3])];
				GameObject SpawnedModifierBlock = Instantiate(ModifierToSpawn, new Vector3(float.Parse(LevelProperties[4]), float.Parse(LevelProperties[5]), float.Parse(LevelProperties[6])), Quaternion.Euler(new Vector3(0, float.Parse(LevelProperties[7]), 0)), SpawnedNoBuildBlock.transform);
				SpawnedModifierBlock.name = ModifierToSpawn.name;

				// 0 means a single linked block in fields 9 to 13 (name, x, y, z, y rotation);
				// otherwise groups of five start at field 9.
				if (LevelProperties[8] == "0")
				{
					Transform SwitchComponent = SpawnedModifierBlock.transform.GetChild(1).GetChild(0).GetChild(0).GetChild(0).GetChild(0);

					bool WasFoundInList = false;
					// A block already spawned at exactly this position is reused, so two switches
					// linked to one block share a single instance.
					foreach (GameObject Block2 in LinkedBlockList)
					{
						if (Block2.transform.position == new Vector3(float.Parse(LevelProperties[10]), float.Parse(LevelProperties[11]), float.Parse(LevelProperties[12])))
						{
							SwitchComponent.GetComponent<GP_19_Switch_Component>().Linked_Block = Block2;
							WasFoundInList = true;
						}
					}

					if (!WasFoundInList)
					{
						GameObject BlockToSpawn2 = BuildPrefabs[BuildPrefabNames.IndexOf(LevelProperties[9])];
						// Spawned without a parent; SetLinkedBlocks attaches it to its tile later.
						GameObject SpawnedBuildBlock = Instantiate(BlockToSpawn2, new Vector3(float.Parse(LevelProperties[10]), float.Parse(LevelProperties[11]), float.Parse(LevelProperties[12])), Quaternion.Euler(new Vector3(0, float.Parse(LevelProperties[13]), 0)));
						SpawnedBuildBlock.name = BlockToSpawn2.name;
						LinkedBlockList.Add(SpawnedBuildBlock);
						SwitchComponent.GetComponent<GP_19_Switch_Component>().Linked_Block = SpawnedBuildBlock;

					}

				}
				else
				{
					int i = 9;
					int ListIndex = 0;
					while (LevelProperties.Count > i)
					{
						Transform SwitchComponent = SpawnedModifierBlock.transform.GetChild(1).GetChild(0).GetChild(0).GetChild(0).GetChild(0);

						bool WasFoundInList = false;
						foreach (GameObject Block2 in LinkedBlockList)
						{
							if (Block2.transform.position == new Vector3(float.Parse(LevelProperties[i + 1]), float.Parse(LevelProperties[i + 2]), float.Parse(LevelProperties[i + 3])))
							{
								// Slots are written by index, so LinkedBlocks must already have
								// room for every group.
								SwitchComponent.GetComponent<GP_19_Switch_Component>().LinkedBlocks[ListIndex] = Block2;
								WasFoundInList = true;
							}
						}

						if (!WasFoundInList)
						{
							GameObject BlockToSpawn2 = BuildPrefabs[BuildPrefabNames.IndexOf(LevelProperties[i])];
							GameObject SpawnedBuildBlock = Instantiate(BlockToSpawn2);
							SpawnedBuildBlock.name = BlockToSpawn2.name;
							SpawnedBuildBlock.transform.position = new Vector3(float.Parse(LevelProperties[i + 1]), float.Parse(LevelProperties[i + 2]), float.Parse(LevelProperties[i + 3]));
							SpawnedBuildBlock.transform.eulerAngles = new Vector3(0, float.Parse(LevelProperties[i + 4]), 0);
							LinkedBlockList.Add(SpawnedBuildBlock);
							SwitchComponent.GetComponent<GP_19_Switch_Component>().LinkedBlocks[ListIndex] = SpawnedBuildBlock;
						}

						// Set from the second group onward. With one group, MultipleBlocks keeps
						// whatever the prefab holds.
						if (ListIndex != 0)
						{
							SwitchComponent.GetComponent<GP_19_Switch_Component>().MultipleBlocks = true;
						}
						i += 5;
						ListIndex++;
					}
				}

			}
			else if (LevelProperties[3] != "BlockModifier14" && LevelProperties[3] != "BlockModifier15")
			{
				GameObject ModifierToSpawn = BuildPrefabs[BuildPrefabNames.IndexOf(LevelProperties[3])];
				GameObject SpawnedModifierBlock = Instantiate(ModifierToSpawn, new Vector3(float.Parse(LevelProperties[4]), float.Parse(LevelProperties[5]), float.Parse(LevelProperties[6])), Quaternion.Euler(new Vector3(0, float.Parse(LevelProperties[7]), 0)), SpawnedNoBuildBlock.transform);
				SpawnedModifierBlock.name = ModifierToSpawn.name;
				// Scale comes from fields 8 to 10, written by SerializeNoBuild for modifiers other
				// than BlockModifier0 and BlockModifier16.
				SpawnedModifierBlock.transform.localScale = new Vector3(float.Parse(LevelProperties[8]), float.Parse(LevelProperties[9]), float.Parse(LevelProperties[10]));
			}
		}
	}

	/// <summary>
	/// For each linked block, finds the no-build or water tile with the same x and z (y is ignored,
	/// and the floats must match exactly). It parents the block to that tile and resets its local
	/// scale to one. A block matching several tiles ends under the last one found, with water tiles
	/// checked after no-build tiles.
	/// </summary>
	public void SetLinkedBlocks()
	{
		//Find and set drawbridge blocks.
		foreach (GameObject Block in LinkedBlockList)
		{
			Vector2 XZPos = new Vector2(Block.transform.position.x, Block.transform.position.z);

			foreach (Transform item in NoBuildContainer.transform)
			{
				Vector2 Block2XZ = new Vector2(item.position.x, item.position.z);
				if (Block2XZ == XZPos)
				{
					Block.transform.SetParent(item);
					Block.transform.localScale = Vector3.one;

					if (Block.name == "BlockModifier14")
					{
						// A BlockModifier14 drawbridge looks for the tile under its child 2,
						// rounded to whole x and z. Build tiles are checked after water tiles, so
						// a build tile at the same spot wins. When none matches, BuildBlock and
						// Build are left as they are.
						Vector2 BridgePlacement = new Vector2(Mathf.RoundToInt(Block.transform.GetChild(2).position.x), Mathf.RoundToInt(Block.transform.GetChild(2).position.z));
						// Spawnblock is detached to the scene root.
						Block.transform.GetComponent<DrawBridge>().Spawnblock.transform.parent = null;
						foreach (Transform Block2 in WaterContainer.transform)
						{
							Vector2 BuildV2 = new Vector2(Block2.transform.position.x, Block2.transform.position.z);
							if (BuildV2 == BridgePlacement)
							{
								Block.transform.GetComponent<DrawBridge>().BuildBlock = Block2.gameObject;
								Block.transform.GetComponent<DrawBridge>().Build = true;
							}
						}

						foreach (Transform Block3 in BuildContainer.transform)
						{
							Vector2 BuildV2 = new Vector2(Block3.transform.position.x, Block3.transform.position.z);
							if (BuildV2 == BridgePlacement)
							{
								Block.transform.GetComponent<DrawBridge>().BuildBlock = Block3.gameObject;
								Block.transform.GetComponent<DrawBridge>().Build = true;
							}
						}


					}
				}
			}
			foreach (Transform item in WaterContainer.transform)
			{
				Vector2 Block2XZ = new Vector2(item.position.x, item.position.z);
				if (Block2XZ == XZPos)
				{
					Block.transform.SetParent(item);
					Block.transform.localScale = Vector3.one;
				}
			}
		}
	}

	/// <summary>
	/// Waits one second before batching SAND, so anything placed there during that second is
	/// included.
	/// </summary>
	private IEnumerator WaitForSand()
	{
		yield return new WaitForSeconds(1);
		StaticBatchingUtility.Combine(GameObject.Find("SAND"));
	}





}
