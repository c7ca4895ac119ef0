// Stand-in for the Cinemachine package: virtual cameras and the pipeline components they hold.
using System.Collections.Generic;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCameraBase : MonoBehaviour
    {
        public int m_Priority = 10;
    }

    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        private readonly List<CinemachineComponentBase> pipeline = new List<CinemachineComponentBase>();

        public T GetCinemachineComponent<T>() where T : CinemachineComponentBase
        {
            foreach (var component in pipeline)
            {
                if (component is T found) return found;
            }
            return null;
        }

        /// <summary>The host's way to give the camera a pipeline component; one of each type.</summary>
        public T AddCinemachineComponent<T>() where T : CinemachineComponentBase
        {
            var component = GetCinemachineComponent<T>();
            if (component != null) return component;
            component = Component.Create<T>(gameObject);
            pipeline.Add(component);
            return component;
        }
    }

    public abstract class CinemachineComponentBase : MonoBehaviour
    {
    }

    public class CinemachineBasicMultiChannelPerlin : CinemachineComponentBase
    {
        public float m_AmplitudeGain = 1f;
        public float m_FrequencyGain = 1f;
    }
}
