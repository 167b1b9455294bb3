// Stands in for Unity's UnityEngine.UI.Slider (value in a min..max range, value-changed event).
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        public class SliderEvent : UnityEvent<float> { }

        public float minValue = 0f;
        public float maxValue = 1f;
        public SliderEvent onValueChanged = new SliderEvent();

        private float m_Value;

        public virtual float value
        {
            get { return m_Value; }
            set { Set(value, true); }
        }

        // Clamps to the range; raises onValueChanged only when asked and the value really changed.
        protected virtual void Set(float input, bool sendCallback)
        {
            float newValue = Mathf.Clamp(input, Mathf.Min(minValue, maxValue), Mathf.Max(minValue, maxValue));
            if (m_Value == newValue) return;
            m_Value = newValue;
            if (sendCallback) onValueChanged.Invoke(newValue);
        }
    }
}
