// Stands in for Unity's ParticleSystem: records whether and how often it was asked to play (no particles).
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

        // Host reading: how often Play was asked for.
        public int playCount { get; private set; }

        public void Play()
        {
            isPlaying = true;
            playCount++;
        }
    }
}
