/*
 * Plays this object's ParticleSystem DelayTime seconds after Start by waiting in a coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PlacementFeedbackDelay : MonoBehaviour
{   public float DelayTime;
    void Start()
    {   StartCoroutine(PlayFeedback());
    }
    IEnumerator PlayFeedback()
    {   yield return new WaitForSeconds (DelayTime);
        gameObject.transform.GetComponent<ParticleSystem>().Play();
    }
}
