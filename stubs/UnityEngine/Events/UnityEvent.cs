// Stands in for Unity's UnityEngine.Events: UnityAction, UnityEvent, UnityEvent<T0> and UnityEvent<T0, T1>.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    public class UnityEvent
    {
        private readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) { listeners.Add(call); }

        public void RemoveListener(UnityAction call) { listeners.Remove(call); }

        // Listeners added or removed while the event runs take effect from the next Invoke.
        public void Invoke()
        {
            foreach (UnityAction call in listeners.ToArray()) call();
        }
    }

    // Nothing adds a listener to one (the scripts wire none in code), so Invoke has nobody to call.
    public class UnityEvent<T0>
    {
        public void Invoke(T0 arg0) { }
    }

    public class UnityEvent<T0, T1>
    {
        private readonly List<UnityAction<T0, T1>> listeners = new List<UnityAction<T0, T1>>();

        public void AddListener(UnityAction<T0, T1> call) { listeners.Add(call); }

        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (UnityAction<T0, T1> call in listeners.ToArray()) call(arg0, arg1);
        }
    }
}
