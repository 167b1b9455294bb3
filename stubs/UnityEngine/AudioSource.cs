// Stands in for Unity's AudioSource: records what it was asked to play; nothing is heard.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public float pitch = 1f;

        // Host reading: every clip asked for by Play or PlayOneShot, in order.
        public readonly List<AudioClip> playedClips = new List<AudioClip>();

        private AudioClip playingClip;
        private float playStart;

        // True while the clip started by Play has not yet run its length.
        public bool isPlaying
        {
            get { return playingClip != null && Time.time - playStart < playingClip.length; }
        }

        public void Play()
        {
            playedClips.Add(clip);
            playingClip = clip;
            playStart = Time.time;
        }

        public void PlayOneShot(AudioClip clip)
        {
            playedClips.Add(clip);
        }

        public void Stop()
        {
            playingClip = null;
        }
    }
}
