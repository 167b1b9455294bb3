/*
 * After a 0.1 second delay, spawns a sand block at this object's x and z on the ground plane (y 0)
 * under the object named "SAND". The spawned block takes the prefab's name.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DLC2_SandSpawn : MonoBehaviour
{   public GameObject SandPrefab;
    public GameObject Walls;
    void Start()
    {   StartCoroutine(SpawnDelay());
    }

    IEnumerator SpawnDelay()
    {   yield return new WaitForSeconds(0.1f);
        GameObject SandBlock = Instantiate(SandPrefab, new Vector3(gameObject.transform.position.x, 0, gameObject.transform.position.z),
                                                Quaternion.Euler(new Vector3(0, 0, 0)), GameObject.Find("SAND").transform);
        SandBlock.name = SandPrefab.name;
        // An object sitting at ground height hides its own mesh and its walls.
        if (gameObject.transform.position.y == 0)
        {   gameObject.transform.GetComponent<MeshRenderer>().enabled = false;
            Walls.SetActive(false);
        }
    }
}
