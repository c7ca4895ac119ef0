/*
 * Sets or clears Perlin noise gains on a Cinemachine virtual camera to shake it. If the object,
 * the camera component or the noise stage is missing, a warning is logged and nothing changes.
 */
using UnityEngine;
using Cinemachine;

public class CM_Nois : MonoBehaviour
{
    public void SetShake(GameObject virtualCameraObject, float amplitude, float frequency)
    {
        if (virtualCameraObject == null)
        {
            Debug.LogWarning("VirtualCameraがnullです");
            return;
        }

        var cam = virtualCameraObject.GetComponent<CinemachineVirtualCamera>();
        if (cam == null)
        {
            Debug.LogWarning("CinemachineVirtualCameraが見つかりません");
            return;
        }

        var noise = cam.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        if (noise == null)
        {
            Debug.LogWarning("BasicMultiChannelPerlinが追加されていません");
            return;
        }

        noise.m_AmplitudeGain = amplitude;
        noise.m_FrequencyGain = frequency;
    }

    public void StopShake(GameObject virtualCameraObject)
    {
        // Zero amplitude and frequency gains stop the shake, and SetShake's checks and warnings
        // still apply.
        SetShake(virtualCameraObject, 0f, 0f);
    }
}
