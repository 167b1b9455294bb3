using UnityEngine;

public class OffsetAnimation : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Each instance gets its own value in [0, 1], both ends included, so copies don't share a
        // starting offset.
        float RandomStart = Random.Range(0f, 1f);
        transform.GetComponent<Animator>().SetFloat("Offset", RandomStart);

    }
}
