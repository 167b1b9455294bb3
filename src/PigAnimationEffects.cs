/*
 * Plays a foot's dust particle only while footprints are enabled and the Animator reports the pig
 * close to the ground and not flying. Each of the four public methods applies the same test to a
 * different ParticleSystem field.
 */
using UnityEngine;

public class PigAnimationEffects : MonoBehaviour {

    public ParticleSystem LeftFrontFootParticle;
    public ParticleSystem LeftBackFootParticle;
    public ParticleSystem RightFrontFootParticle;
    public ParticleSystem RightBackFootParticle;
    public bool FootPrintsActive = false;


    /// <summary>
    /// Plays the left front foot print.
    /// </summary>
    public void PlayLeftFrontFootPrint ()
    
    {
        // "DistanceFromGround" is written each frame by PigCollision and PigUpright from a
        // downward raycast. PigCollision sets it to 10 during an arc, so no prints play
        // mid-flight.
        if (FootPrintsActive && transform.GetComponent<Animator>().GetFloat("DistanceFromGround") < 1 
        && transform.GetComponent<Animator>().GetBool("Flying") == false)
        {
            LeftFrontFootParticle.Play();
        }
    }

    /// <summary>
    /// Plays the left back foot print.
    /// </summary>
    public void PlayLeftBackFootPrint()
    {
        if (FootPrintsActive && transform.GetComponent<Animator>().GetFloat("DistanceFromGround") < 1 
        && transform.GetComponent<Animator>().GetBool("Flying") == false)
        {
            LeftBackFootParticle.Play();
        }
    }

    /// <summary>
    /// Plays the right front foot print.
    /// </summary>
    public void PlayRightFrontFootPrint()
    {
        if (FootPrintsActive && transform.GetComponent<Animator>().GetFloat("DistanceFromGround") < 1 
        && transform.GetComponent<Animator>().GetBool("Flying") == false)
        {
            RightFrontFootParticle.Play();
        }
    }

    /// <summary>
    /// Plays the right back foot print.
    /// </summary>
    public void PlayRightBackFootPrint()
    {
        if (FootPrintsActive && transform.GetComponent<Animator>().GetFloat("DistanceFromGround") < 1 
        && transform.GetComponent<Animator>().GetBool("Flying") == false)
        {
            RightBackFootParticle.Play();
        }
    }
}
