/*
 * Destroys the GameObject assigned to Block whenever DestroyBlock is called.
 */
using UnityEngine;

public class BombDelete : MonoBehaviour
{   public GameObject Block;

    private string ResourcePath;

    public void DestroyBlock ()
    {   Destroy(Block);
    }
}
