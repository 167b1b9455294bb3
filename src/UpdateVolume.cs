using UnityEngine;

/// <summary>
/// Sits on an effect object (a puff, splash or landing cloud) beside its ParticleSystem and
/// AudioSource. Callers play the particles and then call UpdateAudioSourceVolume, which sets the
/// sound to the stored SFX_Volume times VolumeScaling and plays it while Play is true.
/// </summary>
public class UpdateVolume : MonoBehaviour {

    public float VolumeScaling = 1;
    // SwapCostume clears this before the costume load at start, so that load stays silent.
    public bool Play = true;

    public void UpdateAudioSourceVolume()
    {
        AudioSource Source = gameObject.transform.GetComponent<AudioSource>();
        // A missing key gives 0.5, as the options panel shows it.
        Source.volume = PlayerPrefs.GetFloat("SFX_Volume", 0.5f) * VolumeScaling;
        if (Play)
        {
            Source.Play();
        }
    }
}
