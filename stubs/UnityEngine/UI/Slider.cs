// Stand-in for UnityEngine.UI.Slider: a value kept within its range that tells its listeners of changes.
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        public class SliderEvent : UnityEvent<float> { }

        private float m_Value;

        public float minValue { get; set; } = 0f;
        public float maxValue { get; set; } = 1f;
        public SliderEvent onValueChanged { get; set; } = new SliderEvent();

        public float value
        {
            get => m_Value;
            set
            {
                var clamped = value < minValue ? minValue : value > maxValue ? maxValue : value;
                if (m_Value == clamped) return;
                m_Value = clamped;
                onValueChanged.Invoke(clamped);
            }
        }
    }
}
