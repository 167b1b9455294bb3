// Stands in for Unity's ParticleSystem: records whether it was asked to play (no particles).
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }
    }
}
