// Stands in for Unity's Animator: a parameter store and a current state name set by the host (no clips are played).
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        private readonly Dictionary<string, int> ints = new Dictionary<string, int>();
        private string currentState = string.Empty;

        public float speed = 1f;

        public void SetBool(string name, bool value) { bools[name] = value; }

        // A trigger reads as a bool that stays set until reset: there is no transition to consume it.
        public bool GetBool(string name)
        {
            bool value;
            return bools.TryGetValue(name, out value) && value;
        }

        public void SetTrigger(string name) { bools[name] = true; }

        public void ResetTrigger(string name) { bools[name] = false; }

        public void SetFloat(string name, float value) { floats[name] = value; }

        public float GetFloat(string name)
        {
            float value;
            return floats.TryGetValue(name, out value) ? value : 0f;
        }

        public void SetInteger(string name, int value) { ints[name] = value; }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            return new AnimatorStateInfo(currentState);
        }

        // Host setter: the state the animator is in, as "Layer.State" or just "State".
        public void SetCurrentState(string stateName)
        {
            currentState = stateName ?? string.Empty;
        }
    }
}
