// Stands in for Unity's MonoBehaviour: script components with coroutines.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Engine.StartCoroutine(this, routine);
        }

        public void StopAllCoroutines() { Engine.StopAllCoroutines(this); }
    }
}
