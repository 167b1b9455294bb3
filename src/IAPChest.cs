/*
 * Every frame, copies the saved "DeluxeActive" PlayerPrefs flag onto the chest. When the flag is
 * nonzero it opens the chest, turns off its collider and hides the shine; otherwise it reverses
 * all three.
 */
using UnityEngine;

public class IAPChest : MonoBehaviour
{
    public GameObject ChestShine;

    // Update is called once per frame
    void Update()
    {
        // A missing key reads as 0, so the chest stays closed and clickable until a nonzero flag
        // is saved.
        if (PlayerPrefs.GetInt("DeluxeActive", 0) != 0) {
            gameObject.transform.GetComponent<Animator>().SetBool("Open", true);
            gameObject.transform.GetComponent<BoxCollider>().enabled = false;
            ChestShine.SetActive(false);
        }
        else {
            gameObject.transform.GetComponent<Animator>().SetBool("Open", false);
            gameObject.transform.GetComponent<BoxCollider>().enabled = true;
            ChestShine.SetActive(true);
        }

    }
}
