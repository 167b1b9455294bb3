/*
 * Spawns up to five pigs at random spawn points half a second after Start, preferring favorites,
 * and each frame marks pigs inside this object's collider as immortal. Start forces several unlock
 * keys on, collects spawn points from the container's children, and sorts each unlocked pig number
 * into a favorite or regular name list. SpawnNewPig draws names and spawn points without
 * replacement, refilling the points once they run out. Each pig gets an undo twin named "Undo"
 * plus its name, parented under the "UNDO" object.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PigSpawnManager : MonoBehaviour
{

    GameObject PigContainer;

    public GameObject PigPrefab;
    public GameObject PigUndoPrefab;

    public List<string> PigUnlockCodes;

    
    public List<string> AvailableFavoritePigs = new List<string>();
    public List<string> AvailableRegularPigs = new List<string>();
    public List<GameObject> Pigs = new List<GameObject>();

    public List<GameObject> SpawnPoints;
    public GameObject SpawnPointsContainer;

    /// <summary>
    /// Upper bound of the pig numbers checked in Start, which runs 1 through 35.
    /// </summary>
    private int PigsMax = 35;
    private int MinPigValue = 5;
    private int CurrentPigStartCount;

    void Start()
    {

        // These keys are written on every Start, so these unlocks are on whatever the saved state
        // was.
        PlayerPrefs.SetInt("Unlock1", 1);
        PlayerPrefs.SetInt("Unlock2", 1);
        PlayerPrefs.SetInt("Unlock5", 1);
        PlayerPrefs.SetInt("Unlock8", 1);
        PlayerPrefs.SetInt("Unlock14", 1);

        



        PigContainer = GameObject.Find("PIGS");

        SpawnPoints.Clear();


        // SpawnNewPig needs at least one child here, because drawing from an empty SpawnPoints
        // list throws.
        foreach (Transform SpawnPoint in SpawnPointsContainer.transform)
        {
            SpawnPoints.Add(SpawnPoint.gameObject);
        }

        AvailableFavoritePigs.Clear();
        AvailableRegularPigs.Clear();
        

        // Numbering starts at 1, so PigUnlockCodes[0] is never read and the list needs at least 36
        // entries to reach index 35.
        for (int Pig = 1; Pig <= PigsMax; Pig++)
        {
            if (PlayerPrefs.GetInt(PigUnlockCodes[Pig], 0) == 1)
            {
                // The flag key is built from the pig number: pig 7 reads "Piggy7_Favorite" and is
                // listed as "Piggy7".
                if (PlayerPrefs.GetInt("Piggy" + Pig.ToString() + "_Favorite", 0) == 1)
                {
                    AvailableFavoritePigs.Add("Piggy" + Pig.ToString());
                }

                else
                {
                    AvailableRegularPigs.Add("Piggy" + Pig.ToString());
                }



            }

        }

        CurrentPigStartCount = 0;

        StartCoroutine(PigSpawnDelay());
    }

    public void SpawnNewPig()
    {
        // Each of the five passes takes a favorite while any remain, otherwise a regular,
        // otherwise nothing. With 2 favorites and 10 regulars, 2 favorites then 3 regulars spawn;
        // with 3 pigs in total, only 3 spawn.
        for (int PigsToSpawn = 0; PigsToSpawn < 5; PigsToSpawn++)
        {
            if(AvailableFavoritePigs.Count > 0)
            {
                int PigIndex = Random.Range(0, AvailableFavoritePigs.Count);

                string PigPick = AvailableFavoritePigs[PigIndex];

                AvailableFavoritePigs.RemoveAt(PigIndex);

                GameObject SpawnedPig = Instantiate(PigPrefab);
                // The undo twin is named and parented but keeps the prefab's own position.
                GameObject SpawnedPigUndo = Instantiate(PigUndoPrefab);

                SpawnedPig.SetActive(true);
                SpawnedPig.name = PigPick;
                SpawnedPig.transform.SetParent(PigContainer.transform);

                SpawnedPigUndo.SetActive(true);
                SpawnedPigUndo.name = "Undo" + PigPick;
                SpawnedPigUndo.transform.SetParent(GameObject.Find("UNDO").transform);


                // Removing the chosen point keeps pigs apart until the list empties. All container
                // children are then added back, so the next pig may land on any point, including
                // one just used.
                GameObject PigRandomSpawnPoint = SpawnPoints[Random.Range(0, SpawnPoints.Count)];
                SpawnPoints.Remove(PigRandomSpawnPoint);

                if(SpawnPoints.Count == 0)
                {
                    foreach (Transform SpawnPoint in SpawnPointsContainer.transform)
                    {
                        SpawnPoints.Add(SpawnPoint.gameObject);
                    }
                }

                SpawnedPig.transform.position = PigRandomSpawnPoint.transform.position;
                SpawnedPig.transform.rotation = PigRandomSpawnPoint.transform.rotation;
            }

            else if(AvailableRegularPigs.Count > 0)
            {
                int PigIndex = Random.Range(0, AvailableRegularPigs.Count);

                string PigPick = AvailableRegularPigs[PigIndex];

                AvailableRegularPigs.RemoveAt(PigIndex);

                GameObject SpawnedPig = Instantiate(PigPrefab);
                GameObject SpawnedPigUndo = Instantiate(PigUndoPrefab);

                SpawnedPig.SetActive(true);
                SpawnedPig.name = PigPick;
                SpawnedPig.transform.SetParent(PigContainer.transform);

                SpawnedPigUndo.SetActive(true);
                SpawnedPigUndo.name = "Undo" + PigPick;
                SpawnedPigUndo.transform.SetParent(GameObject.Find("UNDO").transform);


                GameObject PigRandomSpawnPoint = SpawnPoints[Random.Range(0, SpawnPoints.Count)];
                SpawnPoints.Remove(PigRandomSpawnPoint);

                if (SpawnPoints.Count == 0)
                {
                    foreach (Transform SpawnPoint in SpawnPointsContainer.transform)
                    {
                        SpawnPoints.Add(SpawnPoint.gameObject);
                    }
                }

                SpawnedPig.transform.position = PigRandomSpawnPoint.transform.position;
                SpawnedPig.transform.rotation = PigRandomSpawnPoint.transform.rotation;
            }

        }
    }

    /// <summary>
    /// The first batch spawns 0.5 seconds after Start, and only once from here.
    /// </summary>
    IEnumerator PigSpawnDelay()
    {
        yield return new WaitForSeconds(.5f);
        SpawnNewPig();
    }



    // Update is called once per frame
    void Update()
    {
        if (PigContainer != null)
        {
            foreach (Transform Pig in PigContainer.transform)
            {
                // The flag is only ever set to true here, never cleared. This object needs a
                // Collider and every pig needs a PigCollision component.
                if (transform.GetComponent<Collider>().bounds.Contains(Pig.transform.position))
                {
                    Pig.transform.GetComponent<PigCollision>().PigImmortal = true;
                }
            }
        }
        
    }
}
