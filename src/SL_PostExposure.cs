/*
 * Binds a UI slider to the Post Exposure of a URP Volume's Color Adjustments, mapping slider
 * values linearly onto 0 to maxExposure. Start checks the volume, then the override, then the
 * slider, falling back to a Slider on the same object. The listener is registered only if all
 * three are found.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

public class SL_PostExposure : MonoBehaviour
{
    [Header("PostExposureの最大値を指定（例：2.0fなど）")]
    public float maxExposure = 1.0f;

    [Header("対象のVolume（Color Adjustmentsを含む）")]
    public Volume volume;

    [Header("操作するスライダー")]
    public Slider slider;

    private ColorAdjustments colorAdjustments;

    void Start()
    {
        if (volume == null)
        {
            Debug.LogError("SliderColorExposure: Volumeが指定されていません。");
            return;
        }

        if (!volume.profile.TryGet<ColorAdjustments>(out colorAdjustments))
        {
            Debug.LogError("SliderColorExposure: VolumeにColorAdjustmentsが見つかりません。");
            return;
        }

        if (slider == null)
        {
            slider = GetComponent<Slider>();
            if (slider == null)
            {
                Debug.LogError("SliderColorExposure: Sliderが指定もアタッチもされていません。");
                return;
            }
        }

        // 初期値をスライダーに反映
        slider.value = Mathf.InverseLerp(0f, maxExposure, colorAdjustments.postExposure.value);

        // イベント登録
        slider.onValueChanged.AddListener(OnSliderValueChanged);
    }

    void OnSliderValueChanged(float value)
    {
        if (colorAdjustments != null)
        {
            colorAdjustments.postExposure.value = Mathf.Lerp(0f, maxExposure, value);
        }
    }
}
