/*
 * Asks the SceneLoader on the LoadingMask object to load the scene named Level.
 */
using UnityEngine;

public class LoadButtonLogic : MonoBehaviour {

    public string Level;
	public void SendLoadCall()
    {
        GameObject.Find("LoadingMask").transform.GetComponent<SceneLoader>().LoadSpecificScene(Level);
    }
}
