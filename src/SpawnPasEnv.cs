/*
 * SpawnPrefab has a 50 in 100 chance to place one random tree prefab as a child, at this object's
 * x and z and at height 2.5.
 */
using System.Collections.Generic;
using UnityEngine;

public class SpawnPasEnv : MonoBehaviour
{
    public List<GameObject> TreePrefabs;


    public void SpawnPrefab()
    {

        // The range is 0 to 99, so values below 50 cover exactly half of the outcomes.
        int RandomChance = Random.Range(0, 100);

        if(RandomChance < 50)
        {
            Instantiate(TreePrefabs[Random.Range(0, TreePrefabs.Count)], new Vector3(gameObject.transform.position.x, 2.5f, gameObject.transform.position.z), Quaternion.identity, gameObject.transform);
        }
    }

}
