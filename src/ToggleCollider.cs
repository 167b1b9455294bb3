/*
 * Switches the Collider on a given block on or off; the block needs a Collider, or the assignment
 * throws.
 */
using UnityEngine;

public class ToggleCollider : MonoBehaviour
{
    public void ColliderON(GameObject InputBlock)
    {
        InputBlock.transform.GetComponent<Collider>().enabled = true;
    }

    public void ColliderOff(GameObject InputBlock)
    {
        InputBlock.transform.GetComponent<Collider>().enabled = false;
    }
}
