/*
 * Gives this object's Animator a random playback speed between Min and Max once, when the scene
 * starts.
 */
using UnityEngine;

public class AnimatorOffset : MonoBehaviour {

    //Object
    Animator m_Animator;
    float m_MySliderValue;

    public float Max;
    public float Min;
	
    void Start () {
         m_Animator = gameObject.GetComponent<Animator>();
        m_Animator.speed = Random.Range(Min, Max);
    }
	

}
