/*
 * Checks that CM_Nois writes the amplitude and frequency gains of a virtual camera's multi-channel
 * Perlin noise stage on SetShake and zeroes both on StopShake. It also checks that each unusable
 * target leaves an existing noise stage alone while writing its own message to the captured
 * console output.
 */
using Cinemachine;
using UnityEngine;
using Xunit;

public class CM_NoisTests
{
    [Fact]
    public void ShakeStaysUntilStop()
    {
        var camera = new GameObject("Camera").AddComponent<CinemachineVirtualCamera>();
        var noise = camera.AddCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        var shaker = new GameObject("Shaker").AddComponent<CM_Nois>();

        // Gains are passed in amplitude, frequency order, so 2.5 lands in m_AmplitudeGain and 1.2
        // in m_FrequencyGain.
        shaker.SetShake(camera.gameObject, 2.5f, 1.2f);
        Assert.Equal((2.5f, 1.2f), (noise.m_AmplitudeGain, noise.m_FrequencyGain));

        shaker.StopShake(camera.gameObject);
        Assert.Equal((0f, 0f), (noise.m_AmplitudeGain, noise.m_FrequencyGain));
    }

    [Fact]
    public void EachMissingPartWarnsAndChangesNothing()
    {
        var shaker = new GameObject("Shaker").AddComponent<CM_Nois>();
        var noisy = new GameObject("Noisy").AddComponent<CinemachineVirtualCamera>();
        var noise = noisy.AddCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        noise.m_AmplitudeGain = 0.7f;
        noise.m_FrequencyGain = 0.3f;
        using var log = new Log();

        // A null object, an object with no virtual camera, and a camera with no Perlin stage: none
        // is the camera set up above, so its 0.7 and 0.3 must survive.
        shaker.SetShake(null, 2f, 2f);
        shaker.SetShake(new GameObject("NoCamera"), 2f, 2f);
        shaker.SetShake(new GameObject("NoNoise").AddComponent<CinemachineVirtualCamera>().gameObject, 2f, 2f);

        Assert.Equal((0.7f, 0.3f), (noise.m_AmplitudeGain, noise.m_FrequencyGain));
        Assert.Contains("VirtualCameraがnullです", log.Output);
        Assert.Contains("CinemachineVirtualCameraが見つかりません", log.Output);
        Assert.Contains("BasicMultiChannelPerlinが追加されていません", log.Output);
    }
}
