using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TagSwap : MonoBehaviour
{
    public string Tag;

    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(SetTag());
    }

    /// <summary>
    /// The tag changes one second after Start. Until then the object keeps its scene tag.
    /// </summary>
    IEnumerator SetTag()
    {
        yield return new WaitForSeconds(1);

        gameObject.tag = Tag;
    }
}
